/*
 * Holds one BizTalk document schema for a mortgage loan application. The schema is kept as XSD
 * text inside a sealed SchemaBase subclass, and 60 nested SchemaBase subclasses sit beside it, one
 * for each global element the XSD declares. Every class returns the same schema text from
 * XmlContent. They differ only in the root names RootNodes reports: all 60 for the outer class,
 * and a single name for each nested class, so each nested type presents one element as a document
 * root on its own. Each class keeps its own static raw-schema slot, read and written through
 * RawSchema, and none of them holds instance state.
 */
namespace BizTalkSchemas {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    ///The APP_MORTGAGE_APPLICATION_v2_1 XmlSchema.
    ///</summary>
    [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_APPLICATION", @"_DATA_INFORMATION", @"DATA_VERSION", @"ADDITIONAL_CASE_DATA", @"MORTGAGE_SCORE", @"TRANSMITTAL_DATA", @"AFFORDABLE_LENDING", @"ASSET", @"DOWN_PAYMENT", @"GOVERNMENT_LOAN", @"FHA_LOAN", @"FHA_VA_LOAN", @"VA_LOAN", @"_NEAREST_LIVING_RELATIVE", @"INTERVIEWER_INFORMATION", @"LIABILITY", @"LOAN_PRODUCT_DATA", @"ARM", @"BUYDOWN", @"_SUBSIDY_SCHEDULE", @"LOAN_FEATURES", @"PAYMENT_ADJUSTMENT", @"RATE_ADJUSTMENT", @"LOAN_PURPOSE", @"CONSTRUCTION_REFINANCE_DATA", @"LOAN_QUALIFICATION", @"MORTGAGE_TERMS", @"PROPERTY", @"_LEGAL_DESCRIPTION", @"PROPOSED_HOUSING_EXPENSE", @"REO_PROPERTY", @"TITLE_HOLDER", @"TRANSACTION_DETAIL", @"PURCHASE_CREDIT", @"BORROWER", @"_ALIAS", @"_RESIDENCE", @"CURRENT_INCOME", @"DECLARATION", @"_EXPLANATION", @"DEPENDENT", @"EMPLOYER", @"FHA_VA_BORROWER", @"GOVERNMENT_MONITORING", @"PRESENT_HOUSING_EXPENSE", @"SUMMARY", @"VA_BORROWER", @"FHA_BORROWER", @"RESPA_FEE", @"PAID_TO", @"_PAYMENT", @"_REQUIRED_SERVICE_PROVIDER", @"ESCROW", @"_UNEQUAL_PAYMENTS", @"MI_DATA", @"MI_PREMIUM_TAX", @"MI_RENEWAL_PREMIUM", @"CONTACT_DETAIL", @"CONTACT_POINT", @"LANDLORD"})]
    [Serializable()]
    public sealed class APP_MORTGAGE_APPLICATION_v2_1 : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // The complete XSD, kept as one constant and returned unchanged by every XmlContent getter
        // in this file; the nested types can read it because C# lets a nested type use its outer
        // type's private constant. It declares 60 global elements in a single target namespace
        // with elementFormDefault set to qualified, so nested elements must carry that namespace
        // too. Almost every value attribute is typed xs:string, so amounts, dates, counts and
        // percents accept any text; only attributes given an NMTOKEN enumeration are restricted,
        // and a value outside their listed tokens fails validation.
        [NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?> \n" +
            "<xs:schema xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" xmlns=\"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION\" elementFormDefault=\"qualified\" targetNamespace=\"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"> \n" +
            "  <xs:element name=\"LOAN_APPLICATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"_DATA_INFORMATION\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"PROPERTY\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"MORTGAGE_TERMS\" /> \n" +
            "        <xs:element minOccurs=\"1\" maxOccurs=\"unbounded\" ref=\"BORROWER\" /> \n" +
            "        <xs:element minOccurs=\"1\" maxOccurs=\"unbounded\" ref=\"LOAN_FEATURES\" /> \n" +
            "      </xs:sequence> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_DATA_INFORMATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"1\" maxOccurs=\"unbounded\" ref=\"DATA_VERSION\" /> \n" +
            "      </xs:sequence> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"DATA_VERSION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" use=\"required\" /> \n" +
            "      <xs:attribute name=\"_Number\" type=\"xs:string\" use=\"required\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"ADDITIONAL_CASE_DATA\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"MORTGAGE_SCORE\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"TRANSMITTAL_DATA\" /> \n" +
            "      </xs:sequence> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"MORTGAGE_SCORE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Date\" type=\"xs:string\" /> \n" +
            "      <xs:attribute default=\"GE_IQScore\" name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"GE_IQScore\" /> \n" +
            "            <xs:enumeration value=\"PMIAuraAQIScore\" /> \n" +
            "            <xs:enumeration value=\"UGIAccuscore\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Value\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"TRANSMITTAL_DATA\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"BelowMarketSubordinateFinancingIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BuydownRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"CaseStateType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Application\" /> \n" +
            "            <xs:enumeration value=\"FinalDisposition\" /> \n" +
            "            <xs:enumeration value=\"PostClosingQualityControl\" /> \n" +
            "            <xs:enumeration value=\"Prequalification\" /> \n" +
            "            <xs:enumeration value=\"Underwriting\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"CurrentFirstMortgageHolderType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FNM\" /> \n" +
            "            <xs:enumeration value=\"FRE\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"Unknown\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"LenderBranchIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"LenderRegistrationIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyAppraisedValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyEstimatedValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"LoanOriginationSystemLoanIdentifier\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"AFFORDABLE_LENDING\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"FNMCommunityLendingProductName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FNMCommunitySecondsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"FNMNeighborsMortgageEligibilityIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"FREAffordableProgramIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"HUDIncomeLimitAdjustmentFactor\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"HUDLendingIncomeLimitAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"HUDMedianIncomeAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MSAIdentifier\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"ASSET\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"BorrowerID\" type=\"xs:IDREFS\" /> \n" +
            "      <xs:attribute name=\"_AccountIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CashOrMarketValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Automobile\" /> \n" +
            "            <xs:enumeration value=\"Bond\" /> \n" +
            "            <xs:enumeration value=\"BridgeLoanNotDeposited\" /> \n" +
            "            <xs:enumeration value=\"CashOnHand\" /> \n" +
            "            <xs:enumeration value=\"CertificateOfDepositTimeDeposit\" /> \n" +
            "            <xs:enumeration value=\"CheckingAccount\" /> \n" +
            "            <xs:enumeration value=\"EarnestMoneyCashDepositTowardPurchase\" /> \n" +
            "            <xs:enumeration value=\"GiftsTotal\" /> \n" +
            "            <xs:enumeration value=\"GiftsNotDeposited\" /> \n" +
            "            <xs:enumeration value=\"LifeInsurance\" /> \n" +
            "            <xs:enumeration value=\"MoneyMarketFund\" /> \n" +
            "            <xs:enumeration value=\"MutualFund\" /> \n" +
            "            <xs:enumeration value=\"NetWorthOfBusinessOwned\" /> \n" +
            "            <xs:enumeration value=\"OtherLiquidAssets\" /> \n" +
            "            <xs:enumeration value=\"OtherNonLiquidAssets\" /> \n" +
            "            <xs:enumeration value=\"PendingNetSaleProceedsFromRealEstateAssets\" /> \n" +
            "            <xs:enumeration value=\"RetirementFund\" /> \n" +
            "            <xs:enumeration value=\"SavingsAccount\" /> \n" +
            "            <xs:enumeration value=\"SecuredBorrowedFundsNotDeposited\" /> \n" +
            "            <xs:enumeration value=\"Stock\" /> \n" +
            "            <xs:enumeration value=\"TrustAccount\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_HolderName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderStreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderCity\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderState\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderPostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"AutomobileMakeDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"AutomobileModelYear\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"LifeInsuranceFaceValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"OtherAssetTypeDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"StockBondMutualFundShareCount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"DOWN_PAYMENT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Amount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_SourceDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"BridgeLoan\" /> \n" +
            "            <xs:enumeration value=\"CashOnHand\" /> \n" +
            "            <xs:enumeration value=\"CheckingSavings\" /> \n" +
            "            <xs:enumeration value=\"DepositOnSalesContract\" /> \n" +
            "            <xs:enumeration value=\"EquityOnPendingSale\" /> \n" +
            "            <xs:enumeration value=\"EquityOnSoldProperty\" /> \n" +
            "            <xs:enumeration value=\"EquityOnSubjectProperty\" /> \n" +
            "            <xs:enumeration value=\"GiftFunds\" /> \n" +
            "            <xs:enumeration value=\"LifeInsuranceCashValue\" /> \n" +
            "            <xs:enumeration value=\"LotEquity\" /> \n" +
            "            <xs:enumeration value=\"OtherTypeOfDownPayment\" /> \n" +
            "            <xs:enumeration value=\"RentWithOptionToPurchase\" /> \n" +
            "            <xs:enumeration value=\"RetirementFunds\" /> \n" +
            "            <xs:enumeration value=\"SaleOfChattel\" /> \n" +
            "            <xs:enumeration value=\"SecuredBorrowedFunds\" /> \n" +
            "            <xs:enumeration value=\"StocksAndBonds\" /> \n" +
            "            <xs:enumeration value=\"SweatEquity\" /> \n" +
            "            <xs:enumeration value=\"TradeEquity\" /> \n" +
            "            <xs:enumeration value=\"TrustFunds\" /> \n" +
            "            <xs:enumeration value=\"UnsecuredBorrowedFunds\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"GOVERNMENT_LOAN\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"FHA_LOAN\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"FHA_VA_LOAN\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"VA_LOAN\" /> \n" +
            "      </xs:sequence> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"FHA_LOAN\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"BorrowerFinancedFHADiscountPointsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHAAlimonyLiabilityTreatmentType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AdditionToDebt\" /> \n" +
            "            <xs:enumeration value=\"ReductionToIncome\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"FHACoverageRenewalRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHA_MIPremiumRefundAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHAUpfrontMIPremiumPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SectionOfActType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"203B\" /> \n" +
            "            <xs:enumeration value=\"203B251\" /> \n" +
            "            <xs:enumeration value=\"203B2\" /> \n" +
            "            <xs:enumeration value=\"203K\" /> \n" +
            "            <xs:enumeration value=\"203K251\" /> \n" +
            "            <xs:enumeration value=\"221D2\" /> \n" +
            "            <xs:enumeration value=\"221D2251\" /> \n" +
            "            <xs:enumeration value=\"234C\" /> \n" +
            "            <xs:enumeration value=\"234C251\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"FHAEnergyRelatedRepairsOrImprovementsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHAGeneralServicesAdminstrationCodeIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHALimitedDenialParticipationIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHARefinanceInterestOnExistingLienAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHARefinanceOriginalExistingFHACaseIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHARefinanceOriginalExistingUpFrontMIPAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FHAUnderwriterComputerizedHomesUnderwritingSystemIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"HUDAdequateAvailableAssetsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"HUDAdequateEffectiveIncomeIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"HUDCreditCharacteristicsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"HUDStableEffectiveIncomeIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"FHA_VA_LOAN\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"BorrowerPaidFHA_VAClosingCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerPaidFHA_VAClosingCostsPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"GovernmentMortgageCreditCertificateAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"GovernmentRefinanceType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FullDocumentation\" /> \n" +
            "            <xs:enumeration value=\"InterestRateReductionRefinanceLoan\" /> \n" +
            "            <xs:enumeration value=\"StreamlineWithAppraisal\" /> \n" +
            "            <xs:enumeration value=\"StreamlineWithoutAppraisal\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"OtherPartyPaidFHA_VAClosingCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"OtherPartyPaidFHA_VAClosingCostsPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyEnergyEfficientHomeIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"SellerPaidFHA_VAClosingCostsPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_OriginatorIdentifier\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"VA_LOAN\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"VABorrowerCoBorrowerMarriedIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BorrowerFundingFeePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAEntitlementAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAMaintenanceExpenseMonthlyAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAUtilityExpenseMonthlyAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAEntitlementCodeIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAHouseholdSizeCount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAResidualIncomeAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_NEAREST_LIVING_RELATIVE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_RelationshipDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress2\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_TelephoneNumber\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"INTERVIEWER_INFORMATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"InterviewersEmployerStreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersEmployerCity\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersEmployerState\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersEmployerPostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersTelephoneNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"ApplicationTakenMethodType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FaceToFace\" /> \n" +
            "            <xs:enumeration value=\"Mail\" /> \n" +
            "            <xs:enumeration value=\"Telephone\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"InterviewerApplicationSignedDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersEmployerName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InterviewersName\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LIABILITY\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_ID\" type=\"xs:ID\" /> \n" +
            "      <xs:attribute name=\"BorrowerID\" type=\"xs:IDREFS\" /> \n" +
            "      <xs:attribute name=\"REO_ID\" type=\"xs:IDREF\" /> \n" +
            "      <xs:attribute name=\"_HolderStreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderCity\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderState\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HolderPostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"AlimonyOwedToName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_AccountIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ExclusionIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_HolderName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_MonthlyPaymentAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PayoffStatusIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_RemainingTermMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Alimony\" /> \n" +
            "            <xs:enumeration value=\"ChildCare\" /> \n" +
            "            <xs:enumeration value=\"ChildSupport\" /> \n" +
            "            <xs:enumeration value=\"CollectionsJudgementsAndLiens\" /> \n" +
            "            <xs:enumeration value=\"HELOC\" /> \n" +
            "            <xs:enumeration value=\"Installment\" /> \n" +
            "            <xs:enumeration value=\"JobRelatedExpenses\" /> \n" +
            "            <xs:enumeration value=\"LeasePayments\" /> \n" +
            "            <xs:enumeration value=\"MortgageLoan\" /> \n" +
            "            <xs:enumeration value=\"Open30DayChargeAccount\" /> \n" +
            "            <xs:enumeration value=\"OtherLiability\" /> \n" +
            "            <xs:enumeration value=\"Revolving\" /> \n" +
            "            <xs:enumeration value=\"SeparateMaintenanceExpense\" /> \n" +
            "            <xs:enumeration value=\"OtherExpense\" /> \n" +
            "            <xs:enumeration value=\"Taxes\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_UnpaidBalanceAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SubjectLoanResubordinationIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LOAN_PRODUCT_DATA\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"ARM\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"BUYDOWN\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"LOAN_FEATURES\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"PAYMENT_ADJUSTMENT\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"RATE_ADJUSTMENT\" /> \n" +
            "      </xs:sequence> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"ARM\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_IndexCurrentValuePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_IndexMarginPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_IndexType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"EleventhDistrictCostOfFunds\" /> \n" +
            "            <xs:enumeration value=\"OneYearTreasury\" /> \n" +
            "            <xs:enumeration value=\"ThreeYearTreasury\" /> \n" +
            "            <xs:enumeration value=\"SixMonthTreasury\" /> \n" +
            "            <xs:enumeration value=\"DailyCertificateOfDepositRate\" /> \n" +
            "            <xs:enumeration value=\"FNM60DayRequiredNetYield\" /> \n" +
            "            <xs:enumeration value=\"FNM_LIBOR\" /> \n" +
            "            <xs:enumeration value=\"FederalCostOfFunds\" /> \n" +
            "            <xs:enumeration value=\"FRE60DayRequiredNetYield\" /> \n" +
            "            <xs:enumeration value=\"FRE_LIBOR\" /> \n" +
            "            <xs:enumeration value=\"LIBOR\" /> \n" +
            "            <xs:enumeration value=\"MonthlyAverageConstantMaturingTreasury\" /> \n" +
            "            <xs:enumeration value=\"NationalAverageContractRateFHLBB\" /> \n" +
            "            <xs:enumeration value=\"NationalMonthlyMedianCostOfFunds\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"TreasuryBillDailyValue\" /> \n" +
            "            <xs:enumeration value=\"WallStreetJournalLIBOR\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAverageCertificateOfDepositRate\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAverageConstantMaturingTreasury\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAveragePrimeRate\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAverageSecondaryMarketTreasuryBillInvestmentYield\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAverageTreasuryAuctionAverageBondDiscountYield\" /> \n" +
            "            <xs:enumeration value=\"WeeklyAverageTreasuryAuctionAverageInvestmentYield\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_QualifyingRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PaymentAdjustmentLifetimeCapAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PaymentAdjustmentLifetimeCapPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"RateAdjustmentLifetimeCapPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ConversionOptionIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"BUYDOWN\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"_SUBSIDY_SCHEDULE\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_BaseDateType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"NoteDate\" /> \n" +
            "            <xs:enumeration value=\"FirstPaymentDate\" /> \n" +
            "            <xs:enumeration value=\"LastPaymentDate\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_ChangeFrequencyMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ContributorType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Borrower\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"LenderPremiumFinanced\" /> \n" +
            "            <xs:enumeration value=\"Seller\" /> \n" +
            "            <xs:enumeration value=\"Builder\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_ContributorTypeOtherDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_DurationMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_IncreaseRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_LenderFundingIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_OriginalBalanceAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_SubsidyCalculationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"DecliningLoanBalance\" /> \n" +
            "            <xs:enumeration value=\"OriginalLoanAmount\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PermanentIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_SUBSIDY_SCHEDULE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_PeriodIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodicPaymentEffectiveDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodicPaymentSubsidyAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodicTerm\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LOAN_FEATURES\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"GSEPropertyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Attached\" /> \n" +
            "            <xs:enumeration value=\"Condominium\" /> \n" +
            "            <xs:enumeration value=\"Cooperative\" /> \n" +
            "            <xs:enumeration value=\"Detached\" /> \n" +
            "            <xs:enumeration value=\"HighRiseCondominium\" /> \n" +
            "            <xs:enumeration value=\"ManufacturedHousing\" /> \n" +
            "            <xs:enumeration value=\"PUD\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PaymentFrequencyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Biweekly\" /> \n" +
            "            <xs:enumeration value=\"Monthly\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"ProductDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"ProductName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"ScheduledFirstPaymentDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"InitialPaymentRatePercent\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PAYMENT_ADJUSTMENT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"FirstPaymentAdjustmentMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Amount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CalculationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AddFixedDollarAmountToTheCurrentPayment\" /> \n" +
            "            <xs:enumeration value=\"AddPercentToCurrentPaymentAmount\" /> \n" +
            "            <xs:enumeration value=\"AddPercentToEffectivePaymentRate\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_DurationMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Percent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodicCapAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodicCapPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SubsequentPaymentAdjustmentMonths\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"RATE_ADJUSTMENT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"FirstRateAdjustmentMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CalculationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AddPercentToCurrentRate\" /> \n" +
            "            <xs:enumeration value=\"AddPercentToOriginalRate\" /> \n" +
            "            <xs:enumeration value=\"IndexPlusMargin\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_DurationMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Percent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PeriodNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_SubsequentCapPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SubsequentRateAdjustmentMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_InitialCapPercent\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LOAN_PURPOSE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"CONSTRUCTION_REFINANCE_DATA\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"GSETitleMannerHeldDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"ConstructionOnly\" /> \n" +
            "            <xs:enumeration value=\"ConstructionToPermanent\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"Purchase\" /> \n" +
            "            <xs:enumeration value=\"Refinance\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"OtherLoanPurposeDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyLeaseholdExpirationDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyRightsType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FeeSimple\" /> \n" +
            "            <xs:enumeration value=\"Leasehold\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PropertyUsageType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Investor\" /> \n" +
            "            <xs:enumeration value=\"PrimaryResidence\" /> \n" +
            "            <xs:enumeration value=\"SecondHome\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"CONSTRUCTION_REFINANCE_DATA\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"ConstructionImprovementCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FRECashOutAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"GSERefinancePurposeType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"CashOutDebtConsolidation\" /> \n" +
            "            <xs:enumeration value=\"CashOutHomeImprovement\" /> \n" +
            "            <xs:enumeration value=\"CashOutLimited\" /> \n" +
            "            <xs:enumeration value=\"CashOutOther\" /> \n" +
            "            <xs:enumeration value=\"NoCashOutFHAStreamlinedRefinance\" /> \n" +
            "            <xs:enumeration value=\"NoCashOutFREOwnedRefinance\" /> \n" +
            "            <xs:enumeration value=\"NoCashOutOther\" /> \n" +
            "            <xs:enumeration value=\"NoCashOutStreamlinedRefinance\" /> \n" +
            "            <xs:enumeration value=\"ChangeInRateTerm\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"LandEstimatedValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"LandOriginalCostAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyAcquiredYear\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyExistingLienAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PropertyOriginalCostAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"RefinanceImprovementCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"RefinanceImprovementsType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Made\" /> \n" +
            "            <xs:enumeration value=\"ToBeMade\" /> \n" +
            "            <xs:enumeration value=\"Unknown\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"RefinanceProposedImprovementsDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"ConstructionPeriodInterestRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"ConstructionPeriodNumberOfMonthsCount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LOAN_QUALIFICATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"AdditionalBorrowerAssetsNotConsideredIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"AdditionalBorrowerAssetsConsideredIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"MORTGAGE_TERMS\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"BaseLoanAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerRequestedLoanAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MortgageType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Conventional\" /> \n" +
            "            <xs:enumeration value=\"FarmersHomeAdministration\" /> \n" +
            "            <xs:enumeration value=\"FHA\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"VA\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PROPERTY\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_County\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BuildingStatusType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Existing\" /> \n" +
            "            <xs:enumeration value=\"Proposed\" /> \n" +
            "            <xs:enumeration value=\"SubjectToAlterationImprovementRepairAndRehabilitation\" /> \n" +
            "            <xs:enumeration value=\"SubstantiallyRehabilitated\" /> \n" +
            "            <xs:enumeration value=\"UnderConstruction\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_FinancedNumberOfUnits\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StructureBuiltYear\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_LEGAL_DESCRIPTION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_TextDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"MetesAndBounds\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PROPOSED_HOUSING_EXPENSE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"HousingExpenseType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FirstMortgagePrincipalAndInterest\" /> \n" +
            "            <xs:enumeration value=\"GroundRent\" /> \n" +
            "            <xs:enumeration value=\"HazardInsurance\" /> \n" +
            "            <xs:enumeration value=\"HomeownersAssociationDuesAndCondominiumFees\" /> \n" +
            "            <xs:enumeration value=\"MI\" /> \n" +
            "            <xs:enumeration value=\"OtherHousingExpense\" /> \n" +
            "            <xs:enumeration value=\"OtherMortgageLoanPrincipalAndInterest\" /> \n" +
            "            <xs:enumeration value=\"RealEstateTax\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaymentAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"REO_PROPERTY\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"REO_ID\" type=\"xs:ID\" /> \n" +
            "      <xs:attribute name=\"BorrowerID\" type=\"xs:IDREFS\" /> \n" +
            "      <xs:attribute name=\"LiabilityID\" type=\"xs:IDREFS\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CurrentResidenceIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_DispositionStatusType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"PendingSale\" /> \n" +
            "            <xs:enumeration value=\"RetainForRental\" /> \n" +
            "            <xs:enumeration value=\"RetainForPrimaryOrSecondaryResidence\" /> \n" +
            "            <xs:enumeration value=\"Sold\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_GSEPropertyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"SingleFamily\" /> \n" +
            "            <xs:enumeration value=\"Condominium\" /> \n" +
            "            <xs:enumeration value=\"Townhouse\" /> \n" +
            "            <xs:enumeration value=\"Cooperative\" /> \n" +
            "            <xs:enumeration value=\"TwoToFourUnitProperty\" /> \n" +
            "            <xs:enumeration value=\"MultifamilyMoreThanFourUnits\" /> \n" +
            "            <xs:enumeration value=\"ManufacturedMobileHome\" /> \n" +
            "            <xs:enumeration value=\"CommercialNonResidential\" /> \n" +
            "            <xs:enumeration value=\"MixedUseResidential\" /> \n" +
            "            <xs:enumeration value=\"Farm\" /> \n" +
            "            <xs:enumeration value=\"HomeAndBusinessCombined\" /> \n" +
            "            <xs:enumeration value=\"Land\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_LienInstallmentAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_LienUPBAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_MaintenanceExpenseAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_MarketValueAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_RentalIncomeGrossAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_RentalIncomeNetAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_SubjectIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"TITLE_HOLDER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"TRANSACTION_DETAIL\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"PURCHASE_CREDIT\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"AlterationsImprovementsAndRepairsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerPaidDiscountPointsTotalAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"EstimatedClosingCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MIAndFundingFeeFinancedAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MIAndFundingFeeTotalAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PrepaidItemsEstimatedAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PurchasePriceAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"RefinanceIncludingDebtsToBePaidOffAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SalesConcessionAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SellerPaidClosingCostsAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"SubordinateLienAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PURCHASE_CREDIT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Amount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_SourceType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"BorrowerPaidOutsideClosing\" /> \n" +
            "            <xs:enumeration value=\"PropertySeller\" /> \n" +
            "            <xs:enumeration value=\"Lender\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"EarnestMoney\" /> \n" +
            "            <xs:enumeration value=\"RelocationFunds\" /> \n" +
            "            <xs:enumeration value=\"EmployerAssistedHousing\" /> \n" +
            "            <xs:enumeration value=\"LeasePurchaseFund\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"BORROWER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_FirstName\" type=\"xs:string\" use=\"required\" /> \n" +
            "      <xs:attribute name=\"_MiddleName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_LastName\" type=\"xs:string\" use=\"required\" /> \n" +
            "      <xs:attribute name=\"_NameSuffix\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_AgeAtApplicationYears\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ApplicationSignedDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_HomeTelephoneNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PrintPositionType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Borrower\" /> \n" +
            "            <xs:enumeration value=\"CoBorrower\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_SSN\" type=\"xs:string\" use=\"required\" /> \n" +
            "      <xs:attribute name=\"_BirthDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_UnparsedName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"DependentCount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"JointAssetLiabilityReportingType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Jointly\" /> \n" +
            "            <xs:enumeration value=\"NotJointly\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MaritalStatusType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Married\" /> \n" +
            "            <xs:enumeration value=\"NotProvided\" /> \n" +
            "            <xs:enumeration value=\"Separated\" /> \n" +
            "            <xs:enumeration value=\"Unknown\" /> \n" +
            "            <xs:enumeration value=\"Unmarried\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"SchoolingYears\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_ALIAS\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_FirstName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_LastName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_MiddleName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_AccountIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CreditorName\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_RESIDENCE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"LANDLORD\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Country\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerResidencyBasisType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"LivingRentFree\" /> \n" +
            "            <xs:enumeration value=\"Own\" /> \n" +
            "            <xs:enumeration value=\"Rent\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BorrowerResidencyDurationMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerResidencyDurationYears\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"BorrowerResidencyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Current\" /> \n" +
            "            <xs:enumeration value=\"Prior\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"CURRENT_INCOME\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"IncomeType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AlimonyChildSupport\" /> \n" +
            "            <xs:enumeration value=\"AutomobileExpenseAccount\" /> \n" +
            "            <xs:enumeration value=\"Base\" /> \n" +
            "            <xs:enumeration value=\"Bonus\" /> \n" +
            "            <xs:enumeration value=\"Commissions\" /> \n" +
            "            <xs:enumeration value=\"DividendsInterest\" /> \n" +
            "            <xs:enumeration value=\"FosterCare\" /> \n" +
            "            <xs:enumeration value=\"NetRentalIncome\" /> \n" +
            "            <xs:enumeration value=\"NotesReceivableInstallment\" /> \n" +
            "            <xs:enumeration value=\"OtherTypesOfIncome\" /> \n" +
            "            <xs:enumeration value=\"Overtime\" /> \n" +
            "            <xs:enumeration value=\"Pension\" /> \n" +
            "            <xs:enumeration value=\"SocialSecurity\" /> \n" +
            "            <xs:enumeration value=\"SubjectPropertyNetCashFlow\" /> \n" +
            "            <xs:enumeration value=\"Trust\" /> \n" +
            "            <xs:enumeration value=\"Unemployment\" /> \n" +
            "            <xs:enumeration value=\"PublicAssistance\" /> \n" +
            "            <xs:enumeration value=\"VABenefitsNonEducational\" /> \n" +
            "            <xs:enumeration value=\"MortgageDifferential\" /> \n" +
            "            <xs:enumeration value=\"MilitaryBasePay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryRationsAllowance\" /> \n" +
            "            <xs:enumeration value=\"MilitaryFlightPay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryHazardPay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryClothesAllowance\" /> \n" +
            "            <xs:enumeration value=\"MilitaryQuartersAllowance\" /> \n" +
            "            <xs:enumeration value=\"MilitaryPropPay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryOverseasPay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryCombatPay\" /> \n" +
            "            <xs:enumeration value=\"MilitaryVariableHousingAllowance\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_MonthlyTotalAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"DECLARATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"_EXPLANATION\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"AlimonyChildSupportObligationIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BankruptcyIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BorrowedDownPaymentIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"CitizenshipResidencyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"USCitizen\" /> \n" +
            "            <xs:enumeration value=\"PermanentResidentAlien\" /> \n" +
            "            <xs:enumeration value=\"NonPermanentResidentAlien\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"CoMakerEndorserOfNoteIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"HomeownerPastThreeYearsType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Yes\" /> \n" +
            "            <xs:enumeration value=\"No\" /> \n" +
            "            <xs:enumeration value=\"Unknown\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"IntentToOccupyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Yes\" /> \n" +
            "            <xs:enumeration value=\"No\" /> \n" +
            "            <xs:enumeration value=\"Unknown\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"LoanForeclosureOrJudgementIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"OutstandingJudgementsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PartyToLawsuitIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PresentlyDelinquentIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PriorPropertyTitleType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Sole\" /> \n" +
            "            <xs:enumeration value=\"JointWithSpouse\" /> \n" +
            "            <xs:enumeration value=\"JointWithOtherThanSpouse\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PriorPropertyUsageType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Investment\" /> \n" +
            "            <xs:enumeration value=\"PrimaryResidence\" /> \n" +
            "            <xs:enumeration value=\"SecondaryResidence\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"PropertyForeclosedPastSevenYearsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"BorrowerFirstTimeHomebuyerIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_EXPLANATION\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Description\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AlimonyChildSupport\" /> \n" +
            "            <xs:enumeration value=\"BorrowedDownPayment\" /> \n" +
            "            <xs:enumeration value=\"CoMakerEndorserOnNote\" /> \n" +
            "            <xs:enumeration value=\"DeclaredBankruptcyPastSevenYears\" /> \n" +
            "            <xs:enumeration value=\"DelinquencyOrDefault\" /> \n" +
            "            <xs:enumeration value=\"DirectIndirectForeclosedPropertyPastSevenYears\" /> \n" +
            "            <xs:enumeration value=\"ObligatedOnLoanForeclosedOrDeedInLieuOfJudgement\" /> \n" +
            "            <xs:enumeration value=\"OutstandingJudgments\" /> \n" +
            "            <xs:enumeration value=\"PartyToLawsuit\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"DEPENDENT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_AgeYears\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"EMPLOYER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_TelephoneNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"CurrentEmploymentMonthsOnJob\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"CurrentEmploymentTimeInLineOfWorkYears\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"CurrentEmploymentYearsOnJob\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"EmploymentBorrowerSelfEmployedIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"EmploymentCurrentIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"EmploymentPositionDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"EmploymentPrimaryIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"IncomeEmploymentMonthlyAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PreviousEmploymentEndDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"PreviousEmploymentStartDate\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"FHA_VA_BORROWER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"CAIVRSIdentifier\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FNMBankruptcyCount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FNMBorrowerCreditRating\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"FNMCreditReportScoreType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"CreditQuote\" /> \n" +
            "            <xs:enumeration value=\"FICO\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"FNMForeclosureCount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VeteranStatusIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationSalesPriceExceeedsAppraisedValueType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"A\" /> \n" +
            "            <xs:enumeration value=\"B\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"GOVERNMENT_MONITORING\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"GenderType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Female\" /> \n" +
            "            <xs:enumeration value=\"InformationNotProvidedUnknown\" /> \n" +
            "            <xs:enumeration value=\"Male\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"OtherRaceNationalOriginDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"RaceNationalOriginRefusalIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"RaceNationalOriginType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AmericanIndianOrAlaskanNative\" /> \n" +
            "            <xs:enumeration value=\"AsianOrPacificIslander\" /> \n" +
            "            <xs:enumeration value=\"BlackNotOfHispanicOrigin\" /> \n" +
            "            <xs:enumeration value=\"Hispanic\" /> \n" +
            "            <xs:enumeration value=\"InformationNotProvided\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"WhiteNotOfHispanicOrigin\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PRESENT_HOUSING_EXPENSE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"HousingExpenseType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"FirstMortgagePrincipalAndInterest\" /> \n" +
            "            <xs:enumeration value=\"HazardInsurance\" /> \n" +
            "            <xs:enumeration value=\"HomeownersAssociationDuesAndCondominiumFees\" /> \n" +
            "            <xs:enumeration value=\"MI\" /> \n" +
            "            <xs:enumeration value=\"OtherHousingExpense\" /> \n" +
            "            <xs:enumeration value=\"OtherMortgageLoanPrincipalAndInterest\" /> \n" +
            "            <xs:enumeration value=\"RealEstateTax\" /> \n" +
            "            <xs:enumeration value=\"Rent\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaymentAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"SUMMARY\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Amount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_AmountType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"TotalMonthlyIncomeNotIncludingNetRentalIncome\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiabilitiesPaidByClosingNotIncludingSubjectPropertyLiensBalance\" /> \n" +
            "            <xs:enumeration value=\"TotalPresentHousingExpense\" /> \n" +
            "            <xs:enumeration value=\"TotalLiabilitesBalance\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiabilitesMonthlyPayment\" /> \n" +
            "            <xs:enumeration value=\"SubtotalOmittedLiabilitesBalance\" /> \n" +
            "            <xs:enumeration value=\"SubtotalOmittedLiabilitiesMonthlyPayment\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiabilitiesPaidByClosingNotIncludingSubjectPropertyLiensMonthlyPayment\" /> \n" +
            "            <xs:enumeration value=\"SubtotalResubordinatedLiabilitesMonthlyPaymentForSubjectProperty\" /> \n" +
            "            <xs:enumeration value=\"SubtotalSubjectPropertyLiensPaidByClosingBalance\" /> \n" +
            "            <xs:enumeration value=\"SubtotalSubjectPropertyLiensPaidByClosingMonthlyPayment\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiabilitiesForRentalPropertyBalance\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiabilitiesForRentalPropertyMonthlyPayment\" /> \n" +
            "            <xs:enumeration value=\"SubtotalResubordinatedLiabilitiesBalanceForSubjectProperty\" /> \n" +
            "            <xs:enumeration value=\"SubtotalLiquidAssetsNotIncludingGift\" /> \n" +
            "            <xs:enumeration value=\"SubtotalNonLiquidAssets\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"VA_BORROWER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"VACoBorrowerNonTaxableIncomeAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VACoBorrowerTaxableIncomeAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAFederalTaxAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VALocalTaxAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAPrimaryBorrowerNonTaxableIncomeAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAPrimaryBorrowerTaxableIncomeAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VASocialSecurityTaxAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"VAStateTaxAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationOccupancyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"A\" /> \n" +
            "            <xs:enumeration value=\"B\" /> \n" +
            "            <xs:enumeration value=\"C\" /> \n" +
            "            <xs:enumeration value=\"D\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"FHA_BORROWER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_CertificationLeadPaintIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationOriginalMortgageAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationOwn4OrMoreDwellingsIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationOwnOtherPropertyIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationPropertySoldCity\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationPropertySoldPostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationPropertySoldState\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationPropertySoldStreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CertificationPropertyToBeSoldIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationRentalIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CertificationSalesPriceAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"RESPA_FEE\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"1\" maxOccurs=\"unbounded\" ref=\"_PAYMENT\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"_REQUIRED_SERVICE_PROVIDER\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"PAID_TO\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"RESPASectionClassificationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"100:GrossAmountDueFromBorrower\" /> \n" +
            "            <xs:enumeration value=\"1000:ReservesDepositedWithLender\" /> \n" +
            "            <xs:enumeration value=\"1100:TitleCharges\" /> \n" +
            "            <xs:enumeration value=\"1200:RecordingAndTransferCharges\" /> \n" +
            "            <xs:enumeration value=\"1300:AdditionalSettlementFees\" /> \n" +
            "            <xs:enumeration value=\"200:AmountsPaidByOrInBehalfOfBorrower\" /> \n" +
            "            <xs:enumeration value=\"300:CashAtSettlementFromToBorrower\" /> \n" +
            "            <xs:enumeration value=\"400:GrossAmountDueToSeller\" /> \n" +
            "            <xs:enumeration value=\"500:ReductionsInAmountDueToSeller\" /> \n" +
            "            <xs:enumeration value=\"600:CashAtSettlementToFromSeller\" /> \n" +
            "            <xs:enumeration value=\"700:DivisionOfCommission\" /> \n" +
            "            <xs:enumeration value=\"800:LoanFees\" /> \n" +
            "            <xs:enumeration value=\"900:RequiredLenderPaidInAdvance\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaidToName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_RequiredProviderOfServiceIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_ResponsiblePartyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Buyer\" /> \n" +
            "            <xs:enumeration value=\"Seller\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_SpecifiedHUDLineNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"203KDiscountOnRepairs\" /> \n" +
            "            <xs:enumeration value=\"203KPermits\" /> \n" +
            "            <xs:enumeration value=\"203KArchitecturalAndEngineeringFee\" /> \n" +
            "            <xs:enumeration value=\"203KInspectionFee\" /> \n" +
            "            <xs:enumeration value=\"203KSupplementalOriginationFee\" /> \n" +
            "            <xs:enumeration value=\"203KConsultantFee\" /> \n" +
            "            <xs:enumeration value=\"203KTitleUpdate\" /> \n" +
            "            <xs:enumeration value=\"AbstractOrTitleSearchFee\" /> \n" +
            "            <xs:enumeration value=\"AmortizationFee\" /> \n" +
            "            <xs:enumeration value=\"ApplicationFee\" /> \n" +
            "            <xs:enumeration value=\"AppraisalFee\" /> \n" +
            "            <xs:enumeration value=\"AssignmentFee\" /> \n" +
            "            <xs:enumeration value=\"AssignmentRecordingFee\" /> \n" +
            "            <xs:enumeration value=\"AssumptionFee\" /> \n" +
            "            <xs:enumeration value=\"AttorneyFee\" /> \n" +
            "            <xs:enumeration value=\"BondReviewFee\" /> \n" +
            "            <xs:enumeration value=\"CityCountyDeedTaxStampFee\" /> \n" +
            "            <xs:enumeration value=\"CityCountyMortgageTaxStampFee\" /> \n" +
            "            <xs:enumeration value=\"CLOAccessFee\" /> \n" +
            "            <xs:enumeration value=\"CommitmentFee\" /> \n" +
            "            <xs:enumeration value=\"CopyFaxFee\" /> \n" +
            "            <xs:enumeration value=\"CourierFee\" /> \n" +
            "            <xs:enumeration value=\"CreditReportFee\" /> \n" +
            "            <xs:enumeration value=\"DeedRecordingFee\" /> \n" +
            "            <xs:enumeration value=\"DocumentPreparationFee\" /> \n" +
            "            <xs:enumeration value=\"DocumentaryStampFee\" /> \n" +
            "            <xs:enumeration value=\"EscrowWaiverFee\" /> \n" +
            "            <xs:enumeration value=\"FloodCertification\" /> \n" +
            "            <xs:enumeration value=\"GeneralCounselFee\" /> \n" +
            "            <xs:enumeration value=\"InspectionFee\" /> \n" +
            "            <xs:enumeration value=\"LoanDiscountPoints\" /> \n" +
            "            <xs:enumeration value=\"LoanOriginationFee\" /> \n" +
            "            <xs:enumeration value=\"ModificationFee\" /> \n" +
            "            <xs:enumeration value=\"MortgageBrokerFee\" /> \n" +
            "            <xs:enumeration value=\"MortgageRecordingFee\" /> \n" +
            "            <xs:enumeration value=\"MunicipalLienCertificateFee\" /> \n" +
            "            <xs:enumeration value=\"NewLoanAdministrationFee\" /> \n" +
            "            <xs:enumeration value=\"NotaryFee\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"PestInspectionFee\" /> \n" +
            "            <xs:enumeration value=\"ProcessingFee\" /> \n" +
            "            <xs:enumeration value=\"RedrawFee\" /> \n" +
            "            <xs:enumeration value=\"ReinspectionFee\" /> \n" +
            "            <xs:enumeration value=\"ReleaseRecordingFee\" /> \n" +
            "            <xs:enumeration value=\"RuralHousingFee\" /> \n" +
            "            <xs:enumeration value=\"SettlementOrClosingFee\" /> \n" +
            "            <xs:enumeration value=\"StateDeedTaxStampFee\" /> \n" +
            "            <xs:enumeration value=\"StateMortgageTaxStampFee\" /> \n" +
            "            <xs:enumeration value=\"SurveyFee\" /> \n" +
            "            <xs:enumeration value=\"TaxRelatedServiceFee\" /> \n" +
            "            <xs:enumeration value=\"TitleExaminationFee\" /> \n" +
            "            <xs:enumeration value=\"TitleInsuranceBinderFee\" /> \n" +
            "            <xs:enumeration value=\"TitleInsuranceFee\" /> \n" +
            "            <xs:enumeration value=\"UnderwritingFee\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_TypeOtherDescription\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"PAID_TO\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"CONTACT_DETAIL\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress2\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_PAYMENT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Amount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_AllowableFHAClosingCostIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CollectedByType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Broker\" /> \n" +
            "            <xs:enumeration value=\"Lender\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_IncludedInAPRIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaidByType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Buyer\" /> \n" +
            "            <xs:enumeration value=\"Lender\" /> \n" +
            "            <xs:enumeration value=\"Seller\" /> \n" +
            "            <xs:enumeration value=\"ThirdParty\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaidOutsideOfClosingIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Percent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ProcessType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Closing\" /> \n" +
            "            <xs:enumeration value=\"Processing\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Section32Indicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_REQUIRED_SERVICE_PROVIDER\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress2\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_TelephoneNumber\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_NatureOfRelationshipDescription\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"ESCROW\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"_UNEQUAL_PAYMENTS\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_AnnualPaymentAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CollectedNumberOfMonthsCount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_DueDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_ItemType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Assessment\" /> \n" +
            "            <xs:enumeration value=\"CityPropertyTax\" /> \n" +
            "            <xs:enumeration value=\"CountyPropertyTax\" /> \n" +
            "            <xs:enumeration value=\"EarthquakeInsurance\" /> \n" +
            "            <xs:enumeration value=\"FloodInsurance\" /> \n" +
            "            <xs:enumeration value=\"HazardInsurance\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"SchoolPropertyTax\" /> \n" +
            "            <xs:enumeration value=\"TownPropertyTax\" /> \n" +
            "            <xs:enumeration value=\"VillagePropertyTax\" /> \n" +
            "            <xs:enumeration value=\"WindstormInsurance\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaidByType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Buyer\" /> \n" +
            "            <xs:enumeration value=\"LenderPremium\" /> \n" +
            "            <xs:enumeration value=\"Seller\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PaidToName\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PaymentFrequencyType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Annual\" /> \n" +
            "            <xs:enumeration value=\"Monthly\" /> \n" +
            "            <xs:enumeration value=\"Quarterly\" /> \n" +
            "            <xs:enumeration value=\"SemiAnnual\" /> \n" +
            "            <xs:enumeration value=\"Unequal\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PremiumAmount\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PremiumPaidByType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Buyer\" /> \n" +
            "            <xs:enumeration value=\"Lender\" /> \n" +
            "            <xs:enumeration value=\"Seller\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_PremiumPaymentType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"CollectAtClosing\" /> \n" +
            "            <xs:enumeration value=\"PaidOutsideOfClosing\" /> \n" +
            "            <xs:enumeration value=\"Waived\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_ItemTypeOtherDescription\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"_UNEQUAL_PAYMENTS\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_DueDate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PaymentAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"MI_DATA\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"MI_RENEWAL_PREMIUM\" /> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"MI_PREMIUM_TAX\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"MIPremiumFinancedIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MIPremiumPaymentType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"BorrowerPaid\" /> \n" +
            "            <xs:enumeration value=\"BothBorrowerAndLenderPaid\" /> \n" +
            "            <xs:enumeration value=\"LenderPaid\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MIPremiumRefundableType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"NotRefundable\" /> \n" +
            "            <xs:enumeration value=\"Refundable\" /> \n" +
            "            <xs:enumeration value=\"RefundableWithLimits\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MIPremiumTermMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MIRenewalCalculationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Constant\" /> \n" +
            "            <xs:enumeration value=\"Declining\" /> \n" +
            "            <xs:enumeration value=\"NoRenewals\" /> \n" +
            "            <xs:enumeration value=\"NotApplicable\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MIDurationType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Annual\" /> \n" +
            "            <xs:enumeration value=\"NotApplicable\" /> \n" +
            "            <xs:enumeration value=\"PeriodicMonthly\" /> \n" +
            "            <xs:enumeration value=\"SingleLifeOfLoan\" /> \n" +
            "            <xs:enumeration value=\"SingleSpecific\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MIInitialPremiumRateDurationMonths\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MIInitialPremiumRatePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MIEscrowIncludedInAggregateIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"MI_LTVCutoffPercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"MI_LTVCutoffType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"AppraisedValue\" /> \n" +
            "            <xs:enumeration value=\"SalesPrice\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"MI_PREMIUM_TAX\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_CodeType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"County\" /> \n" +
            "            <xs:enumeration value=\"Municipal\" /> \n" +
            "            <xs:enumeration value=\"State\" /> \n" +
            "            <xs:enumeration value=\"AllTaxes\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_CodePercent\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_CodeAmount\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"MI_RENEWAL_PREMIUM\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_Sequence\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"First\" /> \n" +
            "            <xs:enumeration value=\"Second\" /> \n" +
            "            <xs:enumeration value=\"Third\" /> \n" +
            "            <xs:enumeration value=\"Fourth\" /> \n" +
            "            <xs:enumeration value=\"Fifth\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Rate\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_RateDurationMonths\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"CONTACT_DETAIL\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"unbounded\" ref=\"CONTACT_POINT\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"CONTACT_POINT\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:attribute name=\"_RoleType\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Home\" /> \n" +
            "            <xs:enumeration value=\"Mobile\" /> \n" +
            "            <xs:enumeration value=\"Work\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_Type\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Email\" /> \n" +
            "            <xs:enumeration value=\"Fax\" /> \n" +
            "            <xs:enumeration value=\"Other\" /> \n" +
            "            <xs:enumeration value=\"Phone\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "      <xs:attribute name=\"_TypeOtherDescription\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_Value\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PreferenceIndicator\"> \n" +
            "        <xs:simpleType> \n" +
            "          <xs:restriction base=\"xs:NMTOKEN\"> \n" +
            "            <xs:enumeration value=\"Y\" /> \n" +
            "            <xs:enumeration value=\"N\" /> \n" +
            "          </xs:restriction> \n" +
            "        </xs:simpleType> \n" +
            "      </xs:attribute> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "  <xs:element name=\"LANDLORD\"> \n" +
            "    <xs:complexType> \n" +
            "      <xs:sequence> \n" +
            "        <xs:element minOccurs=\"0\" maxOccurs=\"1\" ref=\"CONTACT_DETAIL\" /> \n" +
            "      </xs:sequence> \n" +
            "      <xs:attribute name=\"_Name\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_StreetAddress2\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_City\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_State\" type=\"xs:string\" /> \n" +
            "      <xs:attribute name=\"_PostalCode\" type=\"xs:string\" /> \n" +
            "    </xs:complexType> \n" +
            "  </xs:element> \n" +
            "</xs:schema>";
        
        // Backing store for RawSchema on the outer type only. Because it is static, a value set
        // through any instance is what every instance reads, and it stays null until something
        // assigns it. Each nested class declares its own field with the same name, so these caches
        // never share a value.
        [NonSerializedAttribute()]
        private static object _rawSchema;
        
        // Empty on purpose: the class has no instance fields, so every instance behaves the same
        // and construction does no work.
        public APP_MORTGAGE_APPLICATION_v2_1() {
        }
        
        // Reports the whole schema text, which covers every root element that RootNodes lists.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Lists every global element in the schema, in the same order as the SchemaRoots attribute
        // on the class and as their declarations in the schema text. A new array is built on each
        // read, so a caller that edits the returned array cannot change what later reads return.
        public override string[] RootNodes {
            get {
                // The size must equal the number of assignments below. Adding a root at index 60
                // without raising it throws IndexOutOfRangeException, and raising it without
                // filling the new slot leaves a null entry in the list.
                string[] _RootElements = new string [60];
                // Index 0 is the application element, which the schema builds from
                // _DATA_INFORMATION, PROPERTY, MORTGAGE_TERMS, BORROWER and LOAN_FEATURES. The
                // other 59 names are also global, so each of them can head a document by itself.
                _RootElements[0] = "LOAN_APPLICATION";
                _RootElements[1] = "_DATA_INFORMATION";
                _RootElements[2] = "DATA_VERSION";
                _RootElements[3] = "ADDITIONAL_CASE_DATA";
                _RootElements[4] = "MORTGAGE_SCORE";
                _RootElements[5] = "TRANSMITTAL_DATA";
                _RootElements[6] = "AFFORDABLE_LENDING";
                _RootElements[7] = "ASSET";
                _RootElements[8] = "DOWN_PAYMENT";
                _RootElements[9] = "GOVERNMENT_LOAN";
                _RootElements[10] = "FHA_LOAN";
                _RootElements[11] = "FHA_VA_LOAN";
                _RootElements[12] = "VA_LOAN";
                _RootElements[13] = "_NEAREST_LIVING_RELATIVE";
                _RootElements[14] = "INTERVIEWER_INFORMATION";
                _RootElements[15] = "LIABILITY";
                _RootElements[16] = "LOAN_PRODUCT_DATA";
                _RootElements[17] = "ARM";
                _RootElements[18] = "BUYDOWN";
                _RootElements[19] = "_SUBSIDY_SCHEDULE";
                _RootElements[20] = "LOAN_FEATURES";
                _RootElements[21] = "PAYMENT_ADJUSTMENT";
                _RootElements[22] = "RATE_ADJUSTMENT";
                _RootElements[23] = "LOAN_PURPOSE";
                _RootElements[24] = "CONSTRUCTION_REFINANCE_DATA";
                _RootElements[25] = "LOAN_QUALIFICATION";
                _RootElements[26] = "MORTGAGE_TERMS";
                _RootElements[27] = "PROPERTY";
                _RootElements[28] = "_LEGAL_DESCRIPTION";
                _RootElements[29] = "PROPOSED_HOUSING_EXPENSE";
                _RootElements[30] = "REO_PROPERTY";
                _RootElements[31] = "TITLE_HOLDER";
                _RootElements[32] = "TRANSACTION_DETAIL";
                _RootElements[33] = "PURCHASE_CREDIT";
                _RootElements[34] = "BORROWER";
                _RootElements[35] = "_ALIAS";
                _RootElements[36] = "_RESIDENCE";
                _RootElements[37] = "CURRENT_INCOME";
                _RootElements[38] = "DECLARATION";
                _RootElements[39] = "_EXPLANATION";
                _RootElements[40] = "DEPENDENT";
                _RootElements[41] = "EMPLOYER";
                _RootElements[42] = "FHA_VA_BORROWER";
                _RootElements[43] = "GOVERNMENT_MONITORING";
                _RootElements[44] = "PRESENT_HOUSING_EXPENSE";
                _RootElements[45] = "SUMMARY";
                _RootElements[46] = "VA_BORROWER";
                _RootElements[47] = "FHA_BORROWER";
                _RootElements[48] = "RESPA_FEE";
                _RootElements[49] = "PAID_TO";
                _RootElements[50] = "_PAYMENT";
                _RootElements[51] = "_REQUIRED_SERVICE_PROVIDER";
                _RootElements[52] = "ESCROW";
                _RootElements[53] = "_UNEQUAL_PAYMENTS";
                _RootElements[54] = "MI_DATA";
                _RootElements[55] = "MI_PREMIUM_TAX";
                _RootElements[56] = "MI_RENEWAL_PREMIUM";
                _RootElements[57] = "CONTACT_DETAIL";
                _RootElements[58] = "CONTACT_POINT";
                // Index 59 fills the last slot of the 60-entry array. A name added to the schema
                // and to the SchemaRoots attribute also needs a slot here, or this list and the
                // attribute stop agreeing.
                _RootElements[59] = "LANDLORD";
                return _RootElements;
            }
        }
        
        // Lets the SchemaBase machinery read and replace the object kept in the static field
        // above. The getter returns null until a value has been set, and a set through one
        // instance is visible through every instance of this outer type.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        // Binds this type to the LOAN_APPLICATION element; the attribute pairs the schema's target
        // namespace with the root name, the two parts BizTalk joins into a message type. The
        // element has no attributes, only a fixed sequence: optional _DATA_INFORMATION, PROPERTY
        // and MORTGAGE_TERMS, then one or more BORROWER, then one or more LOAN_FEATURES. A
        // LOAN_FEATURES placed before the first BORROWER fails. The smallest valid document holds
        // one BORROWER with _FirstName, _LastName and _SSN, followed by one LOAN_FEATURES with no
        // attributes.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LOAN_APPLICATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_APPLICATION"})]
        [Serializable()]
        public sealed class LOAN_APPLICATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Cache for this nested type alone, separate from the outer class's field of the same
            // name and from every other nested type's field. It is static, so all LOAN_APPLICATION
            // instances see one value, which is null until set.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            // Nothing to initialise; the type holds no instance data.
            public LOAN_APPLICATION() {
            }
            
            // The full text is needed for this root: LOAN_APPLICATION refers to five other global
            // elements, and those references resolve only against their declarations in the same
            // schema.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports only LOAN_APPLICATION, so this type names that element as its one root,
            // although the schema text declares 59 other global elements.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_APPLICATION";
                    return _RootElements;
                }
            }
            
            // Same contract as the outer RawSchema, but backed by this type's own static field.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        // _DATA_INFORMATION has no attributes and must contain at least one DATA_VERSION, with no
        // upper limit, so an empty _DATA_INFORMATION fails validation. Inside LOAN_APPLICATION it
        // may be left out entirely, but when it is present it has to come first, before PROPERTY.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_DATA_INFORMATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_DATA_INFORMATION"})]
        [Serializable()]
        public sealed class _DATA_INFORMATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to _DATA_INFORMATION; null until the RawSchema setter stores a
            // value, then shared by every instance of this type.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _DATA_INFORMATION() {
            }
            
            // Returns the whole schema so that the DATA_VERSION reference inside _DATA_INFORMATION
            // can resolve to its global declaration.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names _DATA_INFORMATION as the single root; a fresh one-slot array is built on every
            // read.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_DATA_INFORMATION";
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
        
        // DATA_VERSION is an empty element with two required string attributes, _Name and _Number.
        // Leaving out either one fails validation, but their text is not checked further because
        // both are xs:string. The only element that nests it is _DATA_INFORMATION, where it may
        // repeat.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"DATA_VERSION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DATA_VERSION"})]
        [Serializable()]
        public sealed class DATA_VERSION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by DATA_VERSION alone; assigning it through one instance changes
            // what every DATA_VERSION instance reads.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public DATA_VERSION() {
            }
            
            // Hands back the shared schema text unchanged; DATA_VERSION itself refers to no other
            // element, so only its own declaration there governs it.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One entry, DATA_VERSION, so this type describes documents rooted at that element,
            // even though it normally sits inside _DATA_INFORMATION.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DATA_VERSION";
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
        
        // ADDITIONAL_CASE_DATA holds any number of MORTGAGE_SCORE elements followed by at most one
        // TRANSMITTAL_DATA, and has no attributes of its own. The sequence is ordered, so a
        // MORTGAGE_SCORE placed after the TRANSMITTAL_DATA fails. An element with no children at
        // all is valid.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"ADDITIONAL_CASE_DATA")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ADDITIONAL_CASE_DATA"})]
        [Serializable()]
        public sealed class ADDITIONAL_CASE_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Separate static slot for ADDITIONAL_CASE_DATA; null until set, and not shared with
            // the outer class or any sibling type.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ADDITIONAL_CASE_DATA() {
            }
            
            // Full schema text, which also carries the MORTGAGE_SCORE and TRANSMITTAL_DATA
            // declarations that this element's references need.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports only ADDITIONAL_CASE_DATA as a root, in a new array on each call.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ADDITIONAL_CASE_DATA";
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
        
        // MORTGAGE_SCORE is empty and has three optional attributes. _Type is limited to
        // GE_IQScore, PMIAuraAQIScore or UGIAccuscore and declares GE_IQScore as its default, so
        // under XML Schema rules a score with no _Type is treated as GE_IQScore by a validator
        // that applies defaults. _Date and _Value are unchecked strings. ADDITIONAL_CASE_DATA may
        // repeat it without limit.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"MORTGAGE_SCORE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MORTGAGE_SCORE"})]
        [Serializable()]
        public sealed class MORTGAGE_SCORE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache belonging to MORTGAGE_SCORE; every instance of this type reads the same
            // value.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public MORTGAGE_SCORE() {
            }
            
            // Returns the shared schema; the default on _Type comes from this text, so it applies
            // whichever of these types validates the element.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Lists MORTGAGE_SCORE as the sole root, letting one score stand as a whole document
            // outside ADDITIONAL_CASE_DATA.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MORTGAGE_SCORE";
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
        
        // TRANSMITTAL_DATA has attributes only. Three of them are enumerations:
        // BelowMarketSubordinateFinancingIndicator takes Y or N; CaseStateType takes Application,
        // FinalDisposition, PostClosingQualityControl, Prequalification or Underwriting; and
        // CurrentFirstMortgageHolderType takes FNM, FRE, Other or Unknown. The rate, value and
        // identifier attributes are plain strings, so a PropertyAppraisedValueAmount of any text
        // passes. At most one may appear inside ADDITIONAL_CASE_DATA, after its MORTGAGE_SCORE
        // elements.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"TRANSMITTAL_DATA")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"TRANSMITTAL_DATA"})]
        [Serializable()]
        public sealed class TRANSMITTAL_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for TRANSMITTAL_DATA only; null until the RawSchema setter runs.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public TRANSMITTAL_DATA() {
            }
            
            // Same schema text as every sibling; the enumerations checked for this element are the
            // ones written inline in its declaration there.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Single root name, TRANSMITTAL_DATA, returned in a freshly allocated array.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TRANSMITTAL_DATA";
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
        
        // AFFORDABLE_LENDING is an empty element with eight optional attributes. Only
        // FNMCommunitySecondsIndicator and FNMNeighborsMortgageEligibilityIndicator are
        // restricted, each to the tokens Y and N. Enumeration matching is case-sensitive, so y or
        // Yes fails. The income, factor and identifier attributes are unchecked strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"AFFORDABLE_LENDING")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"AFFORDABLE_LENDING"})]
        [Serializable()]
        public sealed class AFFORDABLE_LENDING : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to AFFORDABLE_LENDING, shared by all of its instances.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public AFFORDABLE_LENDING() {
            }
            
            // Returns the full schema text; this element has no references, so its own declaration
            // alone decides validity.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names AFFORDABLE_LENDING as the one root this type reports.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "AFFORDABLE_LENDING";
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
        
        // ASSET is empty and has attributes only. BorrowerID is typed xs:IDREFS: a
        // whitespace-separated list in which every token must match some xs:ID value in the same
        // document, or validation fails. _Type must be one of its listed tokens, from Automobile
        // through TrustAccount. Type-specific attributes such as AutomobileModelYear or
        // StockBondMutualFundShareCount are plain strings that the schema does not tie to any
        // _Type value.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"ASSET")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ASSET"})]
        [Serializable()]
        public sealed class ASSET : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for ASSET alone; a value stored through one instance is read by all of
            // them.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ASSET() {
            }
            
            // Full schema text. An ASSET validated as its own root can only satisfy BorrowerID if
            // the IDs it names exist somewhere in that same document.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // ASSET is the one root reported; a new array is built each time.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ASSET";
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
        
        // DOWN_PAYMENT is empty. _Amount and _SourceDescription are free strings, and _Type is
        // restricted to its listed tokens, from BridgeLoan through UnsecuredBorrowedFunds. Nothing
        // in the schema links _SourceDescription to a particular _Type; each attribute is checked
        // on its own.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"DOWN_PAYMENT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DOWN_PAYMENT"})]
        [Serializable()]
        public sealed class DOWN_PAYMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by DOWN_PAYMENT; separate from every other type's field named
            // _rawSchema.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public DOWN_PAYMENT() {
            }
            
            // Returns the shared schema; DOWN_PAYMENT's rules are only its own declaration there.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports DOWN_PAYMENT as its sole root name.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DOWN_PAYMENT";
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
        
        // GOVERNMENT_LOAN groups FHA_LOAN, FHA_VA_LOAN and VA_LOAN, each optional and allowed at
        // most once, in exactly that order; it has no attributes. An empty GOVERNMENT_LOAN is
        // valid, and a VA_LOAN placed before an FHA_LOAN fails because the sequence fixes the
        // order.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"GOVERNMENT_LOAN")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"GOVERNMENT_LOAN"})]
        [Serializable()]
        public sealed class GOVERNMENT_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for GOVERNMENT_LOAN; null until assigned through RawSchema.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public GOVERNMENT_LOAN() {
            }
            
            // Full text is required here because the three child references resolve against the
            // FHA_LOAN, FHA_VA_LOAN and VA_LOAN declarations elsewhere in the same schema.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One-entry list naming GOVERNMENT_LOAN.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "GOVERNMENT_LOAN";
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
        
        // FHA_LOAN is empty and has attributes only. FHAAlimonyLiabilityTreatmentType accepts
        // AdditionToDebt or ReductionToIncome. SectionOfActType accepts tokens such as 203B or
        // 221D2251, which are legal NMTOKEN values even though they start with digits. The four
        // HUD-prefixed indicator attributes each take Y or N; the amount, percent and identifier
        // attributes are unchecked strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"FHA_LOAN")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_LOAN"})]
        [Serializable()]
        public sealed class FHA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache belonging only to FHA_LOAN.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public FHA_LOAN() {
            }
            
            // Returns the shared schema text, where FHA_LOAN's inline enumerations are declared.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // FHA_LOAN is the single root reported, so the element can be handled apart from
            // GOVERNMENT_LOAN.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_LOAN";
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
        
        // FHA_VA_LOAN is empty. GovernmentRefinanceType is limited to FullDocumentation,
        // InterestRateReductionRefinanceLoan, StreamlineWithAppraisal or
        // StreamlineWithoutAppraisal, and PropertyEnergyEfficientHomeIndicator to Y or N. The
        // closing-cost amounts and percents are separate strings, so the schema does not check
        // that an Amount and its matching Percent agree.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"FHA_VA_LOAN")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_VA_LOAN"})]
        [Serializable()]
        public sealed class FHA_VA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for FHA_VA_LOAN; all its instances share it.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public FHA_VA_LOAN() {
            }
            
            // Full schema text; inside GOVERNMENT_LOAN this element must sit between any FHA_LOAN
            // and any VA_LOAN.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports FHA_VA_LOAN alone as a root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_VA_LOAN";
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
        
        // VA_LOAN is empty. Its only restricted attribute is VABorrowerCoBorrowerMarriedIndicator,
        // Y or N. VAHouseholdSizeCount, the monthly expense amounts and the entitlement values are
        // strings, so a count such as 4 and a non-number both pass. Inside GOVERNMENT_LOAN it can
        // appear once and must follow any FHA_LOAN and FHA_VA_LOAN.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"VA_LOAN")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"VA_LOAN"})]
        [Serializable()]
        public sealed class VA_LOAN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by VA_LOAN; null until set.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public VA_LOAN() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // VA_LOAN is the one root name this type gives.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "VA_LOAN";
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
        
        // _NEAREST_LIVING_RELATIVE has eight optional string attributes covering name,
        // relationship, address lines and telephone number. It has no enumerations, required
        // attributes or child elements, so any instance in the target namespace that carries no
        // child elements and no undeclared attributes validates.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_NEAREST_LIVING_RELATIVE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_NEAREST_LIVING_RELATIVE"})]
        [Serializable()]
        public sealed class _NEAREST_LIVING_RELATIVE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to _NEAREST_LIVING_RELATIVE.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _NEAREST_LIVING_RELATIVE() {
            }
            
            // Full schema text; only string attributes are declared for this element there.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names _NEAREST_LIVING_RELATIVE, with its leading underscore, as the sole root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_NEAREST_LIVING_RELATIVE";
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
        
        // INTERVIEWER_INFORMATION is empty. ApplicationTakenMethodType is its one restricted
        // attribute, taking FaceToFace, Mail or Telephone. The interviewer's name, employer
        // address, telephone number and InterviewerApplicationSignedDate are plain strings, so no
        // date format is enforced.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"INTERVIEWER_INFORMATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"INTERVIEWER_INFORMATION"})]
        [Serializable()]
        public sealed class INTERVIEWER_INFORMATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for INTERVIEWER_INFORMATION, shared by its instances.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public INTERVIEWER_INFORMATION() {
            }
            
            // Returns the shared schema; this element's rules come from its own declaration there.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports INTERVIEWER_INFORMATION as the only root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "INTERVIEWER_INFORMATION";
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
        
        // LIABILITY is empty. _ID is an xs:ID, BorrowerID an xs:IDREFS list, and REO_ID an
        // xs:IDREF naming a single target, such as the REO_ID of a REO_PROPERTY. All xs:ID values
        // share one space per document, so a LIABILITY _ID equal to a REO_PROPERTY REO_ID fails,
        // and so do two liabilities with the same _ID. _ExclusionIndicator, _PayoffStatusIndicator
        // and SubjectLoanResubordinationIndicator take Y or N, and _Type must be one of its listed
        // tokens.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LIABILITY")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LIABILITY"})]
        [Serializable()]
        public sealed class LIABILITY : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for LIABILITY alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LIABILITY() {
            }
            
            // Full schema text; the ID and IDREF checks it declares work across the whole document
            // being validated, not just this element.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // LIABILITY is the one root reported, in a new array per call.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LIABILITY";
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
        
        // LOAN_PRODUCT_DATA has no attributes and an ordered sequence: at most one ARM, any number
        // of BUYDOWN, at most one LOAN_FEATURES, then any number of PAYMENT_ADJUSTMENT and then
        // any number of RATE_ADJUSTMENT, every part optional. For example, ARM, BUYDOWN, BUYDOWN,
        // RATE_ADJUSTMENT validates, while a RATE_ADJUSTMENT followed by a PAYMENT_ADJUSTMENT
        // fails.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LOAN_PRODUCT_DATA")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_PRODUCT_DATA"})]
        [Serializable()]
        public sealed class LOAN_PRODUCT_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by LOAN_PRODUCT_DATA.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LOAN_PRODUCT_DATA() {
            }
            
            // The whole schema is needed so that the five child references resolve to their global
            // declarations.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports LOAN_PRODUCT_DATA as its single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_PRODUCT_DATA";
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
        
        // ARM is empty. _IndexType must be one of its listed index tokens, from
        // EleventhDistrictCostOfFunds through WeeklyAverageTreasuryAuctionAverageInvestmentYield,
        // and _ConversionOptionIndicator takes Y or N. The index value, margin, qualifying rate
        // and lifetime cap attributes are strings, so the schema neither checks that they are
        // numbers nor relates them to each other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"ARM")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ARM"})]
        [Serializable()]
        public sealed class ARM : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for ARM; separate from every sibling's.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ARM() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One root name, ARM, so the element can be validated outside LOAN_PRODUCT_DATA.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ARM";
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
        
        // BUYDOWN contains any number of _SUBSIDY_SCHEDULE children and five restricted
        // attributes: _BaseDateType (NoteDate, FirstPaymentDate, LastPaymentDate),
        // _ContributorType (Borrower, Other, LenderPremiumFinanced, Seller, Builder),
        // _SubsidyCalculationType (DecliningLoanBalance, OriginalLoanAmount), and the Y or N flags
        // _LenderFundingIndicator and _PermanentIndicator. The schema accepts
        // _ContributorTypeOtherDescription as free text whatever _ContributorType holds.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"BUYDOWN")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"BUYDOWN"})]
        [Serializable()]
        public sealed class BUYDOWN : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to BUYDOWN.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public BUYDOWN() {
            }
            
            // Full schema text, which holds the _SUBSIDY_SCHEDULE declaration this element refers
            // to.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // BUYDOWN is the only root named.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BUYDOWN";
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
        
        // _SUBSIDY_SCHEDULE is empty with four optional string attributes: a period identifier, an
        // effective date, a subsidy amount and a term. None is typed as a number or date, and the
        // schema sets no ordering or uniqueness rule on _PeriodIdentifier across the repeated
        // entries inside a BUYDOWN.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_SUBSIDY_SCHEDULE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_SUBSIDY_SCHEDULE"})]
        [Serializable()]
        public sealed class _SUBSIDY_SCHEDULE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for _SUBSIDY_SCHEDULE, null until assigned.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _SUBSIDY_SCHEDULE() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports _SUBSIDY_SCHEDULE as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_SUBSIDY_SCHEDULE";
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
        
        // LOAN_FEATURES is declared once and referenced from two places with different counts: one
        // or more inside LOAN_APPLICATION, and at most one inside LOAN_PRODUCT_DATA, so a change
        // to its declaration affects both. GSEPropertyType accepts Attached, Condominium,
        // Cooperative, Detached, HighRiseCondominium, ManufacturedHousing or PUD, and
        // PaymentFrequencyType accepts Biweekly or Monthly. The product name, description, first
        // payment date and initial rate are strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LOAN_FEATURES")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_FEATURES"})]
        [Serializable()]
        public sealed class LOAN_FEATURES : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by LOAN_FEATURES.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LOAN_FEATURES() {
            }
            
            // Full schema text; the same LOAN_FEATURES declaration in it governs the element under
            // both of its parents.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // LOAN_FEATURES is the sole root this type reports.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_FEATURES";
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
        
        // PAYMENT_ADJUSTMENT is empty. _CalculationType accepts
        // AddFixedDollarAmountToTheCurrentPayment, AddPercentToCurrentPaymentAmount or
        // AddPercentToEffectivePaymentRate; the months, amount, percent, cap and period attributes
        // are strings. Inside LOAN_PRODUCT_DATA any number may appear, all before the first
        // RATE_ADJUSTMENT.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PAYMENT_ADJUSTMENT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PAYMENT_ADJUSTMENT"})]
        [Serializable()]
        public sealed class PAYMENT_ADJUSTMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for PAYMENT_ADJUSTMENT alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PAYMENT_ADJUSTMENT() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names PAYMENT_ADJUSTMENT as the one root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PAYMENT_ADJUSTMENT";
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
        
        // RATE_ADJUSTMENT also has a _CalculationType attribute, but with its own token list:
        // AddPercentToCurrentRate, AddPercentToOriginalRate or IndexPlusMargin. Each attribute's
        // enumeration is declared inline, so a value that is valid on PAYMENT_ADJUSTMENT, such as
        // AddPercentToCurrentPaymentAmount, fails here. The remaining month, percent and cap
        // attributes are strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"RATE_ADJUSTMENT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RATE_ADJUSTMENT"})]
        [Serializable()]
        public sealed class RATE_ADJUSTMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to RATE_ADJUSTMENT.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RATE_ADJUSTMENT() {
            }
            
            // Full schema text, holding the inline list that this element's _CalculationType is
            // checked against.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // RATE_ADJUSTMENT is the single root reported.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RATE_ADJUSTMENT";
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
        
        // LOAN_PURPOSE may hold one CONSTRUCTION_REFINANCE_DATA. _Type takes ConstructionOnly,
        // ConstructionToPermanent, Other, Purchase or Refinance; PropertyRightsType takes
        // FeeSimple or Leasehold; PropertyUsageType takes Investor, PrimaryResidence or
        // SecondHome. The schema does not require CONSTRUCTION_REFINANCE_DATA for any _Type, nor
        // OtherLoanPurposeDescription when _Type is Other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LOAN_PURPOSE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_PURPOSE"})]
        [Serializable()]
        public sealed class LOAN_PURPOSE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for LOAN_PURPOSE; shared by all its instances.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LOAN_PURPOSE() {
            }
            
            // The whole schema is returned so that the CONSTRUCTION_REFINANCE_DATA reference
            // resolves.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // LOAN_PURPOSE is the one root name.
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
        
        // CONSTRUCTION_REFINANCE_DATA is empty. GSERefinancePurposeType accepts one of its listed
        // cash-out, no-cash-out or ChangeInRateTerm tokens, and RefinanceImprovementsType accepts
        // Made, ToBeMade or Unknown. The cost, value, year, lien, rate and month-count attributes
        // are strings. It appears at most once, inside LOAN_PURPOSE.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"CONSTRUCTION_REFINANCE_DATA")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONSTRUCTION_REFINANCE_DATA"})]
        [Serializable()]
        public sealed class CONSTRUCTION_REFINANCE_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by CONSTRUCTION_REFINANCE_DATA.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CONSTRUCTION_REFINANCE_DATA() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports CONSTRUCTION_REFINANCE_DATA as its sole root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CONSTRUCTION_REFINANCE_DATA";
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
        
        // LOAN_QUALIFICATION is empty with two Y or N attributes,
        // AdditionalBorrowerAssetsNotConsideredIndicator and
        // AdditionalBorrowerAssetsConsideredIndicator. Each is validated on its own, so the schema
        // accepts both set to Y, both set to N, or either left out.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LOAN_QUALIFICATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LOAN_QUALIFICATION"})]
        [Serializable()]
        public sealed class LOAN_QUALIFICATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for LOAN_QUALIFICATION alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LOAN_QUALIFICATION() {
            }
            
            // Full schema text; no rule in it relates this element's two attributes.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // LOAN_QUALIFICATION is the single root given.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LOAN_QUALIFICATION";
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
        
        // MORTGAGE_TERMS is empty. MortgageType accepts Conventional, FarmersHomeAdministration,
        // FHA, Other or VA, and BaseLoanAmount and BorrowerRequestedLoanAmount are strings with no
        // numeric check. Inside LOAN_APPLICATION it is optional, appears at most once, and must
        // follow PROPERTY and precede the first BORROWER.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"MORTGAGE_TERMS")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MORTGAGE_TERMS"})]
        [Serializable()]
        public sealed class MORTGAGE_TERMS : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to MORTGAGE_TERMS.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public MORTGAGE_TERMS() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names MORTGAGE_TERMS as the one root.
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
        
        // PROPERTY is empty and describes an address through _StreetAddress, _City, _State,
        // _County and _PostalCode, all free strings. BuildingStatusType accepts Existing,
        // Proposed, SubjectToAlterationImprovementRepairAndRehabilitation,
        // SubstantiallyRehabilitated or UnderConstruction. _FinancedNumberOfUnits and
        // _StructureBuiltYear are strings too. In LOAN_APPLICATION it may appear once, after
        // _DATA_INFORMATION.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PROPERTY")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PROPERTY"})]
        [Serializable()]
        public sealed class PROPERTY : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for PROPERTY; null until assigned.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PROPERTY() {
            }
            
            // Full schema text; PROPERTY's declaration there has attributes only.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // PROPERTY is the sole root reported.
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
        
        // _LEGAL_DESCRIPTION is empty, with free text in _TextDescription and a _Type limited to
        // MetesAndBounds or Other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_LEGAL_DESCRIPTION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_LEGAL_DESCRIPTION"})]
        [Serializable()]
        public sealed class _LEGAL_DESCRIPTION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by _LEGAL_DESCRIPTION.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _LEGAL_DESCRIPTION() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports _LEGAL_DESCRIPTION as the only root.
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
        
        // PROPOSED_HOUSING_EXPENSE pairs a HousingExpenseType with a string _PaymentAmount. Its
        // token list includes GroundRent but not Rent, whereas PRESENT_HOUSING_EXPENSE includes
        // Rent but not GroundRent, so the same value can be valid on one element and fail on the
        // other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PROPOSED_HOUSING_EXPENSE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PROPOSED_HOUSING_EXPENSE"})]
        [Serializable()]
        public sealed class PROPOSED_HOUSING_EXPENSE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for PROPOSED_HOUSING_EXPENSE alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PROPOSED_HOUSING_EXPENSE() {
            }
            
            // Full schema text, holding this element's own HousingExpenseType list.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // PROPOSED_HOUSING_EXPENSE is the single root name.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PROPOSED_HOUSING_EXPENSE";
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
        
        // REO_PROPERTY owns an xs:ID in REO_ID, which a LIABILITY can name through its own REO_ID
        // xs:IDREF. It also carries BorrowerID and LiabilityID, both xs:IDREFS lists whose tokens
        // must each match an xs:ID somewhere in the document. _GSEPropertyType has its own
        // twelve-token list, different from GSEPropertyType on LOAN_FEATURES.
        // _DispositionStatusType takes PendingSale, RetainForRental,
        // RetainForPrimaryOrSecondaryResidence or Sold, and _CurrentResidenceIndicator and
        // _SubjectIndicator take Y or N.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"REO_PROPERTY")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"REO_PROPERTY"})]
        [Serializable()]
        public sealed class REO_PROPERTY : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to REO_PROPERTY.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public REO_PROPERTY() {
            }
            
            // Returns the shared schema; its ID and IDREF typing is checked across whatever
            // document this element sits in.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // REO_PROPERTY is the one root reported.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "REO_PROPERTY";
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
        
        // TITLE_HOLDER is an empty element with a single optional string attribute, _Name, so any
        // instance without child elements or other attributes validates.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"TITLE_HOLDER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"TITLE_HOLDER"})]
        [Serializable()]
        public sealed class TITLE_HOLDER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for TITLE_HOLDER.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public TITLE_HOLDER() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names TITLE_HOLDER as its sole root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TITLE_HOLDER";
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
        
        // TRANSACTION_DETAIL holds any number of PURCHASE_CREDIT children and eleven optional
        // amount attributes, all strings. The schema does not add up the amounts or compare them
        // with PurchasePriceAmount, so totals that disagree still validate.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"TRANSACTION_DETAIL")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"TRANSACTION_DETAIL"})]
        [Serializable()]
        public sealed class TRANSACTION_DETAIL : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by TRANSACTION_DETAIL.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public TRANSACTION_DETAIL() {
            }
            
            // Full schema text, which declares the PURCHASE_CREDIT element this one refers to.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // TRANSACTION_DETAIL is the one root given.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TRANSACTION_DETAIL";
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
        
        // PURCHASE_CREDIT is empty. _SourceType accepts BorrowerPaidOutsideClosing, PropertySeller
        // or Lender, and _Type accepts EarnestMoney, RelocationFunds, EmployerAssistedHousing,
        // LeasePurchaseFund or Other; _Amount is a string. It may repeat freely inside
        // TRANSACTION_DETAIL.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PURCHASE_CREDIT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PURCHASE_CREDIT"})]
        [Serializable()]
        public sealed class PURCHASE_CREDIT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for PURCHASE_CREDIT; shared by its instances.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PURCHASE_CREDIT() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports PURCHASE_CREDIT as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PURCHASE_CREDIT";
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
        
        // BORROWER is the only element here with three required attributes: _FirstName, _LastName
        // and _SSN must all be present, and a BORROWER missing _SSN fails even if every other
        // attribute is set. It accepts no child elements, only attributes. _PrintPositionType
        // takes Borrower or CoBorrower, JointAssetLiabilityReportingType takes Jointly or
        // NotJointly, and MaritalStatusType takes one of five tokens; DependentCount, _BirthDate
        // and the other values are strings. LOAN_APPLICATION requires at least one.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"BORROWER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"BORROWER"})]
        [Serializable()]
        public sealed class BORROWER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to BORROWER.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public BORROWER() {
            }
            
            // Full schema text; BORROWER's required attributes are enforced from its declaration
            // there whichever type validates it.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // BORROWER is the sole root named, so a single borrower can be handled as a whole
            // document.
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
        
        // _ALIAS is empty, with five optional strings: first, middle and last name, plus an
        // account identifier and a creditor name. Nothing is required or restricted.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_ALIAS")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_ALIAS"})]
        [Serializable()]
        public sealed class _ALIAS : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for _ALIAS alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _ALIAS() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports _ALIAS as the only root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_ALIAS";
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
        
        // _RESIDENCE may contain one LANDLORD and describes an address with free strings.
        // BorrowerResidencyBasisType takes LivingRentFree, Own or Rent, and BorrowerResidencyType
        // takes Current or Prior. The durations in years and in months are separate strings, so
        // the schema does not check that months stay below twelve or that either value is numeric.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_RESIDENCE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_RESIDENCE"})]
        [Serializable()]
        public sealed class _RESIDENCE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by _RESIDENCE.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _RESIDENCE() {
            }
            
            // The whole schema is returned so that the LANDLORD reference, and through it
            // CONTACT_DETAIL and CONTACT_POINT, resolve.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // _RESIDENCE is the one root reported.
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
        
        // CURRENT_INCOME pairs an IncomeType with a string _MonthlyTotalAmount. IncomeType must
        // match one listed token exactly, from AlimonyChildSupport through
        // MilitaryVariableHousingAllowance; a value such as Salary, which is not in the list,
        // fails.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"CURRENT_INCOME")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CURRENT_INCOME"})]
        [Serializable()]
        public sealed class CURRENT_INCOME : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for CURRENT_INCOME.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CURRENT_INCOME() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names CURRENT_INCOME as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CURRENT_INCOME";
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
        
        // DECLARATION may contain any number of _EXPLANATION children and carries mostly Y or N
        // indicators. Two attributes differ: HomeownerPastThreeYearsType and IntentToOccupyType
        // take Yes, No or Unknown, so Y fails there, while Yes fails on the indicator attributes.
        // CitizenshipResidencyType, PriorPropertyTitleType and PriorPropertyUsageType have their
        // own lists. No indicator value makes an _EXPLANATION required.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"DECLARATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DECLARATION"})]
        [Serializable()]
        public sealed class DECLARATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to DECLARATION.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public DECLARATION() {
            }
            
            // Full schema text, which declares the _EXPLANATION element referenced here.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // DECLARATION is the one root this type gives.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DECLARATION";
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
        
        // _EXPLANATION is empty, with a free-text _Description and a _Type restricted to nine
        // tokens such as BorrowedDownPayment or PartyToLawsuit. The schema does not stop two
        // explanations in one DECLARATION from sharing a _Type.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_EXPLANATION")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_EXPLANATION"})]
        [Serializable()]
        public sealed class _EXPLANATION : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for _EXPLANATION alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _EXPLANATION() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports _EXPLANATION as its sole root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_EXPLANATION";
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
        
        // DEPENDENT is empty, with a single optional string attribute, _AgeYears, which is not
        // checked as a number.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"DEPENDENT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"DEPENDENT"})]
        [Serializable()]
        public sealed class DEPENDENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by DEPENDENT.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public DEPENDENT() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // DEPENDENT is the only root named.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DEPENDENT";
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
        
        // EMPLOYER is empty. EmploymentBorrowerSelfEmployedIndicator, EmploymentCurrentIndicator
        // and EmploymentPrimaryIndicator each take Y or N. The name, address, telephone, tenure,
        // income and previous-employment start and end dates are strings. The schema accepts a
        // previous-employment date range whatever EmploymentCurrentIndicator says.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"EMPLOYER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"EMPLOYER"})]
        [Serializable()]
        public sealed class EMPLOYER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for EMPLOYER; shared by all its instances.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public EMPLOYER() {
            }
            
            // Full schema text; EMPLOYER's declaration there has attributes only.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports EMPLOYER as the single root.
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
        
        // FHA_VA_BORROWER is empty. FNMCreditReportScoreType takes CreditQuote or FICO,
        // VeteranStatusIndicator takes Y or N, and
        // _CertificationSalesPriceExceeedsAppraisedValueType takes the single letters A or B. The
        // counts, the rating and CAIVRSIdentifier are strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"FHA_VA_BORROWER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_VA_BORROWER"})]
        [Serializable()]
        public sealed class FHA_VA_BORROWER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to FHA_VA_BORROWER.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public FHA_VA_BORROWER() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // FHA_VA_BORROWER is the one root reported.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_VA_BORROWER";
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
        
        // GOVERNMENT_MONITORING is empty. GenderType takes Female, InformationNotProvidedUnknown
        // or Male; RaceNationalOriginRefusalIndicator takes Y or N; RaceNationalOriginType takes
        // one of seven tokens. OtherRaceNationalOriginDescription is free text, accepted whether
        // or not RaceNationalOriginType is set to Other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"GOVERNMENT_MONITORING")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"GOVERNMENT_MONITORING"})]
        [Serializable()]
        public sealed class GOVERNMENT_MONITORING : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for GOVERNMENT_MONITORING.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public GOVERNMENT_MONITORING() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names GOVERNMENT_MONITORING as its only root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "GOVERNMENT_MONITORING";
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
        
        // PRESENT_HOUSING_EXPENSE has the same two attributes as PROPOSED_HOUSING_EXPENSE, but its
        // HousingExpenseType list drops GroundRent and adds Rent. _PaymentAmount is a string.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PRESENT_HOUSING_EXPENSE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PRESENT_HOUSING_EXPENSE"})]
        [Serializable()]
        public sealed class PRESENT_HOUSING_EXPENSE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by PRESENT_HOUSING_EXPENSE.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PRESENT_HOUSING_EXPENSE() {
            }
            
            // Full schema text, holding the separate inline list used for this element's
            // HousingExpenseType.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // PRESENT_HOUSING_EXPENSE is the sole root named.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PRESENT_HOUSING_EXPENSE";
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
        
        // SUMMARY is a typed amount: _Amount is a string, and _AmountType must match one of its
        // sixteen listed tokens letter for letter, case included, for instance
        // TotalPresentHousingExpense or SubtotalNonLiquidAssets.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"SUMMARY")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"SUMMARY"})]
        [Serializable()]
        public sealed class SUMMARY : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for SUMMARY alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public SUMMARY() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports SUMMARY as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "SUMMARY";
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
        
        // VA_BORROWER is empty. Its eight income and tax amounts are plain strings, and
        // _CertificationOccupancyType is limited to the letters A, B, C or D; any other letter, or
        // a lowercase one, fails.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"VA_BORROWER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"VA_BORROWER"})]
        [Serializable()]
        public sealed class VA_BORROWER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to VA_BORROWER.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public VA_BORROWER() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // VA_BORROWER is the one root this type reports.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "VA_BORROWER";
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
        
        // FHA_BORROWER is empty. Five certification indicators take Y or N; the sold-property
        // address, original mortgage amount and sales price are strings. The schema accepts the
        // sold-property address whether or not _CertificationPropertyToBeSoldIndicator is set.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"FHA_BORROWER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"FHA_BORROWER"})]
        [Serializable()]
        public sealed class FHA_BORROWER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for FHA_BORROWER; null until set.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public FHA_BORROWER() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names FHA_BORROWER as its sole root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "FHA_BORROWER";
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
        
        // RESPA_FEE requires at least one _PAYMENT, then allows any number of
        // _REQUIRED_SERVICE_PROVIDER and at most one PAID_TO, in that order.
        // RESPASectionClassificationType tokens join a number and a label with a colon, such as
        // 800:LoanFees; digits and colons are legal NMTOKEN characters, so these validate as
        // written. _Type accepts its listed fee tokens, including several that start with 203K,
        // and _ResponsiblePartyType accepts Buyer or Seller. The schema checks _PaidToName and a
        // PAID_TO child independently of each other.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"RESPA_FEE")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RESPA_FEE"})]
        [Serializable()]
        public sealed class RESPA_FEE : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by RESPA_FEE.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RESPA_FEE() {
            }
            
            // The whole schema is needed so that the _PAYMENT, _REQUIRED_SERVICE_PROVIDER and
            // PAID_TO references, and PAID_TO's own contact children, resolve.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // RESPA_FEE is the single root reported.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RESPA_FEE";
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
        
        // PAID_TO may hold one CONTACT_DETAIL and carries a name and a two-line address as free
        // strings. At most one may appear per RESPA_FEE, after its _PAYMENT and
        // _REQUIRED_SERVICE_PROVIDER entries.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"PAID_TO")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"PAID_TO"})]
        [Serializable()]
        public sealed class PAID_TO : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for PAID_TO alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public PAID_TO() {
            }
            
            // Full schema text, which declares the CONTACT_DETAIL and CONTACT_POINT elements
            // reachable from here.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports PAID_TO as the one root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "PAID_TO";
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
        
        // _PAYMENT is empty. _CollectedByType takes Broker or Lender; _PaidByType takes Buyer,
        // Lender, Seller or ThirdParty; _ProcessType takes Closing or Processing; and four
        // indicators take Y or N. _Amount and _Percent are strings. Every RESPA_FEE needs at least
        // one, so a fee that has only a PAID_TO fails.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_PAYMENT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_PAYMENT"})]
        [Serializable()]
        public sealed class _PAYMENT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to _PAYMENT.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _PAYMENT() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // _PAYMENT is the sole root named.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_PAYMENT";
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
        
        // _REQUIRED_SERVICE_PROVIDER is empty, with eight optional string attributes: name, two
        // address lines, city, state, postal code, telephone and a relationship description.
        // Unlike PAID_TO, it accepts no contact children.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_REQUIRED_SERVICE_PROVIDER")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_REQUIRED_SERVICE_PROVIDER"})]
        [Serializable()]
        public sealed class _REQUIRED_SERVICE_PROVIDER : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for _REQUIRED_SERVICE_PROVIDER.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _REQUIRED_SERVICE_PROVIDER() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports _REQUIRED_SERVICE_PROVIDER as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_REQUIRED_SERVICE_PROVIDER";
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
        
        // ESCROW may contain any number of _UNEQUAL_PAYMENTS. _ItemType takes one of its
        // property-tax, insurance, Assessment or Other tokens, and _PaymentFrequencyType takes
        // Annual, Monthly, Quarterly, SemiAnnual or Unequal; the schema does not require
        // _UNEQUAL_PAYMENTS children when it is Unequal. _PaidByType accepts LenderPremium, where
        // _PremiumPaidByType accepts Lender instead, so the two lists are not interchangeable.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"ESCROW")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ESCROW"})]
        [Serializable()]
        public sealed class ESCROW : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by ESCROW.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ESCROW() {
            }
            
            // Full schema text, which declares the _UNEQUAL_PAYMENTS element this one refers to.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // ESCROW is the one root given.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ESCROW";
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
        
        // _UNEQUAL_PAYMENTS is empty, with a _DueDate and a _PaymentAmount, both strings, so
        // neither the date format nor the order of the repeated entries inside an ESCROW is
        // checked.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"_UNEQUAL_PAYMENTS")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"_UNEQUAL_PAYMENTS"})]
        [Serializable()]
        public sealed class _UNEQUAL_PAYMENTS : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for _UNEQUAL_PAYMENTS alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public _UNEQUAL_PAYMENTS() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names _UNEQUAL_PAYMENTS as its only root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "_UNEQUAL_PAYMENTS";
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
        
        // MI_DATA lists all MI_RENEWAL_PREMIUM children before any MI_PREMIUM_TAX, each any number
        // of times. This sequence, not the order of the outer class's RootNodes, decides what
        // validates, so a MI_PREMIUM_TAX followed by a MI_RENEWAL_PREMIUM fails. Seven of its
        // attributes are enumerations, such as MIPremiumPaymentType (BorrowerPaid,
        // BothBorrowerAndLenderPaid, LenderPaid) and MI_LTVCutoffType (AppraisedValue,
        // SalesPrice); the term, rate and cutoff values are strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"MI_DATA")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MI_DATA"})]
        [Serializable()]
        public sealed class MI_DATA : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to MI_DATA.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public MI_DATA() {
            }
            
            // The whole schema is returned so that the MI_RENEWAL_PREMIUM and MI_PREMIUM_TAX
            // references resolve.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // MI_DATA is the sole root reported.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MI_DATA";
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
        
        // MI_PREMIUM_TAX is empty. _CodeType takes County, Municipal, State or AllTaxes;
        // _CodePercent and _CodeAmount are strings, and the schema accepts either, both or
        // neither.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"MI_PREMIUM_TAX")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MI_PREMIUM_TAX"})]
        [Serializable()]
        public sealed class MI_PREMIUM_TAX : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for MI_PREMIUM_TAX.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public MI_PREMIUM_TAX() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports MI_PREMIUM_TAX as the single root.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MI_PREMIUM_TAX";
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
        
        // MI_RENEWAL_PREMIUM is empty. _Sequence is limited to First, Second, Third, Fourth or
        // Fifth, but nothing stops two entries in one MI_DATA from using the same label, or a
        // sixth entry from reusing one. _Rate and _RateDurationMonths are strings.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"MI_RENEWAL_PREMIUM")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"MI_RENEWAL_PREMIUM"})]
        [Serializable()]
        public sealed class MI_RENEWAL_PREMIUM : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache owned by MI_RENEWAL_PREMIUM.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public MI_RENEWAL_PREMIUM() {
            }
            
            // Returns the shared schema text unchanged.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // MI_RENEWAL_PREMIUM is the one root named.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "MI_RENEWAL_PREMIUM";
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
        
        // CONTACT_DETAIL carries a _Name and any number of CONTACT_POINT children. It is
        // referenced from both PAID_TO and LANDLORD, at most once in each, so one declaration
        // governs contact data in both places.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"CONTACT_DETAIL")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONTACT_DETAIL"})]
        [Serializable()]
        public sealed class CONTACT_DETAIL : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for CONTACT_DETAIL alone.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CONTACT_DETAIL() {
            }
            
            // Full schema text, which declares the CONTACT_POINT element referenced here.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Reports CONTACT_DETAIL as its sole root.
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
        
        // CONTACT_POINT is empty. _RoleType takes Home, Mobile or Work; _Type takes Email, Fax,
        // Other or Phone; and _PreferenceIndicator takes Y or N. _Value and _TypeOtherDescription
        // are free strings, so an email address and a telephone number pass alike whatever _Type
        // says.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"CONTACT_POINT")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"CONTACT_POINT"})]
        [Serializable()]
        public sealed class CONTACT_POINT : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache private to CONTACT_POINT.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CONTACT_POINT() {
            }
            
            // Returns the shared schema text.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // CONTACT_POINT is the single root reported.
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
        
        // LANDLORD may contain one CONTACT_DETAIL and gives a name and a two-line address as
        // strings. It is the only child _RESIDENCE allows, and it appears at most once there.
        [Schema(@"http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION",@"LANDLORD")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"LANDLORD"})]
        [Serializable()]
        public sealed class LANDLORD : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static cache for LANDLORD, separate from the outer class's field and from every
            // other nested type's field.
            [NonSerializedAttribute()]
            private static object _rawSchema;
            
            public LANDLORD() {
            }
            
            // Full schema text, needed so that the CONTACT_DETAIL reference, and the CONTACT_POINT
            // reference inside it, resolve.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Names LANDLORD as the one root, so a landlord record can stand as a whole document
            // apart from _RESIDENCE.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "LANDLORD";
                    return _RootElements;
                }
            }
            
            // Same contract as every other RawSchema here: it reads and writes only LANDLORD's
            // static field, which is null until first set.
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
