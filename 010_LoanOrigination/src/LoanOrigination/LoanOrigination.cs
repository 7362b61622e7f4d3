/*
 * Declares the contracts for a flood-data exchange in a loan workflow: three port types, a flood
 * response message type and a correlation type. PortType_1 exposes one public one-way operation
 * that carries a flood request. PortType_2 carries the same request internally, and PortType_3
 * carries the response message declared here. Each port type names its single operation both in an
 * attribute and in a static OperationInfo. LoanNumber_Corr lets the runtime match messages to an
 * instance by their loan number property.
 */
namespace LoanOrigination
{
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("GetFloodData", new global::System.Type[] {
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST)}, new string[] {
            })]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
    public sealed class PortType_1 : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        // Mirrors the ePublic access given in the PortTypeAttribute above, so the class-level and
        // attribute-level access stay the same.
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
        // The name "GetFloodData" must match the PortTypeOperationAttribute and the key used in
        // OperationsInformation. The flow is one-way, so only an inbound message type is supplied
        // and no reply type follows it.
        public static Microsoft.XLANGs.Core.OperationInfo GetFloodData = new Microsoft.XLANGs.Core.OperationInfo("GetFloodData",
            System.Web.Services.Description.OperationFlow.OneWay, typeof (PortType_1),
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST), null, new global::System.Type[] {
            }, new string[] {
            });

        // portInfo and the service proxy go straight to BTXPortBase, which holds all port state;
        // this class adds no fields of its own.
        public PortType_1(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) :
            base(portInfo, s)
        {
        }

        // Copy constructor used by Clone; all copying is left to the base, since there is nothing
        // else to copy.
        public PortType_1(PortType_1 p) :
            base(((global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase) (p)))
        {
        }

        public override global::Microsoft.XLANGs.Core.PortBase Clone()
        {
            // Returns a new PortType_1 built from this one through the copy constructor, typed as
            // PortBase as the override requires.
            PortType_1 c = new PortType_1(this);
            return c;
        }

        // The new modifier hides the base static property. Each read builds a fresh Hashtable, so
        // a caller can change the returned table without affecting later reads. Example:
        // OperationsInformation["GetFloodData"] yields the GetFloodData field.
        public static new System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable opInfo = new System.Collections.Hashtable();
                opInfo["GetFloodData"] = GetFloodData;
                return opInfo;
            }
        }
    }

    /// <summary>
    /// Flood response message with one part named "part" at index 0 whose content is
    /// RESPONSE_GROUP. The part name, index and wrapper type in this attribute must agree with
    /// those in __CreatePartWrappers.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic,
        global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",
        new global::System.Type[] {
        typeof(global::BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP)}, new string[] {
        "part"}, new global::System.Type[] {
        typeof(global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP__)}, 0, "http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP#RESPONSE_GROUP")]
    public sealed class
        __messagetype_BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        public global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP__ part;

        // Builds the typed wrapper and registers it with AddPart under the same name and index.
        // The base message can then find the part, while the public field gives typed access to
        // it.
        private void __CreatePartWrappers()
        {
            part =
                new
                    global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP__(this, "part", 0);
            this.AddPart("part", 0, ((global::Microsoft.XLANGs.BaseTypes.XLANGPart) (part)));
        }

        public __messagetype_BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP(
            string msgName, global::Microsoft.XLANGs.Core.Context ctx) :
            base(msgName, ctx)
        {
            // Runs after the base constructor has set the name and context, so every message built
            // this way has its part before first use.
            __CreatePartWrappers();
        }
    }

    /// <summary>
    /// Internal counterpart of PortType_1: it carries the same request message type, but its
    /// operation is named Operation_1 and its access is eInternal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new global::System.Type[] {
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST)}, new string[] {
            })]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PortType_2 : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1",
            System.Web.Services.Description.OperationFlow.OneWay, typeof (PortType_2),
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST), null, new global::System.Type[] {
            }, new string[] {
            });

        public PortType_2(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) :
            base(portInfo, s)
        {
        }

        public PortType_2(PortType_2 p) :
            base(((global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase) (p)))
        {
        }

        public override global::Microsoft.XLANGs.Core.PortBase Clone()
        {
            PortType_2 c = new PortType_2(this);
            return c;
        }

        public static new System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable opInfo = new System.Collections.Hashtable();
                // The key must equal the OperationInfo name "Operation_1". PortType_3 uses the
                // same name, but each class builds its own table, so the two do not clash.
                opInfo["Operation_1"] = Operation_1;
                return opInfo;
            }
        }
    }

    /// <summary>
    /// Internal one-way port type whose single operation carries the flood response message type
    /// declared above instead of the request.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new global::System.Type[] {
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP)}, new string[] {
            })]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PortType_3 : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1",
            System.Web.Services.Description.OperationFlow.OneWay, typeof (PortType_3),
            typeof(global::LoanOrigination.__messagetype_BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP), null, new global::System.Type[]
            {
                }, new string[] {
                });

        public PortType_3(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) :
            base(portInfo, s)
        {
        }

        public PortType_3(PortType_3 p) :
            base(((global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase) (p)))
        {
        }

        public override global::Microsoft.XLANGs.Core.PortBase Clone()
        {
            PortType_3 c = new PortType_3(this);
            return c;
        }

        public static new System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable opInfo = new System.Collections.Hashtable();
                opInfo["Operation_1"] = Operation_1;
                return opInfo;
            }
        }
    }
    /// <summary>
    ///Promoted Properties that are specific to Orchestration Correlation Sets
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.CorrelationTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal,
        new string[] {
        "BizTalkSchemas.LoanNumber"})]
    internal sealed class LoanNumber_Corr : global::Microsoft.XLANGs.Core.CorrelationType
    {
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access =
            Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;

        // Holds one LoanNumber property instance, shared by every LoanNumber_Corr object because
        // the field is static.
        private static Microsoft.XLANGs.BaseTypes.PropertyBase[] _properties = new
            Microsoft.XLANGs.BaseTypes.PropertyBase[] {
                new BizTalkSchemas.LoanNumber()};

        // The instance and static accessors return the same array object. A change to an element
        // made through one is therefore seen through the other and in every instance.
        public override Microsoft.XLANGs.BaseTypes.PropertyBase[] Properties
        {
            get { return _properties; }
        }

        public static Microsoft.XLANGs.BaseTypes.PropertyBase[]
            PropertiesList
        {
            get
            {
                return _properties;
            }
        }
    }
}
