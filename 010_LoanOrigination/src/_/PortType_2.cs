/*
 * Declares an internal one-way port type whose single operation, Operation_1, carries a credit
 * request REQUEST_GROUP message. Because the operation is one-way, its OperationInfo passes null
 * as the response type. __access repeats the eInternal access given in the PortType attribute, so
 * the two must change together.
 */
namespace @_ {
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute(@"Operation_1", new System.Type[] {typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, @"")]
    internal sealed class PortType_2 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public PortType_2(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PortType_2(PortType_2 p) : 
                base(p) {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PortType_2 tmp = new PortType_2(this);
            return tmp;
        }
        
        // New table per read with the single Operation_1 entry, keyed by the same name the
        // PortTypeOperation attribute uses.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations.Add(@"Operation_1", Operation_1);
                return operations;
            }
        }
        
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo(@"Operation_1",System.Web.Services.Description.OperationFlow.OneWay,typeof(PortType_2),typeof(__messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP),null, new System.Type[0], new string[0]);
    }
}
