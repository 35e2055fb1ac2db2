namespace ASP {
    using ASP;
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these build methods when only user code
        /// is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_claim_bill() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The page field is bound to the instance before it is configured. Code in
            // hospitalaccountdetails therefore always sees the same object that is placed in the
            // tree.
            this.lk_claim_bill = @__ctrl;
            // The stylesheet theme is applied before any property is set here, so the explicit
            // font, colour and size values below win over the skin. Moving this call after them
            // would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_claim_bill";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            // Attributes the control has no property for, such as type and the script handlers set
            // below, are written verbatim onto the rendered element. Both handlers call showhint
            // with the same text and a 150px width, so hover and focus behave alike.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'<b>View Claim Details</b> of your Hospital(bill section) till da" +
                    "te.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'<b>View Claim Details</b> of your Hospital(bill section) till da" +
                    "te.\', this, event, \'150px\')");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // For a LinkButton, a parsed literal child becomes its Text, so "Details" is the
            // visible link text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            // The handler is declared on the hospitalaccountdetails base. Renaming it there
            // without changing this wiring breaks the page build.
            @__ctrl.Click += new System.EventHandler(this.lk_claim_bill_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbltransaction_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltransaction_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #000000");
            @__ctrl.ID = "lbltransaction_bill";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // Each hint is a single-quoted JavaScript string inside an HTML attribute. A bare
            // apostrophe in the text would end the string early and break the script. The <b> and
            // <br/> tags are passed to showhint as markup.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'<b>Total Transaction Charge (If Any)</b> needed to Transfer bill pay" +
                    "ment claimed amount to hospital.<br/><br/>Transaction Charge can vary depending " +
                    "upon your requested Payment Type in the Claim For Payment page.\', this, event," +
                    " \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'<b>Total Transaction Charge (If Any)</b> needed to Transfer bill pay" +
                    "ment claimed amount to hospital.<br/><br/>Transaction Charge can vary depending " +
                    "upon your requested Payment Type in the Claim For Payment page.\', this, event," +
                    " \'150px\')");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_webbalance_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_webbalance_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_webbalance_bill";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: #000000");
            // Verdana is repeated on each control rather than inherited, so every label renders in
            // it even inside cells that set another font.
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // The hint's own example works out balance as paid online minus claimed plus charge:
            // 500 - (100 + 10) = 390. The onmouseover and onfocus texts are identical, so mouse
            // and keyboard users see the same hint. Any edit to one must be copied to the other.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'<b>Web Balance Amount</b> of hospital i.e Hospital can claim upto" +
                    " this amount.<br/><br/>example. Say<br/>Bill Paid Through Internet is 500<br/>C" +
                    "laimed Amount is 100<br/>Transaction Charge is 10<br/>Then Web Balance Amount wi" +
                    "ll be <br/>500-(100+10) i.e 390.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'<b>Web Balance Amount</b> of hospital i.e Hospital can claim upto" +
                    " this amount.<br/><br/>example. Say<br/>Bill Paid Through Internet is 500<br/>C" +
                    "laimed Amount is 100<br/>Transaction Charge is 10<br/>Then Web Balance Amount wi" +
                    "ll be <br/>500-(100+10) i.e 390.\', this, event, \'150px\')");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlclaim_bill() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.claim_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "claim_bill";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // A fixed 22px height keeps the Claim button aligned with the 21px image rows nearby.
            // The font size alone would not fix it.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Claim";
            @__ctrl.Click += new System.EventHandler(this.claim_bill_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            // Font.Names renders as an inline font-family, so it overrides any font-family from
            // the Field_forms class. If "Courier New Baltic" is not installed, the browser uses
            // its default font.
            @__ctrl.CssClass = "Field_forms";
            @__ctrl.Font.Names = new string[1] {
                    "Courier New Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb(0, 0, 204) is RGB #0000CC, the same blue used in the inline style of the
            // doctor-charge cell.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(204)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label29";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel39() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label39";
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is bound to the instance before any event is wired, so the handler can
            // reach the list through DropDownList1.
            this.DropDownList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList1";
            // AutoPostBack submits the form as soon as the selection changes, which is what raises
            // SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "Form_fields";
            // No static items are added, so the list stays empty until it is data-bound. The bound
            // source must expose a duration_year column, or binding throws.
            @__ctrl.DataTextField = "duration_year";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed here decides the element; "td" makes a data cell, and "th" would
            // make a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; width: 50%; color: #0000cc; font-family: Verdana;\r\n                                                                                            height: 20px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            Total Doctor Charge :\r\n                                                                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_totalbill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_totalbill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_totalbill";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // With this cell's ColSpan of 2 plus the single label cell, the row covers three
            // columns. That matches the ColSpan of 3 used by the tr_view row, and the rows must
            // keep equal totals to stay aligned.
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 380px; height: 20px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals keep the rendered source indented as in the markup; they have no
            // effect on layout inside a table cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_totalbill();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            // Cells render in the order they are added: the right-aligned caption first, then the
            // value cell.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_dc() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_dc = @__ctrl;
            @__ctrl.ID = "tr_dc";
            // The row gets an ID and a page field, so server code can show or hide the whole
            // doctor-charge row through tr_dc.
            this.__BuildControl__control12(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 50%; height: 20px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The static label text for this cell comes from the page's string resource at offset
            // 1400, length 279, not from a literal string in code.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1400, 279, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_investigate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_investigate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_investigate";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Same 1 + 2 column split as the doctor-charge row; keep the two rows in step.
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px; width: 380px;");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_investigate();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            // Caption cell first, then the label cell, the same order as the doctor-charge row.
            @__ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_ic() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_ic = @__ctrl;
            @__ctrl.ID = "tr_ic";
            // The investigation-charge row is reachable as tr_ic for the same reason.
            this.__BuildControl__control15(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("View Details History"));
            @__ctrl.Click += new System.EventHandler(this.LinkButton6_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            // A span of 3 covers the full width of the two-cell rows above, which are 1 + 2
            // columns each.
            @__ctrl.ColSpan = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButton6();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_view() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // tr_view is held in a field so the history link's row can be toggled as a unit.
            this.tr_view = @__ctrl;
            @__ctrl.ID = "tr_view";
            this.__BuildControl__control18(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The leading ~ is resolved to the application root when the image renders, so the
            // path holds at any page depth.
            @__ctrl.ImageUrl = "~/icons/images2.jpg";
            // Height and width are both 21px, so the icon renders square whatever the file's own
            // size.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                            width: 50%; padding-top: 5px");
            // Top vertical alignment keeps the icon and text pinned to the top when the cell grows
            // taller.
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // CreateResourceBasedLiteralControl takes an offset and a length into the page's
            // embedded string resource, and the true flag marks that slice as ASCII-only. The two
            // numbers are only valid for that exact resource, so this cell's static markup can't
            // be changed from this method alone.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1679, 286, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // This row has no ID or field, so code can reach it only through the table's Rows
            // collection.
            this.__BuildControl__control22(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_cancellation_request() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_cancellation_request = @__ctrl;
            @__ctrl.ID = "tbl_cancellation_request";
            // Zero border, padding and spacing leave the spacing to the inner cell's own padding
            // of 5px on each side.
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 74%");
            // The rows are built into the table's own Rows collection, so they render inside
            // tbl_cancellation_request in insertion order.
            this.__BuildControl__control20(@__ctrl.Rows);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_view_outdoor() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_view_outdoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_view_outdoor";
            @__ctrl.Text = "View Outdoor Patient(s)";
            // The width is fixed at 155px so the longer caption fits on one line.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155, System.Web.UI.WebControls.UnitType.Pixel);
            // A control with Visible false renders nothing at all. The button stays absent from
            // the page until server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_view_outdoor_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; height: 45px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The markup inserted here from the resource opens table tags that the literal after
            // the button closes. The opening and closing halves must stay balanced as a pair, or
            // the rendered HTML nests wrongly.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1965, 517, true));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtn_view_outdoor();
            @__parser.AddParsedSubObject(@__ctrl1);
            // These closing tags match tags opened inside the resource-based literal above.
            // Removing or reordering them breaks the surrounding table layout, even though the
            // server control tree itself stays valid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                            </tr>\r\n                                                                        </table>\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control26(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "10 Records";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "50 Records";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = "100 Records";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "200";
            @__ctrl.Text = "200 Records";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "500";
            @__ctrl.Text = "500 Records";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            // Each ListItem's Value is the string posted back and its Text is what the user sees.
            // Keep the number in both in step when adding sizes.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_row() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // drp_row is bound before its items are built, so code-behind reading it always sees
            // the filled list.
            this.drp_row = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_row";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // 7pt matches the claim link, which is smaller than the 8pt used for amount labels.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb(0, 0, 153) is #000099, a darker blue than the #0000CC used for labels.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            @__ctrl.AutoPostBack = true;
            // Items are added in this order, and a DropDownList with no explicit selection shows
            // its first item. With these items the default page size is therefore "10 Records"
            // (value "10").
            this.__BuildControl__control31(@__ctrl.Items);
            // The handler is wired after the items are added, so filling the list here raises no
            // change event.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drp_row_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_indoor_row() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_indoor_row = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 60%");
            @__ctrl.Align = "right";
            @__ctrl.ID = "td_indoor_row";
            // Top alignment keeps the row-count dropdown level with the first line of the
            // neighbouring content.
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource slice opens the wrapper elements that the literal after the dropdown
            // closes with </div></span></strong>. The dropdown renders between the two halves, in
            // the order the children are added.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2482, 302, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControldrp_row();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This must stay paired with the opening tags in the resource slice at offset 2482,
            // length 302.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n                                                                </span></strong>"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:100%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource slice holds the markup before the nested cell. The closing literal
            // below ends the row, table and div that this slice opens, so both halves change
            // together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2784, 715, true));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControltd_indoor_row();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the row, table and div opened by the resource literal of this cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </div>\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control29(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            // White text on DarkGray keeps the pager links readable; change both colours together.
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // NumericPages shows page-number links rather than previous and next links. Paging
            // still needs the grid's own paging to be enabled by its owner.
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Same 8pt centred style as the sibling item style, so the two sections of the grid
            // look alike.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control44() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // Each DataField must name a column present in the data the grid is bound to, or
            // binding throws. Headers may change freely, but field names must track the query.
            @__ctrl.DataField = "billno";
            @__ctrl.HeaderText = "Billno";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control45() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // reg_date feeds "Booking Date"; any formatting must come from the data or a
            // DataFormatString, since none is set here.
            @__ctrl.DataField = "reg_date";
            @__ctrl.HeaderText = "Booking Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control46() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // doa feeds the "Admission Date" column.
            @__ctrl.DataField = "doa";
            @__ctrl.HeaderText = "Admission Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control47() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "pid";
            @__ctrl.HeaderText = "Patient ID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control48() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "pname";
            @__ctrl.HeaderText = "Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control49() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "deptname";
            @__ctrl.HeaderText = "Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control50() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // brate is shown under "Admission Charge"; the field name and the header differ, so
            // search by field name when tracing the value.
            @__ctrl.DataField = "brate";
            @__ctrl.HeaderText = "Admission Charge";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control51() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // padmin is the field behind "Admission Type"; it must exist in the bound rows like
            // the other fields.
            @__ctrl.DataField = "padmin";
            @__ctrl.HeaderText = "Admission Type";
            return @__ctrl;
        }
    }
}
