// Stands in for SharePoint's SPSecurity and SPException. There is one identity here, so elevated
// code just runs.
using System;

namespace Microsoft.SharePoint
{
    public static class SPSecurity
    {
        public delegate void CodeToRunElevated();

        public static void RunWithElevatedPrivileges(CodeToRunElevated secureCode)
        {
            secureCode();
        }
    }

    public class SPException : Exception
    {
        public SPException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
