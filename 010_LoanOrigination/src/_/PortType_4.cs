/*
 * Declares a public request-response port type with the same single operation as PortType_1.
 * GetCreditData takes the credit request REQUEST_GROUP message type and answers with the credit
 * response RESPONSE_GROUP message type.
 */
namespace @_ {
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"GetCreditData", new System.Type[] {typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP), typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, @"")]
    public sealed class PortType_4 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
        
        // Both constructors pass their arguments unchanged to BTXPortBase. Clone uses the copy
        // constructor to make a new instance from this one.
        public PortType_4(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_4(PortType_4 p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PortType_4 tmp = new PortType_4(this);
            return tmp;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations.Add(@"GetCreditData", GetCreditData);
                return operations;
            }
        }
        
        // The request type comes before the response type, in the same order as the type array of
        // the PortTypeOperation attribute. The operation name must match the key used in
        // OperationsInformation and the name in that attribute.
        public static Microsoft.XLANGs.Core.OperationInfo GetCreditData = new Microsoft.XLANGs.Core.OperationInfo(@"GetCreditData",System.Web.Services.Description.OperationFlow.RequestResponse,typeof(PortType_4),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP), new System.Type[0], new string[0]);
    }
}
