using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
/// <summary>
/// Web service that looks up property data by MLS number
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class MLS_Service : System.Web.Services.WebService
{

    public MLS_Service()
    {
    }

    [WebMethod]
    public PropertyDataInfo PropertyData(string MLS_Number)
    {
        // load the MLS lookup xml document
        XmlDocument xml = new XmlDocument();
        // Clearing the resolver stops the loader from fetching external entities or DTDs that the
        // lookup file refers to.
        xml.XmlResolver = null;
        XmlNodeList value = null;
        // The path resolves against this service's virtual directory, so the file must sit in its
        // XML folder.
        xml.Load(Server.MapPath("XML//MLSLookUp.xml"));
        XmlNodeList xmlnode = xml.SelectNodes("PropertyData/MLS_Data");
        // loop through node and get the MLS_Id and match for the number and get the node list for the child nodes

        foreach (XmlNode node in xmlnode)
        {
            // Every MLS_Data node must carry an MLS_Id attribute. If several match, the last one
            // wins; if none match, value stays null.
            if (node.Attributes.GetNamedItem("MLS_Id").Value == MLS_Number)
                value = node.ChildNodes;

        }
        if (value == null)
            throw new SoapException("No property has the MLS number " + MLS_Number + ".", SoapException.ClientFaultCode);
        // get the data about the peoperty information
        PropertyDataInfo objPropertyDataInfo = new PropertyDataInfo();
        // Child nodes map to fields by position, in the order assigned below. A ninth child
        // overruns the array, and fewer than eight leaves nulls that ToString cannot handle.
        string[] Val_node_Text = new string[8];
        int i = 0;
        foreach (XmlNode xmlnodedata in value)
        {
            Val_node_Text[i] = xmlnodedata.InnerText;
            i++;
        }
        // assign the properties to priopety data classs
        objPropertyDataInfo.StreetAddress = Val_node_Text[0].ToString();
        objPropertyDataInfo.City = Val_node_Text[1].ToString();
        objPropertyDataInfo.State = Val_node_Text[2].ToString();
        objPropertyDataInfo.County = Val_node_Text[3].ToString();
        objPropertyDataInfo.PostalCode = Val_node_Text[4].ToString();
        objPropertyDataInfo.BuildingStatusType = Val_node_Text[5].ToString();
        objPropertyDataInfo.FinancedNumberOfUnits = Val_node_Text[6].ToString();
        objPropertyDataInfo.StructureBuiltYear = Val_node_Text[7].ToString();
        objPropertyDataInfo.MLS_Number = MLS_Number;
        return objPropertyDataInfo;
    }

    // this structure is used to store the data and pass it back to the caller
    public struct PropertyDataInfo
    {
        public string StreetAddress;
        public string City;
        public string State;
        public string County;
        public string PostalCode;
        public string BuildingStatusType;
        public string FinancedNumberOfUnits;
        public string StructureBuiltYear;
        public string MLS_Number;
    }
}
