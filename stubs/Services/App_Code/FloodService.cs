// Stands in for the flood service that BizTalk publishes from the loan origination orchestration:
// GetFloodData keeps each FLOOD_REQUEST it receives as a file of its own in App_Data/FloodRequests.
// The operation is one-way for its callers; here it answers with an empty response, because Mono's
// System.Web cannot queue a one-way method's work item (WorkItem.Post is not supported on Mono).
using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

[WebService(Namespace = LoanOrigination_Flood_FloodService.FloodNamespace)]
public class LoanOrigination_Flood_FloodService : WebService
{
    const string FloodNamespace = "http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST";

    [WebMethod]
    [SoapDocumentMethod(FloodNamespace + "/LoanOrigination_Flood_FloodService/GetFloodData", RequestNamespace = FloodNamespace)]
    public void GetFloodData([XmlAnyElement("FLOOD_REQUEST", Namespace = FloodNamespace)] XmlElement FLOOD_REQUEST)
    {
        string folder = Server.MapPath("~/App_Data/FloodRequests");
        Directory.CreateDirectory(folder);
        XmlDocument request = new XmlDocument();
        request.AppendChild(request.ImportNode(FLOOD_REQUEST, true));
        request.Save(Path.Combine(folder, DateTime.UtcNow.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".xml"));
    }
}
