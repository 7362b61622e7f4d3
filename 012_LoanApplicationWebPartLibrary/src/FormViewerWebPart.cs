/*
 * Hosts an InfoPath browser form inside a SharePoint page and chooses, per request, whether to
 * open a blank form or reload a saved one. CreateChildControls reads the form name from the query
 * string under the configured parameter key. When the name passes IsFormFileName, the saved XML
 * file in the form library is loaded; otherwise a new form is started from the template. Both
 * paths point saving at the library. Closing the form redirects to the current site, and disposing
 * the part disposes the form control once.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.WebPartPages;
using Microsoft.Office.InfoPath.Server.Controls;
using Microsoft.Office.InfoPath.Server;

namespace LoanApplicationWebPartLibrary {
    /// <summary>
    /// Web part whose three personalizable settings are entered in the tool pane and read when the
    /// child controls are built.
    /// </summary>
    [Guid("42d99e29-65c5-448e-a52a-0d1bf4b4815f")]
    public class FormViewerWebPart : System.Web.UI.WebControls.WebParts.WebPart {
        #region Members
        /// <summary>
        /// Created in CreateChildControls and disposed in Dispose(bool); null until the child
        /// controls are built.
        /// </summary>
        private XmlFormView formViewControl;
        private string formLibraryUrl = string.Empty;
        private string formTemplateUrl = string.Empty;
        private string formNameParameter = string.Empty;
        /// <summary>
        /// Set after the first Dispose(bool) so the form control is not disposed twice.
        /// </summary>
        private bool disposed = false;
        #endregion

        #region Properties
        /// <summary>
        /// Library address relative to the server root; it is appended to the scheme, host and port
        /// from GetVirtualPath.
        /// </summary>
        [FriendlyNameAttribute("Form library url"),
        Category("Form configuration"),
        Personalizable(true),
        System.ComponentModel.DefaultValue(""),
        Themeable(false),
        UrlProperty,
        WebBrowsable(true),
        Description("Enter the url of the form library.")]
        public string FormLibraryUrl {
            get {
                return formLibraryUrl;
            }
            set {
                formLibraryUrl = value;
            }
        }

        [FriendlyNameAttribute("Form template url"),
        Category("Form configuration"),
        System.ComponentModel.DefaultValue(""),
        Personalizable(true),
        Themeable(false),
        UrlProperty,
        WebBrowsable(true),
        Description("Enter the url of the form template.")]
        public string FormTemplateUrl {
            get {
                return formTemplateUrl;
            }
            set {
                formTemplateUrl = value;
            }
        }

        /// <summary>
        /// Name of the query string key, not the form name itself; the key's value is read on each
        /// request.
        /// </summary>
        [FriendlyNameAttribute("Query string parameter"),
        Category("Form configuration"),
        System.ComponentModel.DefaultValue(""),
        Personalizable(true),
        Themeable(false),
        WebBrowsable(true),
        Description("Enter the query parameter that contains the name of the form.")]
        public string FormNameParameter {
            get {
                return formNameParameter;
            }
            set {
                formNameParameter = value;
            }
        }
        #endregion

        #region Eventhandlers
        /// <summary>
        /// Handles the XmlFormView initialization. When form 
        /// successfully initializes, we set input parameters 
        /// (like the save location).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void XmlFormView1_Initialize(object sender, InitializeEventArgs e) {
            // Builds the same library address as CreateChildControls and passes it to the form as
            // its SaveLocation input parameter.
            string host = GetVirtualPath();
            string saveLocation = Path.Combine(host, FormLibraryUrl);
            e.InputParameters["SaveLocation"] = saveLocation;
        }
        #endregion

        protected override void CreateChildControls() {
            string template = string.Empty, xmlForm = string.Empty, parameter = string.Empty;

            formViewControl = new XmlFormView();
            formViewControl.Initialize += new EventHandler<InitializeEventArgs>(XmlFormView1_Initialize);
            formViewControl.Close += new EventHandler(formViewControl_Close);

            // Null when the request lacks this key, which sends control to the new-form branch.
            parameter = this.Page.Request.QueryString[FormNameParameter];

            string listVirtualPath = GetVirtualPath();
            string saveLocation = Path.Combine(listVirtualPath, FormLibraryUrl);

            //Check if we are loading an existing form.

            if (!(parameter == null || parameter.Length == 0) && IsFormFileName(parameter)) {
                // For a parameter of app1, this gives the library address followed by /app1.xml.
                xmlForm = string.Format("{0}/{1}.xml", saveLocation, parameter);
                formViewControl.XmlLocation = xmlForm;

                //We must also set the save location,
                //since saving will not happen on an existing form 
                //if not.
                formViewControl.SaveLocation = saveLocation;
            } else {
                // No usable form name, so a new form is opened from the template address.
                template = Path.Combine(listVirtualPath, FormTemplateUrl);
                formViewControl.XsnLocation = template;
                formViewControl.SaveLocation = saveLocation;
            }

            // The form control is added only after its locations are set.
            this.Controls.Add(formViewControl);
        }

        private void formViewControl_Close(object sender, EventArgs e) {
            string location = SPContext.Current.Web.Url;
            // Passing false lets the current request finish instead of ending the response at
            // once.
            Page.Response.Redirect(location, false);
        }

        /// <summary>
        /// Accepts a name only if neither the raw nor the URL-decoded text has a slash or backslash
        /// and the decoded text is not made only of dots. For example, loan%2F1 decodes to loan/1
        /// and is rejected, and .. trims to empty and is rejected.
        /// </summary>
        private static bool IsFormFileName(string name) {
            char[] separators = new char[] { '/', '\\' };
            string decoded = HttpUtility.UrlDecode(name);
            return name.IndexOfAny(separators) < 0
                && decoded.IndexOfAny(separators) < 0
                && decoded.Trim('.').Length > 0;
        }

        private string GetVirtualPath() {
            UriBuilder uriBuilder = new UriBuilder();
            uriBuilder.Host = Page.Request.Url.Host;
            uriBuilder.Scheme = Page.Request.Url.Scheme;
            uriBuilder.Port = Page.Request.Url.Port;
            string listVirtualPath = uriBuilder.Uri.ToString();

            return listVirtualPath;
        }

        /// <summary>
        /// Dispose of resources, if they are allocated.
        /// </summary>
        #region Idisposable
        public override void Dispose() {
            Dispose(true);
            base.Dispose();
            // The finalizer is suppressed because the managed form control is already released
            // here.
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing) {
            if (!this.disposed) {
                if (disposing && formViewControl != null) {
                    formViewControl.Dispose(); //Dispose the WSS XmlFormView  
                }
                disposed = true;
            }
        }
        #endregion
    }
}
