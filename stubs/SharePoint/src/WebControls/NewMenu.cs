// Stands in for SharePoint's New menu of a list toolbar (NewMenu, MenuItemTemplate): it works on
// the list and web of the current request and renders its items as ie:menuitem tags.
using System.Web;
using System.Web.UI;

namespace Microsoft.SharePoint.WebControls
{
    public class NewMenu : Control
    {
        public SPWeb Web
        {
            get { return SPContext.Current.Web; }
        }

        public SPList List
        {
            get { return SPContext.Current.List; }
        }

        protected override void CreateChildControls()
        {
            AddMenuItems();
        }

        /// <summary>
        /// The stock item: the list's new item form, returning to its default view.
        /// </summary>
        protected virtual void AddMenuItems()
        {
            AddMenuItem("NewItem", "New Item", "", "Create a new item.", List.FormsUrl + "/NewForm.aspx?Source=" + SPContext.Current.Site.MakeFullUrl(List.DefaultViewUrl), "");
        }

        protected MenuItemTemplate AddMenuItem(string id, string displayName, string imageUrl, string description, string navigateUrl, string clientOnClickScript)
        {
            MenuItemTemplate item = new MenuItemTemplate();
            item.ID = id;
            item.Text = displayName;
            item.ImageUrl = imageUrl;
            item.Description = description;
            item.ClientOnClickNavigateUrl = navigateUrl;
            item.ClientOnClickScript = clientOnClickScript;
            Controls.Add(item);
            return item;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            EnsureChildControls();
            writer.Write("<menu>");
            RenderChildren(writer);
            writer.Write("</menu>");
        }
    }

    public class MenuItemTemplate : Control
    {
        public string Text { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public string ClientOnClickNavigateUrl { get; set; }
        public string ClientOnClickScript { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string onClick = string.IsNullOrEmpty(ClientOnClickScript) ? "window.location = '" + HttpUtility.JavaScriptStringEncode(ClientOnClickNavigateUrl) + "';" : ClientOnClickScript;
            writer.Write("<ie:menuitem id=\"" + HttpUtility.HtmlAttributeEncode(ID) + "\" text=\"" + HttpUtility.HtmlAttributeEncode(Text)
                + "\" description=\"" + HttpUtility.HtmlAttributeEncode(Description) + "\" iconSrc=\"" + HttpUtility.HtmlAttributeEncode(ImageUrl)
                + "\" onMenuClick=\"" + HttpUtility.HtmlAttributeEncode(onClick) + "\"></ie:menuitem>");
        }
    }
}
