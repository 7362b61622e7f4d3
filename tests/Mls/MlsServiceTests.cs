/*
 * Posts SOAP 1.1 PropertyData requests to MLS_Service.asmx and checks both a normal answer and a
 * fault. The requests go to a web server process that the MlsSite fixture starts once for the
 * whole test class. The constructor joins the server's base URL with the service page. Soap builds
 * the envelope around an MLS number, and Post sends it with the SOAP headers, returning the
 * response body or throwing WebException on an error status.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // The 001 site folder served by the web server stand-in.
    public sealed class MlsSite : IDisposable
    {
        /// <summary>
        /// Started when xUnit creates the fixture, before any test of the class runs; the
        /// WebServerProcess constructor blocks until the server prints its Listening line.
        /// </summary>
        public WebServerProcess Server { get; } = new WebServerProcess(WebServerProcess.Root("001_part"));

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class MlsServiceTests : IClassFixture<MlsSite>
    {
        /// <summary>
        /// Response elements are in this namespace, so every lookup must qualify names with it; an
        /// unqualified Element lookup would find nothing and the cast would give null.
        /// </summary>
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        readonly string url;

        public MlsServiceTests(MlsSite site)
        {
            url = site.Server.BaseUrl + "MLS_Service.asmx";
        }

        /// <summary>
        /// PropertyData and its MLS_Number child sit in the tempuri default namespace, the same URI
        /// that the SOAPAction header in Post carries.
        /// </summary>
        static string Soap(string number)
        {
            return "<?xml version='1.0' encoding='utf-8'?><soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'>"
                + "<soap:Body><PropertyData xmlns='http://tempuri.org/'><MLS_Number>" + number + "</MLS_Number></PropertyData>"
                + "</soap:Body></soap:Envelope>";
        }

        static string Post(string url, string envelope)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                // SOAP 1.1 sends the action URI in double quotes; an ASMX service uses this header
                // to choose the web method.
                client.Headers["SOAPAction"] = "\"http://tempuri.org/PropertyData\"";
                return client.UploadString(url, envelope);
            }
        }

        [Fact]
        public void SoapCallReturnsThePropertyOfAKnownNumber()
        {
            XElement result = XDocument.Parse(Post(url, Soap("1003"))).Descendants(Tempuri + "PropertyDataResult").Single();
            Assert.Equal("7 Orchard Lane", (string)result.Element(Tempuri + "StreetAddress"));
            Assert.Equal("1954", (string)result.Element(Tempuri + "StructureBuiltYear"));
            Assert.Equal("1003", (string)result.Element(Tempuri + "MLS_Number"));
        }

        [Fact]
        public void UnknownNumberAnswersWithAClientFault()
        {
            // A SOAP fault arrives with HTTP 500, which WebClient raises as WebException; the
            // response body still holds the fault envelope, read below.
            WebException error = Assert.Throws<WebException>(() => Post(url, Soap("9999")));
            HttpWebResponse response = (HttpWebResponse)error.Response;
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            string fault = new StreamReader(response.GetResponseStream()).ReadToEnd();
            Assert.Contains("soap:Client", fault);
            Assert.Contains("No property has the MLS number 9999.", fault);
        }
    }
}
