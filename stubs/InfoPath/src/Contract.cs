// Stands in for the add-in contracts that InfoPath form code is built against
// (Microsoft.VisualStudio.Tools.Applications.Contract and System.AddIn.Contract, which Mono lacks):
// the entry point mark on the form code class and the argument array its constructor takes.
using System;

namespace Microsoft.VisualStudio.Tools.Applications.Contract
{
    // Marks the class the form host creates when the form opens.
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EntryPointAttribute : Attribute
    {
        public EntryPointAttribute(int index)
        {
        }
    }
}

namespace System.AddIn.Contract.Collections
{
    // What the host hands the form code's constructor; here the host's open form itself.
    public interface IRemoteArgumentArrayContract
    {
    }
}
