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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LOAN_APPLICATIONLOAN_FEATURES {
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
