/*
 * Shared workflow settings are kept as public static fields: absolute XSL stylesheet paths, a
 * forecast identifier, a log file name, XML namespace URIs for loan application, credit request
 * and credit response documents, and two integer error statuses. The fields are static but not
 * readonly, so any code can reassign one at runtime, and later reads see the new value.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Win32;
using System.Xml.Schema;
using System.Resources;
using System.Security;

using System.Web;


using System.Reflection.Emit;

using System.Security.Principal;


namespace LoanApplicationStateMachine
{
    public class Constants
    {
        /// <summary>
        /// An instance gives no access to these values, because every field is static.
        /// </summary>
        public Constants() { }

        //Constants
        public static string OpenXmlForecastToAppForecast_Xsl = "C:\\SupplierCollaborationToolkit\\SupplierCollaborationSolution\\Xsl\\OpenXmlForecastToAppForecast.xsl";
        public static string SimpleNotificationToRosettaNetNotification_Xsl = "C:\\SupplierCollaborationToolkit\\SupplierCollaborationSolution\\Xsl\\SimpleNotificationToRosettaNetNotification.xsl";
        public static string OpenXmlAssortmentPlanToAppInventoryPlan_Xsl = "C:\\SupplierCollaborationToolkit\\SupplierCollaborationSolution\\Xsl\\OpenXmlAssortmentPlanToAppInventoryPlan.Xsl";
        public static string ForecastIdentifier = "BikeMart_Forecast";
        public static string OpenXmlForecastReplyToAppForecastReply_Xsl = "C:\\SupplierCollaborationToolkit\\SupplierCollaborationSolution\\Xsl\\OpenXmlForecastReplyToAppForecastReply.xsl";
        public static string SimpleNotificationReplyToRosettaNetNotificationReply_Xsl = "C:\\SupplierCollaborationToolkit\\SupplierCollaborationSolution\\Xsl\\SimpleNotificationReplyToRosettaNetNotificationReply.xsl";

        public static string LogFileName = "LoanOriginationWorkflow.log";

        /// <summary>
        /// XML namespace URIs match only as exact strings, so any change here must agree with the
        /// documents character for character.
        /// </summary>
        public static string LoanApplicationXmlNamespace = @"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION";                        
                                       

        public static string CreditRequestXmlNamespace = @"http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP";                                    

        public static string CreditResponseXmlNamespace = @"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP";                                    

        //Error statuses
        public static int InternalErrorStatus = 15;
        public static int ExpiredErrorStatus = 16;
    }
}
