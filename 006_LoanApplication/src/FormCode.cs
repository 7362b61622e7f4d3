using System;
using System.Threading;
using System.Net;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Configuration;
using System.Xml.Serialization;
using System.IO;
using Microsoft.Office.InfoPath;
using LoanApplication.MLSService;
using Microsoft.Toolkit.LoanOrigination.Utils;
using LoanApplication.EligibleProducts;

namespace LoanApplication
{
	[Microsoft.VisualStudio.Tools.Applications.Contract.EntryPointAttribute(0)]
	public sealed class FormCode : Microsoft.Office.InfoPath.XmlFormHostItem
	{
		internal Microsoft.Office.InfoPath.Application Application;
		internal Microsoft.Office.InfoPath.EventManager EventManager;

		#region Private Methods

		private string Namespace
		{
			get { return FormState["Namespace"].ToString(); }
			set { FormState["Namespace"] = value; }
		}
		private int LockExpiryPeriod
        {
            get { return (int)FormState["LockExpiryPeriod"]; }
            set { FormState["LockExpiryPeriod"] = value; }
        }
        private int FloatExpiryPeriod
        {
            get { return (int)FormState["FloatExpiryPeriod"]; }
            set { FormState["FloatExpiryPeriod"] = value; }
        }
        private string SaveLocation
        {
            get { return (string)FormState["SaveLocation"]; }
            set { FormState["SaveLocation"] = value; }
        }

		#endregion
		#region Public Methods

        // NOTE: The following procedure is required by Microsoft InfoPath.
        // It can be modified using Microsoft InfoPath.
		public void InternalStartup()
		{
            ((ButtonEvent)EventManager.ControlEvents["CTRL12"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(CTRL12_Clicked);
            EventManager.FormEvents.Loading += new Microsoft.Office.InfoPath.LoadingEventHandler(FormEvents_Loading);
			EventManager.FormEvents.ViewSwitched += new ViewSwitchedEventHandler(FormEvents_ViewSwitched);
			EventManager.FormEvents.Submit += new SubmitEventHandler(FormEvents_Submit);

            Startup += new System.EventHandler(FormCode_Startup);
            ((ButtonEvent)EventManager.ControlEvents["CTRL103_11"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(this.CTRL103_11_Clicked);
            ((ButtonEvent)EventManager.ControlEvents["CTRL104_11"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(this.CTRL104_11_Clicked);
            ((ButtonEvent)EventManager.ControlEvents["CTRL41_6"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(this.CTRL41_6_Clicked);
            ((ButtonEvent)EventManager.ControlEvents["CTRL11_6"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(this.CTRL11_6_Clicked);
            ((ButtonEvent)EventManager.ControlEvents["CTRL189_9"]).Clicked += new Microsoft.Office.InfoPath.ClickedEventHandler(CTRL189_9_Clicked);
            
        }

        private void SubmitForm()
        {
            FileSubmitConnection dataConnection = (FileSubmitConnection)this.DataConnections["SharePoint Library Submit"];
            XPathNavigator rootNav = MainDataSource.CreateNavigator();
            XmlNamespaceManager ns_manager = new XmlNamespaceManager(rootNav.NameTable);
            ns_manager.AddNamespace("ns1", Namespace);

            dataConnection.Filename.XPath = "ns1:_DATA_INFORMATION/ns1:DATA_VERSION/@_Number";
            dataConnection.Execute();
        }

		public override void Close()
		{
			base.Close();
		}
        
        void FormEvents_Submit(object sender, Microsoft.Office.InfoPath.SubmitEventArgs e)
		{
			try
			{
				SubmitForm();

                ViewInfos.SwitchView(ViewInfos["Loan Approval"]);
				e.CancelableArgs.Cancel = false;
			}
			catch (System.Exception)
			{
				e.CancelableArgs.Cancel = true;
            }
        }
        private void FormCode_Startup(object sender, System.EventArgs e)
        {
        }
        private void InitConfig()
        {
            NameValueCollection settings = System.Web.Configuration.WebConfigurationManager.AppSettings;

            if (settings["LockExpirationDays"] != null)
            {
                LockExpiryPeriod = Int32.Parse(settings["LockExpirationDays"]);
            }
            else
            {
                LockExpiryPeriod = 30;
            }
            if (settings["FloatExpirationDays"] != null)
            {
                FloatExpiryPeriod = Int32.Parse(settings["FloatExpirationDays"]);
            }
            else
            {
                FloatExpiryPeriod = 365;
            }
            if (settings["LoanFormNamespace"] != null)
            {
                Namespace = settings["LoanFormNamespace"];
            }
            else
            {
                Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION";
            }
        }

        private void GetEligibleProducts()
        {
            string xslFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Properties.Settings.Default.XslFileName);
            string xsltRequest = string.Empty;
            string sOutputXML = string.Empty;
            XPathNavigator nav2 = MainDataSource.CreateNavigator();
            string strRequestXml = nav2.OuterXml;
            XmlNamespaceManager nsmgr2 = new XmlNamespaceManager(nav2.NameTable);
            nsmgr2.AddNamespace("ns1", this.Namespace);

            using (StreamReader sr = new StreamReader(xslFileName))
            {
                xsltRequest = sr.ReadToEnd();
            }
            using (System.IO.StringReader xsltSr = new System.IO.StringReader(xsltRequest))
            {
                using (XmlReader xsl = XmlReader.Create(xsltSr))
                {
                    sOutputXML = Microsoft.Toolkit.LoanOrigination.Utils.Util.TransformXmlString(strRequestXml, xsl);
                }
            }
            LOAN_APPLICATION objLoan = CreateLoan(sOutputXML);
            LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService svc = new LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService();
            string strResult = svc.GetProducts(objLoan);
            this.UpdateInfoPathForm(strResult, nav2);
        }

        private void UpdateInfoPathForm(string productsXml, XPathNavigator myRoot)
        {
            XmlNamespaceManager manager = new XmlNamespaceManager(myRoot.NameTable);
            manager.AddNamespace("ns1", Namespace);

            string ProductsViewMessage = string.Empty;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(productsXml);

            XPathNavigator productsNav = xmlDoc.CreateNavigator();

            Boolean Blackout = CheckForBlackout(productsNav, manager);
            

            if (!Blackout)
            {
                //preprocess products to calculate values
                //called to remove existing list of Products in the infopath form
                PreprocessFormContents(myRoot, manager);
                
                //called to write option for amortization term in PRODUCTS returned by Eligible service
                productsNav = PreprocessProductList(productsNav, manager);

                XPathNodeIterator nodesIterator1 = productsNav.SelectChildren("Product", Namespace);
                XPathNavigator myNode = myRoot.SelectSingleNode("/ns1:LOAN_APPLICATION/ns1:PRODUCTS", manager);
                while (nodesIterator1.MoveNext())
                {
                    XPathNavigator nav = nodesIterator1.Current;
                    myNode.AppendChild(nav);
                }
            }
            else
            {
                ProductsViewMessage = "Products cannot be viewed during blackout. Please try again later.";
            }

            this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:CUSTOM_DATA", "ProductsViewMessage", ProductsViewMessage, manager);
        }

        private void SetMessage(XPathNavigator docNav, string messageNodeName, string attributeName, string message, XmlNamespaceManager manager)
        {
            //Get message node
            XPathNavigator navNode = docNav.SelectSingleNode(messageNodeName, manager);
            //Move nav to Message attribute
            navNode.MoveToAttribute(attributeName, string.Empty);
            //Set attribute's value to message
            navNode.SetValue(message);
        }

        private Boolean CheckForBlackout(XPathNavigator productsNav, XmlNamespaceManager manager)
        {
            Boolean blackout = false;
            manager.AddNamespace("ns1", Namespace);
            XPathNavigator nav = productsNav.SelectSingleNode("/ns1:Output/ns1:Blackout", manager);
            if (nav != null) blackout = nav.ValueAsBoolean;
            return blackout;
        }

        //Process the product list from Eligibility service to populate Amortization term options and product's amortization term in the order.
        //for each call of eligibility service 
        private XPathNavigator PreprocessProductList(XPathNavigator productsNav, XmlNamespaceManager manager)
        {
            productsNav.MoveToFirstChild();

            XPathNodeIterator productsIterator = productsNav.SelectChildren("Product", Namespace);

            while (productsIterator.MoveNext())
            {
                XPathNavigator nodeProduct = productsIterator.Current;

                //Generate term for AmortizationTermOptions
                int minTerm = nodeProduct.SelectSingleNode("ns1:MinimumAmortizationTerm", manager).ValueAsInt;
                int maxTerm = nodeProduct.SelectSingleNode("ns1:MaximumAmortizationTerm", manager).ValueAsInt;
                int[] terms = GenerateOptionsForAmortizationPeriod(minTerm, maxTerm);
                //AmortizationTermOptions to be added only if above terms are generated
                if (terms != null)
                {
                    nodeProduct.AppendChildElement("ns1", "AmortizationTermOptions", Namespace, "");
                    XPathNavigator nodeAmortizationTermOptions = nodeProduct.SelectSingleNode("ns1:AmortizationTermOptions", manager);
                    for (int i = 0; i < terms.Length; ++i)
                    {
                        nodeAmortizationTermOptions.AppendChildElement("ns1", "Term", Namespace, terms[i].ToString());
                    }
                }

                nodeProduct.AppendChildElement("ns1", "AmortizationTerm", Namespace, "");

            }

            return productsNav;
        }

        //To generate term for AmortizationTermOptions
        private int[] GenerateOptionsForAmortizationPeriod(int minTerm, int maxTerm)
        {
            int size = maxTerm - minTerm + 1;
            int[] generatedOption = new int[size];

            int j = minTerm;
            int i = 0;
            while (j <= maxTerm)
            {
                generatedOption[i] = j * 12; //converting years to months e.g. 1 year = 12 months
                ++j; ++i;
            }
            return generatedOption;
        }
       
        //To remove Product List from Infopath Form.
        private void PreprocessFormContents(XPathNavigator myRoot, XmlNamespaceManager manager)
        {
            string xpath = @"/ns1:LOAN_APPLICATION/ns1:PRODUCTS/ns1:Product";
            manager.AddNamespace("ns1", Namespace);

            XPathNavigator nodeProduct = myRoot.SelectSingleNode(xpath, manager);
            while (nodeProduct != null)
            {
                nodeProduct.DeleteSelf();
                nodeProduct = myRoot.SelectSingleNode(xpath, manager);
            }
        }

        LOAN_APPLICATION CreateLoan(string loanXml)
        {
            System.Console.WriteLine("POProcessing:CreatePurchaseOrder called");
            LOAN_APPLICATION loan = null;
            XmlSerializer loanSerializer = new XmlSerializer(typeof(LOAN_APPLICATION));

            using (StringReader loanXmlReader = new StringReader(loanXml))
            {
                using (XmlReader testXmlReader = XmlReader.Create(loanXmlReader))
                {
                    loan = (LOAN_APPLICATION)loanSerializer.Deserialize(testXmlReader);
                }
            }

            if (loan == null)
            {
                throw (new System.Exception("Could not create loan object."));
            }
            System.Console.WriteLine("CreatePurchaseOrder done");
            return loan;
        }

        #endregion

        #region Event Handlers

        public void CTRL12_Clicked(object sender, ClickedEventArgs e)
        {
            GetEligibleProducts();
        }

        public void FormEvents_Loading(object sender, LoadingEventArgs e)
        {
            String inputView = string.Empty;
            Boolean hasViewInput = e.InputParameters.TryGetValue("view", out inputView);

            if (hasViewInput == true)
            {
                ViewInfos.SwitchView(inputView);
            }

            string saveLocation = string.Empty;
            bool hasSaveLocation = e.InputParameters.TryGetValue("SaveLocation", out saveLocation);
            if (Application.Environment.IsBrowser)
            {
                if (hasSaveLocation)
                {
                    this.SaveLocation = saveLocation;
                }
            }
            else
            {
                this.SaveLocation = this.Template.Uri.ToString();
            }
            
        }

        public void FormEvents_ViewSwitched(object sender, ViewSwitchedEventArgs e)
        {
            //Initialize global values based on web.config file
            InitConfig();
            
            XPathNavigator nav = MainDataSource.CreateNavigator();

            XmlNamespaceManager manager = new XmlNamespaceManager(nav.NameTable);
            manager.AddNamespace("ns1", Namespace);
            
            XPathNavigator myRoot = nav.SelectSingleNode("/ns1:LOAN_APPLICATION/ns1:CUSTOM_DATA", manager);

            if(this.CurrentView.ViewInfo.Name == "Products")
            {
                String LoanStatus = "";
                LoanStatus = myRoot.GetAttribute("LoanStatus", "");
                if (LoanStatus == "Active")
                {
                    GetEligibleProducts();
                }
            }

            if (this.CurrentView.ViewInfo.Name == "Loan Approval")
            {
                return;
            }

            if (this.CurrentView.ViewInfo.Name == "Summary")
            {
                string lo = "";
                string li = "";

                lo = myRoot.GetAttribute("LockExpiryPeriod", "");
                li = this.LockExpiryPeriod.ToString();
                if (lo.CompareTo(li) != 0)
                {
                    myRoot.MoveToAttribute("LockExpiryPeriod", "");
                    myRoot.SetValue(li);
                    myRoot.MoveToParent();
                }

                string fo = "";
                string fi = "";

                fo = myRoot.GetAttribute("FloatExpiryPeriod", "");
                fi = this.FloatExpiryPeriod.ToString();
                if (fo.CompareTo(fi) != 0)
                {
                    myRoot.MoveToAttribute("FloatExpiryPeriod", "");
                    myRoot.SetValue(fi);
                    myRoot.MoveToParent();
                }
            }
        }

        public void CTRL103_11_Clicked(object sender, ClickedEventArgs e)
        {
            this.SubmitForm();
        }

        public void CTRL104_11_Clicked(object sender, ClickedEventArgs e)
        {
            this.SubmitForm();
        }

        public void CTRL41_6_Clicked(object sender, ClickedEventArgs e)
        {
            this.GetMLSData();
        }

      //Not Used
        public void CTRL11_6_Clicked(object sender, ClickedEventArgs e)
        {

        }

        public void GetMLSData()
        {
            try
            {
                string xslTestFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Properties.Settings.Default.XslFileName);
                string xsltTest = string.Empty;
                string sOutputXML = string.Empty;
                XPathNavigator nav2 = MainDataSource.CreateNavigator();
                string strTestRequestXml = nav2.OuterXml;

                using (StreamReader sr = new StreamReader(xslTestFileName))
                {
                    xsltTest = sr.ReadToEnd();
                }
                using (System.IO.StringReader xsltSr = new System.IO.StringReader(xsltTest))
                {
                    using (XmlReader xsl = XmlReader.Create(xsltSr))
                    {
                        sOutputXML = Microsoft.Toolkit.LoanOrigination.Utils.Util.TransformXmlString(strTestRequestXml, xsl);
                    }
                }


                XmlNamespaceManager nsmgr2 = new XmlNamespaceManager(nav2.NameTable);
                nsmgr2.AddNamespace("ns1", this.Namespace);

                // Retrieve the property node of the main form.
                XPathNavigator myRoot = MainDataSource.CreateNavigator().SelectSingleNode("/ns1:LOAN_APPLICATION/ns1:PROPERTY", nsmgr2);

                if (this.CurrentView.ViewInfo.Name == "Property")
                {
                    String strMLS = "";
                    strMLS = myRoot.GetAttribute("_MLS_Number", "");

                    MLS_Service objMLS = new MLS_Service();
                    objMLS.Credentials = CredentialCache.DefaultCredentials;

                    PropertyDataInfo data = new PropertyDataInfo();
                    data = objMLS.PropertyData(strMLS);
                    UpdatePropertyInfoPathForm(data, nav2);
                }
            }
            catch (Exception ex)
            {
                string strMessage = ex.Message;
            }
        }

        private void UpdatePropertyInfoPathForm( PropertyDataInfo data, XPathNavigator myRoot)
        {
            try
            {
                XmlNamespaceManager manager = new XmlNamespaceManager(myRoot.NameTable);
                manager.AddNamespace("ns1", Namespace);
                string ProductsViewMessage = string.Empty;

                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_StreetAddress", data.StreetAddress, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_City", data.City, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_State", data.State, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_County", data.County, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_PostalCode", data.PostalCode, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "BuildingStatusType", data.BuildingStatusType, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_FinancedNumberOfUnits", data.FinancedNumberOfUnits, manager);
                this.SetMessage(myRoot, "/ns1:LOAN_APPLICATION/ns1:PROPERTY", "_StructureBuiltYear", data.StructureBuiltYear, manager);
            }
            catch (Exception ex)
            {
                string str = ex.Message;
            }
        }

        

        public void CTRL189_9_Clicked(object sender, ClickedEventArgs e)
        {

        }

        #endregion

        #region Host Item Infrastructure

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        public FormCode(System.AddIn.Contract.Collections.IRemoteArgumentArrayContract initArgs)
            : base(initArgs)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override string PrimaryCookie
        {
            get { return "XmlForm"; }
        }

        public event System.EventHandler Startup;

        public event System.EventHandler Shutdown;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnStartup()
        {
            base.OnStartup();
            this.Application = (Microsoft.Office.InfoPath.Application)base.GetHostObject("Microsoft.Office.InfoPath.Application", "Application");
            this.EventManager = (Microsoft.Office.InfoPath.EventManager)base.GetHostObject("Microsoft.Office.InfoPath.EventManager", "EventManager");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FinishInitialization()
        {
            base.FinishInitialization();
            this.InternalStartup();
            if (this.Startup != null)
            {
                this.Startup(this, System.EventArgs.Empty);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnShutdown()
        {
            if (this.Shutdown != null)
            {
                this.Shutdown(this, System.EventArgs.Empty);
            }
            base.OnShutdown();
        }

        #endregion
    }
}


namespace LoanApplication.EligibleProducts
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION")]
    public class LOAN_APPLICATION
    {
        private ArrayOfDATA_VERSIONDATA_VERSION[] _DATA_INFORMATIONField;

        private LOAN_APPLICATIONPROPERTY pROPERTYField;

        private LOAN_APPLICATIONMORTGAGE_TERMS mORTGAGE_TERMSField;

        private LOAN_APPLICATIONBORROWER[] bORROWERField;

        private LOAN_APPLICATIONLOAN_FEATURES[] lOAN_FEATURESField;

        [System.Xml.Serialization.XmlArrayItemAttribute("DATA_VERSION", IsNullable = false)]
        public ArrayOfDATA_VERSIONDATA_VERSION[] _DATA_INFORMATION
        {
            get
            {
                return this._DATA_INFORMATIONField;
            }
            set
            {
                this._DATA_INFORMATIONField = value;
            }
        }

        public LOAN_APPLICATIONPROPERTY PROPERTY
        {
            get
            {
                return this.pROPERTYField;
            }
            set
            {
                this.pROPERTYField = value;
            }
        }

        public LOAN_APPLICATIONMORTGAGE_TERMS MORTGAGE_TERMS
        {
            get
            {
                return this.mORTGAGE_TERMSField;
            }
            set
            {
                this.mORTGAGE_TERMSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BORROWER")]
        public LOAN_APPLICATIONBORROWER[] BORROWER
        {
            get
            {
                return this.bORROWERField;
            }
            set
            {
                this.bORROWERField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LOAN_FEATURES")]
        public LOAN_APPLICATIONLOAN_FEATURES[] LOAN_FEATURES
        {
            get
            {
                return this.lOAN_FEATURESField;
            }
            set
            {
                this.lOAN_FEATURESField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArrayOfDATA_VERSIONDATA_VERSION
    {

        private string _NameField;

        private string _NumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _Name
        {
            get
            {
                return this._NameField;
            }
            set
            {
                this._NameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _Number
        {
            get
            {
                return this._NumberField;
            }
            set
            {
                this._NumberField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LOAN_APPLICATIONPROPERTY
    {

        private string _StreetAddressField;

        private string _CityField;

        private string _StateField;

        private string _CountyField;

        private string _PostalCodeField;

        private LOAN_APPLICATIONPROPERTYBuildingStatusType buildingStatusTypeField;

        private bool buildingStatusTypeFieldSpecified;

        private string _FinancedNumberOfUnitsField;

        private string _StructureBuiltYearField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StreetAddress
        {
            get
            {
                return this._StreetAddressField;
            }
            set
            {
                this._StreetAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _City
        {
            get
            {
                return this._CityField;
            }
            set
            {
                this._CityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _State
        {
            get
            {
                return this._StateField;
            }
            set
            {
                this._StateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _County
        {
            get
            {
                return this._CountyField;
            }
            set
            {
                this._CountyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _PostalCode
        {
            get
            {
                return this._PostalCodeField;
            }
            set
            {
                this._PostalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LOAN_APPLICATIONPROPERTYBuildingStatusType BuildingStatusType
        {
            get
            {
                return this.buildingStatusTypeField;
            }
            set
            {
                this.buildingStatusTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingStatusTypeSpecified
        {
            get
            {
                return this.buildingStatusTypeFieldSpecified;
            }
            set
            {
                this.buildingStatusTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _FinancedNumberOfUnits
        {
            get
            {
                return this._FinancedNumberOfUnitsField;
            }
            set
            {
                this._FinancedNumberOfUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string _StructureBuiltYear
        {
            get
            {
                return this._StructureBuiltYearField;
            }
            set
            {
                this._StructureBuiltYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "LoanOriginationBizTalkComponents_ProductOrchestration_ProductsServiceSoap", Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/")]
    public class LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService()
        {
            this.Url = global::LoanApplication.Properties.Settings.Default.LoanApplication_EligibleProducts_LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetProductsCompletedEventHandler GetProductsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/LoanOriginatio" +
            "nBizTalkComponents_ProductOrchestration_ProductsService/GetProducts", RequestNamespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/", ResponseNamespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("part")]
        public string GetProducts([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION")] LOAN_APPLICATION LOAN_APPLICATION)
        {
            object[] results = this.Invoke("GetProducts", new object[] {
                        LOAN_APPLICATION});
            return ((string)(results[0]));
        }

        public void GetProductsAsync(LOAN_APPLICATION LOAN_APPLICATION)
        {
            this.GetProductsAsync(LOAN_APPLICATION, null);
        }

        public void GetProductsAsync(LOAN_APPLICATION LOAN_APPLICATION, object userState)
        {
            if ((this.GetProductsOperationCompleted == null))
            {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        LOAN_APPLICATION}, this.GetProductsOperationCompleted, userState);
        }

        private void OnGetProductsOperationCompleted(object arg)
        {
            if ((this.GetProductsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
