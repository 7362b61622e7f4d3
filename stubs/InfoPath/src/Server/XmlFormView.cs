// Stands in for Forms Services' XmlFormView control (Microsoft.Office.InfoPath.Server.Controls),
// which shows a browser form on a page. As the page renders it raises Initialize, then opens in the
// form host a new form of the template at XsnLocation, or the saved form at XmlLocation with the
// template named by the href of the form's mso-infoPathSolution processing instruction; the
// InputParameters of Initialize reach the form code's Loading event. A location is a URL of the
// site, found under the ASP.NET application's folder, which is also the folder the form's submit
// connections save under. The form shows as its view, its form state and its XML, with a Close
// button; a request carrying that button (the control's UniqueID set to "Close") raises Close.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Xml;
using InfoPath;

namespace Microsoft.Office.InfoPath.Server.Controls
{
    public class InitializeEventArgs : EventArgs
    {
        private readonly Dictionary<string, string> inputParameters = new Dictionary<string, string>();

        public IDictionary<string, string> InputParameters
        {
            get { return inputParameters; }
        }
    }

    public class XmlFormView : Control
    {
        public string XsnLocation { get; set; }

        public string XmlLocation { get; set; }

        // Where the form is saved to.
        public string SaveLocation { get; set; }

        public event EventHandler<InitializeEventArgs> Initialize;

        public event EventHandler Close;

        protected override void Render(HtmlTextWriter writer)
        {
            if (HttpContext.Current.Request[UniqueID] == "Close")
            {
                if (Close != null)
                    Close(this, EventArgs.Empty);
                return;
            }

            string form = null;
            string template = XsnLocation;
            if (!string.IsNullOrEmpty(XmlLocation))
            {
                form = SiteFile(XmlLocation);
                template = TemplateOf(form);
            }
            InitializeEventArgs e = new InitializeEventArgs();
            if (Initialize != null)
                Initialize(this, e);
            FormHost host = new FormHost(SiteFile(template)) { IsBrowser = true, SiteFolder = HttpRuntime.AppDomainAppPath };
            host.Open(form, e.InputParameters);

            writer.AddAttribute("class", "xmlformview");
            writer.AddAttribute("title", form == null ? template : XmlLocation);
            writer.AddAttribute("savelocation", SaveLocation);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.RenderBeginTag(HtmlTextWriterTag.H3);
            writer.WriteEncodedText(host.CurrentViewName);
            writer.RenderEndTag();
            foreach (DictionaryEntry entry in host.Form.FormState)
                RenderInput(writer, "hidden", entry.Key.ToString(), Convert.ToString(entry.Value));
            writer.Write("<xml>" + host.Form.MainDataSource.CreateNavigator().OuterXml + "</xml>");
            RenderInput(writer, "submit", UniqueID, "Close");
            writer.RenderEndTag();
        }

        private static void RenderInput(HtmlTextWriter writer, string type, string name, string value)
        {
            writer.AddAttribute("type", type);
            writer.AddAttribute("name", name);
            writer.AddAttribute("value", value);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        private static string SiteFile(string url)
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, Uri.UnescapeDataString(new Uri(url).AbsolutePath).TrimStart('/'));
        }

        // A saved form names its template as <?mso-infoPathSolution ... href="url"?>.
        private static string TemplateOf(string form)
        {
            XmlDocument data = new XmlDocument();
            data.XmlResolver = null;
            data.Load(form);
            XmlNode solution = data.SelectSingleNode("/processing-instruction('mso-infoPathSolution')");
            if (solution == null)
                throw new InvalidOperationException(form + " names no form template.");
            XmlDocument pseudoAttributes = new XmlDocument();
            pseudoAttributes.LoadXml("<solution " + solution.Value + "/>");
            return pseudoAttributes.DocumentElement.GetAttribute("href");
        }
    }
}
