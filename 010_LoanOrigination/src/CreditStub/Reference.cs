/*
 * Describes the credit service's request and response schema to the XLANG runtime through three
 * classes that share one schema text. Reference exposes both roots, while the nested CreditRequest
 * and CreditResponse return the same text but each lists only its own root. Every class overrides
 * the same three SchemaBase members: XmlContent and RootNodes are read-only, and RawSchema is a
 * get/set slot. Each class backs that slot with its own static field, so a stored value is seen by
 * all instances of that class but not by the other two classes.
 */
namespace CreditStub {
    using Microsoft.XLANGs.BaseTypes;
    
    
    // Schema of the credit web service's messages, as its web reference brings them in: the
    // CreditRequest the service takes and the CreditResponse it gives back, in the service's own
    // namespace. Each is a root of its own through the nested classes below.
    [SchemaType(SchemaTypeEnum.Document)]
    [SchemaRoots(new string[] {@"CreditRequest", @"CreditResponse"})]
    [System.SerializableAttribute()]
    public sealed class Reference : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Null until something sets it through RawSchema. Being static, it is one slot for the
        // whole Reference class; each nested class keeps a separate slot of the same name.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // The request carries the borrower's SSN and, when the caller has one, its request id. The
        // response elements are all optional; the map to the MISMO response writes each one only
        // when it is present.
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns:tns=""http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""CreditRequest"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""1"" maxOccurs=""1"" name=""ssn"" type=""xs:string"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""requestID"" type=""xs:string"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
  <xs:element name=""CreditResponse"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""CreditReportFirstIssuedDate"" type=""xs:string"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""CreditReportLastUpdatedDate"" type=""xs:string"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""requestID"" type=""xs:string"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""fileName"" type=""xs:string"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" name=""fileContents"" type=""xs:string"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>";
        
        // Holds no state of its own; everything the class returns comes from static members.
        public Reference() {
        }
        
        // Returns the constant text unchanged on every call, so every instance reports the
        // identical two-root schema.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a fresh array on each call, so a caller that edits the result cannot change later
        // results. The order, CreditRequest then CreditResponse, matches the SchemaRoots attribute
        // on the class.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [2];
                _RootElements[0] = "CreditRequest";
                _RootElements[1] = "CreditResponse";
                return _RootElements;
            }
        }
        
        // The base class reads and writes this slot. The value lives in the static field, not in
        // the instance.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        // This namespace must equal the schema's targetNamespace character for character, trailing
        // slash included, or the class no longer names the declared CreditRequest element. As a
        // nested class it can read the outer class's private _strSchema.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/",@"CreditRequest")]
        [SchemaRoots(new string[] {@"CreditRequest"})]
        [System.SerializableAttribute()]
        public sealed class CreditRequest : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Separate from Reference._rawSchema, so each root class holds its own stored schema
            // object.
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CreditRequest() {
            }
            
            // Returns the whole schema, CreditResponse included; only RootNodes narrows this class
            // to one root.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CreditRequest";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Mirrors CreditRequest above, with CreditResponse as its single root; the same namespace
        // rule applies.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/",@"CreditResponse")]
        [SchemaRoots(new string[] {@"CreditResponse"})]
        [System.SerializableAttribute()]
        public sealed class CreditResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CreditResponse() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CreditResponse";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
    }
}
