/*
 * Defines the message and part types an orchestration uses for mortgage applications, .NET
 * DataTable values and strings, plus an empty module class. Each message class builds one wrapper
 * part named "part" at index 0 in its constructor. Each .NET part wrapper reads and writes its
 * value through the DotNetPart base using a fixed .NET type. The DataTable and string wrappers
 * carry an XML schema that describes how their values appear as XML.
 */
namespace LoanOriginationBizTalkComponents
{
    /// <summary>
    /// Loan application message whose single part holds a LOAN_APPLICATION document. The part name,
    /// index and wrapper type in this attribute match those used in __CreatePartWrappers.
    /// </summary>
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION", new System.Type[] {
            typeof(BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION)}, new string[] {
            "part"}, new System.Type[] {
            typeof(LoanOriginationBizTalkComponents.__BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION__)}, 0, "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION#LOAN_APPLICATION")]
    public sealed class
        __messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        public LoanOriginationBizTalkComponents.__BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION__ part;

        private void __CreatePartWrappers()
        {
            part =
                new
                    LoanOriginationBizTalkComponents.__BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION__(
                    this, "part", 0);
            // Registering under "part" and 0 lets the base message look the part up the same way
            // the attribute declares it.
            this.AddPart("part", 0, ((Microsoft.XLANGs.BaseTypes.XLANGPart)(part)));
        }

        public __messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION(
            string msgName, Microsoft.XLANGs.Core.Context ctx) :
            base(msgName, ctx)
        {
            __CreatePartWrappers();
        }
    }

    /// <summary>
    /// Schema for a serialized DataTable: any number of optional XML Schema elements, followed by
    /// exactly one required element from the diffgram namespace.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.DotNetPartSchemaAttribute(
        @"<?xml version='1.0' encoding='utf-16'?>
<xs:schema elementFormDefault='qualified' version='System.Data_x002C__x0020_Version_x003D_2.0.0.0_x002C__x0020_Culture_x003D_neutral_x002C__x0020_PublicKeyToken_x003D_b77a5c561934e089' id='System.Data.DataTable' xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='DataTable' nillable='true'>
    <xs:complexType>
      <xs:sequence>
        <xs:any minOccurs='0' maxOccurs='unbounded' namespace='http://www.w3.org/2001/XMLSchema' processContents='lax' />
        <xs:any minOccurs='1' namespace='urn:schemas-microsoft-com:xml-diffgram-v1' processContents='lax' />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>",
        "DataTable", null, typeof(global::System.Data.DataTable), "")]
    [System.SerializableAttribute()]
    public sealed class __System_Data_DataTable__ : global::Microsoft.XLANGs.Core.DotNetPart
    {
        public __System_Data_DataTable__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) :
            base(msg, name, index)
        {
        }

        /// <summary>
        /// Both this override and the static PartType return DataTable, so instance and type-level
        /// lookups agree.
        /// </summary>
        public override System.Type Type
        {
            get { return typeof (global::System.Data.DataTable); }
        }

        public global::System.Data.DataTable
            TypedValue
        {
            get
            {
                // The value is requested from the base as a DataTable and cast to it. Use
                // WriteableTypedValue instead when the table will be changed.
                return ((global::System.Data.DataTable) (RetrieveAs(typeof (global::System.Data.DataTable))));
            }
            set { LoadFrom(value); }
        }

        public global::System.Data.DataTable
            WriteableTypedValue
        {
            get
            {
                // Calls RetrieveForWriteAs rather than RetrieveAs, which is the base call for
                // getting the value in order to modify it. Both setters load a new value the same
                // way, through LoadFrom.
                return
                    ((global::System.Data.DataTable)
                     (RetrieveForWriteAs(typeof (global::System.Data.DataTable))));
            }
            set { LoadFrom(value); }
        }

        /// <summary>
        /// The new modifier hides the base static PartType, so code asking the class rather than an
        /// instance also gets DataTable.
        /// </summary>
        public new static System.Type PartType
        {
            get { return typeof (global::System.Data.DataTable); }
        }
    }

    /// <summary>
    /// Message type whose single part is a DataTable. The attribute names "DataTable" as the schema
    /// reference, matching the root element of the part schema.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic,
        global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "System.Data.DataTable",
        new global::System.Type[] {
        typeof(global::System.Data.DataTable)}, new string[] {
        "part"}, new global::System.Type[] {
        typeof(global::LoanOriginationBizTalkComponents.__System_Data_DataTable__)}, 0, "DataTable")]
    public sealed class __messagetype_System_Data_DataTable : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        public LoanOriginationBizTalkComponents.__System_Data_DataTable__ part;

        private void __CreatePartWrappers()
        {
            part = new global::LoanOriginationBizTalkComponents.__System_Data_DataTable__(this, "part", 0);
            this.AddPart("part", 0, ((global::Microsoft.XLANGs.BaseTypes.XLANGPart) (part)));
        }

        public __messagetype_System_Data_DataTable(string msgName, global::Microsoft.XLANGs.Core.Context ctx) :
            base(msgName, ctx)
        {
            __CreatePartWrappers();
        }
    }

    /// <summary>
    /// String schema: a single nillable element named string of type xs:string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.DotNetPartSchemaAttribute(
        @"<?xml version='1.0' encoding='utf-16'?>
<xs:schema elementFormDefault='qualified' version='mscorlib_x002C__x0020_Version_x003D_2.0.0.0_x002C__x0020_Culture_x003D_neutral_x002C__x0020_PublicKeyToken_x003D_b77a5c561934e089' id='System.String' xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='string' nillable='true' type='xs:string' />
</xs:schema>",
        "string", null, typeof(string), "")]
    [System.SerializableAttribute()]
    public sealed class __System_String__ : global::Microsoft.XLANGs.Core.DotNetPart
    {
        public __System_String__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) :
            base(msg, name, index)
        {
        }

        public override System.Type Type
        {
            get { return typeof (string); }
        }

        public string
            TypedValue
        {
            get { return ((string) (RetrieveAs(typeof (string)))); }
            set { LoadFrom(value); }
        }

        public string
            WriteableTypedValue
        {
            // Writable view, read with RetrieveForWriteAs as for DataTable; setting either
            // property goes through LoadFrom.
            get { return ((string) (RetrieveForWriteAs(typeof (string)))); }
            set { LoadFrom(value); }
        }


        public static new System.Type PartType
        {
            get { return typeof (string); }
        }
    }

    /// <summary>
    ///This is a Module Proxy generated class for the Orchestration Module.
    ///Do not directly reference the contents of this class; they are subject to name changes as well as contents changes.
    ///Referencing the contents of this will cause your project to fail to build.
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_
    {
        /// <summary>
        /// Has no fields or behaviour; its attribute marks the class as not exportable to BPEL.
        /// </summary>
        public _MODULE_PROXY_()
        {
        }
    }
}
