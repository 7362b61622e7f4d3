// Stands in for the products service that BizTalk publishes from the product orchestration:
// GetProducts takes a MISMO LOAN_APPLICATION and answers with an Output document in the loan
// application's namespace: Blackout (the ProductsBlackout app setting) and, outside a blackout,
// the products of App_Data/Products.xml that fit the loan's mortgage type and base loan amount
// (a value the loan leaves empty does not narrow the choice).
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

[WebService(Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/")]
public class LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService : WebService
{
    const string LoanNamespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION";

    [WebMethod]
    [SoapDocumentMethod("http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService/GetProducts")]
    [return: XmlElement("part")]
    public string GetProducts([XmlElement(Namespace = LoanNamespace)] Loan LOAN_APPLICATION)
    {
        bool blackout = ConfigurationManager.AppSettings["ProductsBlackout"] == "true";
        MortgageTerms terms = LOAN_APPLICATION.MORTGAGE_TERMS ?? new MortgageTerms();

        StringWriter text = new StringWriter();
        using (XmlWriter output = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
        {
            output.WriteStartElement("Output", LoanNamespace);
            output.WriteElementString("Blackout", LoanNamespace, blackout ? "true" : "false");
            if (!blackout)
            {
                XmlDocument products = new XmlDocument();
                products.Load(Server.MapPath("~/App_Data/Products.xml"));
                foreach (XmlElement product in products.SelectNodes("/Products/Product"))
                {
                    if (Fits(product, terms))
                    {
                        output.WriteStartElement("Product", LoanNamespace);
                        foreach (string name in new[] { "ProductName", "InterestRatePercent", "MinimumAmortizationTerm", "MaximumAmortizationTerm" })
                            output.WriteElementString(name, LoanNamespace, product.GetAttribute(name));
                        output.WriteEndElement();
                    }
                }
            }
            output.WriteEndElement();
        }
        return text.ToString();
    }

    static bool Fits(XmlElement product, MortgageTerms terms)
    {
        if (!string.IsNullOrEmpty(terms.MortgageType) && terms.MortgageType != product.GetAttribute("MortgageType"))
            return false;
        if (string.IsNullOrEmpty(terms.BaseLoanAmount))
            return true;
        decimal amount = decimal.Parse(terms.BaseLoanAmount, CultureInfo.InvariantCulture);
        return amount >= decimal.Parse(product.GetAttribute("MinimumLoanAmount"), CultureInfo.InvariantCulture)
            && amount <= decimal.Parse(product.GetAttribute("MaximumLoanAmount"), CultureInfo.InvariantCulture);
    }

    // The parts of the LOAN_APPLICATION that the choice reads.
    [XmlType(Namespace = LoanNamespace)]
    public class Loan
    {
        public MortgageTerms MORTGAGE_TERMS;
    }

    [XmlType(Namespace = LoanNamespace)]
    public class MortgageTerms
    {
        [XmlAttribute]
        public string MortgageType;

        [XmlAttribute]
        public string BaseLoanAmount;
    }
}
