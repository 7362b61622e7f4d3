/*
 * Publishes a MISMO-style credit and mortgage loan request schema to BizTalk as a compiled schema
 * type: the class below carries the XSD as one constant string, and its attributes tell the
 * BizTalk runtime which elements may start a document. Nothing in the class parses or validates a
 * message itself; the base type and the runtime read the string and the root list. Editing the XSD
 * text therefore changes what messages pass validation. The root list in the attributes has to be
 * kept consistent with the element names declared in that text by hand.
 */
namespace BizTalkSchemas {
    using Microsoft.XLANGs.BaseTypes;
    
    
    // The SchemaRoots list names each global element of the schema text, in the order the text
    // declares them, because every element is declared at top level and referenced by name. Any of
    // them can therefore be the outermost element of a message, so a bare CREDIT_LIABILITY or
    // BORROWER document is as valid as a full REQUEST_GROUP. Elements that no other declaration
    // references, such as CREDIT_LIABILITY or ASSET, can appear only as such a root. Adding,
    // removing or renaming an element in the XSD text needs the same change in this list, or the
    // two will name different roots.
    [System.Serializable()]
    [SchemaType(SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REQUEST_GROUP", @"KEY", @"PREFERRED_RESPONSE", @"RECEIVING_PARTY", @"REQUEST", @"REQUEST_DATA", @"REQUESTING_PARTY", @"SUBMITTING_PARTY", @"CREDIT_REQUEST", @"CONTACT_DETAIL", @"CONTACT_POINT", @"CREDIT_COMMENT", @"CREDIT_LIABILITY", @"CREDIT_PUBLIC_RECORD", @"CREDIT_REPOSITORY", @"CREDIT_REPOSITORY_INCLUDED", @"CREDIT_REQUEST_DATA", @"CREDIT_SCORE_MODEL_NAME", @"LANDLORD", @"PARSED_STREET_ADDRESS", @"VERIFICATION", @"_CREDITOR", @"_CURRENT_RATING", @"_HIGHEST_ADVERSE_RATING", @"_LATE_COUNT", @"_MOST_RECENT_ADVERSE_RATING", @"_PAYMENT_PATTERN", @"_PRIOR_ADVERSE_RATING", @"_RESIDENCE", @"_Text", @"LOAN_APPLICATION", @"_DATA_INFORMATION", @"DATA_VERSION", @"ADDITIONAL_CASE_DATA", @"MORTGAGE_SCORE", @"TRANSMITTAL_DATA", @"AFFORDABLE_LENDING", @"ASSET", @"DOWN_PAYMENT", @"GOVERNMENT_LOAN", @"FHA_LOAN", @"FHA_VA_LOAN", @"VA_LOAN", @"INTERVIEWER_INFORMATION", @"LIABILITY", @"LOAN_PRODUCT_DATA", @"ARM", @"BUYDOWN", @"LOAN_FEATURES", @"PAYMENT_ADJUSTMENT", @"RATE_ADJUSTMENT", @"LOAN_PURPOSE", @"CONSTRUCTION_REFINANCE_DATA", @"LOAN_QUALIFICATION", @"MORTGAGE_TERMS", @"PROPERTY", @"_LEGAL_DESCRIPTION", @"PROPOSED_HOUSING_EXPENSE", @"REO_PROPERTY", @"TITLE_HOLDER", @"TRANSACTION_DETAIL", @"PURCHASE_CREDIT", @"BORROWER", @"_ALIAS", @"CURRENT_INCOME", @"DECLARATION", @"_EXPLANATION", @"DEPENDENT", @"EMPLOYER", @"FHA_VA_BORROWER", @"GOVERNMENT_MONITORING", @"PRESENT_HOUSING_EXPENSE", @"SUMMARY", @"VA_BORROWER"})]
    public sealed partial class APP_CREDIT_REQUEST_v2_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so one value is shared by every instance of the schema class; no code shown here
        // reads or assigns it, so its contents depend on members outside this listing.
        [System.NonSerialized()]
        private static object _rawSchema;
        
        [System.NonSerialized()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?> 
<xs:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns=""http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP"" elementFormDefault=""qualified"" targetNamespace=""http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP"" xmlns:xs=""http://www.w3.org/2001/XMLSchema""> 
  <xs:element name=""REQUEST_GROUP""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""REQUEST"" /> 
      </xs:sequence> 
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""KEY""> 
    <xs:complexType> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_Value"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PREFERRED_RESPONSE""> 
    <xs:complexType> 
      <xs:attribute name=""_Format""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""PCL"" /> 
            <xs:enumeration value=""PDF"" /> 
            <xs:enumeration value=""Text"" /> 
            <xs:enumeration value=""XML"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_Method""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Fax"" /> 
            <xs:enumeration value=""File"" /> 
            <xs:enumeration value=""FTP"" /> 
            <xs:enumeration value=""HTTP"" /> 
            <xs:enumeration value=""HTTPS"" /> 
            <xs:enumeration value=""Mail"" /> 
            <xs:enumeration value=""MessageQueue"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""SMTP"" /> 
            <xs:enumeration value=""VAN"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_Destination"" type=""xs:string"" /> 
      <xs:attribute name=""_FormatOtherDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_MethodOther"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""RECEIVING_PARTY""> 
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
  <xs:element name=""REQUEST""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""KEY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""REQUEST_DATA"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""REQUEST_DATA""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CREDIT_REQUEST"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""REQUESTING_PARTY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PREFERRED_RESPONSE"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""SUBMITTING_PARTY""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CONTACT_DETAIL"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PREFERRED_RESPONSE"" /> 
      </xs:sequence> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_StreetAddress2"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CREDIT_REQUEST""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""CREDIT_REQUEST_DATA"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""LOAN_APPLICATION"" /> 
      </xs:sequence> 
      <xs:attribute fixed=""2.1"" name=""MISMOVersionID"" type=""xs:string"" /> 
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
  <xs:element name=""_Text"" type=""xs:string"" /> 
  <xs:element name=""LOAN_APPLICATION""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""_DATA_INFORMATION"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""PROPERTY"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""MORTGAGE_TERMS"" /> 
        <xs:element minOccurs=""1"" maxOccurs=""unbounded"" ref=""BORROWER"" /> 
        <xs:element minOccurs=""1"" maxOccurs=""unbounded"" ref=""LOAN_FEATURES"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_DATA_INFORMATION""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""1"" maxOccurs=""unbounded"" ref=""DATA_VERSION"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""DATA_VERSION""> 
    <xs:complexType> 
      <xs:attribute name=""_Name"" type=""xs:string"" use=""required"" /> 
      <xs:attribute name=""_Number"" type=""xs:string"" use=""required"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""ADDITIONAL_CASE_DATA""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""MORTGAGE_SCORE"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""TRANSMITTAL_DATA"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""MORTGAGE_SCORE""> 
    <xs:complexType> 
      <xs:attribute name=""_Date"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""GE_IQScore"" /> 
            <xs:enumeration value=""PMIAuraAQIScore"" /> 
            <xs:enumeration value=""UGIAccuscore"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_Value"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""TRANSMITTAL_DATA""> 
    <xs:complexType> 
      <xs:attribute name=""BelowMarketSubordinateFinancingIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""BuydownRatePercent"" type=""xs:string"" /> 
      <xs:attribute name=""CaseStateType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Application"" /> 
            <xs:enumeration value=""FinalDisposition"" /> 
            <xs:enumeration value=""PostClosingQualityControl"" /> 
            <xs:enumeration value=""Prequalification"" /> 
            <xs:enumeration value=""Underwriting"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CurrentFirstMortgageHolderType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FNM"" /> 
            <xs:enumeration value=""FRE"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""LenderBranchIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""LenderRegistrationIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyAppraisedValueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyEstimatedValueAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""AFFORDABLE_LENDING""> 
    <xs:complexType> 
      <xs:attribute name=""FNMCommunityLendingProductName"" type=""xs:string"" /> 
      <xs:attribute name=""FNMCommunitySecondsIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""FNMNeighborsMortgageEligibilityIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""FREAffordableProgramIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""HUDIncomeLimitAdjustmentFactor"" type=""xs:string"" /> 
      <xs:attribute name=""HUDLendingIncomeLimitAmount"" type=""xs:string"" /> 
      <xs:attribute name=""HUDMedianIncomeAmount"" type=""xs:string"" /> 
      <xs:attribute name=""MSAIdentifier"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""ASSET""> 
    <xs:complexType> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""_AccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_CashOrMarketValueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Automobile"" /> 
            <xs:enumeration value=""Bond"" /> 
            <xs:enumeration value=""BridgeLoanNotDeposited"" /> 
            <xs:enumeration value=""CashOnHand"" /> 
            <xs:enumeration value=""CertificateOfDepositTimeDeposit"" /> 
            <xs:enumeration value=""CheckingAccount"" /> 
            <xs:enumeration value=""EarnestMoneyCashDepositTowardPurchase"" /> 
            <xs:enumeration value=""GiftsTotal"" /> 
            <xs:enumeration value=""GiftsNotDeposited"" /> 
            <xs:enumeration value=""LifeInsurance"" /> 
            <xs:enumeration value=""MoneyMarketFund"" /> 
            <xs:enumeration value=""MutualFund"" /> 
            <xs:enumeration value=""NetWorthOfBusinessOwned"" /> 
            <xs:enumeration value=""OtherLiquidAssets"" /> 
            <xs:enumeration value=""OtherNonLiquidAssets"" /> 
            <xs:enumeration value=""PendingNetSaleProceedsFromRealEstateAssets"" /> 
            <xs:enumeration value=""RetirementFund"" /> 
            <xs:enumeration value=""SavingsAccount"" /> 
            <xs:enumeration value=""SecuredBorrowedFundsNotDeposited"" /> 
            <xs:enumeration value=""Stock"" /> 
            <xs:enumeration value=""TrustAccount"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_HolderName"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderStreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderCity"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderState"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderPostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""AutomobileMakeDescription"" type=""xs:string"" /> 
      <xs:attribute name=""AutomobileModelYear"" type=""xs:string"" /> 
      <xs:attribute name=""LifeInsuranceFaceValueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""OtherAssetTypeDescription"" type=""xs:string"" /> 
      <xs:attribute name=""StockBondMutualFundShareCount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""DOWN_PAYMENT""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_SourceDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""BridgeLoan"" /> 
            <xs:enumeration value=""CashOnHand"" /> 
            <xs:enumeration value=""CheckingSavings"" /> 
            <xs:enumeration value=""DepositOnSalesContract"" /> 
            <xs:enumeration value=""EquityOnPendingSale"" /> 
            <xs:enumeration value=""EquityOnSoldProperty"" /> 
            <xs:enumeration value=""EquityOnSubjectProperty"" /> 
            <xs:enumeration value=""GiftFunds"" /> 
            <xs:enumeration value=""LifeInsuranceCashValue"" /> 
            <xs:enumeration value=""LotEquity"" /> 
            <xs:enumeration value=""OtherTypeOfDownPayment"" /> 
            <xs:enumeration value=""RentWithOptionToPurchase"" /> 
            <xs:enumeration value=""RetirementFunds"" /> 
            <xs:enumeration value=""SaleOfChattel"" /> 
            <xs:enumeration value=""SecuredBorrowedFunds"" /> 
            <xs:enumeration value=""StocksAndBonds"" /> 
            <xs:enumeration value=""SweatEquity"" /> 
            <xs:enumeration value=""TradeEquity"" /> 
            <xs:enumeration value=""TrustFunds"" /> 
            <xs:enumeration value=""UnsecuredBorrowedFunds"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""GOVERNMENT_LOAN""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""FHA_LOAN"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""FHA_VA_LOAN"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""VA_LOAN"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""FHA_LOAN""> 
    <xs:complexType> 
      <xs:attribute name=""BorrowerFinancedFHADiscountPointsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""FHAAlimonyLiabilityTreatmentType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AdditionToDebt"" /> 
            <xs:enumeration value=""ReductionToIncome"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""FHACoverageRenewalRatePercent"" type=""xs:string"" /> 
      <xs:attribute name=""FHA_MIPremiumRefundAmount"" type=""xs:string"" /> 
      <xs:attribute name=""FHAUpfrontMIPremiumPercent"" type=""xs:string"" /> 
      <xs:attribute name=""SectionOfActType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""203B"" /> 
            <xs:enumeration value=""203B251"" /> 
            <xs:enumeration value=""203B2"" /> 
            <xs:enumeration value=""203K"" /> 
            <xs:enumeration value=""203K251"" /> 
            <xs:enumeration value=""221D2"" /> 
            <xs:enumeration value=""221D2251"" /> 
            <xs:enumeration value=""234C"" /> 
            <xs:enumeration value=""234C251"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""FHA_VA_LOAN""> 
    <xs:complexType> 
      <xs:attribute name=""BorrowerPaidFHA_VAClosingCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerPaidFHA_VAClosingCostsPercent"" type=""xs:string"" /> 
      <xs:attribute name=""GovernmentMortgageCreditCertificateAmount"" type=""xs:string"" /> 
      <xs:attribute name=""GovernmentRefinanceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FullDocumentation"" /> 
            <xs:enumeration value=""InterestRateReductionRefinanceLoan"" /> 
            <xs:enumeration value=""StreamlineWithAppraisal"" /> 
            <xs:enumeration value=""StreamlineWithoutAppraisal"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""OtherPartyPaidFHA_VAClosingCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""OtherPartyPaidFHA_VAClosingCostsPercent"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyEnergyEfficientHomeIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""SellerPaidFHA_VAClosingCostsPercent"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""VA_LOAN""> 
    <xs:complexType> 
      <xs:attribute name=""VABorrowerCoBorrowerMarriedIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""BorrowerFundingFeePercent"" type=""xs:string"" /> 
      <xs:attribute name=""VAEntitlementAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAMaintenanceExpenseMonthlyAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAUtilityExpenseMonthlyAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""INTERVIEWER_INFORMATION""> 
    <xs:complexType> 
      <xs:attribute name=""InterviewersEmployerStreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersEmployerCity"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersEmployerState"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersEmployerPostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersTelephoneNumber"" type=""xs:string"" /> 
      <xs:attribute name=""ApplicationTakenMethodType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FaceToFace"" /> 
            <xs:enumeration value=""Mail"" /> 
            <xs:enumeration value=""Telephone"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""InterviewerApplicationSignedDate"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersEmployerName"" type=""xs:string"" /> 
      <xs:attribute name=""InterviewersName"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LIABILITY""> 
    <xs:complexType> 
      <xs:attribute name=""_ID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""REO_ID"" type=""xs:IDREF"" /> 
      <xs:attribute name=""_HolderStreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderCity"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderState"" type=""xs:string"" /> 
      <xs:attribute name=""_HolderPostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""AlimonyOwedToName"" type=""xs:string"" /> 
      <xs:attribute name=""_AccountIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""_ExclusionIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_HolderName"" type=""xs:string"" /> 
      <xs:attribute name=""_MonthlyPaymentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_PayoffStatusIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_RemainingTermMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Alimony"" /> 
            <xs:enumeration value=""ChildCare"" /> 
            <xs:enumeration value=""ChildSupport"" /> 
            <xs:enumeration value=""CollectionsJudgementsAndLiens"" /> 
            <xs:enumeration value=""HELOC"" /> 
            <xs:enumeration value=""Installment"" /> 
            <xs:enumeration value=""JobRelatedExpenses"" /> 
            <xs:enumeration value=""LeasePayments"" /> 
            <xs:enumeration value=""MortgageLoan"" /> 
            <xs:enumeration value=""Open30DayChargeAccount"" /> 
            <xs:enumeration value=""OtherLiability"" /> 
            <xs:enumeration value=""Revolving"" /> 
            <xs:enumeration value=""SeparateMaintenanceExpense"" /> 
            <xs:enumeration value=""OtherExpense"" /> 
            <xs:enumeration value=""Taxes"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_UnpaidBalanceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""SubjectLoanResubordinationIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LOAN_PRODUCT_DATA""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""ARM"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""BUYDOWN"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""LOAN_FEATURES"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PAYMENT_ADJUSTMENT"" /> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""RATE_ADJUSTMENT"" /> 
      </xs:sequence> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""ARM""> 
    <xs:complexType> 
      <xs:attribute name=""_IndexCurrentValuePercent"" type=""xs:string"" /> 
      <xs:attribute name=""_IndexMarginPercent"" type=""xs:string"" /> 
      <xs:attribute name=""_IndexType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""EleventhDistrictCostOfFunds"" /> 
            <xs:enumeration value=""OneYearTreasury"" /> 
            <xs:enumeration value=""ThreeYearTreasury"" /> 
            <xs:enumeration value=""SixMonthTreasury"" /> 
            <xs:enumeration value=""DailyCertificateOfDepositRate"" /> 
            <xs:enumeration value=""FNM60DayRequiredNetYield"" /> 
            <xs:enumeration value=""FNM_LIBOR"" /> 
            <xs:enumeration value=""FederalCostOfFunds"" /> 
            <xs:enumeration value=""FRE60DayRequiredNetYield"" /> 
            <xs:enumeration value=""FRE_LIBOR"" /> 
            <xs:enumeration value=""LIBOR"" /> 
            <xs:enumeration value=""MonthlyAverageConstantMaturingTreasury"" /> 
            <xs:enumeration value=""NationalAverageContractRateFHLBB"" /> 
            <xs:enumeration value=""NationalMonthlyMedianCostOfFunds"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""TreasuryBillDailyValue"" /> 
            <xs:enumeration value=""WallStreetJournalLIBOR"" /> 
            <xs:enumeration value=""WeeklyAverageCertificateOfDepositRate"" /> 
            <xs:enumeration value=""WeeklyAverageConstantMaturingTreasury"" /> 
            <xs:enumeration value=""WeeklyAveragePrimeRate"" /> 
            <xs:enumeration value=""WeeklyAverageSecondaryMarketTreasuryBillInvestmentYield"" /> 
            <xs:enumeration value=""WeeklyAverageTreasuryAuctionAverageBondDiscountYield"" /> 
            <xs:enumeration value=""WeeklyAverageTreasuryAuctionAverageInvestmentYield"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_QualifyingRatePercent"" type=""xs:string"" /> 
      <xs:attribute name=""PaymentAdjustmentLifetimeCapAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PaymentAdjustmentLifetimeCapPercent"" type=""xs:string"" /> 
      <xs:attribute name=""RateAdjustmentLifetimeCapPercent"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""BUYDOWN""> 
    <xs:complexType> 
      <xs:attribute name=""_BaseDateType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""NoteDate"" /> 
            <xs:enumeration value=""FirstPaymentDate"" /> 
            <xs:enumeration value=""LastPaymentDate"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_ChangeFrequencyMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_ContributorType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Borrower"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""LenderPremiumFinanced"" /> 
            <xs:enumeration value=""Seller"" /> 
            <xs:enumeration value=""Builder"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DurationMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_IncreaseRatePercent"" type=""xs:string"" /> 
      <xs:attribute name=""_LenderFundingIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PermanentIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LOAN_FEATURES""> 
    <xs:complexType> 
      <xs:attribute name=""GSEPropertyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Attached"" /> 
            <xs:enumeration value=""Condominium"" /> 
            <xs:enumeration value=""Cooperative"" /> 
            <xs:enumeration value=""Detached"" /> 
            <xs:enumeration value=""HighRiseCondominium"" /> 
            <xs:enumeration value=""ManufacturedHousing"" /> 
            <xs:enumeration value=""PUD"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PaymentFrequencyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Biweekly"" /> 
            <xs:enumeration value=""Monthly"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""ProductDescription"" type=""xs:string"" /> 
      <xs:attribute name=""ProductName"" type=""xs:string"" /> 
      <xs:attribute name=""ScheduledFirstPaymentDate"" type=""xs:string"" /> 
      <xs:attribute name=""InitialPaymentRatePercent"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PAYMENT_ADJUSTMENT""> 
    <xs:complexType> 
      <xs:attribute name=""FirstPaymentAdjustmentMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_CalculationType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AddFixedDollarAmountToTheCurrentPayment"" /> 
            <xs:enumeration value=""AddPercentToCurrentPaymentAmount"" /> 
            <xs:enumeration value=""AddPercentToEffectivePaymentRate"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DurationMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_Percent"" type=""xs:string"" /> 
      <xs:attribute name=""_PeriodicCapAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_PeriodicCapPercent"" type=""xs:string"" /> 
      <xs:attribute name=""_PeriodNumber"" type=""xs:string"" /> 
      <xs:attribute name=""SubsequentPaymentAdjustmentMonths"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""RATE_ADJUSTMENT""> 
    <xs:complexType> 
      <xs:attribute name=""FirstRateAdjustmentMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_CalculationType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AddPercentToCurrentRate"" /> 
            <xs:enumeration value=""AddPercentToOriginalRate"" /> 
            <xs:enumeration value=""IndexPlusMargin"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DurationMonths"" type=""xs:string"" /> 
      <xs:attribute name=""_Percent"" type=""xs:string"" /> 
      <xs:attribute name=""_PeriodNumber"" type=""xs:string"" /> 
      <xs:attribute name=""_SubsequentCapPercent"" type=""xs:string"" /> 
      <xs:attribute name=""SubsequentRateAdjustmentMonths"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LOAN_PURPOSE""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""1"" ref=""CONSTRUCTION_REFINANCE_DATA"" /> 
      </xs:sequence> 
      <xs:attribute name=""GSETitleMannerHeldDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""ConstructionOnly"" /> 
            <xs:enumeration value=""ConstructionToPermanent"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""Purchase"" /> 
            <xs:enumeration value=""Refinance"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""OtherLoanPurposeDescription"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyLeaseholdExpirationDate"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyRightsType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FeeSimple"" /> 
            <xs:enumeration value=""Leasehold"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PropertyUsageType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Investor"" /> 
            <xs:enumeration value=""PrimaryResidence"" /> 
            <xs:enumeration value=""SecondHome"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CONSTRUCTION_REFINANCE_DATA""> 
    <xs:complexType> 
      <xs:attribute name=""ConstructionImprovementCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""FRECashOutAmount"" type=""xs:string"" /> 
      <xs:attribute name=""GSERefinancePurposeType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""CashOutDebtConsolidation"" /> 
            <xs:enumeration value=""CashOutHomeImprovement"" /> 
            <xs:enumeration value=""CashOutLimited"" /> 
            <xs:enumeration value=""CashOutOther"" /> 
            <xs:enumeration value=""NoCashOutFHAStreamlinedRefinance"" /> 
            <xs:enumeration value=""NoCashOutFREOwnedRefinance"" /> 
            <xs:enumeration value=""NoCashOutOther"" /> 
            <xs:enumeration value=""NoCashOutStreamlinedRefinance"" /> 
            <xs:enumeration value=""ChangeInRateTerm"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""LandEstimatedValueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""LandOriginalCostAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyAcquiredYear"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyExistingLienAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PropertyOriginalCostAmount"" type=""xs:string"" /> 
      <xs:attribute name=""RefinanceImprovementCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""RefinanceImprovementsType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Made"" /> 
            <xs:enumeration value=""ToBeMade"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""RefinanceProposedImprovementsDescription"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""LOAN_QUALIFICATION""> 
    <xs:complexType> 
      <xs:attribute name=""AdditionalBorrowerAssetsNotConsideredIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""AdditionalBorrowerAssetsConsideredIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""MORTGAGE_TERMS""> 
    <xs:complexType> 
      <xs:attribute name=""BaseLoanAmount"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerRequestedLoanAmount"" type=""xs:string"" /> 
      <xs:attribute name=""MortgageType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Conventional"" /> 
            <xs:enumeration value=""FarmersHomeAdministration"" /> 
            <xs:enumeration value=""FHA"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""VA"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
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
  <xs:element name=""_LEGAL_DESCRIPTION""> 
    <xs:complexType> 
      <xs:attribute name=""_TextDescription"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""MetesAndBounds"" /> 
            <xs:enumeration value=""Other"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PROPOSED_HOUSING_EXPENSE""> 
    <xs:complexType> 
      <xs:attribute name=""HousingExpenseType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FirstMortgagePrincipalAndInterest"" /> 
            <xs:enumeration value=""GroundRent"" /> 
            <xs:enumeration value=""HazardInsurance"" /> 
            <xs:enumeration value=""HomeownersAssociationDuesAndCondominiumFees"" /> 
            <xs:enumeration value=""MI"" /> 
            <xs:enumeration value=""OtherHousingExpense"" /> 
            <xs:enumeration value=""OtherMortgageLoanPrincipalAndInterest"" /> 
            <xs:enumeration value=""RealEstateTax"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PaymentAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""REO_PROPERTY""> 
    <xs:complexType> 
      <xs:attribute name=""REO_ID"" type=""xs:ID"" /> 
      <xs:attribute name=""BorrowerID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""LiabilityID"" type=""xs:IDREFS"" /> 
      <xs:attribute name=""_StreetAddress"" type=""xs:string"" /> 
      <xs:attribute name=""_City"" type=""xs:string"" /> 
      <xs:attribute name=""_State"" type=""xs:string"" /> 
      <xs:attribute name=""_PostalCode"" type=""xs:string"" /> 
      <xs:attribute name=""_CurrentResidenceIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_DispositionStatusType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""PendingSale"" /> 
            <xs:enumeration value=""RetainForRental"" /> 
            <xs:enumeration value=""RetainForPrimaryOrSecondaryResidence"" /> 
            <xs:enumeration value=""Sold"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_GSEPropertyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""SingleFamily"" /> 
            <xs:enumeration value=""Condominium"" /> 
            <xs:enumeration value=""Townhouse"" /> 
            <xs:enumeration value=""Cooperative"" /> 
            <xs:enumeration value=""TwoToFourUnitProperty"" /> 
            <xs:enumeration value=""MultifamilyMoreThanFourUnits"" /> 
            <xs:enumeration value=""ManufacturedMobileHome"" /> 
            <xs:enumeration value=""CommercialNonResidential"" /> 
            <xs:enumeration value=""MixedUseResidential"" /> 
            <xs:enumeration value=""Farm"" /> 
            <xs:enumeration value=""HomeAndBusinessCombined"" /> 
            <xs:enumeration value=""Land"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_LienInstallmentAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_LienUPBAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_MaintenanceExpenseAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_MarketValueAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_RentalIncomeGrossAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_RentalIncomeNetAmount"" type=""xs:string"" /> 
      <xs:attribute name=""_SubjectIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""TITLE_HOLDER""> 
    <xs:complexType> 
      <xs:attribute name=""_Name"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""TRANSACTION_DETAIL""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""PURCHASE_CREDIT"" /> 
      </xs:sequence> 
      <xs:attribute name=""AlterationsImprovementsAndRepairsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""BorrowerPaidDiscountPointsTotalAmount"" type=""xs:string"" /> 
      <xs:attribute name=""EstimatedClosingCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""MIAndFundingFeeFinancedAmount"" type=""xs:string"" /> 
      <xs:attribute name=""MIAndFundingFeeTotalAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PrepaidItemsEstimatedAmount"" type=""xs:string"" /> 
      <xs:attribute name=""PurchasePriceAmount"" type=""xs:string"" /> 
      <xs:attribute name=""RefinanceIncludingDebtsToBePaidOffAmount"" type=""xs:string"" /> 
      <xs:attribute name=""SalesConcessionAmount"" type=""xs:string"" /> 
      <xs:attribute name=""SellerPaidClosingCostsAmount"" type=""xs:string"" /> 
      <xs:attribute name=""SubordinateLienAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PURCHASE_CREDIT""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_SourceType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""BorrowerPaidOutsideClosing"" /> 
            <xs:enumeration value=""PropertySeller"" /> 
            <xs:enumeration value=""Lender"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""EarnestMoney"" /> 
            <xs:enumeration value=""RelocationFunds"" /> 
            <xs:enumeration value=""EmployerAssistedHousing"" /> 
            <xs:enumeration value=""LeasePurchaseFund"" /> 
            <xs:enumeration value=""Other"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""BORROWER""> 
    <xs:complexType> 
      <xs:attribute name=""_FirstName"" type=""xs:string"" use=""required"" /> 
      <xs:attribute name=""_MiddleName"" type=""xs:string"" /> 
      <xs:attribute name=""_LastName"" type=""xs:string"" use=""required"" /> 
      <xs:attribute name=""_NameSuffix"" type=""xs:string"" /> 
      <xs:attribute name=""_AgeAtApplicationYears"" type=""xs:string"" /> 
      <xs:attribute name=""_ApplicationSignedDate"" type=""xs:string"" /> 
      <xs:attribute name=""_HomeTelephoneNumber"" type=""xs:string"" /> 
      <xs:attribute name=""_PrintPositionType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Borrower"" /> 
            <xs:enumeration value=""CoBorrower"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_SSN"" type=""xs:string"" use=""required"" /> 
      <xs:attribute name=""_BirthDate"" type=""xs:string"" /> 
      <xs:attribute name=""_UnparsedName"" type=""xs:string"" /> 
      <xs:attribute name=""DependentCount"" type=""xs:string"" /> 
      <xs:attribute name=""JointAssetLiabilityReportingType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Jointly"" /> 
            <xs:enumeration value=""NotJointly"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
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
      <xs:attribute name=""SchoolingYears"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_ALIAS""> 
    <xs:complexType> 
      <xs:attribute name=""_FirstName"" type=""xs:string"" /> 
      <xs:attribute name=""_LastName"" type=""xs:string"" /> 
      <xs:attribute name=""_MiddleName"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""CURRENT_INCOME""> 
    <xs:complexType> 
      <xs:attribute name=""IncomeType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AlimonyChildSupport"" /> 
            <xs:enumeration value=""AutomobileExpenseAccount"" /> 
            <xs:enumeration value=""Base"" /> 
            <xs:enumeration value=""Bonus"" /> 
            <xs:enumeration value=""Commissions"" /> 
            <xs:enumeration value=""DividendsInterest"" /> 
            <xs:enumeration value=""FosterCare"" /> 
            <xs:enumeration value=""NetRentalIncome"" /> 
            <xs:enumeration value=""NotesReceivableInstallment"" /> 
            <xs:enumeration value=""OtherTypesOfIncome"" /> 
            <xs:enumeration value=""Overtime"" /> 
            <xs:enumeration value=""Pension"" /> 
            <xs:enumeration value=""SocialSecurity"" /> 
            <xs:enumeration value=""SubjectPropertyNetCashFlow"" /> 
            <xs:enumeration value=""Trust"" /> 
            <xs:enumeration value=""Unemployment"" /> 
            <xs:enumeration value=""PublicAssistance"" /> 
            <xs:enumeration value=""VABenefitsNonEducational"" /> 
            <xs:enumeration value=""MortgageDifferential"" /> 
            <xs:enumeration value=""MilitaryBasePay"" /> 
            <xs:enumeration value=""MilitaryRationsAllowance"" /> 
            <xs:enumeration value=""MilitaryFlightPay"" /> 
            <xs:enumeration value=""MilitaryHazardPay"" /> 
            <xs:enumeration value=""MilitaryClothesAllowance"" /> 
            <xs:enumeration value=""MilitaryQuartersAllowance"" /> 
            <xs:enumeration value=""MilitaryPropPay"" /> 
            <xs:enumeration value=""MilitaryOverseasPay"" /> 
            <xs:enumeration value=""MilitaryCombatPay"" /> 
            <xs:enumeration value=""MilitaryVariableHousingAllowance"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_MonthlyTotalAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""DECLARATION""> 
    <xs:complexType> 
      <xs:sequence> 
        <xs:element minOccurs=""0"" maxOccurs=""unbounded"" ref=""_EXPLANATION"" /> 
      </xs:sequence> 
      <xs:attribute name=""AlimonyChildSupportObligationIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""BankruptcyIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""BorrowedDownPaymentIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CitizenshipResidencyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""USCitizen"" /> 
            <xs:enumeration value=""PermanentResidentAlien"" /> 
            <xs:enumeration value=""NonPermanentResidentAlien"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""CoMakerEndorserOfNoteIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""HomeownerPastThreeYearsType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Yes"" /> 
            <xs:enumeration value=""No"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""IntentToOccupyType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Yes"" /> 
            <xs:enumeration value=""No"" /> 
            <xs:enumeration value=""Unknown"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""LoanForeclosureOrJudgementIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""OutstandingJudgementsIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PartyToLawsuitIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PresentlyDelinquentIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PriorPropertyTitleType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Sole"" /> 
            <xs:enumeration value=""JointWithSpouse"" /> 
            <xs:enumeration value=""JointWithOtherThanSpouse"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PriorPropertyUsageType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Investment"" /> 
            <xs:enumeration value=""PrimaryResidence"" /> 
            <xs:enumeration value=""SecondaryResidence"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""PropertyForeclosedPastSevenYearsIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""_EXPLANATION""> 
    <xs:complexType> 
      <xs:attribute name=""_Description"" type=""xs:string"" /> 
      <xs:attribute name=""_Type""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AlimonyChildSupport"" /> 
            <xs:enumeration value=""BorrowedDownPayment"" /> 
            <xs:enumeration value=""CoMakerEndorserOnNote"" /> 
            <xs:enumeration value=""DeclaredBankruptcyPastSevenYears"" /> 
            <xs:enumeration value=""DelinquencyOrDefault"" /> 
            <xs:enumeration value=""DirectIndirectForeclosedPropertyPastSevenYears"" /> 
            <xs:enumeration value=""ObligatedOnLoanForeclosedOrDeedInLieuOfJudgement"" /> 
            <xs:enumeration value=""OutstandingJudgments"" /> 
            <xs:enumeration value=""PartyToLawsuit"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""DEPENDENT""> 
    <xs:complexType> 
      <xs:attribute name=""_AgeYears"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""EMPLOYER""> 
    <xs:complexType> 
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
  <xs:element name=""FHA_VA_BORROWER""> 
    <xs:complexType> 
      <xs:attribute name=""CAIVRSIdentifier"" type=""xs:string"" /> 
      <xs:attribute name=""FNMBankruptcyCount"" type=""xs:string"" /> 
      <xs:attribute name=""FNMBorrowerCreditRating"" type=""xs:string"" /> 
      <xs:attribute name=""FNMCreditReportScoreType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""CreditQuote"" /> 
            <xs:enumeration value=""FICO"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""FNMForeclosureCount"" type=""xs:string"" /> 
      <xs:attribute name=""VeteranStatusIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""GOVERNMENT_MONITORING""> 
    <xs:complexType> 
      <xs:attribute name=""GenderType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Female"" /> 
            <xs:enumeration value=""InformationNotProvidedUnknown"" /> 
            <xs:enumeration value=""Male"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""OtherRaceNationalOriginDescription"" type=""xs:string"" /> 
      <xs:attribute name=""RaceNationalOriginRefusalIndicator""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""Y"" /> 
            <xs:enumeration value=""N"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""RaceNationalOriginType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""AmericanIndianOrAlaskanNative"" /> 
            <xs:enumeration value=""AsianOrPacificIslander"" /> 
            <xs:enumeration value=""BlackNotOfHispanicOrigin"" /> 
            <xs:enumeration value=""Hispanic"" /> 
            <xs:enumeration value=""InformationNotProvided"" /> 
            <xs:enumeration value=""Other"" /> 
            <xs:enumeration value=""WhiteNotOfHispanicOrigin"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""PRESENT_HOUSING_EXPENSE""> 
    <xs:complexType> 
      <xs:attribute name=""HousingExpenseType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""FirstMortgagePrincipalAndInterest"" /> 
            <xs:enumeration value=""HazardInsurance"" /> 
            <xs:enumeration value=""HomeownersAssociationDuesAndCondominiumFees"" /> 
            <xs:enumeration value=""MI"" /> 
            <xs:enumeration value=""OtherHousingExpense"" /> 
            <xs:enumeration value=""OtherMortgageLoanPrincipalAndInterest"" /> 
            <xs:enumeration value=""RealEstateTax"" /> 
            <xs:enumeration value=""Rent"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
      <xs:attribute name=""_PaymentAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""SUMMARY""> 
    <xs:complexType> 
      <xs:attribute name=""_Amount"" type=""xs:string"" /> 
      <xs:attribute name=""_AmountType""> 
        <xs:simpleType> 
          <xs:restriction base=""xs:NMTOKEN""> 
            <xs:enumeration value=""TotalMonthlyIncomeNotIncludingNetRentalIncome"" /> 
            <xs:enumeration value=""SubtotalLiabilitiesPaidByClosingNotIncludingSubjectPropertyLiensBalance"" /> 
            <xs:enumeration value=""TotalPresentHousingExpense"" /> 
            <xs:enumeration value=""TotalLiabilitesBalance"" /> 
            <xs:enumeration value=""SubtotalLiabilitesMonthlyPayment"" /> 
            <xs:enumeration value=""SubtotalOmittedLiabilitesBalance"" /> 
            <xs:enumeration value=""SubtotalOmittedLiabilitiesMonthlyPayment"" /> 
            <xs:enumeration value=""SubtotalLiabilitiesPaidByClosingNotIncludingSubjectPropertyLiensMonthlyPayment"" /> 
            <xs:enumeration value=""SubtotalResubordinatedLiabilitesMonthlyPaymentForSubjectProperty"" /> 
            <xs:enumeration value=""SubtotalSubjectPropertyLiensPaidByClosingBalance"" /> 
            <xs:enumeration value=""SubtotalSubjectPropertyLiensPaidByClosingMonthlyPayment"" /> 
            <xs:enumeration value=""SubtotalLiabilitiesForRentalPropertyBalance"" /> 
            <xs:enumeration value=""SubtotalLiabilitiesForRentalPropertyMonthlyPayment"" /> 
            <xs:enumeration value=""SubtotalResubordinatedLiabilitiesBalanceForSubjectProperty"" /> 
            <xs:enumeration value=""SubtotalLiquidAssetsNotIncludingGift"" /> 
            <xs:enumeration value=""SubtotalNonLiquidAssets"" /> 
          </xs:restriction> 
        </xs:simpleType> 
      </xs:attribute> 
    </xs:complexType> 
  </xs:element> 
  <xs:element name=""VA_BORROWER""> 
    <xs:complexType> 
      <xs:attribute name=""VACoBorrowerNonTaxableIncomeAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VACoBorrowerTaxableIncomeAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAFederalTaxAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VALocalTaxAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAPrimaryBorrowerNonTaxableIncomeAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAPrimaryBorrowerTaxableIncomeAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VASocialSecurityTaxAmount"" type=""xs:string"" /> 
      <xs:attribute name=""VAStateTaxAmount"" type=""xs:string"" /> 
    </xs:complexType> 
  </xs:element> 
</xs:schema>";
    }
}
