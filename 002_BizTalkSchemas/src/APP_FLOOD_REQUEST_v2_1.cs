/*
 * Describes the XML message format for a flood request as an XSD held in one string, and registers
 * it with the BizTalk XLANG schema types through SchemaBase subclasses. The outer class covers the
 * whole schema and lists all fourteen global elements as possible roots. Each nested class returns
 * the same XSD text but names a single root element, so a message can be typed as a fragment such
 * as BORROWER or SERVICER. Every class keeps its parsed schema in its own static RawSchema field.
 * LoanNumber is promoted from the FLOOD_REQUEST root attribute into the LoanNumber property.
 */
namespace BizTalkSchemas {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// The SchemaRoots list and the RootNodes getter give the same fourteen names in the same
    /// order, so adding or renaming a global element in the XSD means editing both and adding a
    /// matching nested class. The Property attribute binds the LoanNumber property type to the
    /// XPath of the root LoanNumber attribute, and SchemaReference names the LoanNumberFlood schema
    /// that the XSD imports under the ns0 prefix.
    /// </summary>
    [SchemaType(SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FLOOD_REQUEST", @"_PRODUCT", @"_TYPE", @"_NAME", @"BORROWER", @"_RESIDENCE", @"LOAN_PURPOSE", @"MORTGAGE_TERMS", @"PROPERTY", @"_IDENTIFICATION", @"_LEGAL_DESCRIPTION", @"PLATTED_LAND", @"UNPLATTED_LAND", @"SERVICER"})]
    [Microsoft.XLANGs.BaseTypes.Property(typeof(BizTalkSchemas.LoanNumber), XPath = @"/*[local-name()='FLOOD_REQUEST' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST']/@*[local-name()='LoanNumber' and namespace-uri()='']", XsdType = @"string")]
    [Serializable]
    [SchemaReference(@"BizTalkSchemas.LoanNumberFlood", typeof(BizTalkSchemas.LoanNumberFlood))]
    public sealed class APP_FLOOD_REQUEST_v2_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static cache for the parsed schema, read and written only through RawSchema. Being
        // static, one value is shared by every instance of the outer class, while each nested
        // class declares its own separate field.
        [NonSerialized()]
        private static object _rawSchema;
        
        // The XSD sets elementFormDefault to qualified but leaves attributeFormDefault unset.
        // Child elements therefore sit in the target namespace, while attributes stay unqualified,
        // which is why the LoanNumber XPath tests namespace-uri()=''. The root holds any number of
        // BORROWER elements followed by any number of PROPERTY elements, in that order.
        // MISMOVersionID is fixed, so when it is present its value must be exactly 2.1. The utf-16
        // declaration matches the in-memory encoding of a .NET string.
        [NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:ns0=""http://BizTalkSchemas.LoanNumberFlood"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:annotation> 
    <xs:appinfo> 
      <b:imports> 
        <b:namespace prefix=""ns0"" uri=""http://BizTalkSchemas.LoanNumberFlood"" location=""BizTalkSchemas.LoanNumberFlood"" /> 
      </b:imports> 
    </xs:appinfo> 
  </xs:annotation> 
  <xs:element name=""FLOOD_REQUEST""> 
    <xs:annotation> 
      <xs:appinfo> 
        <b:properties> 
          <b:property name=""ns0:LoanNumber"" xpath=""/*[local-name()='FLOOD_REQUEST' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST']/@*[local-name()='LoanNumber' and namespace-uri()='']"" /> 
        </b:properties> 
      </xs:appinfo> 
    </xs:annotation> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""BORROWER"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PROPERTY"" /> 
      </xs:sequence> 
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" /> 
      <xs:attribute name=""_CommentText"" type=""xs:string"" /> 
      <xs:attribute name=""FloodCertificationIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""OriginalFloodDeterminationLoanIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""RegulatoryAgencyLenderIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""FloodInsuranceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""NewServicerAccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""LoanNumber"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_PRODUCT""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_TYPE"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_NAME"" /> 
      </xs:sequence> 
      <xs:attribute name=""_CategoryDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_TYPE""> 
    <xs:complexType> 
      <xs:attribute name=""_Identifier"" type=""xs:string"" /> 
      <xs:attribute name=""_Description"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_NAME""> 
    <xs:complexType> 
      <xs:attribute name=""_Identifier"" type=""xs:string"" /> 
      <xs:attribute name=""_Description"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerFloodAcknowledgementLetterIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""BORROWER""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element ref=""_RESIDENCE"" /> 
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
  <xs:element name=""LOAN_PURPOSE""> 
    <xs:complexType> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""ConstructionOnly"" /> 
            <xs:enumeration value=""ConstructionToPermanent"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Purchase"" /> 
            <xs:enumeration value=""Refinance"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""OtherLoanPurposeDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""MORTGAGE_TERMS""> 
    <xs:complexType> 
      <xs:attribute name=""AgencyCaseIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerRequestedLoanAmount"" type=""xs:string"" /> 
      <xs:attribute name=""LenderCaseIdentifier"" type=""xs:string"" /> 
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
</xs:schema>";
        
        // Does no work, because all state lives in the const text and the static cache.
        public APP_FLOOD_REQUEST_v2_1() {
        }
        
        // Hands the base class the raw XSD text, which it parses and then stores through
        // RawSchema.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a new array on every call, so a caller that changes the returned array cannot
        // affect later calls. Index 0 is FLOOD_REQUEST, and the order follows the SchemaRoots
        // attribute exactly.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [14];
                _RootElements[0] = "FLOOD_REQUEST"; 
                _RootElements[1] = "_PRODUCT"; 
                _RootElements[2] = "_TYPE"; 
                _RootElements[3] = "_NAME"; 
                _RootElements[4] = "BORROWER"; 
                _RootElements[5] = "_RESIDENCE"; 
                _RootElements[6] = "LOAN_PURPOSE"; 
                _RootElements[7] = "MORTGAGE_TERMS"; 
                _RootElements[8] = "PROPERTY"; 
                _RootElements[9] = "_IDENTIFICATION"; 
                _RootElements[10] = "_LEGAL_DESCRIPTION"; 
                _RootElements[11] = "PLATTED_LAND"; 
                _RootElements[12] = "UNPLATTED_LAND"; 
                _RootElements[13] = "SERVICER"; 
                return _RootElements;
            }
        }
        
        // The base class reads this to reuse a schema it has already parsed and sets it after
        // parsing XmlContent. Only the outer class's static field changes, so the nested classes
        // keep their own caches.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"FLOOD_REQUEST")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FLOOD_REQUEST"})]
        [Microsoft.XLANGs.BaseTypes.Property(typeof(BizTalkSchemas.LoanNumber), XPath = @"/*[local-name()='FLOOD_REQUEST' and namespace-uri()='http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST']/@*[local-name()='LoanNumber' and namespace-uri()='']", XsdType = @"string")]
        [Serializable]
        public sealed class FLOOD_REQUEST : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Kept separate from the outer class's cache, so this class parses and stores the XSD
            // independently even though the text is the same.
            [NonSerialized()]
            private static object _rawSchema;
            
            public FLOOD_REQUEST() {
            }
            
            // The nested class can read the outer class's private const, so this returns the full
            // XSD and not only the FLOOD_REQUEST declaration. The Schema attribute's element name
            // is what selects the root.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns one name, and it must equal the element name in this class's Schema and
            // SchemaRoots attributes.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "FLOOD_REQUEST";
                    return _RootElements;
                }
            }
            
            // Same getter and setter pattern as the outer class, but it only touches this nested
            // class's static field.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Root class for _PRODUCT. The element holds any number of _TYPE elements followed by any
        // number of _NAME elements, and a _TYPE that appears after a _NAME fails the sequence
        // check. Its only attribute is _CategoryDescription.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_PRODUCT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_PRODUCT"})]
        [Serializable]
        public sealed class _PRODUCT : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public _PRODUCT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-entry array that matches the _PRODUCT name in the Schema attribute.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "_PRODUCT";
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
        
        // Root class for _TYPE, an element with no children and two optional string attributes,
        // _Identifier and _Description.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_TYPE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_TYPE"})]
        [Serializable]
        public sealed class _TYPE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public _TYPE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "_TYPE";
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
        
        // Root class for _NAME. BorrowerFloodAcknowledgementLetterIndicator is an NMTOKEN
        // restricted to Y or N. NMTOKEN collapses whitespace, so " Y " validates as Y, but a
        // lowercase y fails because the enumeration match is case-sensitive.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_NAME")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_NAME"})]
        [Serializable]
        public sealed class _NAME : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public _NAME() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "_NAME";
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
        
        // Root class for BORROWER. _RESIDENCE has no minOccurs or maxOccurs, so both default to 1.
        // A BORROWER with no _RESIDENCE, or with two, fails validation. The five name attributes
        // are all optional strings.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"BORROWER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"BORROWER"})]
        [Serializable]
        public sealed class BORROWER : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public BORROWER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // The single name here must stay in step with the BORROWER element name in the
            // attributes above this class.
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
        
        // Root class for _RESIDENCE, which has attributes only: seven optional strings for the
        // address parts, including _Country.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_RESIDENCE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_RESIDENCE"})]
        [Serializable]
        public sealed class _RESIDENCE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public _RESIDENCE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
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
        
        // Root class for LOAN_PURPOSE. _Type accepts only the six listed NMTOKEN values.
        // OtherLoanPurposeDescription is a separate free string that the schema does not tie to
        // _Type being Other.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"LOAN_PURPOSE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_PURPOSE"})]
        [Serializable]
        public sealed class LOAN_PURPOSE : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public LOAN_PURPOSE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "LOAN_PURPOSE";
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
        
        // Root class for MORTGAGE_TERMS. All three attributes are xs:string, so a
        // BorrowerRequestedLoanAmount such as "abc" still validates, and any numeric check has to
        // happen outside this schema.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"MORTGAGE_TERMS")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MORTGAGE_TERMS"})]
        [Serializable]
        public sealed class MORTGAGE_TERMS : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for PROPERTY, which has attributes only. BuildingStatusType is limited to its
        // five enumeration values. _FinancedNumberOfUnits and _StructureBuiltYear are plain
        // strings, so "2" and "two" both validate.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"PROPERTY")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PROPERTY"})]
        [Serializable]
        public sealed class PROPERTY : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for _IDENTIFICATION, which has four optional string attributes and no
        // children. Because the type is string, a code such as "007" keeps its leading zeros and
        // is not normalised.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_IDENTIFICATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_IDENTIFICATION"})]
        [Serializable]
        public sealed class _IDENTIFICATION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for _LEGAL_DESCRIPTION. It may contain at most one PLATTED_LAND and then at
        // most one UNPLATTED_LAND, in that order, or neither. _Type is restricted to
        // MetesAndBounds or Other, and _TypeOtherDescription and _TextDescription are free
        // strings.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"_LEGAL_DESCRIPTION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_LEGAL_DESCRIPTION"})]
        [Serializable]
        public sealed class _LEGAL_DESCRIPTION : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for PLATTED_LAND, which holds four optional string identifiers for lot,
        // block, section and subdivision.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"PLATTED_LAND")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PLATTED_LAND"})]
        [Serializable]
        public sealed class PLATTED_LAND : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for UNPLATTED_LAND, which holds two optional string identifiers for township
        // and range.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"UNPLATTED_LAND")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"UNPLATTED_LAND"})]
        [Serializable]
        public sealed class UNPLATTED_LAND : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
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
        
        // Root class for SERVICER. It has seven optional string attributes, and unlike _RESIDENCE
        // it has a _Name but no _Country.
        [Schema(@"http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",@"SERVICER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"SERVICER"})]
        [Serializable]
        public sealed class SERVICER : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [NonSerialized()]
            private static object _rawSchema;
            
            public SERVICER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Last single-root list. Its entry matches index 13 of the outer class's RootNodes
            // array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1]; 
                    _RootElements[0] = "SERVICER";
                    return _RootElements;
                }
            }
            
            // Caches the parsed schema for SERVICER-typed messages only, apart from the thirteen
            // other nested caches and the outer one.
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
