/*
 * Describes the shape of an XML flood response document whose root is RESPONSE_GROUP, and defines
 * how the loan number is read from each message, for use through the XLANGs schema base class. The
 * outer class holds the full schema text and lists all 27 top-level elements as roots. Each nested
 * class returns that same text but names a single root, so an element such as FLOOD_DETERMINATION
 * can also be typed as a message on its own. Every class keeps its own static slot for a schema
 * object, reached through RawSchema. The loan number XPath is written in three places that must
 * stay in step: the two PropertyAttribute entries and the b:property annotation inside the schema
 * text.
 */
namespace BizTalkSchemas {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    /// <summary>
    /// Marks the outer type as a document schema with many possible roots. The PropertyAttribute
    /// below ties the LoanNumber property type to the unqualified LoanNumber attribute on the root.
    /// For a RESPONSE_GROUP element in the target namespace with LoanNumber set to 12345, the XPath
    /// selects 12345. The local-name() and namespace-uri() tests make the match independent of
    /// whatever prefix a sender chooses. SchemaRoots lists the same 27 names, in the same order, as
    /// RootNodes, so keep the two in step. SchemaReference names the property schema that the text
    /// imports under prefix ns0.
    /// </summary>
    [SchemaType(SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(BizTalkSchemas.LoanNumber), XPath = @"/*[local-name()='RESPONSE_GROUP' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP']/@*[local-name()='LoanNumber' and namespace-uri()='']", XsdType = @"string")]
    [Serializable]
    [SchemaRoots(new string[] {@"RESPONSE_GROUP", @"RESPONDING_PARTY", @"RESPOND_TO_PARTY", @"RESPONSE", @"KEY", @"STATUS", @"RESPONSE_DATA", @"FLOOD_RESPONSE", @"BORROWER", @"_RESIDENCE", @"MORTGAGE_TERMS", @"SERVICER", @"PROPERTY", @"_IDENTIFICATION", @"_LEGAL_DESCRIPTION", @"PLATTED_LAND", @"UNPLATTED_LAND", @"EMBEDDED_FILE", @"DOCUMENT", @"FLOOD_DETERMINATION", @"_LOAN_INFORMATION", @"_COMMUNITY_INFORMATION", @"_BUILDING_INFORMATION", @"_INSURANCE_INFORMATION", @"FULFILLMENT_PARTY", @"CONTACT_DETAIL", @"CONTACT_POINT"})]
    [SchemaReference(@"BizTalkSchemas.LoanNumberFlood", typeof(BizTalkSchemas.LoanNumberFlood))]
    public sealed class APP_FLOOD_RESPONSE_v2_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static holder for the object stored through RawSchema, shared by every instance of the
        // outer class and null until the setter first runs. Each nested class declares its own
        // field of the same name, so a value stored here is not visible to them.
        [NonSerialized()]
        private static object _rawSchema;
        
        // Full schema text, returned as is by XmlContent of this class and of every nested class.
        // elementFormDefault is qualified, so child elements must be in the target namespace.
        // Attributes stay unqualified under the XSD default, which is why the LoanNumber XPath
        // tests namespace-uri()=''. The b:imports block maps prefix ns0 to the LoanNumberFlood
        // schema so that the b:property on RESPONSE_GROUP can name ns0:LoanNumber. Most attributes
        // are xs:string, so dates and amounts are not format-checked. Only the NMTOKEN
        // enumerations, the fixed MISMOVersionID values and one required attribute constrain
        // attribute text.
        [NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns:ns0=""http://BizTalkSchemas.LoanNumberFlood"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:annotation>
    <xs:appinfo>
      <b:imports>
        <b:namespace prefix=""ns0"" uri=""http://BizTalkSchemas.LoanNumberFlood"" location=""BizTalkSchemas.LoanNumberFlood"" />
      </b:imports>
    </xs:appinfo>
  </xs:annotation>
  <xs:element name=""RESPONSE_GROUP"">
    <xs:annotation>
      <xs:appinfo>
        <b:properties>
          <b:property name=""ns0:LoanNumber"" xpath=""/*[local-name()='RESPONSE_GROUP' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP']/@*[local-name()='LoanNumber' and namespace-uri()='']"" />
        </b:properties>
      </xs:appinfo>
    </xs:annotation>
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""RESPONSE"" />
      </xs:sequence>
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" />
      <xs:attribute name=""LoanNumber"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""RESPONDING_PARTY"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" />
      </xs:sequence>
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" />
      <xs:attribute name=""_City"" type=""xs:string"" />
      <xs:attribute name=""_State"" type=""xs:string"" />
      <xs:attribute name=""_PostalCode"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""RESPOND_TO_PARTY"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" />
      </xs:sequence>
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" />
      <xs:attribute name=""_City"" type=""xs:string"" />
      <xs:attribute name=""_State"" type=""xs:string"" />
      <xs:attribute name=""_PostalCode"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""RESPONSE"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""RESPONSE_DATA"" />
      </xs:sequence>
      <xs:attribute name=""ResponseDateTime"" type=""xs:string"" />
      <xs:attribute name=""InternalAccountIdentifier"" type=""xs:string"" />
      <xs:attribute name=""LoginAccountIdentifier"" type=""xs:string"" />
      <xs:attribute name=""LoginAccountPassword"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""KEY"">
    <xs:complexType>
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_Value"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""STATUS"">
    <xs:complexType>
      <xs:attribute name=""_Condition"" type=""xs:string"" />
      <xs:attribute name=""_Code"" type=""xs:string"" />
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_Description"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""RESPONSE_DATA"">
    <xs:complexType>
      <xs:sequence>
        <xs:element ref=""FLOOD_RESPONSE"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
  <xs:element name=""FLOOD_RESPONSE"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""BORROWER"" />
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PROPERTY"" />
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""EMBEDDED_FILE"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""FLOOD_DETERMINATION"" />
      </xs:sequence>
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""BORROWER"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_RESIDENCE"" />
      </xs:sequence>
      <xs:attribute name=""_FirstName"" type=""xs:string"" />
      <xs:attribute name=""_MiddleName"" type=""xs:string"" />
      <xs:attribute name=""_LastName"" type=""xs:string"" />
      <xs:attribute name=""_NameSuffix"" type=""xs:string"" />
      <xs:attribute name=""_UnparsedName"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""_RESIDENCE"">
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
  <xs:element name=""MORTGAGE_TERMS"">
    <xs:complexType>
      <xs:attribute name=""BorrowerRequestedLoanAmount"" type=""xs:string"" />
      <xs:attribute name=""LenderCaseIdentifier"" type=""xs:string"" />
      <xs:attribute name=""AgencyCaseIdentifier"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""SERVICER"">
    <xs:complexType>
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" />
      <xs:attribute name=""_City"" type=""xs:string"" />
      <xs:attribute name=""_State"" type=""xs:string"" />
      <xs:attribute name=""_PostalCode"" type=""xs:string"" />
      <xs:attribute name=""_County"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""PROPERTY"">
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
  <xs:element name=""_IDENTIFICATION"">
    <xs:complexType>
      <xs:attribute name=""CountyFIPSCode"" type=""xs:string"" />
      <xs:attribute name=""StateFIPSCode"" type=""xs:string"" />
      <xs:attribute name=""CensusTractIdentifier"" type=""xs:string"" />
      <xs:attribute name=""MSAIdentifier"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""_LEGAL_DESCRIPTION"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""PLATTED_LAND"" />
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""UNPLATTED_LAND"" />
      </xs:sequence>
      <xs:attribute name=""_Type"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""MetesAndBounds"" />
            <xs:enumeration value=""Other"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" />
      <xs:attribute name=""_TextDescription"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""PLATTED_LAND"">
    <xs:complexType>
      <xs:attribute name=""PropertyLotIdentifier"" type=""xs:string"" />
      <xs:attribute name=""PropertyBlockIdentifier"" type=""xs:string"" />
      <xs:attribute name=""PropertySectionIdentifier"" type=""xs:string"" />
      <xs:attribute name=""PropertySubdivisionIdentifier"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""UNPLATTED_LAND"">
    <xs:complexType>
      <xs:attribute name=""PropertyTownshipIdentifier"" type=""xs:string"" />
      <xs:attribute name=""PropertyRangeIdentifier"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""EMBEDDED_FILE"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""DOCUMENT"" />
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
  <xs:element name=""DOCUMENT"">
    <xs:complexType mixed=""true"">
      <xs:sequence>
        <xs:any minOccurs=""0"" maxOccurs=""unbounded"" namespace=""##any"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
  <xs:element name=""FLOOD_DETERMINATION"">
    <xs:complexType>
      <xs:attribute name=""FloodCertificationIdentifier"" type=""xs:string"" use=""required"" />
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
  <xs:element name=""_LOAN_INFORMATION"">
    <xs:complexType>
      <xs:attribute name=""CollateralPropertyAddress"" type=""xs:string"" />
      <xs:attribute name=""CollateralPropertyAddress2"" type=""xs:string"" />
      <xs:attribute name=""CollateralPropertyCity"" type=""xs:string"" />
      <xs:attribute name=""CollateralPropertyState"" type=""xs:string"" />
      <xs:attribute name=""CollateralPropertyPostalCode"" type=""xs:string"" />
      <xs:attribute name=""RegulatoryAgencyLenderIdentifier"" type=""xs:string"" />
      <xs:attribute name=""FloodInsuranceAmount"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""_COMMUNITY_INFORMATION"">
    <xs:complexType>
      <xs:attribute name=""NFIPCommunityName"" type=""xs:string"" />
      <xs:attribute name=""NFIPCounty"" type=""xs:string"" />
      <xs:attribute name=""NFIPStateCode"" type=""xs:string"" />
      <xs:attribute name=""NFIPCommunityIdentifier"" type=""xs:string"" />
      <xs:attribute name=""NFIPCommunityParticipationStartDate"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""_BUILDING_INFORMATION"">
    <xs:complexType>
      <xs:attribute name=""NFIPMapIdentifier"" type=""xs:string"" />
      <xs:attribute name=""NFIPMapPanelIdentifier"" type=""xs:string"" />
      <xs:attribute name=""NFIPMapPanelSuffixIdentifier"" type=""xs:string"" />
      <xs:attribute name=""NFIPMapPanelDate"" type=""xs:string"" />
      <xs:attribute name=""NFIPFloodDataRevisionType"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""LOMA"" />
            <xs:enumeration value=""LOMR"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""NFIPLetterOfMapDate"" type=""xs:string"" />
      <xs:attribute name=""NFIPFloodZoneIdentifier"" type=""xs:string"" />
      <xs:attribute name=""NFIPMapIndicator"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Y"" />
            <xs:enumeration value=""N"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
    </xs:complexType>
  </xs:element>
  <xs:element name=""_INSURANCE_INFORMATION"">
    <xs:complexType>
      <xs:attribute name=""NFIPCommunityParticipationStatusType"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Emergency"" />
            <xs:enumeration value=""Non-Participating"" />
            <xs:enumeration value=""Probation"" />
            <xs:enumeration value=""Regular"" />
            <xs:enumeration value=""Suspended"" />
            <xs:enumeration value=""Unknown"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""ProtectedAreaIndicator"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Y"" />
            <xs:enumeration value=""N"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""ProtectedAreaDesignationDate"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""FULFILLMENT_PARTY"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" />
      </xs:sequence>
      <xs:attribute name=""_Name"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" />
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" />
      <xs:attribute name=""_City"" type=""xs:string"" />
      <xs:attribute name=""_State"" type=""xs:string"" />
      <xs:attribute name=""_PostalCode"" type=""xs:string"" />
      <xs:attribute name=""_County"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""CONTACT_DETAIL"">
    <xs:complexType>
      <xs:sequence>
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_POINT"" />
      </xs:sequence>
      <xs:attribute name=""_Name"" type=""xs:string"" />
    </xs:complexType>
  </xs:element>
  <xs:element name=""CONTACT_POINT"">
    <xs:complexType>
      <xs:attribute name=""_RoleType"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Home"" />
            <xs:enumeration value=""Mobile"" />
            <xs:enumeration value=""Work"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""_Type"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Email"" />
            <xs:enumeration value=""Fax"" />
            <xs:enumeration value=""Other"" />
            <xs:enumeration value=""Phone"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" />
      <xs:attribute name=""_Value"" type=""xs:string"" />
      <xs:attribute name=""_PreferenceIndicator"">
        <xs:simpleType>
          <xs:restriction base=""xs:NMTOKEN"">
            <xs:enumeration value=""Y"" />
            <xs:enumeration value=""N"" />
          </xs:restriction>
        </xs:simpleType>
      </xs:attribute>
    </xs:complexType>
  </xs:element>
</xs:schema>";
        
        // Holds no per-instance state. XmlContent reads a constant, RootNodes builds its array
        // from literals, and RawSchema goes through a static field, so any two instances behave
        // the same.
        public APP_FLOOD_RESPONSE_v2_1() {
        }
        
        // Hands over the whole schema text, not a slice of it; which of its elements this type
        // stands for comes from RootNodes and SchemaRoots.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a new array on every read, so a caller that changes an entry cannot alter what
        // later reads return. The 27 entries, at indices 0 to 26, follow the order of the
        // top-level element declarations in the schema text and of the SchemaRoots attribute. When
        // adding an element, raise the array size as well; otherwise the extra index assignment
        // throws IndexOutOfRangeException.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [27];
                // RESPONSE_GROUP comes first, matching the first declaration in the text; it is
                // the only element carrying a b:property, so the loan number is defined on this
                // root alone.
                _RootElements[0] = "RESPONSE_GROUP";
                _RootElements[1] = "RESPONDING_PARTY";
                _RootElements[2] = "RESPOND_TO_PARTY";
                _RootElements[3] = "RESPONSE";
                _RootElements[4] = "KEY";
                _RootElements[5] = "STATUS";
                _RootElements[6] = "RESPONSE_DATA";
                _RootElements[7] = "FLOOD_RESPONSE";
                _RootElements[8] = "BORROWER";
                _RootElements[9] = "_RESIDENCE";
                _RootElements[10] = "MORTGAGE_TERMS";
                _RootElements[11] = "SERVICER";
                _RootElements[12] = "PROPERTY";
                _RootElements[13] = "_IDENTIFICATION";
                _RootElements[14] = "_LEGAL_DESCRIPTION";
                _RootElements[15] = "PLATTED_LAND";
                _RootElements[16] = "UNPLATTED_LAND";
                _RootElements[17] = "EMBEDDED_FILE";
                _RootElements[18] = "DOCUMENT";
                _RootElements[19] = "FLOOD_DETERMINATION";
                _RootElements[20] = "_LOAN_INFORMATION";
                _RootElements[21] = "_COMMUNITY_INFORMATION";
                _RootElements[22] = "_BUILDING_INFORMATION";
                _RootElements[23] = "_INSURANCE_INFORMATION";
                _RootElements[24] = "FULFILLMENT_PARTY";
                _RootElements[25] = "CONTACT_DETAIL";
                _RootElements[26] = "CONTACT_POINT";
                // Nothing is cached, so each read allocates a fresh 27-slot array, although the
                // string literals themselves are interned and shared.
                return _RootElements;
            }
        }
        
        // Gives the base class a place to keep a schema object across instances of this type. The
        // getter returns whatever the setter last stored, or null before any store.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            // Writes the static field, so a value set through one instance is what every later
            // instance of the outer class returns.
            set {
                _rawSchema = value;
            }
        }
        
        // Single-root view of the document root. It repeats the outer LoanNumber
        // PropertyAttribute, so a message typed with this class also exposes the loan number. In
        // the schema, RESPONSE_GROUP holds zero or more RESPONSE children, an optional
        // MISMOVersionID that must be exactly 2.1 when present, and an optional LoanNumber string.
        // An empty RESPONSE_GROUP is therefore valid.
        [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(BizTalkSchemas.LoanNumber), XPath = @"/*[local-name()='RESPONSE_GROUP' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP']/@*[local-name()='LoanNumber' and namespace-uri()='']", XsdType = @"string")]
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE_GROUP")]
        [Serializable]
        [SchemaRoots(new string[] {@"RESPONSE_GROUP"})]
        public sealed class RESPONSE_GROUP : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Separate from the outer class's field and from every sibling's, so each root type
            // keeps its own stored schema object.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONSE_GROUP() {
            }
            
            // Returns the outer class's private constant. Nested types may read private members of
            // the type that contains them, so all 28 classes share one copy of the text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Lists only RESPONSE_GROUP, matching this class's SchemaRoots entry and the second
            // argument of its Schema attribute. Keep all three equal so the root this type names
            // agrees with the root it declares.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPONSE_GROUP";
                    return _RootElements;
                }
            }
            
            // Inside this class the name _rawSchema refers to the nested static field, which hides
            // the outer field of the same name. The getter and setter therefore never touch the
            // outer class's stored value.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Single-root view of RESPONDING_PARTY: a name and postal address as optional strings,
        // plus any number of CONTACT_DETAIL children. No element in the schema refers to it, so
        // within this schema it validates only as the root of its own message, never inside a
        // RESPONSE_GROUP.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONDING_PARTY")]
        [Serializable]
        [SchemaRoots(new string[] {@"RESPONDING_PARTY"})]
        public sealed class RESPONDING_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONDING_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // The name returned here must match an xs:element name in the shared schema text
            // exactly, including case and any leading underscore.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPONDING_PARTY";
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
        
        // Same attribute set and CONTACT_DETAIL content as RESPONDING_PARTY, but declared
        // separately in the text, so an edit to one element's attributes leaves the other
        // unchanged.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPOND_TO_PARTY")]
        [Serializable]
        [SchemaRoots(new string[] {@"RESPOND_TO_PARTY"})]
        public sealed class RESPOND_TO_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPOND_TO_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPOND_TO_PARTY";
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
        
        // RESPONSE holds zero or more RESPONSE_DATA children and four optional string attributes.
        // ResponseDateTime is xs:string, so no date format is enforced: both an ISO timestamp and
        // the word tomorrow pass validation.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE")]
        [Serializable]
        [SchemaRoots(new string[] {@"RESPONSE"})]
        public sealed class RESPONSE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONSE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPONSE";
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
        
        // KEY carries only _Name and _Value strings. Its complex type has no content model and is
        // not mixed, so a KEY element containing text or child elements fails validation.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"KEY")]
        [Serializable]
        [SchemaRoots(new string[] {@"KEY"})]
        public sealed class KEY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public KEY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "KEY";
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
        
        // STATUS has no content apart from four optional string attributes. No value list is
        // imposed on _Condition or _Code, so any text passes and the meaning of a code is left to
        // the code that reads it.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"STATUS")]
        [Serializable]
        [SchemaRoots(new string[] {@"STATUS"})]
        public sealed class STATUS : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public STATUS() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "STATUS";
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
        
        // RESPONSE_DATA must contain exactly one FLOOD_RESPONSE, because the reference sets
        // neither minOccurs nor maxOccurs and both default to 1. An empty RESPONSE_DATA, or one
        // with two FLOOD_RESPONSE children, fails validation; multiple flood responses need
        // multiple RESPONSE_DATA elements.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE_DATA")]
        [Serializable]
        [SchemaRoots(new string[] {@"RESPONSE_DATA"})]
        public sealed class RESPONSE_DATA : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONSE_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPONSE_DATA";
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
        
        // Children must follow the sequence order BORROWER, PROPERTY, EMBEDDED_FILE,
        // FLOOD_DETERMINATION. Each of the first three may repeat or be absent, and
        // FLOOD_DETERMINATION appears at most once. A PROPERTY followed by a BORROWER is rejected.
        // Its own MISMOVersionID is fixed at 2.1, just like the root's.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"FLOOD_RESPONSE")]
        [Serializable]
        [SchemaRoots(new string[] {@"FLOOD_RESPONSE"})]
        public sealed class FLOOD_RESPONSE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public FLOOD_RESPONSE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FLOOD_RESPONSE";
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
        
        // BORROWER takes five optional name strings and at most one _RESIDENCE child. The split
        // name parts and _UnparsedName are independent, so the schema does not check that they
        // agree.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"BORROWER")]
        [Serializable]
        [SchemaRoots(new string[] {@"BORROWER"})]
        public sealed class BORROWER : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public BORROWER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BORROWER";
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
        
        // _RESIDENCE is an address made only of attributes, with county and country. Within this
        // schema it is nested only under BORROWER.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_RESIDENCE")]
        [Serializable]
        [SchemaRoots(new string[] {@"_RESIDENCE"})]
        public sealed class _RESIDENCE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _RESIDENCE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // The leading underscore is part of the element name, so _RESIDENCE and RESIDENCE are
            // different roots.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_RESIDENCE";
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
        
        // MORTGAGE_TERMS holds three optional strings. BorrowerRequestedLoanAmount is not numeric
        // in the schema, so 250,000.00 and 250000 both pass, and any arithmetic on it needs its
        // own parsing.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"MORTGAGE_TERMS")]
        [Serializable]
        [SchemaRoots(new string[] {@"MORTGAGE_TERMS"})]
        public sealed class MORTGAGE_TERMS : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public MORTGAGE_TERMS() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MORTGAGE_TERMS";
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
        
        // SERVICER has a name and an address with county but, unlike the three party elements, no
        // CONTACT_DETAIL children, so nested contact data under it fails validation.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"SERVICER")]
        [Serializable]
        [SchemaRoots(new string[] {@"SERVICER"})]
        public sealed class SERVICER : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public SERVICER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "SERVICER";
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
        
        // PROPERTY has only attributes: an address plus three building values. BuildingStatusType
        // accepts just the five listed tokens, compared case-sensitively after whitespace
        // collapse, so Existing surrounded by spaces passes while existing in lower case fails.
        // Because PROPERTY has no child elements, _IDENTIFICATION and _LEGAL_DESCRIPTION cannot
        // sit under it.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"PROPERTY")]
        [Serializable]
        [SchemaRoots(new string[] {@"PROPERTY"})]
        public sealed class PROPERTY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public PROPERTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PROPERTY";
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
        
        // _IDENTIFICATION holds CountyFIPSCode, StateFIPSCode, CensusTractIdentifier and
        // MSAIdentifier as plain strings, with no length or digit rules.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_IDENTIFICATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_IDENTIFICATION"})]
        public sealed class _IDENTIFICATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _IDENTIFICATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_IDENTIFICATION";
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
        
        // _LEGAL_DESCRIPTION may hold one PLATTED_LAND and then one UNPLATTED_LAND, both optional
        // and in that order. _Type accepts only MetesAndBounds or Other. The schema does not
        // require _TypeOtherDescription when _Type is Other, so that pairing is left to whoever
        // builds the message.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_LEGAL_DESCRIPTION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_LEGAL_DESCRIPTION"})]
        public sealed class _LEGAL_DESCRIPTION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _LEGAL_DESCRIPTION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_LEGAL_DESCRIPTION";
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
        
        // PLATTED_LAND has only attributes: lot, block, section and subdivision identifiers, each
        // an optional string.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"PLATTED_LAND")]
        [Serializable]
        [SchemaRoots(new string[] {@"PLATTED_LAND"})]
        public sealed class PLATTED_LAND : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public PLATTED_LAND() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PLATTED_LAND";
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
        
        // UNPLATTED_LAND carries only township and range identifiers. Both are optional, so an
        // empty element validates.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"UNPLATTED_LAND")]
        [Serializable]
        [SchemaRoots(new string[] {@"UNPLATTED_LAND"})]
        public sealed class UNPLATTED_LAND : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public UNPLATTED_LAND() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "UNPLATTED_LAND";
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
        
        // EMBEDDED_FILE describes an attached file through seven optional strings and holds zero
        // or more DOCUMENT children. _EncodingType and MIMEType are free text, so the schema does
        // not check that they match what the DOCUMENT children contain.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"EMBEDDED_FILE")]
        [Serializable]
        [SchemaRoots(new string[] {@"EMBEDDED_FILE"})]
        public sealed class EMBEDDED_FILE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public EMBEDDED_FILE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "EMBEDDED_FILE";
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
        
        // DOCUMENT is mixed and ends in xs:any with namespace ##any, so it accepts text and any
        // number of elements from any namespace. processContents is not set, so the XSD default of
        // strict applies and each child element needs a declaration the validator can find.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"DOCUMENT")]
        [Serializable]
        [SchemaRoots(new string[] {@"DOCUMENT"})]
        public sealed class DOCUMENT : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public DOCUMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DOCUMENT";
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
        
        // FloodCertificationIdentifier is the only attribute in the schema marked use=required. A
        // FLOOD_DETERMINATION without it fails validation, even though the element itself is
        // optional inside FLOOD_RESPONSE. The four indicators accept only Y or N, and
        // FloodProductCertifyDate is a plain string.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"FLOOD_DETERMINATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"FLOOD_DETERMINATION"})]
        public sealed class FLOOD_DETERMINATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public FLOOD_DETERMINATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // When this class types a message, FLOOD_DETERMINATION is the document element, so the
            // required FloodCertificationIdentifier must be present on that root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FLOOD_DETERMINATION";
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
        
        // _LOAN_INFORMATION holds a collateral address, a lender identifier and
        // FloodInsuranceAmount, all as strings. Within this schema no element refers to it, so it
        // validates only as a root of its own.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_LOAN_INFORMATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_LOAN_INFORMATION"})]
        public sealed class _LOAN_INFORMATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _LOAN_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_LOAN_INFORMATION";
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
        
        // _COMMUNITY_INFORMATION holds a community name, county, state code, identifier and
        // participation start date, each as an unrestricted string.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_COMMUNITY_INFORMATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_COMMUNITY_INFORMATION"})]
        public sealed class _COMMUNITY_INFORMATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _COMMUNITY_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_COMMUNITY_INFORMATION";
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
        
        // Of its eight attributes, NFIPFloodDataRevisionType is limited to LOMA or LOMR and
        // NFIPMapIndicator to Y or N. The map and panel identifiers and both dates are free
        // strings.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_BUILDING_INFORMATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_BUILDING_INFORMATION"})]
        public sealed class _BUILDING_INFORMATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _BUILDING_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_BUILDING_INFORMATION";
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
        
        // NFIPCommunityParticipationStatusType takes one of six tokens. Hyphens are legal NMTOKEN
        // characters, so Non-Participating matches exactly as written. ProtectedAreaIndicator is
        // limited to Y or N.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"_INSURANCE_INFORMATION")]
        [Serializable]
        [SchemaRoots(new string[] {@"_INSURANCE_INFORMATION"})]
        public sealed class _INSURANCE_INFORMATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _INSURANCE_INFORMATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_INSURANCE_INFORMATION";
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
        
        // FULFILLMENT_PARTY has the same shape as RESPONDING_PARTY plus a _County attribute, and
        // likewise holds any number of CONTACT_DETAIL children.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"FULFILLMENT_PARTY")]
        [Serializable]
        [SchemaRoots(new string[] {@"FULFILLMENT_PARTY"})]
        public sealed class FULFILLMENT_PARTY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public FULFILLMENT_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FULFILLMENT_PARTY";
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
        
        // CONTACT_DETAIL is the contact block shared by the three party elements. It has a _Name
        // and zero or more CONTACT_POINT children.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"CONTACT_DETAIL")]
        [Serializable]
        [SchemaRoots(new string[] {@"CONTACT_DETAIL"})]
        public sealed class CONTACT_DETAIL : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CONTACT_DETAIL() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CONTACT_DETAIL";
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
        
        // CONTACT_POINT limits _RoleType to Home, Mobile or Work, _Type to Email, Fax, Other or
        // Phone, and _PreferenceIndicator to Y or N. _Value is free text and is not checked
        // against _Type, so a point with _Type Phone and _Value abc still validates.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP",@"CONTACT_POINT")]
        [Serializable]
        [SchemaRoots(new string[] {@"CONTACT_POINT"})]
        public sealed class CONTACT_POINT : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CONTACT_POINT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Like every sibling, returns a one-element array naming this class's root; only the
            // outer class's RootNodes lists all 27.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CONTACT_POINT";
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
