// Stands in for SharePoint's FriendlyNameAttribute (Microsoft.SharePoint.WebPartPages): the name
// the tool pane shows for a web part property.
using System;

namespace Microsoft.SharePoint.WebPartPages
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FriendlyNameAttribute : Attribute
    {
        public FriendlyNameAttribute(string displayName)
        {
        }
    }
}
