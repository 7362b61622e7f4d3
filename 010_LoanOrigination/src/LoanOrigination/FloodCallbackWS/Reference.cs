/*
 * Supplies the XLANG runtime with one document schema whose only root is floodResponse, through
 * the three SchemaBase members that Reference overrides. XmlContent hands back the fixed schema
 * text, and RootNodes names the single root that text declares. RawSchema gives the base class a
 * get/set slot kept in a static field, so whatever is stored there is shared by all Reference
 * instances. The Schema attribute's namespace and root name must stay identical to the text's
 * targetNamespace and top-level element, or the class no longer points at a declared element.
 */
namespace LoanOrigination.FloodCallbackWS {
    using Microsoft.XLANGs.BaseTypes;
    
    
    // Schema of the floodResponse that the flood callback web service takes, as its web reference
    // brings it in. It keeps the flood RESPONSE_GROUP's namespace and the part of its content that
    // the callback reads, with every element declared in place; the classes of Schema1.cs are this
    // schema's types.
    [SchemaType(SchemaTypeEnum.Document)]
    [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"floodResponse")]
    [SchemaRoots(new string[] {@"floodResponse"})]
    [System.SerializableAttribute()]
    public sealed class Reference : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Null until set through RawSchema. Because it is static, one stored value serves the
        // whole class rather than each instance.
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // Every element here has minOccurs 0, so a floodResponse with no children at all is valid.
        // When a flood determination is present, it sits at
        // floodResponse/RESPONSE/RESPONSE_DATA/FLOOD_RESPONSE/FLOOD_DETERMINATION. With
        // elementFormDefault qualified, each nested element must carry the target namespace, while
        // attributes, including LoanNumber on the root, stay unqualified. The Y/N indicators and
        // BuildingStatusType are NMTOKEN enumerations, so validation rejects a value such as y or
        // Yes. DOCUMENT is mixed and holds an xs:any from any namespace, so embedded file content
        // of any shape passes.
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns=""http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""floodResponse"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""RESPONSE"">
          <xs:complexType>
            <xs:sequence>
              <xs:element minOccurs=""0"" maxOccurs=""1"" name=""RESPONSE_DATA"">
                <xs:complexType>
                  <xs:sequence>
                    <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""FLOOD_RESPONSE"">
                      <xs:complexType>
                        <xs:sequence>
                          <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""BORROWER"">
                            <xs:complexType>
                              <xs:sequence>
                                <xs:element minOccurs=""0"" maxOccurs=""1"" name=""_RESIDENCE"">
                                  <xs:complexType>
                                    <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
                                    <xs:attribute name=""_StreetAddress2"" type=""xs:string"" />
                                    <xs:attribute name=""_City"" type=""xs:string"" />
                                    <xs:attribute name=""_State"" type=""xs:string"" />
                                    <xs:attribute name=""_PostalCode"" type=""xs:string"" />
                                    <xs:attribute name=""_County"" type=""xs:string"" />
                                    <xs:attribute name=""_Country"" type=""xs:string"" />
                                  </xs:complexType>
                                </xs:element>
                              </xs:sequence>
                              <xs:attribute name=""_FirstName"" type=""xs:string"" />
                              <xs:attribute name=""_MiddleName"" type=""xs:string"" />
                              <xs:attribute name=""_LastName"" type=""xs:string"" />
                              <xs:attribute name=""_NameSuffix"" type=""xs:string"" />
                              <xs:attribute name=""_UnparsedName"" type=""xs:string"" />
                            </xs:complexType>
                          </xs:element>
                          <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""PROPERTY"">
                            <xs:complexType>
                              <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
                              <xs:attribute name=""_City"" type=""xs:string"" />
                              <xs:attribute name=""_State"" type=""xs:string"" />
                              <xs:attribute name=""_County"" type=""xs:string"" />
                              <xs:attribute name=""_PostalCode"" type=""xs:string"" />
                              <xs:attribute name=""BuildingStatusType"">
                                <xs:simpleType>
                                  <xs:restriction base=""xs:NMTOKEN"">
                                    <xs:enumeration value=""Existing"" />
                                    <xs:enumeration value=""Proposed"" />
                                    <xs:enumeration value=""SubjectToAlterationImprovementRepairAndRehabilitation"" />
                                    <xs:enumeration value=""SubstantiallyRehabilitated"" />
                                    <xs:enumeration value=""UnderConstruction"" />
                                  </xs:restriction>
                                </xs:simpleType>
                              </xs:attribute>
                              <xs:attribute name=""_FinancedNumberOfUnits"" type=""xs:string"" />
                              <xs:attribute name=""_StructureBuiltYear"" type=""xs:string"" />
                            </xs:complexType>
                          </xs:element>
                          <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""EMBEDDED_FILE"">
                            <xs:complexType>
                              <xs:sequence>
                                <xs:element minOccurs=""0"" maxOccurs=""unbounded"" name=""DOCUMENT"">
                                  <xs:complexType mixed=""true"">
                                    <xs:sequence>
                                      <xs:any minOccurs=""0"" maxOccurs=""unbounded"" namespace=""##any"" />
                                    </xs:sequence>
                                  </xs:complexType>
                                </xs:element>
                              </xs:sequence>
                              <xs:attribute name=""_ID"" type=""xs:string"" />
                              <xs:attribute name=""_Name"" type=""xs:string"" />
                              <xs:attribute name=""_Description"" type=""xs:string"" />
                              <xs:attribute name=""_Extension"" type=""xs:string"" />
                              <xs:attribute name=""_Version"" type=""xs:string"" />
                              <xs:attribute name=""_EncodingType"" type=""xs:string"" />
                              <xs:attribute name=""MIMEType"" type=""xs:string"" />
                            </xs:complexType>
                          </xs:element>
                          <xs:element minOccurs=""0"" maxOccurs=""1"" name=""FLOOD_DETERMINATION"">
                            <xs:complexType>
                              <xs:attribute name=""FloodCertificationIdentifier"" type=""xs:string"" />
                              <xs:attribute name=""FloodProductCertifyDate"" type=""xs:string"" />
                              <xs:attribute name=""_TransferableIndicator"">
                                <xs:simpleType>
                                  <xs:restriction base=""xs:NMTOKEN"">
                                    <xs:enumeration value=""Y"" />
                                    <xs:enumeration value=""N"" />
                                  </xs:restriction>
                                </xs:simpleType>
                              </xs:attribute>
                              <xs:attribute name=""_LifeOfLoanIndicator"">
                                <xs:simpleType>
                                  <xs:restriction base=""xs:NMTOKEN"">
                                    <xs:enumeration value=""Y"" />
                                    <xs:enumeration value=""N"" />
                                  </xs:restriction>
                                </xs:simpleType>
                              </xs:attribute>
                              <xs:attribute name=""SpecialFloodHazardAreaIndicator"">
                                <xs:simpleType>
                                  <xs:restriction base=""xs:NMTOKEN"">
                                    <xs:enumeration value=""Y"" />
                                    <xs:enumeration value=""N"" />
                                  </xs:restriction>
                                </xs:simpleType>
                              </xs:attribute>
                              <xs:attribute name=""FloodPartialIndicator"">
                                <xs:simpleType>
                                  <xs:restriction base=""xs:NMTOKEN"">
                                    <xs:enumeration value=""Y"" />
                                    <xs:enumeration value=""N"" />
                                  </xs:restriction>
                                </xs:simpleType>
                              </xs:attribute>
                            </xs:complexType>
                          </xs:element>
                        </xs:sequence>
                        <xs:attribute name=""MISMOVersionID"" type=""xs:string"" />
                      </xs:complexType>
                    </xs:element>
                  </xs:sequence>
                </xs:complexType>
              </xs:element>
            </xs:sequence>
            <xs:attribute name=""ResponseDateTime"" type=""xs:string"" />
            <xs:attribute name=""InternalAccountIdentifier"" type=""xs:string"" />
            <xs:attribute name=""LoginAccountIdentifier"" type=""xs:string"" />
            <xs:attribute name=""LoginAccountPassword"" type=""xs:string"" />
          </xs:complexType>
        </xs:element>
      </xs:sequence>
      <xs:attribute name=""MISMOVersionID"" type=""xs:string"" />
      <xs:attribute name=""LoanNumber"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
</xs:schema>";
        
        // Holds no state; all content comes from static members.
        public Reference() {
        }
        
        // Returns the same constant on every call. Changing the schema means editing _strSchema,
        // and a changed root name must also change in the attributes and in RootNodes.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Creates a new one-element array on each call, so a caller cannot alter the root list
        // that others see. The name must match the top-level element in _strSchema and the
        // SchemaRoots attribute.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "floodResponse";
                return _RootElements;
            }
        }
        
        // Read and written by the base class. Because it is backed by the static field, a value
        // set through any instance is what every instance returns.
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
