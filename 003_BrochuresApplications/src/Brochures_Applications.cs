/*
 * Builds a SharePoint web part that lists the files of a configurable document library as links
 * grouped into five columns by each file's "Document Type" value. CreateChildControls opens the
 * current site's web, looks up the library and a "Document Types" list, and sorts the library
 * items into five lists. It then builds an HTML table: a header row from the Document Types items
 * and a data row of five nested link tables. The web opened there is kept in a field so that
 * Dispose can close it.
 */
namespace Brochures_Applications
{
    #region Using Statements
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Administration;
    using Microsoft.SharePoint.WebControls;
    using System.ComponentModel;
    #endregion
    public class Brochures_Applications : WebPart
    {
        /// <summary>
        /// Default library title, used unless the shared DocumentLibrary property is set to another
        /// title.
        /// </summary>
        private string documentLibrary = "Brochures & applications";
        private SPSite _LOSSiteCollection;
        private SPWeb _LOSWeb;
        private SPList _docTypesList;
        private SPDocumentLibrary _brocAppLibrary;

        private HtmlTable _categoryTable;

        #region WebPart Properties
        /// <summary>
        /// Shared personalization means one value serves every user of the page;
        /// CreateChildControls uses it as the list title to look up.
        /// </summary>
        [WebBrowsable(true),
        Personalizable(PersonalizationScope.Shared)]
        public string DocumentLibrary
        {
            get { return documentLibrary; }
            set { documentLibrary = value; }
        }
        #endregion

        /// <summary>
        /// The five category buckets, refilled from scratch each time CreateChildControls runs, in
        /// the column order of the data row.
        /// </summary>
        private List<SPListItem> _checkSaveList;
        private List<SPListItem> _loanLineLeaseList;
        private List<SPListItem> _merchantServiceList;
        private List<SPListItem> _cardsList;
        private List<SPListItem> _otherServicesList;

        /// <summary>
        /// Create all your controls here for rendering.
        /// </summary>
        protected override void CreateChildControls()
        {

            #region Document Library Integration
            _LOSSiteCollection = SPContext.Current.Site;
            // OpenWeb hands back a new SPWeb object owned by this part, which is why it is stored
            // in a field and released in Dispose.
            _LOSWeb = _LOSSiteCollection.OpenWeb();
            try
            {
                // Each indexer throws when no list has its title, and the cast gives null when the
                // list is not a document library. Both cases end up as null for the check below.
                _docTypesList = _LOSWeb.Lists["Document Types"];
                _brocAppLibrary = _LOSWeb.Lists[DocumentLibrary] as SPDocumentLibrary;
            }
            catch (Exception)
            {
                _brocAppLibrary = null;
            }
            #endregion

            // Without the library the part shows only a red notice in place of any table.
            if (_brocAppLibrary == null)
            {
                this.Controls.Clear();
                this.Controls.Add(new LiteralControl("<font color='red'>Document Library not found!..</font>"));
            }
            else
            {
                // Each library item goes to the first bucket whose label equals the trimmed
                // display text of its "Document Type" field. Anything else falls through to the
                // other-services bucket, including an empty value or a label with different
                // spelling or case. For example, "Cards " trims to "Cards" and lands in
                // _cardsList.
                _checkSaveList = new List<SPListItem>();
                _loanLineLeaseList = new List<SPListItem>();
                _merchantServiceList = new List<SPListItem>();
                _cardsList = new List<SPListItem>();
                _otherServicesList = new List<SPListItem>();

                // Get all the items

                foreach (SPListItem item in _brocAppLibrary.Items)
                    if (item.Fields["Document Type"].GetFieldValueAsText(item["Document Type"]).Trim() == "Checkings & Savings")
                        _checkSaveList.Add(item);
                    else if (item.Fields["Document Type"].GetFieldValueAsText(item["Document Type"]).Trim() == "Loans, Lines & Leasing")
                        _loanLineLeaseList.Add(item);
                    else if (item.Fields["Document Type"].GetFieldValueAsText(item["Document Type"]).Trim() == "Merchant Services")
                        _merchantServiceList.Add(item);
                    else if (item.Fields["Document Type"].GetFieldValueAsText(item["Document Type"]).Trim() == "Cards")
                        _cardsList.Add(item);
                    else
                        _otherServicesList.Add(item);

                // The header row gets one cell per Document Types item, in that list's order, with
                // the item's display name as its text.
                _categoryTable = new HtmlTable();
                HtmlTableRow _headerRow = new HtmlTableRow();
                _headerRow.Height = "0px";
                foreach (SPListItem item in _docTypesList.Items)
                {
                    HtmlTableCell _tblHdr = new HtmlTableCell();
                    _tblHdr.VAlign = "Top";
                    _tblHdr.InnerText = item.DisplayName;
                    _headerRow.Cells.Add(_tblHdr);
                }
                _categoryTable.Rows.Add(_headerRow);

                // This row always has exactly five cells in this order. Its columns only line up
                // with the headers when the Document Types list holds matching entries in the same
                // order.
                HtmlTableRow _dataRow = new HtmlTableRow();
                _dataRow.Cells.Add(DesignChildTable(_checkSaveList));
                _dataRow.Cells.Add(DesignChildTable(_loanLineLeaseList));
                _dataRow.Cells.Add(DesignChildTable(_merchantServiceList));
                _dataRow.Cells.Add(DesignChildTable(_cardsList));
                _dataRow.Cells.Add(DesignChildTable(_otherServicesList));

                _categoryTable.Rows.Add(_dataRow);
                Controls.Add(_categoryTable);
            }
        }


        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
        }

        /// <summary>
        /// Closes the web that CreateChildControls opened.
        /// </summary>
        public override void Dispose()
        {
            // _LOSWeb is still null when CreateChildControls never ran, so this check keeps
            // Dispose from failing in that case.
            if (_LOSWeb != null)
                _LOSWeb.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Wraps the given items in one top-aligned cell holding a nested table with a 25px row per
        /// item. Each row links to the item's file by server-relative URL. An empty list yields a
        /// cell containing an empty table.
        /// </summary>
        private HtmlTableCell DesignChildTable(List<SPListItem> listUnderProcess)
        {
            HtmlTableCell _tbl = new HtmlTableCell();
            _tbl.VAlign = "Top";
            HtmlTable _tblData = new HtmlTable();
            foreach (SPListItem item in listUnderProcess)
            {
                HtmlTableRow _tblRow = new HtmlTableRow();
                _tblRow.Height = "25px";
                HtmlTableCell _cp = new HtmlTableCell();
                _cp.VAlign = "Top";
                HtmlAnchor _cbLink = new HtmlAnchor();
                _cbLink.HRef = item.File.ServerRelativeUrl;
                _cbLink.InnerText = item.DisplayName;
                _cbLink.InnerText = item.Title;
                _cp.Controls.Add(_cbLink);
                _tblRow.Cells.Add(_cp);
                _tblData.Rows.Add(_tblRow);

            }
            _tbl.Controls.Add(_tblData);
            return _tbl;
        }
    }
}
