/*
 * Holds one XML Schema for a credit-response message family as a constant string and publishes it
 * through BizTalk SchemaBase subclasses. The outer class offers all 53 top-level element names as
 * roots. Each of the 53 nested classes serves the same text but names a single root through its
 * Schema and SchemaRoots attributes and its RootNodes getter. Each class reads and writes its own
 * static _rawSchema slot, and only through the RawSchema override. A root name must agree in the
 * schema text, the attribute arrays and the RootNodes getters, so adding or renaming an element
 * touches all of them plus a nested class.
 */
namespace BizTalkSchemas {
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// Marks the class as a Document schema whose root set is the full list of 53 names. The
    /// SchemaRoots array, the RootNodes getter and the order of top-level declarations inside
    /// _strSchema list the same names in the same order. Keeping them aligned is manual; nothing in
    /// this code compares them.
    /// </summary>
    [SchemaType(SchemaTypeEnum.Document)]
    [System.SerializableAttribute()]
    [SchemaRoots(new string[] {@"RESPONSE_GROUP", @"RESPONDING_PARTY", @"RESPOND_TO_PARTY", @"RESPONSE", @"KEY", @"RESPONSE_DATA", @"STATUS", @"CREDIT_RESPONSE", @"BORROWER", @"CONTACT_DETAIL", @"CONTACT_POINT", @"CREDIT_BUREAU", @"CREDIT_COMMENT", @"CREDIT_CONSUMER_REFERRAL", @"CREDIT_ERROR_MESSAGE", @"CREDIT_FILE", @"CREDIT_INQUIRY", @"CREDIT_LIABILITY", @"CREDIT_PUBLIC_RECORD", @"CREDIT_REPORT_PRICE", @"CREDIT_REPOSITORY", @"CREDIT_REPOSITORY_INCLUDED", @"CREDIT_REQUEST_DATA", @"CREDIT_SCORE", @"CREDIT_SCORE_MODEL_NAME", @"CREDIT_SUMMARY", @"CREDIT_TRADE_REFERENCE", @"DOCUMENT", @"EMBEDDED_FILE", @"EMPLOYER", @"LANDLORD", @"PARSED_STREET_ADDRESS", @"REQUESTING_PARTY", @"UNMERGED_LIABILITY", @"UNMERGED_PUBLIC_RECORD", @"VERIFICATION", @"_ALERT_MESSAGE", @"_BORROWER", @"_CREDITOR", @"_CURRENT_RATING", @"_DATA_SET", @"_FACTOR", @"_HIGHEST_ADVERSE_RATING", @"_LATE_COUNT", @"_MOST_RECENT_ADVERSE_RATING", @"_OWNING_BUREAU", @"_PAYMENT_PATTERN", @"_PRIOR_ADVERSE_RATING", @"_RESIDENCE", @"_VARIATION", @"_Text", @"_UnparsedAddress", @"_UnparsedEmployment"})]
    public sealed class APP_CREDIT_RESPONSE_v2_1 : SchemaBase {
        
        // Static slot behind this class's RawSchema override. It starts null and holds whatever
        // the setter last received. Being static, one assignment is seen by every instance of
        // APP_CREDIT_RESPONSE_v2_1, while each nested class has a separate slot of its own. Static
        // fields are not instance state, so an instance's binary serialization never includes it.
        [System.NonSerialized()]
        private static object _rawSchema;
        
        // The full XSD text. The outer class and, through a nested type's access to its
        // container's private constant, all 53 nested classes use it. Every element is declared
        // globally and content is wired only through ref, so every element lives in
        // targetNamespace and can stand as a document root. No attributeFormDefault is given, so
        // attributes are unqualified and written without a prefix. Nearly all data attributes,
        // including dates, amounts and counts, are xs:string. Validation therefore checks names,
        // order, enumerated tokens and ID links but not formats: _Date="yesterday" passes.
        [System.NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:element name=""RESPONSE_GROUP""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""RESPONSE"" /> 
      </xs:sequence> 
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" /> 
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
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""KEY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""RESPONSE_DATA"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""STATUS"" /> 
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
  <xs:element name=""RESPONSE_DATA""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CREDIT_RESPONSE"" /> 
      </xs:sequence> 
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
  <xs:element name=""CREDIT_RESPONSE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CREDIT_REQUEST_DATA"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_SCORE"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""EMBEDDED_FILE"" /> 
      </xs:sequence> 
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" /> 
      <xs:attribute name=""CreditResponseID"" type=""xs:ID"" /> 
      <xs:attribute name=""CreditReportIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""CreditReportFirstIssuedDate"" type=""xs:string"" /> 
      <xs:attribute name=""CreditReportLastUpdatedDate"" type=""xs:string"" /> 
      <xs:attribute name=""CreditReportMergeType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Blend"" /> 
            <xs:enumeration value=""ListAndStack"" /> 
            <xs:enumeration value=""PickAndChoose"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditReportType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Error"" /> 
            <xs:enumeration value=""Merge"" /> 
            <xs:enumeration value=""MergePlus"" /> 
            <xs:enumeration value=""NonTraditional"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""RiskScoresOnly"" /> 
            <xs:enumeration value=""RMCR"" /> 
            <xs:enumeration value=""RMCRForeign"" /> 
            <xs:enumeration value=""Status"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditReportTypeOtherDescription"" type=""xs:string"" /> 
      <xs:attribute name=""CreditRatingCodeType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""Other"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditRatingCodeTypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""BORROWER""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_RESIDENCE"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""EMPLOYER"" /> 
      </xs:sequence> 
      <xs:attribute name=""BorrowerID"" type=""xs:ID"" /> 
      <xs:attribute name=""_BirthDate"" type=""xs:string"" /> 
      <xs:attribute name=""_FirstName"" type=""xs:string"" /> 
      <xs:attribute name=""_LastName"" type=""xs:string"" /> 
      <xs:attribute name=""_MiddleName"" type=""xs:string"" /> 
      <xs:attribute name=""_NameSuffix"" type=""xs:string"" /> 
      <xs:attribute name=""_PrintPositionType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Borrower"" /> 
            <xs:enumeration value=""CoBorrower"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_SSN"" type=""xs:string"" /> 
      <xs:attribute name=""_UnparsedName"" type=""xs:string"" /> 
      <xs:attribute name=""MaritalStatusType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Married"" /> 
            <xs:enumeration value=""NotProvided"" /> 
            <xs:enumeration value=""Separated"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""Unmarried"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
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
  <xs:element name=""CREDIT_BUREAU""> 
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
  <xs:element name=""CREDIT_COMMENT""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_Text"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_SourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Borrower"" /> 
            <xs:enumeration value=""CreditBureau"" /> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""Lender"" /> 
            <xs:enumeration value=""RepositoryBureau"" /> 
            <xs:enumeration value=""TransUnion"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_CONSUMER_REFERRAL""> 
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
  <xs:element name=""CREDIT_ERROR_MESSAGE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_Text"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_SourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""CreditBureau"" /> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""Lender"" /> 
            <xs:enumeration value=""RepositoryBureau"" /> 
            <xs:enumeration value=""TransUnion"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_FILE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_ALERT_MESSAGE"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_BORROWER"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_OWNING_BUREAU"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_VARIATION"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_COMMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_ERROR_MESSAGE"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditFileID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditScoreID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditRepositorySourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""MergedData"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TransUnion"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_InfileDate"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_INQUIRY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditInquiryID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_InquiryResultType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AccountClosed"" /> 
            <xs:enumeration value=""ApplicationPending"" /> 
            <xs:enumeration value=""Declined"" /> 
            <xs:enumeration value=""DidNotInquire"" /> 
            <xs:enumeration value=""NoOpenAccount"" /> 
            <xs:enumeration value=""NotALender"" /> 
            <xs:enumeration value=""OpenAccountNumberNotIssued"" /> 
            <xs:enumeration value=""OpenDiscovered"" /> 
            <xs:enumeration value=""OpenPrimaryAccount"" /> 
            <xs:enumeration value=""ReportingAgencyInquiry"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditBusinessType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Advertising"" /> 
            <xs:enumeration value=""Automotive"" /> 
            <xs:enumeration value=""Banking"" /> 
            <xs:enumeration value=""Clothing"" /> 
            <xs:enumeration value=""CollectionServices"" /> 
            <xs:enumeration value=""Contractors"" /> 
            <xs:enumeration value=""DepartmentAndMailOrder"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FarmAndGardenSupplies"" /> 
            <xs:enumeration value=""Finance"" /> 
            <xs:enumeration value=""Government"" /> 
            <xs:enumeration value=""Grocery"" /> 
            <xs:enumeration value=""HomeFurnishing"" /> 
            <xs:enumeration value=""Insurance"" /> 
            <xs:enumeration value=""JewelryAndCamera"" /> 
            <xs:enumeration value=""LumberAndHardware"" /> 
            <xs:enumeration value=""MedicalAndHealth"" /> 
            <xs:enumeration value=""MiscellaneousAndPublicRecord"" /> 
            <xs:enumeration value=""OilAndNationalCreditCards"" /> 
            <xs:enumeration value=""PersonalServicesNotMedical"" /> 
            <xs:enumeration value=""RealEstateAndPublicAccommodation"" /> 
            <xs:enumeration value=""SportingGoods"" /> 
            <xs:enumeration value=""UtilitiesAndFuel"" /> 
            <xs:enumeration value=""Wholesale"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Agriculture"" /> 
            <xs:enumeration value=""Airplane"" /> 
            <xs:enumeration value=""ApplianceOrFurniture"" /> 
            <xs:enumeration value=""AttorneyFees"" /> 
            <xs:enumeration value=""AutoLease"" /> 
            <xs:enumeration value=""AutoLoanEquityTransfer"" /> 
            <xs:enumeration value=""Automobile"" /> 
            <xs:enumeration value=""AutoRefinance"" /> 
            <xs:enumeration value=""Boat"" /> 
            <xs:enumeration value=""Business"" /> 
            <xs:enumeration value=""BusinessCreditCard"" /> 
            <xs:enumeration value=""ChargeAccount"" /> 
            <xs:enumeration value=""CheckCreditOrLineOfCredit"" /> 
            <xs:enumeration value=""ChildSupport"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""CollectionAttorney"" /> 
            <xs:enumeration value=""Comaker"" /> 
            <xs:enumeration value=""CombinedCreditPlan"" /> 
            <xs:enumeration value=""CommercialCreditObligation"" /> 
            <xs:enumeration value=""CommercialLineOfCredit"" /> 
            <xs:enumeration value=""CommercialMortgage"" /> 
            <xs:enumeration value=""ConditionalSalesContract"" /> 
            <xs:enumeration value=""Consolidation"" /> 
            <xs:enumeration value=""ConventionalRealEstateMortgage"" /> 
            <xs:enumeration value=""CreditCard"" /> 
            <xs:enumeration value=""CreditLineSecured"" /> 
            <xs:enumeration value=""DebitCard"" /> 
            <xs:enumeration value=""DebtCounselingService"" /> 
            <xs:enumeration value=""DepositRelated"" /> 
            <xs:enumeration value=""Educational"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FactoringCompanyAccount"" /> 
            <xs:enumeration value=""FamilySupport"" /> 
            <xs:enumeration value=""FarmersHomeAdministrationFHMA"" /> 
            <xs:enumeration value=""FederalConsolidatedLoan"" /> 
            <xs:enumeration value=""FHAComakerNotBorrower"" /> 
            <xs:enumeration value=""FHAHomeImprovement"" /> 
            <xs:enumeration value=""FHARealEstateMortgage"" /> 
            <xs:enumeration value=""FinanceStatement"" /> 
            <xs:enumeration value=""GovernmentBenefit"" /> 
            <xs:enumeration value=""GovernmentEmployeeAdvance"" /> 
            <xs:enumeration value=""GovernmentFeeForService"" /> 
            <xs:enumeration value=""GovernmentFine"" /> 
            <xs:enumeration value=""GovernmentGrant"" /> 
            <xs:enumeration value=""GovernmentMiscellaneousDebt"" /> 
            <xs:enumeration value=""GovernmentOverpayment"" /> 
            <xs:enumeration value=""GovernmentSecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentSecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""HomeEquityLineOfCredit"" /> 
            <xs:enumeration value=""HomeImprovement"" /> 
            <xs:enumeration value=""HouseholdGoods"" /> 
            <xs:enumeration value=""HouseholdGoodsAndOtherCollateralAuto"" /> 
            <xs:enumeration value=""HouseholdGoodsSecured"" /> 
            <xs:enumeration value=""InstallmentLoan"" /> 
            <xs:enumeration value=""InstallmentSalesContract"" /> 
            <xs:enumeration value=""InsuranceClaims"" /> 
            <xs:enumeration value=""Lease"" /> 
            <xs:enumeration value=""LenderPlacedInsurance"" /> 
            <xs:enumeration value=""ManualMortgage"" /> 
            <xs:enumeration value=""MedicalDebt"" /> 
            <xs:enumeration value=""MobileHome"" /> 
            <xs:enumeration value=""Mortgage"" /> 
            <xs:enumeration value=""NoteLoan"" /> 
            <xs:enumeration value=""NoteLoanWithComaker"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PartiallySecured"" /> 
            <xs:enumeration value=""PersonalLoan"" /> 
            <xs:enumeration value=""RealEstateJuniorLiens"" /> 
            <xs:enumeration value=""RealEstateLoanEquityTransfer"" /> 
            <xs:enumeration value=""RealEstateMortgageWithoutOtherCollateral"" /> 
            <xs:enumeration value=""RealEstateSpecificTypeUnknown"" /> 
            <xs:enumeration value=""Recreational"" /> 
            <xs:enumeration value=""RecreationalVehicle"" /> 
            <xs:enumeration value=""Refinance"" /> 
            <xs:enumeration value=""RefundAnticipationLoan"" /> 
            <xs:enumeration value=""RentalAgreement"" /> 
            <xs:enumeration value=""ResidentialLoan"" /> 
            <xs:enumeration value=""ReturnedCheck"" /> 
            <xs:enumeration value=""RevolvingBusinessLines"" /> 
            <xs:enumeration value=""Secured"" /> 
            <xs:enumeration value=""SecuredByCosigner"" /> 
            <xs:enumeration value=""SecuredCreditCard"" /> 
            <xs:enumeration value=""SecuredHomeImprovement"" /> 
            <xs:enumeration value=""SinglePaymentLoan"" /> 
            <xs:enumeration value=""SpouseSupport"" /> 
            <xs:enumeration value=""SummaryOfAccountsWithSameStatus"" /> 
            <xs:enumeration value=""TimeSharedLoan"" /> 
            <xs:enumeration value=""Title1Loan"" /> 
            <xs:enumeration value=""UnknownLoanType"" /> 
            <xs:enumeration value=""Unsecured"" /> 
            <xs:enumeration value=""VeteransAdministrationLoan"" /> 
            <xs:enumeration value=""VeteransAdministrationRealEstateMortgage"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanTypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_LIABILITY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_CREDITOR"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_CURRENT_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_HIGHEST_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_LATE_COUNT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_MOST_RECENT_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_PAYMENT_PATTERN"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_PRIOR_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_COMMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""UNMERGED_LIABILITY"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditLiabilityID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_AccountClosedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountOpenedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountOwnershipType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AuthorizedUser"" /> 
            <xs:enumeration value=""Comaker"" /> 
            <xs:enumeration value=""Individual"" /> 
            <xs:enumeration value=""JointContractualLiability"" /> 
            <xs:enumeration value=""JointParticipating"" /> 
            <xs:enumeration value=""Maker"" /> 
            <xs:enumeration value=""OnBehalfOf"" /> 
            <xs:enumeration value=""Terminated"" /> 
            <xs:enumeration value=""Undesignated"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_AccountPaidDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountReportedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountStatusDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountStatusType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Closed"" /> 
            <xs:enumeration value=""Frozen"" /> 
            <xs:enumeration value=""Open"" /> 
            <xs:enumeration value=""Paid"" /> 
            <xs:enumeration value=""Refinanced"" /> 
            <xs:enumeration value=""Transferred"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_AccountType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""CreditLine"" /> 
            <xs:enumeration value=""Installment"" /> 
            <xs:enumeration value=""Mortgage"" /> 
            <xs:enumeration value=""Open"" /> 
            <xs:enumeration value=""Revolving"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_BalloonPaymentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ChargeOffAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_CollateralDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_ConsumerDisputeIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_CreditLimitAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_DerogatoryDataIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_HighBalanceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_HighCreditAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_LastActivityDate"" type=""xs:string"" /> 
      <xs:attribute name=""_ManualUpdateIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_MonthlyPaymentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_MonthsReviewedCount"" type=""xs:string"" /> 
      <xs:attribute name=""_OriginalCreditorName"" type=""xs:string"" /> 
      <xs:attribute name=""_PastDueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsMonthsCount"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsSourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Calculated"" /> 
            <xs:enumeration value=""Provided"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_UnpaidBalanceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""CreditBusinessType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Advertising"" /> 
            <xs:enumeration value=""Automotive"" /> 
            <xs:enumeration value=""Banking"" /> 
            <xs:enumeration value=""Clothing"" /> 
            <xs:enumeration value=""CollectionServices"" /> 
            <xs:enumeration value=""Contractors"" /> 
            <xs:enumeration value=""DepartmentAndMailOrder"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FarmAndGardenSupplies"" /> 
            <xs:enumeration value=""Finance"" /> 
            <xs:enumeration value=""Government"" /> 
            <xs:enumeration value=""Grocery"" /> 
            <xs:enumeration value=""HomeFurnishing"" /> 
            <xs:enumeration value=""Insurance"" /> 
            <xs:enumeration value=""JewelryAndCamera"" /> 
            <xs:enumeration value=""LumberAndHardware"" /> 
            <xs:enumeration value=""MedicalAndHealth"" /> 
            <xs:enumeration value=""MiscellaneousAndPublicRecord"" /> 
            <xs:enumeration value=""OilAndNationalCreditCards"" /> 
            <xs:enumeration value=""PersonalServicesNotMedical"" /> 
            <xs:enumeration value=""RealEstateAndPublicAccommodation"" /> 
            <xs:enumeration value=""SportingGoods"" /> 
            <xs:enumeration value=""UtilitiesAndFuel"" /> 
            <xs:enumeration value=""Wholesale"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Agriculture"" /> 
            <xs:enumeration value=""Airplane"" /> 
            <xs:enumeration value=""ApplianceOrFurniture"" /> 
            <xs:enumeration value=""AttorneyFees"" /> 
            <xs:enumeration value=""AutoLease"" /> 
            <xs:enumeration value=""AutoLoanEquityTransfer"" /> 
            <xs:enumeration value=""Automobile"" /> 
            <xs:enumeration value=""AutoRefinance"" /> 
            <xs:enumeration value=""Boat"" /> 
            <xs:enumeration value=""Business"" /> 
            <xs:enumeration value=""BusinessCreditCard"" /> 
            <xs:enumeration value=""ChargeAccount"" /> 
            <xs:enumeration value=""CheckCreditOrLineOfCredit"" /> 
            <xs:enumeration value=""ChildSupport"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""CollectionAttorney"" /> 
            <xs:enumeration value=""Comaker"" /> 
            <xs:enumeration value=""CombinedCreditPlan"" /> 
            <xs:enumeration value=""CommercialCreditObligation"" /> 
            <xs:enumeration value=""CommercialLineOfCredit"" /> 
            <xs:enumeration value=""CommercialMortgage"" /> 
            <xs:enumeration value=""ConditionalSalesContract"" /> 
            <xs:enumeration value=""Consolidation"" /> 
            <xs:enumeration value=""ConventionalRealEstateMortgage"" /> 
            <xs:enumeration value=""CreditCard"" /> 
            <xs:enumeration value=""CreditLineSecured"" /> 
            <xs:enumeration value=""DebitCard"" /> 
            <xs:enumeration value=""DebtCounselingService"" /> 
            <xs:enumeration value=""DepositRelated"" /> 
            <xs:enumeration value=""Educational"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FactoringCompanyAccount"" /> 
            <xs:enumeration value=""FamilySupport"" /> 
            <xs:enumeration value=""FarmersHomeAdministrationFHMA"" /> 
            <xs:enumeration value=""FederalConsolidatedLoan"" /> 
            <xs:enumeration value=""FHAComakerNotBorrower"" /> 
            <xs:enumeration value=""FHAHomeImprovement"" /> 
            <xs:enumeration value=""FHARealEstateMortgage"" /> 
            <xs:enumeration value=""FinanceStatement"" /> 
            <xs:enumeration value=""GovernmentBenefit"" /> 
            <xs:enumeration value=""GovernmentEmployeeAdvance"" /> 
            <xs:enumeration value=""GovernmentFeeForService"" /> 
            <xs:enumeration value=""GovernmentFine"" /> 
            <xs:enumeration value=""GovernmentGrant"" /> 
            <xs:enumeration value=""GovernmentMiscellaneousDebt"" /> 
            <xs:enumeration value=""GovernmentOverpayment"" /> 
            <xs:enumeration value=""GovernmentSecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentSecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""HomeEquityLineOfCredit"" /> 
            <xs:enumeration value=""HomeImprovement"" /> 
            <xs:enumeration value=""HouseholdGoods"" /> 
            <xs:enumeration value=""HouseholdGoodsAndOtherCollateralAuto"" /> 
            <xs:enumeration value=""HouseholdGoodsSecured"" /> 
            <xs:enumeration value=""InstallmentLoan"" /> 
            <xs:enumeration value=""InstallmentSalesContract"" /> 
            <xs:enumeration value=""InsuranceClaims"" /> 
            <xs:enumeration value=""Lease"" /> 
            <xs:enumeration value=""LenderPlacedInsurance"" /> 
            <xs:enumeration value=""ManualMortgage"" /> 
            <xs:enumeration value=""MedicalDebt"" /> 
            <xs:enumeration value=""MobileHome"" /> 
            <xs:enumeration value=""Mortgage"" /> 
            <xs:enumeration value=""NoteLoan"" /> 
            <xs:enumeration value=""NoteLoanWithComaker"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PartiallySecured"" /> 
            <xs:enumeration value=""PersonalLoan"" /> 
            <xs:enumeration value=""RealEstateJuniorLiens"" /> 
            <xs:enumeration value=""RealEstateLoanEquityTransfer"" /> 
            <xs:enumeration value=""RealEstateMortgageWithoutOtherCollateral"" /> 
            <xs:enumeration value=""RealEstateSpecificTypeUnknown"" /> 
            <xs:enumeration value=""Recreational"" /> 
            <xs:enumeration value=""RecreationalVehicle"" /> 
            <xs:enumeration value=""Refinance"" /> 
            <xs:enumeration value=""RefundAnticipationLoan"" /> 
            <xs:enumeration value=""RentalAgreement"" /> 
            <xs:enumeration value=""ResidentialLoan"" /> 
            <xs:enumeration value=""ReturnedCheck"" /> 
            <xs:enumeration value=""RevolvingBusinessLines"" /> 
            <xs:enumeration value=""Secured"" /> 
            <xs:enumeration value=""SecuredByCosigner"" /> 
            <xs:enumeration value=""SecuredCreditCard"" /> 
            <xs:enumeration value=""SecuredHomeImprovement"" /> 
            <xs:enumeration value=""SinglePaymentLoan"" /> 
            <xs:enumeration value=""SpouseSupport"" /> 
            <xs:enumeration value=""SummaryOfAccountsWithSameStatus"" /> 
            <xs:enumeration value=""TimeSharedLoan"" /> 
            <xs:enumeration value=""Title1Loan"" /> 
            <xs:enumeration value=""UnknownLoanType"" /> 
            <xs:enumeration value=""Unsecured"" /> 
            <xs:enumeration value=""VeteransAdministrationLoan"" /> 
            <xs:enumeration value=""VeteransAdministrationRealEstateMortgage"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanTypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_PUBLIC_RECORD""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_COMMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""UNMERGED_PUBLIC_RECORD"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditPublicRecordID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_AttorneyName"" type=""xs:string"" /> 
      <xs:attribute name=""_BankruptcyAssetsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_BankruptcyLiabilitiesAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ConsumerDisputeIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_CourtName"" type=""xs:string"" /> 
      <xs:attribute name=""_DefendantName"" type=""xs:string"" /> 
      <xs:attribute name=""_DerogatoryDataIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DispositionDate"" type=""xs:string"" /> 
      <xs:attribute name=""_DispositionType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Adjudicated"" /> 
            <xs:enumeration value=""Appealed"" /> 
            <xs:enumeration value=""Cancelled"" /> 
            <xs:enumeration value=""Completed"" /> 
            <xs:enumeration value=""Converted"" /> 
            <xs:enumeration value=""Discharged"" /> 
            <xs:enumeration value=""Dismissed"" /> 
            <xs:enumeration value=""Distributed"" /> 
            <xs:enumeration value=""Filed"" /> 
            <xs:enumeration value=""Granted"" /> 
            <xs:enumeration value=""InvoluntarilyDischarged"" /> 
            <xs:enumeration value=""Nonadjudicated"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Paid"" /> 
            <xs:enumeration value=""PaidNotSatisfied"" /> 
            <xs:enumeration value=""Pending"" /> 
            <xs:enumeration value=""RealEstateSold"" /> 
            <xs:enumeration value=""Released"" /> 
            <xs:enumeration value=""Rescinded"" /> 
            <xs:enumeration value=""Satisfied"" /> 
            <xs:enumeration value=""Settled"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""Unreleased"" /> 
            <xs:enumeration value=""Unsatisfied"" /> 
            <xs:enumeration value=""Vacated"" /> 
            <xs:enumeration value=""VoluntarilyDischarged"" /> 
            <xs:enumeration value=""Withdrawn"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DispositionTypeOtherDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_DocketIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_FiledDate"" type=""xs:string"" /> 
      <xs:attribute name=""_LegalObligationAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ManualUpdateIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PaidDate"" type=""xs:string"" /> 
      <xs:attribute name=""_PaymentFrequencyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Biweekly"" /> 
            <xs:enumeration value=""LumpSum"" /> 
            <xs:enumeration value=""Monthly"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""Weekly"" /> 
            <xs:enumeration value=""Yearly"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PlaintiffName"" type=""xs:string"" /> 
      <xs:attribute name=""_ReportedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_SettledDate"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Annulment"" /> 
            <xs:enumeration value=""Attachment"" /> 
            <xs:enumeration value=""BankruptcyChapter11"" /> 
            <xs:enumeration value=""BankruptcyChapter12"" /> 
            <xs:enumeration value=""BankruptcyChapter13"" /> 
            <xs:enumeration value=""BankruptcyChapter7"" /> 
            <xs:enumeration value=""BankruptcyChapter7Involuntary"" /> 
            <xs:enumeration value=""BankruptcyChapter7Voluntary"" /> 
            <xs:enumeration value=""BankruptcyTypeUnknown"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""CustodyAgreement"" /> 
            <xs:enumeration value=""DivorceDecree"" /> 
            <xs:enumeration value=""FicticiousName"" /> 
            <xs:enumeration value=""FinancialCounseling"" /> 
            <xs:enumeration value=""FinancingStatement"" /> 
            <xs:enumeration value=""ForcibleDetainer"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Garnishment"" /> 
            <xs:enumeration value=""Judgment"" /> 
            <xs:enumeration value=""LawSuit"" /> 
            <xs:enumeration value=""Lien"" /> 
            <xs:enumeration value=""NonResponsibility"" /> 
            <xs:enumeration value=""NoticeOfDefault"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PublicSale"" /> 
            <xs:enumeration value=""RealEstateRecording"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""SupportDebt"" /> 
            <xs:enumeration value=""TaxLienCity"" /> 
            <xs:enumeration value=""TaxLienCounty"" /> 
            <xs:enumeration value=""TaxLienFederal"" /> 
            <xs:enumeration value=""TaxLienOther"" /> 
            <xs:enumeration value=""TaxLienState"" /> 
            <xs:enumeration value=""Trusteeship"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""UnlawfulDetainer"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_REPORT_PRICE""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Net"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Tax"" /> 
            <xs:enumeration value=""Total"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_REPOSITORY""> 
    <xs:complexType> 
      <xs:attribute name=""_SourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""MergedData"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TransUnion"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_SubscriberCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_REPOSITORY_INCLUDED""> 
    <xs:complexType> 
      <xs:attribute name=""_EquifaxIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_ExperianIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_TransUnionIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_OtherRepositoryName"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_REQUEST_DATA""> 
    <xs:complexType> 
      <xs:attribute name=""CreditRequestID"" type=""xs:ID"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_SCORE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_FACTOR"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditScoreID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditReportIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""CreditRepositorySourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Equifax"" /> 
            <xs:enumeration value=""Experian"" /> 
            <xs:enumeration value=""MergedData"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TransUnion"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_ExclusionReasonType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""InvalidScoreRequest"" /> 
            <xs:enumeration value=""NotScoredCreditDataNotAvailable"" /> 
            <xs:enumeration value=""NotScoredFileIsUnderReview"" /> 
            <xs:enumeration value=""NotScoredFileTooLong"" /> 
            <xs:enumeration value=""NotScoredInsufficientCredit"" /> 
            <xs:enumeration value=""NotScoredNoQualifyingAccount"" /> 
            <xs:enumeration value=""NotScoredNoRecentAccountInformation"" /> 
            <xs:enumeration value=""NotScoredSubjectDeceased"" /> 
            <xs:enumeration value=""ScoringNotAvailable"" /> 
            <xs:enumeration value=""UnauthorizedScoreRequest"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_ModelNameType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""EquifaxBeacon"" /> 
            <xs:enumeration value=""EquifaxBeaconAuto"" /> 
            <xs:enumeration value=""EquifaxBeaconBankcard"" /> 
            <xs:enumeration value=""EquifaxBeaconInstallment"" /> 
            <xs:enumeration value=""EquifaxBeaconPersonalFinance"" /> 
            <xs:enumeration value=""EquifaxDAS"" /> 
            <xs:enumeration value=""EquifaxEnhancedBeacon"" /> 
            <xs:enumeration value=""EquifaxEnhancedDAS"" /> 
            <xs:enumeration value=""EquifaxMarketMax"" /> 
            <xs:enumeration value=""EquifaxMortgageScore"" /> 
            <xs:enumeration value=""EquifaxPinnacle"" /> 
            <xs:enumeration value=""ExperianFairIsaac"" /> 
            <xs:enumeration value=""ExperianFairIsaacAuto"" /> 
            <xs:enumeration value=""ExperianFairIsaacBankcard"" /> 
            <xs:enumeration value=""ExperianFairIsaacInstallment"" /> 
            <xs:enumeration value=""ExperianFairIsaacPersonalFinance"" /> 
            <xs:enumeration value=""ExperianMDSBankruptcyII"" /> 
            <xs:enumeration value=""ExperianNewNationalEquivalency"" /> 
            <xs:enumeration value=""ExperianNewNationalRisk"" /> 
            <xs:enumeration value=""ExperianOldNationalRisk"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TransUnionDelphi"" /> 
            <xs:enumeration value=""TransUnionEmpirica"" /> 
            <xs:enumeration value=""TransUnionEmpiricaAuto"" /> 
            <xs:enumeration value=""TransUnionEmpiricaBankcard"" /> 
            <xs:enumeration value=""TransUnionEmpiricaInstallment"" /> 
            <xs:enumeration value=""TransUnionEmpiricaPersonalFinance"" /> 
            <xs:enumeration value=""TransUnionNewDelphi"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_ModelNameTypeOtherDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_Value"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_SCORE_MODEL_NAME""> 
    <xs:complexType> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""EquifaxBeacon"" /> 
            <xs:enumeration value=""EquifaxBeaconAuto"" /> 
            <xs:enumeration value=""EquifaxBeaconBankcard"" /> 
            <xs:enumeration value=""EquifaxBeaconInstallment"" /> 
            <xs:enumeration value=""EquifaxBeaconPersonalFinance"" /> 
            <xs:enumeration value=""EquifaxDAS"" /> 
            <xs:enumeration value=""EquifaxEnhancedBeacon"" /> 
            <xs:enumeration value=""EquifaxEnhancedDAS"" /> 
            <xs:enumeration value=""EquifaxMarketMax"" /> 
            <xs:enumeration value=""EquifaxMortgageScore"" /> 
            <xs:enumeration value=""EquifaxPinnacle"" /> 
            <xs:enumeration value=""ExperianFairIsaac"" /> 
            <xs:enumeration value=""ExperianFairIsaacAuto"" /> 
            <xs:enumeration value=""ExperianFairIsaacBankcard"" /> 
            <xs:enumeration value=""ExperianFairIsaacInstallment"" /> 
            <xs:enumeration value=""ExperianFairIsaacPersonalFinance"" /> 
            <xs:enumeration value=""ExperianMDSBankruptcyII"" /> 
            <xs:enumeration value=""ExperianNewNationalEquivalency"" /> 
            <xs:enumeration value=""ExperianNewNationalRisk"" /> 
            <xs:enumeration value=""ExperianOldNationalRisk"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TransUnionDelphi"" /> 
            <xs:enumeration value=""TransUnionEmpirica"" /> 
            <xs:enumeration value=""TransUnionEmpiricaAuto"" /> 
            <xs:enumeration value=""TransUnionEmpiricaBankcard"" /> 
            <xs:enumeration value=""TransUnionEmpiricaInstallment"" /> 
            <xs:enumeration value=""TransUnionEmpiricaPersonalFinance"" /> 
            <xs:enumeration value=""TransUnionNewDelphi"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_SUMMARY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_DATA_SET"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_Text"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_TRADE_REFERENCE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CONTACT_DETAIL"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
      </xs:sequence> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:ID"" /> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""DOCUMENT""> 
    <xs:complexType mixed=""true""> 
      <xs:sequence> 
        <xs:any minOccurs=""0"" maxOccurs=""unbounded"" namespace=""##any"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""EMBEDDED_FILE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element ref=""DOCUMENT"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Type"" type=""xs:string"" /> 
      <xs:attribute name=""_Version"" type=""xs:string"" /> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_Extension"" type=""xs:string"" /> 
      <xs:attribute name=""_EncodingType"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""EMPLOYER""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""_TelephoneNumber"" type=""xs:string"" /> 
      <xs:attribute name=""CurrentEmploymentMonthsOnJob"" type=""xs:string"" /> 
      <xs:attribute name=""CurrentEmploymentTimeInLineOfWorkYears"" type=""xs:string"" /> 
      <xs:attribute name=""CurrentEmploymentYearsOnJob"" type=""xs:string"" /> 
      <xs:attribute name=""EmploymentBorrowerSelfEmployedIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""EmploymentCurrentIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""EmploymentPositionDescription"" type=""xs:string"" /> 
      <xs:attribute name=""EmploymentPrimaryIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""IncomeEmploymentMonthlyAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PreviousEmploymentEndDate"" type=""xs:string"" /> 
      <xs:attribute name=""PreviousEmploymentStartDate"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LANDLORD""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CONTACT_DETAIL"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PARSED_STREET_ADDRESS""> 
    <xs:complexType> 
      <xs:attribute name=""_ApartmentOrUnit"" type=""xs:string"" /> 
      <xs:attribute name=""_DirectionPrefix"" type=""xs:string"" /> 
      <xs:attribute name=""_DirectionSuffix"" type=""xs:string"" /> 
      <xs:attribute name=""_HouseNumber"" type=""xs:string"" /> 
      <xs:attribute name=""_Military_APO_FPO"" type=""xs:string"" /> 
      <xs:attribute name=""_PostOfficeBox"" type=""xs:string"" /> 
      <xs:attribute name=""_RuralRoute"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetName"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetSuffix"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""REQUESTING_PARTY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" /> 
      </xs:sequence> 
      <xs:attribute name=""InternalAccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""LenderCaseIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""_RequestedByName"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""UNMERGED_LIABILITY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_CREDITOR"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_CURRENT_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_HIGHEST_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_LATE_COUNT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_MOST_RECENT_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_PAYMENT_PATTERN"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_PRIOR_ADVERSE_RATING"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_COMMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""UnmergedLiabilityID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_AccountClosedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountOpenedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountOwnershipType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AuthorizedUser"" /> 
            <xs:enumeration value=""Comaker"" /> 
            <xs:enumeration value=""Individual"" /> 
            <xs:enumeration value=""JointContractualLiability"" /> 
            <xs:enumeration value=""JointParticipating"" /> 
            <xs:enumeration value=""Maker"" /> 
            <xs:enumeration value=""OnBehalfOf"" /> 
            <xs:enumeration value=""Terminated"" /> 
            <xs:enumeration value=""Undesignated"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_AccountPaidDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountReportedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountStatusDate"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountStatusType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Closed"" /> 
            <xs:enumeration value=""Frozen"" /> 
            <xs:enumeration value=""Open"" /> 
            <xs:enumeration value=""Paid"" /> 
            <xs:enumeration value=""Refinanced"" /> 
            <xs:enumeration value=""Transferred"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_AccountType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""CreditLine"" /> 
            <xs:enumeration value=""Installment"" /> 
            <xs:enumeration value=""Mortgage"" /> 
            <xs:enumeration value=""Open"" /> 
            <xs:enumeration value=""Revolving"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_BalloonPaymentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ChargeOffAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_CollateralDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_ConsumerDisputeIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_CreditLimitAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_DerogatoryDataIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_HighBalanceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_HighCreditAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_LastActivityDate"" type=""xs:string"" /> 
      <xs:attribute name=""_ManualUpdateIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_MonthlyPaymentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_MonthsReviewedCount"" type=""xs:string"" /> 
      <xs:attribute name=""_OriginalCreditorName"" type=""xs:string"" /> 
      <xs:attribute name=""_PastDueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsMonthsCount"" type=""xs:string"" /> 
      <xs:attribute name=""_TermsSourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Calculated"" /> 
            <xs:enumeration value=""Provided"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_UnpaidBalanceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""CreditBusinessType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Advertising"" /> 
            <xs:enumeration value=""Automotive"" /> 
            <xs:enumeration value=""Banking"" /> 
            <xs:enumeration value=""Clothing"" /> 
            <xs:enumeration value=""CollectionServices"" /> 
            <xs:enumeration value=""Contractors"" /> 
            <xs:enumeration value=""DepartmentAndMailOrder"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FarmAndGardenSupplies"" /> 
            <xs:enumeration value=""Finance"" /> 
            <xs:enumeration value=""Government"" /> 
            <xs:enumeration value=""Grocery"" /> 
            <xs:enumeration value=""HomeFurnishing"" /> 
            <xs:enumeration value=""Insurance"" /> 
            <xs:enumeration value=""JewelryAndCamera"" /> 
            <xs:enumeration value=""LumberAndHardware"" /> 
            <xs:enumeration value=""MedicalAndHealth"" /> 
            <xs:enumeration value=""MiscellaneousAndPublicRecord"" /> 
            <xs:enumeration value=""OilAndNationalCreditCards"" /> 
            <xs:enumeration value=""PersonalServicesNotMedical"" /> 
            <xs:enumeration value=""RealEstateAndPublicAccommodation"" /> 
            <xs:enumeration value=""SportingGoods"" /> 
            <xs:enumeration value=""UtilitiesAndFuel"" /> 
            <xs:enumeration value=""Wholesale"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Agriculture"" /> 
            <xs:enumeration value=""Airplane"" /> 
            <xs:enumeration value=""ApplianceOrFurniture"" /> 
            <xs:enumeration value=""AttorneyFees"" /> 
            <xs:enumeration value=""AutoLease"" /> 
            <xs:enumeration value=""AutoLoanEquityTransfer"" /> 
            <xs:enumeration value=""Automobile"" /> 
            <xs:enumeration value=""AutoRefinance"" /> 
            <xs:enumeration value=""Boat"" /> 
            <xs:enumeration value=""Business"" /> 
            <xs:enumeration value=""BusinessCreditCard"" /> 
            <xs:enumeration value=""ChargeAccount"" /> 
            <xs:enumeration value=""CheckCreditOrLineOfCredit"" /> 
            <xs:enumeration value=""ChildSupport"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""CollectionAttorney"" /> 
            <xs:enumeration value=""Comaker"" /> 
            <xs:enumeration value=""CombinedCreditPlan"" /> 
            <xs:enumeration value=""CommercialCreditObligation"" /> 
            <xs:enumeration value=""CommercialLineOfCredit"" /> 
            <xs:enumeration value=""CommercialMortgage"" /> 
            <xs:enumeration value=""ConditionalSalesContract"" /> 
            <xs:enumeration value=""Consolidation"" /> 
            <xs:enumeration value=""ConventionalRealEstateMortgage"" /> 
            <xs:enumeration value=""CreditCard"" /> 
            <xs:enumeration value=""CreditLineSecured"" /> 
            <xs:enumeration value=""DebitCard"" /> 
            <xs:enumeration value=""DebtCounselingService"" /> 
            <xs:enumeration value=""DepositRelated"" /> 
            <xs:enumeration value=""Educational"" /> 
            <xs:enumeration value=""Employment"" /> 
            <xs:enumeration value=""FactoringCompanyAccount"" /> 
            <xs:enumeration value=""FamilySupport"" /> 
            <xs:enumeration value=""FarmersHomeAdministrationFHMA"" /> 
            <xs:enumeration value=""FederalConsolidatedLoan"" /> 
            <xs:enumeration value=""FHAComakerNotBorrower"" /> 
            <xs:enumeration value=""FHAHomeImprovement"" /> 
            <xs:enumeration value=""FHARealEstateMortgage"" /> 
            <xs:enumeration value=""FinanceStatement"" /> 
            <xs:enumeration value=""GovernmentBenefit"" /> 
            <xs:enumeration value=""GovernmentEmployeeAdvance"" /> 
            <xs:enumeration value=""GovernmentFeeForService"" /> 
            <xs:enumeration value=""GovernmentFine"" /> 
            <xs:enumeration value=""GovernmentGrant"" /> 
            <xs:enumeration value=""GovernmentMiscellaneousDebt"" /> 
            <xs:enumeration value=""GovernmentOverpayment"" /> 
            <xs:enumeration value=""GovernmentSecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentSecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredDirectLoan"" /> 
            <xs:enumeration value=""GovernmentUnsecuredGuaranteeLoan"" /> 
            <xs:enumeration value=""HomeEquityLineOfCredit"" /> 
            <xs:enumeration value=""HomeImprovement"" /> 
            <xs:enumeration value=""HouseholdGoods"" /> 
            <xs:enumeration value=""HouseholdGoodsAndOtherCollateralAuto"" /> 
            <xs:enumeration value=""HouseholdGoodsSecured"" /> 
            <xs:enumeration value=""InstallmentLoan"" /> 
            <xs:enumeration value=""InstallmentSalesContract"" /> 
            <xs:enumeration value=""InsuranceClaims"" /> 
            <xs:enumeration value=""Lease"" /> 
            <xs:enumeration value=""LenderPlacedInsurance"" /> 
            <xs:enumeration value=""ManualMortgage"" /> 
            <xs:enumeration value=""MedicalDebt"" /> 
            <xs:enumeration value=""MobileHome"" /> 
            <xs:enumeration value=""Mortgage"" /> 
            <xs:enumeration value=""NoteLoan"" /> 
            <xs:enumeration value=""NoteLoanWithComaker"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PartiallySecured"" /> 
            <xs:enumeration value=""PersonalLoan"" /> 
            <xs:enumeration value=""RealEstateJuniorLiens"" /> 
            <xs:enumeration value=""RealEstateLoanEquityTransfer"" /> 
            <xs:enumeration value=""RealEstateMortgageWithoutOtherCollateral"" /> 
            <xs:enumeration value=""RealEstateSpecificTypeUnknown"" /> 
            <xs:enumeration value=""Recreational"" /> 
            <xs:enumeration value=""RecreationalVehicle"" /> 
            <xs:enumeration value=""Refinance"" /> 
            <xs:enumeration value=""RefundAnticipationLoan"" /> 
            <xs:enumeration value=""RentalAgreement"" /> 
            <xs:enumeration value=""ResidentialLoan"" /> 
            <xs:enumeration value=""ReturnedCheck"" /> 
            <xs:enumeration value=""RevolvingBusinessLines"" /> 
            <xs:enumeration value=""Secured"" /> 
            <xs:enumeration value=""SecuredByCosigner"" /> 
            <xs:enumeration value=""SecuredCreditCard"" /> 
            <xs:enumeration value=""SecuredHomeImprovement"" /> 
            <xs:enumeration value=""SinglePaymentLoan"" /> 
            <xs:enumeration value=""SpouseSupport"" /> 
            <xs:enumeration value=""SummaryOfAccountsWithSameStatus"" /> 
            <xs:enumeration value=""TimeSharedLoan"" /> 
            <xs:enumeration value=""Title1Loan"" /> 
            <xs:enumeration value=""UnknownLoanType"" /> 
            <xs:enumeration value=""Unsecured"" /> 
            <xs:enumeration value=""VeteransAdministrationLoan"" /> 
            <xs:enumeration value=""VeteransAdministrationRealEstateMortgage"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CreditLoanTypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""UNMERGED_PUBLIC_RECORD""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_COMMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REPOSITORY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VERIFICATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""UnmergedPublicRecordID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditFileID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""CreditTradeReferenceID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_AttorneyName"" type=""xs:string"" /> 
      <xs:attribute name=""_BankruptcyAssetsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_BankruptcyLiabilitiesAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ConsumerDisputeIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_CourtName"" type=""xs:string"" /> 
      <xs:attribute name=""_DefendantName"" type=""xs:string"" /> 
      <xs:attribute name=""_DerogatoryDataIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DispositionDate"" type=""xs:string"" /> 
      <xs:attribute name=""_DispositionType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Adjudicated"" /> 
            <xs:enumeration value=""Appealed"" /> 
            <xs:enumeration value=""Cancelled"" /> 
            <xs:enumeration value=""Completed"" /> 
            <xs:enumeration value=""Converted"" /> 
            <xs:enumeration value=""Discharged"" /> 
            <xs:enumeration value=""Dismissed"" /> 
            <xs:enumeration value=""Distributed"" /> 
            <xs:enumeration value=""Filed"" /> 
            <xs:enumeration value=""Granted"" /> 
            <xs:enumeration value=""InvoluntarilyDischarged"" /> 
            <xs:enumeration value=""Nonadjudicated"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Paid"" /> 
            <xs:enumeration value=""PaidNotSatisfied"" /> 
            <xs:enumeration value=""Pending"" /> 
            <xs:enumeration value=""RealEstateSold"" /> 
            <xs:enumeration value=""Released"" /> 
            <xs:enumeration value=""Rescinded"" /> 
            <xs:enumeration value=""Satisfied"" /> 
            <xs:enumeration value=""Settled"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""Unreleased"" /> 
            <xs:enumeration value=""Unsatisfied"" /> 
            <xs:enumeration value=""Vacated"" /> 
            <xs:enumeration value=""VoluntarilyDischarged"" /> 
            <xs:enumeration value=""Withdrawn"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DispositionTypeOtherDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_DocketIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_FiledDate"" type=""xs:string"" /> 
      <xs:attribute name=""_LegalObligationAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_ManualUpdateIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PaidDate"" type=""xs:string"" /> 
      <xs:attribute name=""_PaymentFrequencyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Biweekly"" /> 
            <xs:enumeration value=""LumpSum"" /> 
            <xs:enumeration value=""Monthly"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""Weekly"" /> 
            <xs:enumeration value=""Yearly"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PlaintiffName"" type=""xs:string"" /> 
      <xs:attribute name=""_ReportedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_SettledDate"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Annulment"" /> 
            <xs:enumeration value=""Attachment"" /> 
            <xs:enumeration value=""BankruptcyChapter11"" /> 
            <xs:enumeration value=""BankruptcyChapter12"" /> 
            <xs:enumeration value=""BankruptcyChapter13"" /> 
            <xs:enumeration value=""BankruptcyChapter7"" /> 
            <xs:enumeration value=""BankruptcyChapter7Involuntary"" /> 
            <xs:enumeration value=""BankruptcyChapter7Voluntary"" /> 
            <xs:enumeration value=""BankruptcyTypeUnknown"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""CustodyAgreement"" /> 
            <xs:enumeration value=""DivorceDecree"" /> 
            <xs:enumeration value=""FicticiousName"" /> 
            <xs:enumeration value=""FinancialCounseling"" /> 
            <xs:enumeration value=""FinancingStatement"" /> 
            <xs:enumeration value=""ForcibleDetainer"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Garnishment"" /> 
            <xs:enumeration value=""Judgment"" /> 
            <xs:enumeration value=""LawSuit"" /> 
            <xs:enumeration value=""Lien"" /> 
            <xs:enumeration value=""NonResponsibility"" /> 
            <xs:enumeration value=""NoticeOfDefault"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PublicSale"" /> 
            <xs:enumeration value=""RealEstateRecording"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""SupportDebt"" /> 
            <xs:enumeration value=""TaxLienCity"" /> 
            <xs:enumeration value=""TaxLienCounty"" /> 
            <xs:enumeration value=""TaxLienFederal"" /> 
            <xs:enumeration value=""TaxLienOther"" /> 
            <xs:enumeration value=""TaxLienState"" /> 
            <xs:enumeration value=""Trusteeship"" /> 
            <xs:enumeration value=""Unknown"" /> 
            <xs:enumeration value=""UnlawfulDetainer"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_TypeOtherDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""VERIFICATION""> 
    <xs:complexType> 
      <xs:attribute name=""_ByName"" type=""xs:string"" /> 
      <xs:attribute name=""_Comment"" type=""xs:string"" /> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_StatusType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""NotVerified"" /> 
            <xs:enumeration value=""ToBeVerified"" /> 
            <xs:enumeration value=""Verified"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_ALERT_MESSAGE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_Text"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""EquifaxSAFESCAN"" /> 
            <xs:enumeration value=""EquifaxSSNVerified"" /> 
            <xs:enumeration value=""ExperianFACSPlus"" /> 
            <xs:enumeration value=""TransUnionHAWKAlert"" /> 
            <xs:enumeration value=""TransUnionTransAlert"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_BORROWER""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_UnparsedAddress"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_UnparsedEmployment"" /> 
      </xs:sequence> 
      <xs:attribute name=""_AgeYears"" type=""xs:string"" /> 
      <xs:attribute name=""_BirthDate"" type=""xs:string"" /> 
      <xs:attribute name=""_FirstName"" type=""xs:string"" /> 
      <xs:attribute name=""_LastName"" type=""xs:string"" /> 
      <xs:attribute name=""_MiddleName"" type=""xs:string"" /> 
      <xs:attribute name=""_NameSuffix"" type=""xs:string"" /> 
      <xs:attribute name=""_SSN"" type=""xs:string"" /> 
      <xs:attribute name=""_UnparsedName"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_CREDITOR""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CONTACT_DETAIL"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_CURRENT_RATING""> 
    <xs:complexType> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AsAgreed"" /> 
            <xs:enumeration value=""ChargeOff"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Late30Days"" /> 
            <xs:enumeration value=""Late60Days"" /> 
            <xs:enumeration value=""Late90Days"" /> 
            <xs:enumeration value=""LateOver120Days"" /> 
            <xs:enumeration value=""NoDataAvailable"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""TooNew"" /> 
            <xs:enumeration value=""WageEarnerPlan"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_DATA_SET""> 
    <xs:complexType> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_Value"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_FACTOR""> 
    <xs:complexType> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Text"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_HIGHEST_ADVERSE_RATING""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AsAgreed"" /> 
            <xs:enumeration value=""ChargeOff"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Late30Days"" /> 
            <xs:enumeration value=""Late60Days"" /> 
            <xs:enumeration value=""Late90Days"" /> 
            <xs:enumeration value=""LateOver120Days"" /> 
            <xs:enumeration value=""NoDataAvailable"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""TooNew"" /> 
            <xs:enumeration value=""WageEarnerPlan"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_LATE_COUNT""> 
    <xs:complexType> 
      <xs:attribute name=""_30Days"" type=""xs:string"" /> 
      <xs:attribute name=""_60Days"" type=""xs:string"" /> 
      <xs:attribute name=""_90Days"" type=""xs:string"" /> 
      <xs:attribute name=""_120Days"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_MOST_RECENT_ADVERSE_RATING""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AsAgreed"" /> 
            <xs:enumeration value=""ChargeOff"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Late30Days"" /> 
            <xs:enumeration value=""Late60Days"" /> 
            <xs:enumeration value=""Late90Days"" /> 
            <xs:enumeration value=""LateOver120Days"" /> 
            <xs:enumeration value=""NoDataAvailable"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""TooNew"" /> 
            <xs:enumeration value=""WageEarnerPlan"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_OWNING_BUREAU""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CONTACT_DETAIL"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Identifier"" type=""xs:string"" /> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_PAYMENT_PATTERN""> 
    <xs:complexType> 
      <xs:attribute name=""_Data"" type=""xs:string"" /> 
      <xs:attribute name=""_StartDate"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_PRIOR_ADVERSE_RATING""> 
    <xs:complexType> 
      <xs:attribute name=""_Code"" type=""xs:string"" /> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AsAgreed"" /> 
            <xs:enumeration value=""ChargeOff"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""Foreclosure"" /> 
            <xs:enumeration value=""Late30Days"" /> 
            <xs:enumeration value=""Late60Days"" /> 
            <xs:enumeration value=""Late90Days"" /> 
            <xs:enumeration value=""LateOver120Days"" /> 
            <xs:enumeration value=""NoDataAvailable"" /> 
            <xs:enumeration value=""Repossession"" /> 
            <xs:enumeration value=""TooNew"" /> 
            <xs:enumeration value=""WageEarnerPlan"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_RESIDENCE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""PARSED_STREET_ADDRESS"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""LANDLORD"" /> 
      </xs:sequence> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""_Country"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerResidencyBasisType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""LivingRentFree"" /> 
            <xs:enumeration value=""Own"" /> 
            <xs:enumeration value=""Rent"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""BorrowerResidencyDurationMonths"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerResidencyDurationYears"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerResidencyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Current"" /> 
            <xs:enumeration value=""Prior"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""MonthlyRentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""MonthlyRentCurrentRatingType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AsAgreed"" /> 
            <xs:enumeration value=""ChargeOff"" /> 
            <xs:enumeration value=""Collection"" /> 
            <xs:enumeration value=""Late30Days"" /> 
            <xs:enumeration value=""Late60Days"" /> 
            <xs:enumeration value=""Late90Days"" /> 
            <xs:enumeration value=""LateOver120Days"" /> 
            <xs:enumeration value=""NoDataAvailable"" /> 
            <xs:enumeration value=""TooNew"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_VARIATION""> 
    <xs:complexType> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""DifferentAddress"" /> 
            <xs:enumeration value=""DifferentBirthDate"" /> 
            <xs:enumeration value=""DifferentGeneration"" /> 
            <xs:enumeration value=""DifferentLastName"" /> 
            <xs:enumeration value=""DifferentName"" /> 
            <xs:enumeration value=""DifferentSSN"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_Text"" type=""xs:string"" /> 
  <xs:element name=""_UnparsedAddress"" type=""xs:string"" /> 
  <xs:element name=""_UnparsedEmployment"" type=""xs:string"" /> 
</xs:schema>";
        
        // Adds no state of its own. The schema text and the root list come from the overrides
        // below.
        public APP_CREDIT_RESPONSE_v2_1() {
        }
        
        // Returns the shared constant, so the outer class and the nested classes hand back the
        // same string instance. An edit to _strSchema takes effect for all 54 classes at once.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a new 53-slot array on every read, so a caller that changes the returned array
        // cannot affect later reads. Slot order mirrors the SchemaRoots attribute on the class.
        // Index 0 is RESPONSE_GROUP, the wrapper element that carries the fixed MISMOVersionID of
        // 2.1.
        public override string[] RootNodes {
            get {
                // The size must equal the number of assignments that follow. With 53 slots the
                // last index written is 52. Assigning a 54th name without growing the array throws
                // IndexOutOfRangeException on the first read. Growing it without assigning leaves
                // null entries at the end.
                string[] _RootElements = new string [53];
                _RootElements[0] = "RESPONSE_GROUP";
                _RootElements[1] = "RESPONDING_PARTY";
                _RootElements[2] = "RESPOND_TO_PARTY";
                _RootElements[3] = "RESPONSE";
                _RootElements[4] = "KEY";
                _RootElements[5] = "RESPONSE_DATA";
                _RootElements[6] = "STATUS";
                _RootElements[7] = "CREDIT_RESPONSE";
                // Slots 8 to 35 hold the unprefixed names in alphabetical order, from BORROWER to
                // VERIFICATION. Slots 36 to 52 hold the underscore-prefixed names. The schema
                // string declares them in this same sequence.
                _RootElements[8] = "BORROWER";
                _RootElements[9] = "CONTACT_DETAIL";
                _RootElements[10] = "CONTACT_POINT";
                _RootElements[11] = "CREDIT_BUREAU";
                _RootElements[12] = "CREDIT_COMMENT";
                _RootElements[13] = "CREDIT_CONSUMER_REFERRAL";
                _RootElements[14] = "CREDIT_ERROR_MESSAGE";
                _RootElements[15] = "CREDIT_FILE";
                _RootElements[16] = "CREDIT_INQUIRY";
                _RootElements[17] = "CREDIT_LIABILITY";
                _RootElements[18] = "CREDIT_PUBLIC_RECORD";
                _RootElements[19] = "CREDIT_REPORT_PRICE";
                _RootElements[20] = "CREDIT_REPOSITORY";
                _RootElements[21] = "CREDIT_REPOSITORY_INCLUDED";
                _RootElements[22] = "CREDIT_REQUEST_DATA";
                _RootElements[23] = "CREDIT_SCORE";
                _RootElements[24] = "CREDIT_SCORE_MODEL_NAME";
                _RootElements[25] = "CREDIT_SUMMARY";
                _RootElements[26] = "CREDIT_TRADE_REFERENCE";
                _RootElements[27] = "DOCUMENT";
                _RootElements[28] = "EMBEDDED_FILE";
                _RootElements[29] = "EMPLOYER";
                _RootElements[30] = "LANDLORD";
                _RootElements[31] = "PARSED_STREET_ADDRESS";
                _RootElements[32] = "REQUESTING_PARTY";
                _RootElements[33] = "UNMERGED_LIABILITY";
                _RootElements[34] = "UNMERGED_PUBLIC_RECORD";
                _RootElements[35] = "VERIFICATION";
                _RootElements[36] = "_ALERT_MESSAGE";
                _RootElements[37] = "_BORROWER";
                _RootElements[38] = "_CREDITOR";
                _RootElements[39] = "_CURRENT_RATING";
                _RootElements[40] = "_DATA_SET";
                _RootElements[41] = "_FACTOR";
                _RootElements[42] = "_HIGHEST_ADVERSE_RATING";
                _RootElements[43] = "_LATE_COUNT";
                _RootElements[44] = "_MOST_RECENT_ADVERSE_RATING";
                _RootElements[45] = "_OWNING_BUREAU";
                _RootElements[46] = "_PAYMENT_PATTERN";
                _RootElements[47] = "_PRIOR_ADVERSE_RATING";
                _RootElements[48] = "_RESIDENCE";
                _RootElements[49] = "_VARIATION";
                // _Text, _UnparsedAddress and _UnparsedEmployment are simple xs:string elements
                // with no attributes. They still count as roots here, so a document holding only a
                // _Text element in the target namespace matches this root list.
                _RootElements[50] = "_Text";
                _RootElements[51] = "_UnparsedAddress";
                _RootElements[52] = "_UnparsedEmployment";
                // The array returned has no empty slots as long as the count above and the
                // assignments stay in step.
                return _RootElements;
            }
        }
        
        // Connects SchemaBase to the static _rawSchema slot. Both accessors touch only this
        // class's field. The outer class and its 53 nested classes share schema text, but never a
        // stored RawSchema object.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            // Stores the value as given, with no null check. A reference-type value is held by
            // reference, not copied. Assigning null puts the slot back in its starting state.
            set {
                _rawSchema = value;
            }
        }
        
        // Serves the schema with RESPONSE_GROUP as its only root. The namespace in the Schema
        // attribute must match targetNamespace in _strSchema character for character, as in all
        // the nested classes. The element holds zero or more RESPONSE children and nothing else,
        // so an empty RESPONSE_GROUP in the target namespace is valid. MISMOVersionID is declared
        // fixed: when present it must read 2.1, so MISMOVersionID="2.0" fails, while leaving it
        // out is accepted.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE_GROUP")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RESPONSE_GROUP"})]
        public sealed class RESPONSE_GROUP : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONSE_GROUP() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Builds a new one-element array on each read. Only this getter and the attributes
            // narrow the shared text; XmlContent still returns the full schema with all 53
            // declarations.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPONSE_GROUP";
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
        
        // Single-root view of RESPONDING_PARTY. The element holds zero or more CONTACT_DETAIL
        // children and six optional string attributes: _Name, _StreetAddress, _StreetAddress2,
        // _City, _State and _PostalCode. None is required, so an empty RESPONDING_PARTY validates.
        // No length or pattern facets apply, so _State="Somewhere" passes.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONDING_PARTY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RESPONDING_PARTY"})]
        public sealed class RESPONDING_PARTY : SchemaBase {
            
            // This static slot belongs to RESPONDING_PARTY alone. A value stored through RawSchema
            // here is not visible to RESPOND_TO_PARTY, even though the two elements have identical
            // content models.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONDING_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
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
        
        // Single-root view of RESPOND_TO_PARTY. Its declaration repeats RESPONDING_PARTY's
        // content: CONTACT_DETAIL children and the same six address attributes. Both are separate
        // global elements with inline complex types, so editing one declaration in _strSchema
        // leaves the other unchanged.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPOND_TO_PARTY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RESPOND_TO_PARTY"})]
        public sealed class RESPOND_TO_PARTY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPOND_TO_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a new array holding only RESPOND_TO_PARTY. The string must match the name in
            // the Schema and SchemaRoots attributes and the element name declared in _strSchema.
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
        
        // Single-root view of RESPONSE. Its sequence fixes the order: all KEY elements first, then
        // all RESPONSE_DATA, then all STATUS, each zero or more. A KEY placed after a STATUS
        // fails. The four attributes, ResponseDateTime among them, are plain xs:string, so a
        // timestamp in any layout is accepted.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RESPONSE"})]
        public sealed class RESPONSE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public RESPONSE() {
            }
            
            // Returns the same constant as the outer class. A RESPONSE instance therefore carries
            // the text of every declaration, including the RESPONSE_GROUP wrapper that RESPONSE
            // normally sits in.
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
        
        // Single-root view of KEY, an empty-content element with only _Name and _Value, both
        // optional strings. The schema declares no xs:unique or xs:key, so two KEY elements with
        // the same _Name in one RESPONSE both validate.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"KEY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"KEY"})]
        public sealed class KEY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public KEY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-entry array naming KEY. KEY can also appear as a child of RESPONSE; this list
            // covers only its use as a document root.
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
        
        // Single-root view of RESPONSE_DATA, which has no attributes and at most one
        // CREDIT_RESPONSE child. A second CREDIT_RESPONSE in the same RESPONSE_DATA fails.
        // Carrying several credit responses needs several RESPONSE_DATA siblings, which RESPONSE
        // allows without limit.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"RESPONSE_DATA")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RESPONSE_DATA"})]
        public sealed class RESPONSE_DATA : SchemaBase {
            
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
            
            // Reads and writes RESPONSE_DATA's own static field only. Replacing the stored object
            // here has no effect on the RawSchema of the CREDIT_RESPONSE class.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Single-root view of STATUS: empty content with optional _Condition, _Code, _Name and
        // _Description strings. _Code and _Condition are not enumerated, so any text passes
        // validation; interpreting them is left to whatever reads the message.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"STATUS")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"STATUS"})]
        public sealed class STATUS : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public STATUS() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // New array per call, holding STATUS only; changing the returned array does not affect
            // later reads.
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
        
        // Single-root view of CREDIT_RESPONSE. Its content is at most one CREDIT_REQUEST_DATA,
        // then any number of CREDIT_SCORE, then any number of EMBEDDED_FILE, in that order.
        // MISMOVersionID is fixed at 2.1, as on RESPONSE_GROUP. CreditResponseID is an xs:ID, so
        // it must be an NCName unique in the whole instance. "1" fails because it starts with a
        // digit, and "R1" fails if any other ID attribute in the document is also R1.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_RESPONSE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_RESPONSE"})]
        public sealed class CREDIT_RESPONSE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_RESPONSE() {
            }
            
            // The returned text limits CreditReportMergeType to Blend, ListAndStack or
            // PickAndChoose, and CreditReportType to nine tokens such as Merge, RiskScoresOnly and
            // Error. These NMTOKEN restrictions collapse whitespace and then match
            // case-sensitively, so " Merge " passes and "merge" fails. Nothing ties
            // CreditReportTypeOtherDescription to the value Other.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_RESPONSE";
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
        
        // Single-root view of BORROWER: zero or more _RESIDENCE, then zero or more EMPLOYER.
        // BorrowerID is this element's xs:ID, and the IDREFS attributes named BorrowerID on files,
        // scores and liabilities can resolve to it. _PrintPositionType accepts only Borrower or
        // CoBorrower. MaritalStatusType accepts only Married, NotProvided, Separated, Unknown or
        // Unmarried. Names, birth date and _SSN are free strings.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"BORROWER")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"BORROWER"})]
        public sealed class BORROWER : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public BORROWER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-entry array for BORROWER. _BORROWER is a different element with its own
            // nested class and is not included here.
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
        
        // Single-root view of CONTACT_DETAIL: an optional _Name and zero or more CONTACT_POINT
        // entries. The party, bureau, referral, trade-reference, landlord, creditor and
        // owning-bureau declarations all ref this one global element. Editing its declaration
        // changes contact content in every one of those places.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CONTACT_DETAIL")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CONTACT_DETAIL"})]
        public sealed class CONTACT_DETAIL : SchemaBase {
            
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
            
            // Exposes CONTACT_DETAIL's static slot through the protected override. Nothing in this
            // class sets it, so it reads null until the setter is called.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Single-root view of CONTACT_POINT. _RoleType allows Home, Mobile or Work; _Type allows
        // Email, Fax, Other or Phone; _PreferenceIndicator allows Y or N. XSD 1.0 has no
        // co-occurrence constraints, so _TypeOtherDescription is accepted whatever _Type holds.
        // _Value is never checked against _Type: _Type="Email" with _Value="123" validates.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CONTACT_POINT")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CONTACT_POINT"})]
        public sealed class CONTACT_POINT : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CONTACT_POINT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a one-element array naming CONTACT_POINT, created on each read.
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
        
        // Single-root view of CREDIT_BUREAU. It is declared with the same shape as
        // RESPONDING_PARTY: any number of CONTACT_DETAIL plus optional _Name, _StreetAddress,
        // _StreetAddress2, _City, _State and _PostalCode strings.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_BUREAU")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_BUREAU"})]
        public sealed class CREDIT_BUREAU : SchemaBase {
            
            // Storage slot for CREDIT_BUREAU only. The constructor does not touch it, and as a
            // static it lasts as long as the type stays loaded.
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_BUREAU() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_BUREAU";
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
        
        // Single-root view of CREDIT_COMMENT: any number of _Text children, a free-form _Code, and
        // _SourceType restricted to seven tokens, among them Borrower, CreditBureau, Lender and
        // RepositoryBureau. The list includes Borrower, which the similar CREDIT_ERROR_MESSAGE
        // rejects. Moving content from a comment into an error message can therefore turn a valid
        // document invalid.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_COMMENT")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_COMMENT"})]
        public sealed class CREDIT_COMMENT : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_COMMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming CREDIT_COMMENT. The element also appears as a child of
            // CREDIT_FILE, CREDIT_LIABILITY, CREDIT_PUBLIC_RECORD and the two unmerged forms; this
            // list covers only its use as a root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_COMMENT";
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
        
        // Single-root view of CREDIT_CONSUMER_REFERRAL: CONTACT_DETAIL children and the six
        // optional address attributes. The structure repeats CREDIT_BUREAU's inline instead of
        // sharing a named type, so the two can drift apart if only one is edited.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_CONSUMER_REFERRAL")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_CONSUMER_REFERRAL"})]
        public sealed class CREDIT_CONSUMER_REFERRAL : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_CONSUMER_REFERRAL() {
            }
            
            // The text returned still holds all 53 declarations; only the attributes on this class
            // single out CREDIT_CONSUMER_REFERRAL.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_CONSUMER_REFERRAL";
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
        
        // Single-root view of CREDIT_ERROR_MESSAGE. It is built like CREDIT_COMMENT, with _Text
        // children, _Code and _SourceType, but has six source tokens and lacks Borrower.
        // _SourceType="Borrower" fails here while passing on a comment; Lender, CreditBureau and
        // RepositoryBureau are accepted in both.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_ERROR_MESSAGE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_ERROR_MESSAGE"})]
        public sealed class CREDIT_ERROR_MESSAGE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_ERROR_MESSAGE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // New single-name array per call. This root name also appears as the last child slot
            // in CREDIT_FILE's sequence.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_ERROR_MESSAGE";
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
        
        // Single-root view of CREDIT_FILE. Child order is: _ALERT_MESSAGE*, at most one _BORROWER,
        // at most one _OWNING_BUREAU, _VARIATION*, CREDIT_COMMENT*, CREDIT_ERROR_MESSAGE*.
        // CreditFileID is an xs:ID. BorrowerID and CreditScoreID are xs:IDREFS:
        // whitespace-separated lists in which each token must equal some xs:ID in the same
        // document. CreditScoreID="S1 S2" needs both S1 and S2 declared somewhere.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_FILE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_FILE"})]
        public sealed class CREDIT_FILE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_FILE() {
            }
            
            // In the returned text, CreditRepositorySourceType allows five tokens, including
            // MergedData and Other, and _InfileDate is an unchecked string, so the file date's
            // format rests with the producer.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_FILE";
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
        
        // Single-root view of CREDIT_INQUIRY: any number of CREDIT_REPOSITORY, then at most one
        // VERIFICATION. CreditInquiryID is an ID. BorrowerID and CreditFileID are IDREFS lists,
        // while CreditTradeReferenceID is a single IDREF, so "T1 T2" fails there. Reference
        // checking only requires that some ID matches, not which element owns it. A BorrowerID
        // that names a CREDIT_FILE's ID still validates.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_INQUIRY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_INQUIRY"})]
        public sealed class CREDIT_INQUIRY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_INQUIRY() {
            }
            
            // _InquiryResultType has eleven tokens, from AccountClosed to Unknown.
            // CreditBusinessType (24 tokens) and CreditLoanType are inline copies of the lists
            // also written into CREDIT_LIABILITY and UNMERGED_LIABILITY. Adding a loan type
            // therefore means editing three places in _strSchema.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_INQUIRY";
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
        
        // Single-root view of CREDIT_LIABILITY, the largest declaration. Its sequence runs
        // _CREDITOR, _CURRENT_RATING, _HIGHEST_ADVERSE_RATING, _LATE_COUNT,
        // _MOST_RECENT_ADVERSE_RATING and _PAYMENT_PATTERN, each at most once. Then come
        // _PRIOR_ADVERSE_RATING*, CREDIT_COMMENT*, CREDIT_REPOSITORY*, at most one VERIFICATION,
        // and UNMERGED_LIABILITY*. A _LATE_COUNT placed before _CURRENT_RATING breaks the order
        // and fails. CreditLiabilityID is its ID.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_LIABILITY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_LIABILITY"})]
        public sealed class CREDIT_LIABILITY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_LIABILITY() {
            }
            
            // Amounts such as _PastDueAmount, _CreditLimitAmount and _MonthlyPaymentAmount are
            // xs:string in the returned text, so "1,200.00" and "n/a" both validate. Only the Y/N
            // indicators, _AccountOwnershipType, _AccountStatusType, _AccountType,
            // _TermsSourceType and the business and loan types are restricted.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_LIABILITY";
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
        
        // Single-root view of CREDIT_PUBLIC_RECORD: CREDIT_COMMENT*, CREDIT_REPOSITORY*, at most
        // one VERIFICATION, then UNMERGED_PUBLIC_RECORD*. CreditPublicRecordID is its ID, with the
        // same IDREFS, IDREFS and IDREF trio as the liabilities. _DispositionType has 27 tokens
        // from Adjudicated to Withdrawn and _PaymentFrequencyType seven from Biweekly to Yearly.
        // Court, party and docket fields and the amounts remain free strings.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_PUBLIC_RECORD")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_PUBLIC_RECORD"})]
        public sealed class CREDIT_PUBLIC_RECORD : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_PUBLIC_RECORD() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a new array naming CREDIT_PUBLIC_RECORD only.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_PUBLIC_RECORD";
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
        
        // Single-root view of CREDIT_REPORT_PRICE: empty content, _Amount as a free string, and
        // _Type limited to Net, Other, Tax or Total. Nothing relates the entries to one another,
        // so Net 10, Tax 1 and Total 99 validate together.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_REPORT_PRICE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_REPORT_PRICE"})]
        public sealed class CREDIT_REPORT_PRICE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_REPORT_PRICE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array per read; the shared text is unaffected by what a caller does with
            // it.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_REPORT_PRICE";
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
        
        // Single-root view of CREDIT_REPOSITORY: _SourceType from five tokens, including
        // MergedData and Other, plus a free _SubscriberCode. Inquiries, liabilities, public
        // records and trade references reuse this single declaration by ref, so a change here
        // applies to all of them.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_REPOSITORY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_REPOSITORY"})]
        public sealed class CREDIT_REPOSITORY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_REPOSITORY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_REPOSITORY";
                    return _RootElements;
                }
            }
            
            // Accessor for CREDIT_REPOSITORY's own static slot. It is separate from the slots of
            // the classes whose elements contain CREDIT_REPOSITORY.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // Single-root view of CREDIT_REPOSITORY_INCLUDED: three Y/N indicator attributes and a
        // free _OtherRepositoryName. The schema gives the indicators no default, so a missing
        // indicator stays absent rather than reading as N.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_REPOSITORY_INCLUDED")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_REPOSITORY_INCLUDED"})]
        public sealed class CREDIT_REPOSITORY_INCLUDED : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_REPOSITORY_INCLUDED() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // New array naming CREDIT_REPOSITORY_INCLUDED, built per call.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_REPOSITORY_INCLUDED";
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
        
        // Single-root view of CREDIT_REQUEST_DATA, an empty element whose only attribute is
        // CreditRequestID of type xs:ID. Inside CREDIT_RESPONSE it may appear at most once and
        // must come before any CREDIT_SCORE. Its ID shares the document-wide uniqueness pool with
        // all other ID attributes.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_REQUEST_DATA")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_REQUEST_DATA"})]
        public sealed class CREDIT_REQUEST_DATA : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_REQUEST_DATA() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for CREDIT_REQUEST_DATA.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_REQUEST_DATA";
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
        
        // Single-root view of CREDIT_SCORE: any number of _FACTOR children, CreditScoreID as ID,
        // and BorrowerID and CreditFileID as IDREFS. _Value is a free string, so a score is not
        // range-checked: "850", "-1" and "high" all pass. _ExclusionReasonType allows ten tokens
        // such as NotScoredInsufficientCredit. _ModelNameType allows 28 tokens, one of them Other,
        // with _ModelNameTypeOtherDescription as an unlinked companion.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_SCORE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_SCORE"})]
        public sealed class CREDIT_SCORE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_SCORE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns CREDIT_SCORE alone. CREDIT_FILE's CreditScoreID IDREFS can resolve to this
            // element's ID when both sit in one document.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_SCORE";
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
        
        // Single-root view of CREDIT_SCORE_MODEL_NAME. Its _Type repeats the 28-token model list
        // from CREDIT_SCORE's _ModelNameType as a separate inline type, so keeping the two lists
        // identical is manual. _TypeOtherDescription is a free string.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_SCORE_MODEL_NAME")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_SCORE_MODEL_NAME"})]
        public sealed class CREDIT_SCORE_MODEL_NAME : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_SCORE_MODEL_NAME() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming CREDIT_SCORE_MODEL_NAME.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_SCORE_MODEL_NAME";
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
        
        // Single-root view of CREDIT_SUMMARY: _DATA_SET* followed by _Text*, plus an optional
        // _Name. Every data set must come before the first text line; a _DATA_SET after a _Text
        // fails.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_SUMMARY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_SUMMARY"})]
        public sealed class CREDIT_SUMMARY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_SUMMARY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // New array per call, naming CREDIT_SUMMARY.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_SUMMARY";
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
        
        // Single-root view of CREDIT_TRADE_REFERENCE: at most one CONTACT_DETAIL, where the party
        // elements allow many, then CREDIT_REPOSITORY*. It has six address attributes and
        // CreditTradeReferenceID as its ID. Inquiries, liabilities and public records use an IDREF
        // attribute of the same name. The schema does not require that IDREF to land on this
        // element, only on some ID in the document.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"CREDIT_TRADE_REFERENCE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"CREDIT_TRADE_REFERENCE"})]
        public sealed class CREDIT_TRADE_REFERENCE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public CREDIT_TRADE_REFERENCE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns CREDIT_TRADE_REFERENCE as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CREDIT_TRADE_REFERENCE";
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
        
        // Single-root view of DOCUMENT, a mixed-content element: text is allowed between children.
        // Its children come from xs:any, zero or more, namespace ##any. processContents is not
        // set, so the XSD default strict applies: each child element needs a declaration the
        // validator can find, or validation fails.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"DOCUMENT")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"DOCUMENT"})]
        public sealed class DOCUMENT : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public DOCUMENT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming DOCUMENT. EMBEDDED_FILE requires exactly one DOCUMENT
            // child.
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
        
        // Single-root view of EMBEDDED_FILE. Its DOCUMENT ref has the default occurrence of
        // exactly one, so an empty EMBEDDED_FILE fails and so does one with two DOCUMENT children.
        // _Type, _Version, _Name, _Extension and _EncodingType are free strings; _EncodingType is
        // a label only, since nothing here decodes the DOCUMENT content.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"EMBEDDED_FILE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"EMBEDDED_FILE"})]
        public sealed class EMBEDDED_FILE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public EMBEDDED_FILE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for EMBEDDED_FILE, created per read.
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
        
        // Single-root view of EMPLOYER: at most one VERIFICATION child. The address attributes
        // have no _StreetAddress2, unlike the party elements.
        // EmploymentBorrowerSelfEmployedIndicator, EmploymentCurrentIndicator and
        // EmploymentPrimaryIndicator accept Y or N. Durations and income are free strings, so
        // CurrentEmploymentYearsOnJob="3.5" and "three" both pass.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"EMPLOYER")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"EMPLOYER"})]
        public sealed class EMPLOYER : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public EMPLOYER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns EMPLOYER alone. Inside BORROWER, EMPLOYER elements must follow all
            // _RESIDENCE elements.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "EMPLOYER";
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
        
        // Single-root view of LANDLORD: at most one CONTACT_DETAIL, then at most one VERIFICATION,
        // plus six optional address strings. _RESIDENCE refers to it, with at most one landlord
        // per residence.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"LANDLORD")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"LANDLORD"})]
        public sealed class LANDLORD : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public LANDLORD() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-entry array naming LANDLORD.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LANDLORD";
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
        
        // Single-root view of PARSED_STREET_ADDRESS: empty content with nine optional string
        // attributes, from _ApartmentOrUnit to _StreetSuffix. Nothing checks that these parts
        // agree with the _StreetAddress string on the enclosing _RESIDENCE.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"PARSED_STREET_ADDRESS")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"PARSED_STREET_ADDRESS"})]
        public sealed class PARSED_STREET_ADDRESS : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public PARSED_STREET_ADDRESS() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // New array naming PARSED_STREET_ADDRESS per call.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PARSED_STREET_ADDRESS";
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
        
        // Single-root view of REQUESTING_PARTY: CONTACT_DETAIL*, the six address attributes, and
        // InternalAccountIdentifier, LenderCaseIdentifier and _RequestedByName, all free strings.
        // Identifiers are not xs:ID, so duplicates across elements raise no error.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"REQUESTING_PARTY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"REQUESTING_PARTY"})]
        public sealed class REQUESTING_PARTY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public REQUESTING_PARTY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for REQUESTING_PARTY.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "REQUESTING_PARTY";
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
        
        // Single-root view of UNMERGED_LIABILITY. Its sequence and attributes copy
        // CREDIT_LIABILITY's, except that the trailing UNMERGED_LIABILITY child is gone, so
        // unmerged entries nest only one level, and the ID attribute is UnmergedLiabilityID. An
        // UNMERGED_LIABILITY inside another fails. The business and loan lists are the third
        // inline copy of those enumerations.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"UNMERGED_LIABILITY")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"UNMERGED_LIABILITY"})]
        public sealed class UNMERGED_LIABILITY : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public UNMERGED_LIABILITY() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns UNMERGED_LIABILITY as the only root name.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "UNMERGED_LIABILITY";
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
        
        // Single-root view of UNMERGED_PUBLIC_RECORD, a copy of CREDIT_PUBLIC_RECORD without the
        // trailing UNMERGED_PUBLIC_RECORD child, keyed by UnmergedPublicRecordID. Disposition,
        // payment-frequency and record-type lists are separate inline copies, so an edit to one of
        // them in CREDIT_PUBLIC_RECORD does not carry over.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"UNMERGED_PUBLIC_RECORD")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"UNMERGED_PUBLIC_RECORD"})]
        public sealed class UNMERGED_PUBLIC_RECORD : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public UNMERGED_PUBLIC_RECORD() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array for UNMERGED_PUBLIC_RECORD.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "UNMERGED_PUBLIC_RECORD";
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
        
        // Single-root view of VERIFICATION: _StatusType among NotVerified, ToBeVerified and
        // Verified, plus free _ByName, _Comment and _Date. Inquiries, liabilities, public records,
        // EMPLOYER and LANDLORD each allow at most one VERIFICATION, always after their repeating
        // children.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"VERIFICATION")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"VERIFICATION"})]
        public sealed class VERIFICATION : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public VERIFICATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns VERIFICATION alone, in a fresh array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "VERIFICATION";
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
        
        // Single-root view of _ALERT_MESSAGE: _Text*, a free _Code, and _Type from five alert
        // tokens. A leading underscore is legal in an XML name, and the nested class keeps it so
        // the C# type name matches the element name.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_ALERT_MESSAGE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_ALERT_MESSAGE"})]
        public sealed class _ALERT_MESSAGE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _ALERT_MESSAGE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _ALERT_MESSAGE. Within CREDIT_FILE these must precede
            // _BORROWER.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_ALERT_MESSAGE";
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
        
        // Single-root view of _BORROWER: _UnparsedAddress* then _UnparsedEmployment*, with
        // _AgeYears, _BirthDate, name parts, _SSN and _UnparsedName as free strings. Unlike
        // BORROWER it has no ID attribute, so no IDREFS can resolve to it. CREDIT_FILE holds at
        // most one.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_BORROWER")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_BORROWER"})]
        public sealed class _BORROWER : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _BORROWER() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _BORROWER, distinct from BORROWER in slot 8 of the outer
            // list.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_BORROWER";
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
        
        // Single-root view of _CREDITOR: at most one CONTACT_DETAIL plus the six optional address
        // strings. Liabilities place it first in their sequence.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_CREDITOR")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_CREDITOR"})]
        public sealed class _CREDITOR : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _CREDITOR() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns _CREDITOR as the only root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_CREDITOR";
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
        
        // Single-root view of _CURRENT_RATING: a free _Code and _Type from twelve tokens, AsAgreed
        // through WageEarnerPlan. Nothing enforces a relation between _Code and _Type, so any code
        // pairs with any type.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_CURRENT_RATING")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_CURRENT_RATING"})]
        public sealed class _CURRENT_RATING : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _CURRENT_RATING() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _CURRENT_RATING, new per call.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_CURRENT_RATING";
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
        
        // Single-root view of _DATA_SET, an empty element with free _Name and _Value. Duplicate
        // names within one CREDIT_SUMMARY validate, since no key constraint is declared.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_DATA_SET")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_DATA_SET"})]
        public sealed class _DATA_SET : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _DATA_SET() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _DATA_SET.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_DATA_SET";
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
        
        // Single-root view of _FACTOR: a free _Code and an attribute named _Text. That attribute
        // is unrelated to the _Text element; attribute and element names do not clash, and _FACTOR
        // cannot hold a _Text child element.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_FACTOR")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_FACTOR"})]
        public sealed class _FACTOR : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _FACTOR() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns _FACTOR alone. Inside CREDIT_SCORE any number may appear.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_FACTOR";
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
        
        // Single-root view of _HIGHEST_ADVERSE_RATING: free _Amount, _Code and _Date, and _Type
        // from the same twelve rating tokens as _CURRENT_RATING, written as a separate inline
        // list.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_HIGHEST_ADVERSE_RATING")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_HIGHEST_ADVERSE_RATING"})]
        public sealed class _HIGHEST_ADVERSE_RATING : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _HIGHEST_ADVERSE_RATING() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _HIGHEST_ADVERSE_RATING.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_HIGHEST_ADVERSE_RATING";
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
        
        // Single-root view of _LATE_COUNT, with attributes _30Days, _60Days, _90Days and _120Days.
        // An XML name cannot start with a digit, so 30Days would not be a legal attribute name.
        // The counts are xs:string: _30Days="two" validates, and nothing requires the buckets to
        // be consistent with one another.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_LATE_COUNT")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_LATE_COUNT"})]
        public sealed class _LATE_COUNT : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _LATE_COUNT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _LATE_COUNT.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_LATE_COUNT";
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
        
        // Single-root view of _MOST_RECENT_ADVERSE_RATING, the same shape as
        // _HIGHEST_ADVERSE_RATING: _Amount, _Code, _Date and a twelve-token _Type. The schema
        // never compares its _Date with that of the highest rating.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_MOST_RECENT_ADVERSE_RATING")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_MOST_RECENT_ADVERSE_RATING"})]
        public sealed class _MOST_RECENT_ADVERSE_RATING : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _MOST_RECENT_ADVERSE_RATING() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns _MOST_RECENT_ADVERSE_RATING in a fresh array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_MOST_RECENT_ADVERSE_RATING";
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
        
        // Single-root view of _OWNING_BUREAU: at most one CONTACT_DETAIL, a free _Identifier, and
        // the six address strings. CREDIT_FILE allows at most one.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_OWNING_BUREAU")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_OWNING_BUREAU"})]
        public sealed class _OWNING_BUREAU : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _OWNING_BUREAU() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _OWNING_BUREAU.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_OWNING_BUREAU";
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
        
        // Single-root view of _PAYMENT_PATTERN: _Data and _StartDate as free strings. _Data has no
        // pattern or length facet, so any characters of any length pass.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_PAYMENT_PATTERN")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_PAYMENT_PATTERN"})]
        public sealed class _PAYMENT_PATTERN : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _PAYMENT_PATTERN() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _PAYMENT_PATTERN.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_PAYMENT_PATTERN";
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
        
        // Single-root view of _PRIOR_ADVERSE_RATING: _Code, _Date and a twelve-token _Type, with
        // no _Amount unlike the highest and most recent ratings. Liabilities allow any number,
        // after _PAYMENT_PATTERN.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_PRIOR_ADVERSE_RATING")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_PRIOR_ADVERSE_RATING"})]
        public sealed class _PRIOR_ADVERSE_RATING : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _PRIOR_ADVERSE_RATING() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns _PRIOR_ADVERSE_RATING alone.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_PRIOR_ADVERSE_RATING";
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
        
        // Single-root view of _RESIDENCE: at most one PARSED_STREET_ADDRESS, then at most one
        // LANDLORD, and address attributes that include _Country. BorrowerResidencyBasisType
        // accepts LivingRentFree, Own or Rent, and BorrowerResidencyType accepts Current or Prior.
        // MonthlyRentCurrentRatingType has nine tokens, lacking Foreclosure, Repossession and
        // WageEarnerPlan from the twelve-token rating lists, so "Foreclosure" fails here.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_RESIDENCE")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_RESIDENCE"})]
        public sealed class _RESIDENCE : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _RESIDENCE() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _RESIDENCE. Inside BORROWER, residences come before employers.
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
        
        // Single-root view of _VARIATION: empty content with _Type from six tokens,
        // DifferentAddress through DifferentSSN. One element carries one type, so a file with
        // several variations repeats the element.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_VARIATION")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_VARIATION"})]
        public sealed class _VARIATION : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _VARIATION() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _VARIATION.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_VARIATION";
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
        
        // Single-root view of the _Text element, a simple xs:string element. It accepts character
        // content only: a child element fails, and so does an ordinary attribute such as x="1".
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_Text")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_Text"})]
        public sealed class _Text : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _Text() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns _Text as the only root, in a new array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_Text";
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
        
        // Single-root view of _UnparsedAddress, a simple xs:string element. Any text, including an
        // empty string, validates. _BORROWER allows any number before its _UnparsedEmployment
        // entries.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_UnparsedAddress")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_UnparsedAddress"})]
        public sealed class _UnparsedAddress : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _UnparsedAddress() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single-name array for _UnparsedAddress.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_UnparsedAddress";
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
        
        // Single-root view of _UnparsedEmployment, the last declaration in _strSchema and the last
        // slot, 52, in the outer RootNodes array. It is a simple xs:string element that takes no
        // attributes.
        [Schema(@"http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP",@"_UnparsedEmployment")]
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"_UnparsedEmployment"})]
        public sealed class _UnparsedEmployment : SchemaBase {
            
            [System.NonSerialized()]
            private static object _rawSchema;
            
            public _UnparsedEmployment() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-element array naming _UnparsedEmployment, built on each read.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_UnparsedEmployment";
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
