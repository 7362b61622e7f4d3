namespace LoanProcessingActivities.FloodService {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FLOOD_REQUEST", Namespace="http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST")]
    public class GetFloodDataFLOOD_REQUEST {
        
        private GetFloodDataFLOOD_REQUESTBORROWER[] bORROWERField;
        
        private GetFloodDataFLOOD_REQUESTPROPERTY[] pROPERTYField;
        
        private string mISMOVersionIDField;
        
        private string _CommentTextField;
        
        private string floodCertificationIdentifierField;
        
        private string originalFloodDeterminationLoanIdentifierField;
        
        private string regulatoryAgencyLenderIdentifierField;
        
        private string floodInsuranceAmountField;
        
        private string newServicerAccountIdentifierField;
        
        private string loanNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BORROWER")]
        public GetFloodDataFLOOD_REQUESTBORROWER[] BORROWER {
            get {
                return this.bORROWERField;
            }
            set {
                this.bORROWERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PROPERTY")]
        public GetFloodDataFLOOD_REQUESTPROPERTY[] PROPERTY {
            get {
                return this.pROPERTYField;
            }
            set {
                this.pROPERTYField = value;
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
        public string _CommentText {
            get {
                return this._CommentTextField;
            }
            set {
                this._CommentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FloodCertificationIdentifier {
            get {
                return this.floodCertificationIdentifierField;
            }
            set {
                this.floodCertificationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OriginalFloodDeterminationLoanIdentifier {
            get {
                return this.originalFloodDeterminationLoanIdentifierField;
            }
            set {
                this.originalFloodDeterminationLoanIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegulatoryAgencyLenderIdentifier {
            get {
                return this.regulatoryAgencyLenderIdentifierField;
            }
            set {
                this.regulatoryAgencyLenderIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FloodInsuranceAmount {
            get {
                return this.floodInsuranceAmountField;
            }
            set {
                this.floodInsuranceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NewServicerAccountIdentifier {
            get {
                return this.newServicerAccountIdentifierField;
            }
            set {
                this.newServicerAccountIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoanNumber {
            get {
                return this.loanNumberField;
            }
            set {
                this.loanNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFloodDataFLOOD_REQUESTBORROWER {
        
        private GetFloodDataFLOOD_REQUESTBORROWER_RESIDENCE _RESIDENCEField;
        
        private string _FirstNameField;
        
        private string _MiddleNameField;
        
        private string _LastNameField;
        
        private string _NameSuffixField;
        
        private string _UnparsedNameField;
        
        /// <remarks/>
        public GetFloodDataFLOOD_REQUESTBORROWER_RESIDENCE _RESIDENCE {
            get {
                return this._RESIDENCEField;
            }
            set {
                this._RESIDENCEField = value;
            }
        }
        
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
        public string _UnparsedName {
            get {
                return this._UnparsedNameField;
            }
            set {
                this._UnparsedNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFloodDataFLOOD_REQUESTBORROWER_RESIDENCE {

        private string _StreetAddressField;

        private string _StreetAddress2Field;

        private string _CityField;

        private string _StateField;

        private string _PostalCodeField;

        private string _CountyField;

        private string _CountryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StreetAddress {
            get {
                return this._StreetAddressField;
            }
            set {
                this._StreetAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StreetAddress2 {
            get {
                return this._StreetAddress2Field;
            }
            set {
                this._StreetAddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _City {
            get {
                return this._CityField;
            }
            set {
                this._CityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _State {
            get {
                return this._StateField;
            }
            set {
                this._StateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _PostalCode {
            get {
                return this._PostalCodeField;
            }
            set {
                this._PostalCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _County {
            get {
                return this._CountyField;
            }
            set {
                this._CountyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _Country {
            get {
                return this._CountryField;
            }
            set {
                this._CountryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFloodDataFLOOD_REQUESTPROPERTY {

        private string _StreetAddressField;

        private string _CityField;

        private string _StateField;

        private string _CountyField;

        private string _PostalCodeField;

        private GetFloodDataFLOOD_REQUESTPROPERTYBuildingStatusType buildingStatusTypeField;

        private bool buildingStatusTypeFieldSpecified;

        private string _FinancedNumberOfUnitsField;

        private string _StructureBuiltYearField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StreetAddress {
            get {
                return this._StreetAddressField;
            }
            set {
                this._StreetAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _City {
            get {
                return this._CityField;
            }
            set {
                this._CityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _State {
            get {
                return this._StateField;
            }
            set {
                this._StateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _County {
            get {
                return this._CountyField;
            }
            set {
                this._CountyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _PostalCode {
            get {
                return this._PostalCodeField;
            }
            set {
                this._PostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GetFloodDataFLOOD_REQUESTPROPERTYBuildingStatusType BuildingStatusType {
            get {
                return this.buildingStatusTypeField;
            }
            set {
                this.buildingStatusTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingStatusTypeSpecified {
            get {
                return this.buildingStatusTypeFieldSpecified;
            }
            set {
                this.buildingStatusTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _FinancedNumberOfUnits {
            get {
                return this._FinancedNumberOfUnitsField;
            }
            set {
                this._FinancedNumberOfUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StructureBuiltYear {
            get {
                return this._StructureBuiltYearField;
            }
            set {
                this._StructureBuiltYearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum GetFloodDataFLOOD_REQUESTPROPERTYBuildingStatusType {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LoanOrigination_Flood_FloodServiceSoap", Namespace="http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST")]
    public class LoanOrigination_Flood_FloodService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFloodDataOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public LoanOrigination_Flood_FloodService() {
            this.Url = global::LoanProcessingActivities.Properties.Settings.Default.LoanProcessingActivities_FloodService_LoanOrigination_Flood_FloodService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFloodDataCompletedEventHandler GetFloodDataCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST/LoanOrigination_Flood_Flood" +
            "Service/GetFloodData", RequestNamespace="http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, OneWay=true)]
        public void GetFloodData(GetFloodDataFLOOD_REQUEST FLOOD_REQUEST) {
            this.Invoke("GetFloodData", new object[] { FLOOD_REQUEST });
        }
        
        /// <remarks/>
        public void GetFloodDataAsync(GetFloodDataFLOOD_REQUEST FLOOD_REQUEST) {
            this.GetFloodDataAsync(FLOOD_REQUEST, null);
        }
        
        /// <remarks/>
        public void GetFloodDataAsync(GetFloodDataFLOOD_REQUEST FLOOD_REQUEST, object userState) {
            if ((this.GetFloodDataOperationCompleted == null)) {
                this.GetFloodDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFloodDataOperationCompleted);
            }
            this.InvokeAsync("GetFloodData", new object[] {
                        FLOOD_REQUEST}, this.GetFloodDataOperationCompleted, userState);
        }
        
        private void OnGetFloodDataOperationCompleted(object arg) {
            if ((this.GetFloodDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFloodDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetFloodDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
