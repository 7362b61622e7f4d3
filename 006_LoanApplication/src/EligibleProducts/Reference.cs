namespace LoanApplication.EligibleProducts {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetProductsCompletedEventHandler(object sender, GetProductsCompletedEventArgs e);
}

namespace LoanApplication.EligibleProducts {
    using System;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONBORROWERMaritalStatusType {
        
        /// <remarks/>
        Married,
        
        /// <remarks/>
        NotProvided,
        
        /// <remarks/>
        Separated,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Unmarried,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONBORROWER_PrintPositionType {
        
        /// <remarks/>
        Borrower,
        
        /// <remarks/>
        CoBorrower,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONBORROWERJointAssetLiabilityReportingType {
        
        /// <remarks/>
        Jointly,
        
        /// <remarks/>
        NotJointly,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONLOAN_FEATURESPaymentFrequencyType {
        
        /// <remarks/>
        Biweekly,
        
        /// <remarks/>
        Monthly,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONMORTGAGE_TERMSMortgageType {
        
        /// <remarks/>
        Conventional,
        
        /// <remarks/>
        FarmersHomeAdministration,
        
        /// <remarks/>
        FHA,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        VA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum LOAN_APPLICATIONPROPERTYBuildingStatusType {
        
        /// <remarks/>
        Existing,
        
        /// <remarks/>
        Proposed,
        
        /// <remarks/>
        SubjectToAlterationImprovementRepairAndRehabilitation,
        
        /// <remarks/>
        SubstantiallyRehabilitated,
        
        /// <remarks/>
        UnderConstruction,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [Serializable()]
    public enum LOAN_APPLICATIONLOAN_FEATURESGSEPropertyType {
        
        /// <remarks/>
        Attached,
        
        /// <remarks/>
        Condominium,
        
        /// <remarks/>
        Cooperative,
        
        /// <remarks/>
        Detached,
        
        /// <remarks/>
        HighRiseCondominium,
        
        /// <remarks/>
        ManufacturedHousing,
                
        /// <remarks/>
        PUD,
    }
}

namespace LoanApplication.EligibleProducts {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LOAN_APPLICATIONMORTGAGE_TERMS {
        
        private string baseLoanAmountField;
        
        private string borrowerRequestedLoanAmountField;
        
        private LOAN_APPLICATIONMORTGAGE_TERMSMortgageType mortgageTypeField;
        
        private bool mortgageTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseLoanAmount {
            get {
                return this.baseLoanAmountField;
            }
            set {
                this.baseLoanAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BorrowerRequestedLoanAmount {
            get {
                return this.borrowerRequestedLoanAmountField;
            }
            set {
                this.borrowerRequestedLoanAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONMORTGAGE_TERMSMortgageType MortgageType {
            get {
                return this.mortgageTypeField;
            }
            set {
                this.mortgageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortgageTypeSpecified {
            get {
                return this.mortgageTypeFieldSpecified;
            }
            set {
                this.mortgageTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LOAN_APPLICATIONBORROWER {
        
        private string _FirstNameField;
        
        private string _MiddleNameField;
        
        private string _LastNameField;
        
        private string _NameSuffixField;
        
        private string _AgeAtApplicationYearsField;
        
        private string _ApplicationSignedDateField;
        
        private string _HomeTelephoneNumberField;
        
        private LOAN_APPLICATIONBORROWER_PrintPositionType _PrintPositionTypeField;
        
        private bool _PrintPositionTypeFieldSpecified;
        
        private string _SSNField;
        
        private string _BirthDateField;
        
        private string _UnparsedNameField;
        
        private string dependentCountField;
        
        private LOAN_APPLICATIONBORROWERJointAssetLiabilityReportingType jointAssetLiabilityReportingTypeField;
        
        private bool jointAssetLiabilityReportingTypeFieldSpecified;
        
        private LOAN_APPLICATIONBORROWERMaritalStatusType maritalStatusTypeField;
        
        private bool maritalStatusTypeFieldSpecified;
        
        private string schoolingYearsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _FirstName {
            get {
                return this._FirstNameField;
            }
            set {
                this._FirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _MiddleName {
            get {
                return this._MiddleNameField;
            }
            set {
                this._MiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _LastName {
            get {
                return this._LastNameField;
            }
            set {
                this._LastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _NameSuffix {
            get {
                return this._NameSuffixField;
            }
            set {
                this._NameSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _AgeAtApplicationYears {
            get {
                return this._AgeAtApplicationYearsField;
            }
            set {
                this._AgeAtApplicationYearsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _ApplicationSignedDate {
            get {
                return this._ApplicationSignedDateField;
            }
            set {
                this._ApplicationSignedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _HomeTelephoneNumber {
            get {
                return this._HomeTelephoneNumberField;
            }
            set {
                this._HomeTelephoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONBORROWER_PrintPositionType _PrintPositionType {
            get {
                return this._PrintPositionTypeField;
            }
            set {
                this._PrintPositionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _PrintPositionTypeSpecified {
            get {
                return this._PrintPositionTypeFieldSpecified;
            }
            set {
                this._PrintPositionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _SSN {
            get {
                return this._SSNField;
            }
            set {
                this._SSNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _BirthDate {
            get {
                return this._BirthDateField;
            }
            set {
                this._BirthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _UnparsedName {
            get {
                return this._UnparsedNameField;
            }
            set {
                this._UnparsedNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DependentCount {
            get {
                return this.dependentCountField;
            }
            set {
                this.dependentCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONBORROWERJointAssetLiabilityReportingType JointAssetLiabilityReportingType {
            get {
                return this.jointAssetLiabilityReportingTypeField;
            }
            set {
                this.jointAssetLiabilityReportingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointAssetLiabilityReportingTypeSpecified {
            get {
                return this.jointAssetLiabilityReportingTypeFieldSpecified;
            }
            set {
                this.jointAssetLiabilityReportingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONBORROWERMaritalStatusType MaritalStatusType {
            get {
                return this.maritalStatusTypeField;
            }
            set {
                this.maritalStatusTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaritalStatusTypeSpecified {
            get {
                return this.maritalStatusTypeFieldSpecified;
            }
            set {
                this.maritalStatusTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SchoolingYears {
            get {
                return this.schoolingYearsField;
            }
            set {
                this.schoolingYearsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LOAN_APPLICATIONLOAN_FEATURES {
        
        private LOAN_APPLICATIONLOAN_FEATURESGSEPropertyType gSEPropertyTypeField;
        
        private bool gSEPropertyTypeFieldSpecified;
        
        private LOAN_APPLICATIONLOAN_FEATURESPaymentFrequencyType paymentFrequencyTypeField;
        
        private bool paymentFrequencyTypeFieldSpecified;
        
        private string productDescriptionField;
        
        private string productNameField;
        
        private string scheduledFirstPaymentDateField;
        
        private string initialPaymentRatePercentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONLOAN_FEATURESGSEPropertyType GSEPropertyType {
            get {
                return this.gSEPropertyTypeField;
            }
            set {
                this.gSEPropertyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSEPropertyTypeSpecified {
            get {
                return this.gSEPropertyTypeFieldSpecified;
            }
            set {
                this.gSEPropertyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONLOAN_FEATURESPaymentFrequencyType PaymentFrequencyType {
            get {
                return this.paymentFrequencyTypeField;
            }
            set {
                this.paymentFrequencyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentFrequencyTypeSpecified {
            get {
                return this.paymentFrequencyTypeFieldSpecified;
            }
            set {
                this.paymentFrequencyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ScheduledFirstPaymentDate {
            get {
                return this.scheduledFirstPaymentDateField;
            }
            set {
                this.scheduledFirstPaymentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InitialPaymentRatePercent {
            get {
                return this.initialPaymentRatePercentField;
            }
            set {
                this.initialPaymentRatePercentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
