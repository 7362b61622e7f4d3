// Stands in for the credit service that BizTalk publishes from the loan origination orchestration:
// GetCreditData maps the MISMO REQUEST_GROUP with 010's MISMOCreditRequestToWebCreditRequest, asks
// the credit bureau stand-in of this site (CreditBureau.asmx) and maps its answer with
// WebCreditResponseToMISMOCreditResponse into the RESPONSE_GROUP it returns.
using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using LoanOrigination;
using Microsoft.Toolkit.LoanOrigination.Utils;
using Microsoft.XLANGs.BaseTypes;

[WebService(Namespace = __Credit_CreditService.RequestNamespace)]
public class __Credit_CreditService : WebService
{
    const string RequestNamespace = "http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP";
    const string ResponseNamespace = "http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP";

    [WebMethod]
    [SoapDocumentMethod(RequestNamespace + "/__Credit_CreditService/GetCreditData", RequestNamespace = RequestNamespace, ResponseNamespace = RequestNamespace)]
    [return: XmlAnyElement("RESPONSE_GROUP", Namespace = ResponseNamespace)]
    public XmlElement GetCreditData([XmlAnyElement("REQUEST_GROUP", Namespace = RequestNamespace)] XmlElement REQUEST_GROUP)
    {
        string creditRequest = Map(new MISMOCreditRequestToWebCreditRequest(), REQUEST_GROUP.OuterXml);
        CreditBureauClient bureau = new CreditBureauClient();
        bureau.Url = new Uri(Context.Request.Url, "CreditBureau.asmx").AbsoluteUri;
        CreditResponse creditResponse = bureau.GetCreditReport((CreditRequest)new XmlSerializer(typeof(CreditRequest)).Deserialize(new StringReader(creditRequest)));

        XmlDocument response = new XmlDocument();
        response.LoadXml(Map(new WebCreditResponseToMISMOCreditResponse(), Util.SerializeObject(creditResponse)));
        return response.DocumentElement;
    }

    // Runs a map's stylesheet over the message, as the orchestration's transform shape does.
    static string Map(TransformBase map, string message)
    {
        using (XmlReader xsl = XmlReader.Create(new StringReader(map.XmlContent)))
            return Util.TransformXmlString(message, xsl);
    }
}

// Calls the credit bureau stand-in with the CreditRequest message as the SOAP body.
[WebServiceBinding(Namespace = CreditBureau.Namespace)]
public class CreditBureauClient : SoapHttpClientProtocol
{
    [SoapDocumentMethod(CreditBureau.Namespace + "GetCreditReport", ParameterStyle = SoapParameterStyle.Bare)]
    [return: XmlElement("CreditResponse", Namespace = CreditBureau.Namespace)]
    public CreditResponse GetCreditReport([XmlElement(Namespace = CreditBureau.Namespace)] CreditRequest CreditRequest)
    {
        return (CreditResponse)Invoke("GetCreditReport", new object[] { CreditRequest })[0];
    }
}
