// Stands in for the credit bureau's web service that the credit orchestration calls: one credit
// report file per SSN, named <ssn>.<any extension>, in a folder of its own, App_Data/CreditReports.
// GetCreditReport answers with the file's name, its bytes in base64 and its dates, and the request
// id it was given.
using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[WebService(Namespace = CreditBureau.Namespace)]
public class CreditBureau : WebService
{
    public const string Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/";

    [WebMethod]
    [SoapDocumentMethod(Namespace + "GetCreditReport", ParameterStyle = SoapParameterStyle.Bare)]
    [return: XmlElement("CreditResponse")]
    public CreditResponse GetCreditReport(CreditRequest CreditRequest)
    {
        string folder = Server.MapPath("~/App_Data/CreditReports");
        string[] reports = Directory.GetFiles(folder, CreditRequest.ssn + ".*");
        if (reports.Length == 0)
            throw new FileNotFoundException("No credit report for SSN '" + CreditRequest.ssn + "' in " + folder);

        CreditResponse response = new CreditResponse();
        response.CreditReportFirstIssuedDate = File.GetCreationTime(reports[0]).ToString("yyyy-MM-dd");
        response.CreditReportLastUpdatedDate = File.GetLastWriteTime(reports[0]).ToString("yyyy-MM-dd");
        response.requestID = CreditRequest.requestID;
        response.fileName = Path.GetFileName(reports[0]);
        response.fileContents = Convert.ToBase64String(File.ReadAllBytes(reports[0]));
        return response;
    }
}

[XmlRoot(Namespace = CreditBureau.Namespace)]
[XmlType(Namespace = CreditBureau.Namespace)]
public class CreditRequest
{
    public string ssn;
    public string requestID;
}

[XmlRoot(Namespace = CreditBureau.Namespace)]
[XmlType(Namespace = CreditBureau.Namespace)]
public class CreditResponse
{
    public string CreditReportFirstIssuedDate;
    public string CreditReportLastUpdatedDate;
    public string requestID;
    public string fileName;
    public string fileContents;
}
