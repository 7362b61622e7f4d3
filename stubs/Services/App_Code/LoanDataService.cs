// Stands in for the loan data service that the loan approval form queries: one credit report file
// per loan, named <loan number>.<any extension>, in a folder of its own, App_Data/LoanCreditReports.
// GetLoanData answers with the file's name and its bytes (base64 on the wire) in creditInfo.
using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;

[WebService(Namespace = "http://tempuri.org/")]
public class LoanDataService : WebService
{
    [WebMethod]
    [SoapDocumentMethod("http://tempuri.org/GetLoanData")]
    public LoanData GetLoanData(string loanNumber)
    {
        string folder = Server.MapPath("~/App_Data/LoanCreditReports");
        string[] reports = Directory.GetFiles(folder, loanNumber + ".*");
        if (reports.Length == 0)
            throw new FileNotFoundException("No credit report for loan '" + loanNumber + "' in " + folder);

        LoanData loan = new LoanData();
        loan.creditInfo = new CreditInfo();
        loan.creditInfo.creditFile = Path.GetFileName(reports[0]);
        loan.creditInfo.fileContents = File.ReadAllBytes(reports[0]);
        return loan;
    }
}

public class LoanData
{
    public CreditInfo creditInfo;
}

public class CreditInfo
{
    public string creditFile;
    public byte[] fileContents;
}
