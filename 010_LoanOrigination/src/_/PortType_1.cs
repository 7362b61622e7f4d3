/*
 * Declares a public BizTalk port type with one request-response operation, GetCreditData. It takes
 * a message of the credit request REQUEST_GROUP message type and returns one of the credit
 * response RESPONSE_GROUP message type. The PortTypeOperation attribute and the static
 * GetCreditData OperationInfo describe the same operation with the same message types, so they
 * must be changed together.
 */
namespace @_ {
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, @"")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"GetCreditData", new System.Type[] {typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP), typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP)}, new string[0])]
    public sealed class PortType_1 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
        
        public PortType_1(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_1(PortType_1 p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PortType_1 tmp = new PortType_1(this);
            return tmp;
        }
        
        // Builds a new Hashtable on each read, keyed by operation name. Hashtable.Add throws on a
        // duplicate key, so every operation added here needs a distinct name.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations.Add(@"GetCreditData", GetCreditData);
                return operations;
            }
        }
        
        public static Microsoft.XLANGs.Core.OperationInfo GetCreditData = new Microsoft.XLANGs.Core.OperationInfo(@"GetCreditData",System.Web.Services.Description.OperationFlow.RequestResponse,typeof(PortType_1),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP), new System.Type[0], new string[0]);
    }
}
