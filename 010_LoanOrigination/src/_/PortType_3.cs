/*
 * Declares a public one-way port type whose single operation, Operation_1, carries a credit
 * response RESPONSE_GROUP message. It matches PortType_2, except that it uses the response message
 * type instead of the request type and has public rather than internal access.
 */
namespace @_ {
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"Operation_1", new System.Type[] {typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, @"")]
    public sealed class PortType_3 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
        
        public PortType_3(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_3(PortType_3 p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PortType_3 tmp = new PortType_3(this);
            return tmp;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations.Add(@"Operation_1", Operation_1);
                return operations;
            }
        }
        
        // OneWay flow with null as the response type, because the operation carries only the one
        // message listed in the PortTypeOperation attribute.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo(@"Operation_1",System.Web.Services.Description.OperationFlow.OneWay,typeof(PortType_3),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP),null, new System.Type[0], new string[0]);
    }
}
