/*
 * Shows a grid of today's rates for one mortgage product, or a configured blackout message.
 * CreateChildControls reads the IsBlackOutOn app setting to choose between the two. On the rates
 * path, GetProducts loads the products XML named by the ProductsXml setting. GetRateData then
 * selects each Rate whose sibling Name matches the product name, copies those elements under a new
 * Rates root and reads them into a DataSet. PopulateWebPart binds that DataSet to a three-column
 * grid, or shows a no-rates label when no Rate table or rows come back.
 */
using System;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Web;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Web.Configuration;

namespace LoanApplicationWebPartLibrary {
    /// <summary>
    /// Duration and MortgageType are personalizable strings that together form the product name
    /// used to filter rates.
    /// </summary>
    [Guid("86442134-4ea5-49bb-b92c-e2e85d8f313b")]
    public class RateWebpart : WebPart{
        /// <summary>
        /// Stays false, and rates are shown, unless the app settings say otherwise.
        /// </summary>
        private bool isBlackOutOn = false;
        private string durationParameter = "25";
        private string mortgageTypeParameter = "ARM";
        #region Properties
        [Personalizable(true), WebBrowsable(true)]
        [Category("Configuration"), Description("Enter the maximum duration.")]
        public string Duration {
            get {
                return durationParameter;
            }
            set {
                durationParameter = value;
            }
        }

        [Personalizable(true), WebBrowsable(true)]
        [Category("Configuration"), Description("Enter the type of mortgage.")]
        public string MortgageType {
            get {
                return mortgageTypeParameter;
            }
            set {
                mortgageTypeParameter = value;
            }
        }

        /// <summary>
        /// With the defaults, this gives "25 year ARM"; it must match a Name element in the
        /// products XML.
        /// </summary>
        private string ProductName {
            get {
                return Duration + " year " + MortgageType;
            }
        }
        #endregion

        protected override void CreateChildControls() {
            NameValueCollection settings = WebConfigurationManager.AppSettings;
            // The setting is parsed only when some app settings exist. Boolean.Parse accepts true
            // or false in any case.
            if (settings.Count > 0) {
                isBlackOutOn = Boolean.Parse(settings["IsBlackOutOn"]);
            }
            if (!isBlackOutOn) {
                DataSet rateData = this.GetRateData();
                this.PopulateWebPart(rateData);
            } else {
                string blackoutMessage = settings["BlackoutMessage"];
                this.ShowBlackoutMessage(blackoutMessage);
            }
        }

        #region Methods
        private void ShowBlackoutMessage(string blackoutMessage) {
            Label label = new Label();
            label.Text = blackoutMessage;
            this.Controls.Add(label);
        }

        private void PopulateWebPart(DataSet rates){
            // The title is set on both paths, even when no rates are found.
            Title = "Today's rates for " + this.ProductName;

            System.Data.DataTable rate = rates.Tables["Rate"];

            if (rate != null && rate.Rows.Count > 0) {
                // The first row's Period becomes part of the discount column header; for example,
                // 30 gives "30 DAY".
                string Period = rate.Rows[0]["Period"].ToString();

                DataGrid myDataGrid = new DataGrid();
                myDataGrid.Width = Unit.Percentage(100);
                myDataGrid.DataSource = rates;
                // Columns are declared by hand so that only Value, Discount and Conditions appear,
                // in that order.
                myDataGrid.AutoGenerateColumns = false;
                myDataGrid.GridLines = GridLines.Vertical; //Lines will be written to separate cells in the data grid.

                BoundColumn myBoundColumn = new BoundColumn();
                myBoundColumn.DataField = "Value";
                myBoundColumn.HeaderText = "Rate";

                BoundColumn daysColumn = new BoundColumn();
                daysColumn.DataField = "Discount";
                daysColumn.HeaderText = Period + " DAY";

                BoundColumn myConditions = new BoundColumn();
                myConditions.DataField = "Conditions";
                myConditions.HeaderText = "Conditions";

                myDataGrid.Columns.Add(myBoundColumn);
                myDataGrid.Columns.Add(daysColumn);
                myDataGrid.Columns.Add(myConditions);

                //Styles (so that it looks good)
                myDataGrid.HeaderStyle.Font.Bold = true;
                myDataGrid.HeaderStyle.BackColor = Color.Black;
                myDataGrid.HeaderStyle.ForeColor = Color.White;
                myDataGrid.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                myDataGrid.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                myDataGrid.ItemStyle.BorderWidth = 0;

                Color firstColumnColorEvent = Color.FromArgb(213, 222, 210);
                myDataGrid.AlternatingItemStyle.BackColor = firstColumnColorEvent;
                myDataGrid.AlternatingItemStyle.ForeColor = Color.White;

                myDataGrid.DataBind();
                // Existing child controls are cleared so only the grid or the label is shown.
                this.Controls.Clear();
                this.Controls.Add(myDataGrid);
            } else {
                Label noMatchingRatesMessage = new Label();
                noMatchingRatesMessage.Text = "No rates found for given parameters.";
                this.Controls.Clear();
                this.Controls.Add(noMatchingRatesMessage);
            }
        }
        #endregion

        /// <summary>
        /// Copies the matching Rate elements under an empty Rates root so that ReadXml infers a
        /// table named Rate from the element name. This is the table PopulateWebPart looks for.
        /// </summary>
        private DataSet GetRateData() {
            DataSet rateData = new DataSet("Rates");

            string products = this.GetProducts();

            using (StringReader reader = new StringReader(products)) {

                XPathDocument xPathDocument = new XPathDocument(reader);
                XPathNavigator navigator = xPathDocument.CreateNavigator();

                //Xpath needs the namespace specified - so we create a nameTable.
                XmlNamespaceManager xmlns = new XmlNamespaceManager(navigator.NameTable);
                xmlns.AddNamespace("ns1",string.Empty);

                // Matches Rate elements at any depth whose parent has a Name child equal to the
                // product name; the name is quoted by ToXPathLiteral.
                XPathNodeIterator rates = navigator.Select("//Rate[../Name=" + ToXPathLiteral(ProductName) + "]", xmlns);

                //string to hold content
                string initialXml = "<Rates/>";
                XmlDocument xmlDocument = new XmlDocument();

                //Load xml into xmldocument.
                xmlDocument.LoadXml(initialXml);

                //Set navigator.
                XPathNavigator newNavigator = xmlDocument.CreateNavigator();

                //Move to the root element.
                newNavigator.MoveToFirstChild();

                //Loop through all the rate nodes.
                while (rates.MoveNext()) {
                    XPathNavigator item = rates.Current;
                    newNavigator.AppendChild(item); //Append each rate to the new xml document.
                }

                // OuterXml here is the Rates element with all the copied rates inside it.
                using (StringReader xmlReader = new StringReader(newNavigator.OuterXml)) {
                    //Essentially, the xml document is read, parsed and schema created for the dataset.
                    rateData.ReadXml(xmlReader);
                }
            }
            return rateData;
        }

        /// <summary>
        /// XPath 1.0 string literals have no escape syntax, so the quote style is chosen from the
        /// value. Double quotes are used when none appear in it, and single quotes when only double
        /// quotes appear. When both appear, the value is split into concat parts; for example,
        /// ab"c'd becomes concat("ab", '"', "c'd").
        /// </summary>
        private static string ToXPathLiteral(string value) {
            if (value.IndexOf('"') < 0) {
                return "\"" + value + "\"";
            }
            if (value.IndexOf('\'') < 0) {
                return "'" + value + "'";
            }
            return "concat(\"" + value.Replace("\"", "\", '\"', \"") + "\")";
        }

        /// <summary>
        /// Reads the whole document element of the file or URL given by the ProductsXml setting and
        /// returns it as one XML string.
        /// </summary>
        public string GetProducts() {
            string products = string.Empty;

            NameValueCollection settings = WebConfigurationManager.AppSettings;
            string xmlPath = settings["ProductsXml"];

            if (string.IsNullOrEmpty(products)) {
                lock (this.syncroot) {
                    if (string.IsNullOrEmpty(products)) {
                        using (XmlReader xmlReader = XmlReader.Create(xmlPath)) {
                            xmlReader.MoveToContent();
                            products = xmlReader.ReadOuterXml();
                        }
                    }
                }
            }

            return products;
        }

        /// <summary>
        /// Per-instance lock object used by GetProducts.
        /// </summary>
        private object syncroot = new object();
    }
}
