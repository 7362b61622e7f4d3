// Stands in for InfoPath's secondary data sources and their web service query connections
// (DataSources, DataSource.QueryConnection, WebServiceConnection) and the form's NamespaceManager.
// A manifest.xsf element <webServiceConnection name data serviceUrl soapAction/> names a data
// source: data is its XML in the template folder (dfs:myFields with dfs:queryFields and
// dfs:dataFields). Execute posts the query fields as the body of a SOAP request to serviceUrl and
// puts the response body's content in the data fields; a SOAP fault throws with its faultstring.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml;
using Microsoft.Office.InfoPath;

namespace Microsoft.Office.InfoPath
{
    public abstract partial class XmlFormHostItem
    {
        public DataSourceCollection DataSources
        {
            get { return host.DataSources; }
        }

        // The namespace prefixes the form template declares.
        public XmlNamespaceManager NamespaceManager
        {
            get { return host.NamespaceManager; }
        }
    }

    public sealed partial class DataSource
    {
        internal DataSource(XmlDocument document, DataConnection queryConnection)
            : this(document)
        {
            QueryConnection = queryConnection;
        }

        public DataConnection QueryConnection { get; private set; }
    }

    public sealed class DataSourceCollection
    {
        private readonly Dictionary<string, DataSource> sources = new Dictionary<string, DataSource>();

        public DataSource this[string name]
        {
            get
            {
                DataSource source;
                if (!sources.TryGetValue(name, out source))
                    throw new ArgumentException("The form template has no data source " + name, "name");
                return source;
            }
        }

        internal void Add(string name, DataSource source)
        {
            sources.Add(name, source);
        }
    }

    public sealed class WebServiceConnection : DataConnection
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Dfs = "http://schemas.microsoft.com/office/infopath/2003/dataFormSolution";
        private readonly XmlDocument document;
        private readonly string serviceUrl;
        private readonly string soapAction;

        internal WebServiceConnection(string name, XmlDocument document, string serviceUrl, string soapAction)
            : base(name)
        {
            this.document = document;
            this.serviceUrl = serviceUrl;
            this.soapAction = soapAction;
        }

        public override void Execute()
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(new NameTable());
            ns.AddNamespace("dfs", Dfs);
            ns.AddNamespace("soap", Soap);

            XmlDocument request = new XmlDocument();
            request.LoadXml("<soap:Envelope xmlns:soap='" + Soap + "'><soap:Body/></soap:Envelope>");
            foreach (XmlNode field in document.SelectSingleNode("/dfs:myFields/dfs:queryFields", ns).ChildNodes)
                request.DocumentElement.FirstChild.AppendChild(request.ImportNode(field, true));

            HttpWebRequest call = (HttpWebRequest)WebRequest.Create(serviceUrl);
            call.Method = "POST";
            call.ContentType = "text/xml; charset=utf-8";
            call.Headers.Add("SOAPAction", "\"" + soapAction + "\"");
            using (Stream body = call.GetRequestStream())
                request.Save(body);

            XmlDocument response = new XmlDocument();
            try
            {
                using (WebResponse answer = call.GetResponse())
                using (Stream body = answer.GetResponseStream())
                    response.Load(body);
            }
            catch (WebException e) when (e.Response != null && e.Response.ContentType.StartsWith("text/xml"))
            {
                using (Stream body = e.Response.GetResponseStream())
                    response.Load(body);
                XmlNode fault = response.SelectSingleNode("/soap:Envelope/soap:Body/soap:Fault/faultstring", ns);
                if (fault == null)
                    throw;
                throw new WebException(Name + ": " + fault.InnerText, e);
            }

            XmlNode dataFields = document.SelectSingleNode("/dfs:myFields/dfs:dataFields", ns);
            dataFields.RemoveAll();
            foreach (XmlNode node in response.SelectSingleNode("/soap:Envelope/soap:Body", ns).ChildNodes)
                dataFields.AppendChild(document.ImportNode(node, true));
        }
    }
}

namespace InfoPath
{
    public sealed partial class FormHost
    {
        internal DataSourceCollection DataSources { get; private set; }
        internal XmlNamespaceManager NamespaceManager { get; private set; }

        // The secondary data sources; each one's query connection is also a data connection.
        private void AddDataSources(XmlElement root, XmlNamespaceManager namespaces)
        {
            NamespaceManager = namespaces;
            DataSources = new DataSourceCollection();
            foreach (XmlElement source in root.SelectNodes("webServiceConnection"))
            {
                XmlDocument data = new XmlDocument();
                data.XmlResolver = null;
                data.Load(Path.Combine(templateFolder, source.GetAttribute("data")));
                WebServiceConnection connection = new WebServiceConnection(source.GetAttribute("name"), data,
                    source.GetAttribute("serviceUrl"), source.GetAttribute("soapAction"));
                DataConnections.Add(connection);
                DataSources.Add(source.GetAttribute("name"), new DataSource(data, connection));
            }
        }
    }
}
