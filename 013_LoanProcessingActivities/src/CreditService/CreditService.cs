namespace LoanProcessingActivities.CreditService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP", IsNullable=false)]
    public class REQUEST_GROUP {
        
        private REQUEST[] rEQUESTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("REQUEST")]
        public REQUEST[] REQUEST {
            get {
                return this.rEQUESTField;
            }
            set {
                this.rEQUESTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class REQUEST {
        
        private REQUEST_DATA[] rEQUEST_DATAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("REQUEST_DATA")]
        public REQUEST_DATA[] REQUEST_DATA {
            get {
                return this.rEQUEST_DATAField;
            }
            set {
                this.rEQUEST_DATAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class REQUEST_DATA {
        
        private CREDIT_REQUEST cREDIT_REQUESTField;
        
        /// <remarks/>
        public CREDIT_REQUEST CREDIT_REQUEST {
            get {
                return this.cREDIT_REQUESTField;
            }
            set {
                this.cREDIT_REQUESTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class CREDIT_REQUEST {
        
        private CREDIT_REQUEST_DATA[] cREDIT_REQUEST_DATAField;
        
        private LOAN_APPLICATION lOAN_APPLICATIONField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CREDIT_REQUEST_DATA")]
        public CREDIT_REQUEST_DATA[] CREDIT_REQUEST_DATA {
            get {
                return this.cREDIT_REQUEST_DATAField;
            }
            set {
                this.cREDIT_REQUEST_DATAField = value;
            }
        }
        
        /// <remarks/>
        public LOAN_APPLICATION LOAN_APPLICATION {
            get {
                return this.lOAN_APPLICATIONField;
            }
            set {
                this.lOAN_APPLICATIONField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class CREDIT_REQUEST_DATA {
        
        private string creditRequestIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string CreditRequestID {
            get {
                return this.creditRequestIDField;
            }
            set {
                this.creditRequestIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class LOAN_APPLICATION {
        
        private BORROWER[] bORROWERField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BORROWER")]
        public BORROWER[] BORROWER {
            get {
                return this.bORROWERField;
            }
            set {
                this.bORROWERField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class BORROWER {
        
        private string _SSNField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP", IsNullable=false)]
    public class RESPONSE_GROUP {
        
        private RESPONSE[] rESPONSEField;
        
        private string mISMOVersionIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RESPONSE")]
        public RESPONSE[] RESPONSE {
            get {
                return this.rESPONSEField;
            }
            set {
                this.rESPONSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MISMOVersionID {
            get {
                return this.mISMOVersionIDField;
            }
            set {
                this.mISMOVersionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class RESPONSE {
        
        private RESPONSE_DATA[] rESPONSE_DATAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RESPONSE_DATA")]
        public RESPONSE_DATA[] RESPONSE_DATA {
            get {
                return this.rESPONSE_DATAField;
            }
            set {
                this.rESPONSE_DATAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class RESPONSE_DATA {
        
        private CREDIT_RESPONSE cREDIT_RESPONSEField;
        
        /// <remarks/>
        public CREDIT_RESPONSE CREDIT_RESPONSE {
            get {
                return this.cREDIT_RESPONSEField;
            }
            set {
                this.cREDIT_RESPONSEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class CREDIT_RESPONSE {
        
        private CREDIT_REQUEST_DATA1 cREDIT_REQUEST_DATAField;
        
        private EMBEDDED_FILE[] eMBEDDED_FILEField;
        
        private string mISMOVersionIDField;
        
        private string creditReportFirstIssuedDateField;
        
        private string creditReportLastUpdatedDateField;
        
        /// <remarks/>
        public CREDIT_REQUEST_DATA1 CREDIT_REQUEST_DATA {
            get {
                return this.cREDIT_REQUEST_DATAField;
            }
            set {
                this.cREDIT_REQUEST_DATAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EMBEDDED_FILE")]
        public EMBEDDED_FILE[] EMBEDDED_FILE {
            get {
                return this.eMBEDDED_FILEField;
            }
            set {
                this.eMBEDDED_FILEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MISMOVersionID {
            get {
                return this.mISMOVersionIDField;
            }
            set {
                this.mISMOVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreditReportFirstIssuedDate {
            get {
                return this.creditReportFirstIssuedDateField;
            }
            set {
                this.creditReportFirstIssuedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreditReportLastUpdatedDate {
            get {
                return this.creditReportLastUpdatedDateField;
            }
            set {
                this.creditReportLastUpdatedDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class CREDIT_REQUEST_DATA1 {
        
        private string creditRequestIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string CreditRequestID {
            get {
                return this.creditRequestIDField;
            }
            set {
                this.creditRequestIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class EMBEDDED_FILE {
        
        private DOCUMENT dOCUMENTField;
        
        private string _NameField;
        
        /// <remarks/>
        public DOCUMENT DOCUMENT {
            get {
                return this.dOCUMENTField;
            }
            set {
                this.dOCUMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _Name {
            get {
                return this._NameField;
            }
            set {
                this._NameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
    public class DOCUMENT {
        
        private string[] textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="__Credit_CreditServiceSoap", Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")]
    public class __Credit_CreditService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public __Credit_CreditService() {
            this.Url = global::LoanProcessingActivities.Properties.Settings.Default.LoanProcessingActivities_CreditService___Credit_CreditService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP/__Credit_CreditService/GetCreditData", RequestNamespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP", ResponseNamespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESPONSE_GROUP", Namespace="http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP")]
        public RESPONSE_GROUP GetCreditData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP")] REQUEST_GROUP REQUEST_GROUP) {
            object[] results = this.Invoke("GetCreditData", new object[] {
                        REQUEST_GROUP});
            return ((RESPONSE_GROUP)(results[0]));
        }
    }
}
