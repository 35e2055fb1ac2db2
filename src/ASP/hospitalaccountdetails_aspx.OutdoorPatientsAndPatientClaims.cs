namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// This builds the last outdoor column. It reads the field "padmin" from each bound row, so
        /// the data source needs a column or property with exactly that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control101() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 61 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "padmin";
            
            #line default
            #line hidden
            
            #line 61 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Admission Type";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the outdoor grid's columns. This is the only source of its columns, because
        /// automatic column generation is off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control93(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            // Columns render in the order of these Add calls, not in the order of the local
            // variable numbers. The five columns from the BuildOutdoor… helpers come first, and
            // the "padmin" admission type column is always last.
            System.Web.UI.WebControls.BoundColumn __ctrl8;
            __ctrl8 = this.BuildOutdoorBillnoColumn();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.BoundColumn __ctrl9;
            __ctrl9 = this.BuildOutdoorBookingDateColumn();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.BoundColumn __ctrl11;
            __ctrl11 = this.BuildOutdoorPatientIdColumn();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.BoundColumn __ctrl7;
            __ctrl7 = this.BuildOutdoorPatientNameColumn();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundColumn __ctrl6;
            __ctrl6 = this.BuildOutdoorDoctorIdColumn();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.BoundColumn __ctrl10;
            __ctrl10 = this.BuildOutdoorFeesColumn();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.BoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control101();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// This is the outdoor grid header: bold white 8pt Verdana, centred, on dark grey. The same
        /// values are repeated for the claim grids at __BuildControl__control114 and
        /// __BuildControl__control135, so a change to the header look has to be made in all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 39 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 40 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 48 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 41 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 42 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 43 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 44 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 45 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 46 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 47 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the hidden outdoor patient grid. The debugger steps over this method, as it does
        /// the other builders marked DebuggerNonUserCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataGrid __BuildControldgoutdoor_patient() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The field is assigned before any property is set, so code referring to
            // dgoutdoor_patient always works with this instance.
            this.dgoutdoor_patient = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The skin is applied before the explicit settings below, so those settings win over
            // any skin value for the same property. Moving this call after them would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The ID fixes the grid's naming and its view state key across postbacks. Renaming it
            // breaks any lookup by this ID and loses its state on the next postback.
            @__ctrl.ID = "dgoutdoor_patient";
            
            #line default
            #line hidden
            
            #line 28 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The grid starts hidden, so neither it nor its pager renders until code sets Visible
            // to true. The label added after it in the same cell stays visible either way.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 29 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // With automatic columns off, only the columns added in __BuildControl__control93
            // appear. Each of them must name a field present in the bound data, or binding fails
            // for that row.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 30 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // No PageSize is set, so the DataGrid default of 10 rows per page applies. For
            // example, 23 rows give pages of 10, 10 and 3.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 31 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 32 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 33 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 34 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 35 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 38 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            // These calls fill the grid's own pager, item, column and header objects. They are
            // independent of one another, so their order does not matter.
            this.BuildOutdoorPatientPagerStyle(@__ctrl.PagerStyle);
            this.BuildOutdoorPatientAlternatingItemStyle(@__ctrl.AlternatingItemStyle);
            this.BuildOutdoorPatientItemStyle(@__ctrl.ItemStyle);
            this.__BuildControl__control93(@__ctrl.Columns);
            this.__BuildControl__control102(@__ctrl.HeaderStyle);
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The outdoor grid pages through dgoutdoor_page. The grid only raises the event, so
            // without that handler setting CurrentPageIndex and rebinding, pager clicks leave the
            // same page showing.
            @__ctrl.PageIndexChanged += new System.Web.UI.WebControls.DataGridPageChangedEventHandler(this.dgoutdoor_page);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbloutdoor_details() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The field is assigned first. No Text is set here, so the label renders empty until
            // code assigns it, and then shows red 10pt text.
            this.lbloutdoor_details = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The skin goes on first so the font, colour and width set next take precedence over
            // it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "lbloutdoor_details";
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 51 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Percentage width lets the label span the same cell width as the grid above it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control89() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes this a data cell rather than a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 24 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
            // Children render in the order they are added: leading whitespace, the outdoor grid, a
            // line break, then the label.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.DataGrid __ctrl1;
            
            #line default
            #line hidden
            
            #line 27 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl1 = this.__BuildControldgoutdoor_patient();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal carries the <br /> that puts the label on its own line below the grid.
            // Without it, the label follows the grid markup directly.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r\n                                                    "));
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Label __ctrl2;
            
            #line default
            #line hidden
            
            #line 53 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl2 = this.__BuildControllbloutdoor_details();
            __parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control88(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control89();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control88(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The spacer cell holds only whitespace. The 10px height in its style attribute is what
        /// gives the row its size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control105() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 98 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; height: 10px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control104(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control103() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control104(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rows render top to bottom in the order added: BuildViewIndoorRow,
        /// BuildOutdoorRowCountRow, the grid row, then the spacer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control74(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            __ctrl14 = this.BuildViewIndoorRow();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl15;
            __ctrl15 = this.BuildOutdoorRowCountRow();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl16;
            __ctrl16 = this.__BuildControl__control87();
            @__ctrl.Add(__ctrl16);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control103();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_outdoor() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 22 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The table is exposed through tbl_outdoor before its rows are added. Setting its
            // Visible to false hides all four rows, including the grid and label, in one step.
            this.tbl_outdoor = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;border-left: #d2d2d2 1px solid;border-right: #d2d2d2 1px solid;border" +
                    "-bottom: #d2d2d2 1px solid");
            
            #line 22 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The ID keeps the table's naming stable across postbacks. Code finding it by
            // "tbl_outdoor" depends on this exact value.
            @__ctrl.ID = "tbl_outdoor";
            
            #line default
            #line hidden
            this.__BuildControl__control74(@__ctrl.Rows);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pending_claim() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The field is assigned first, so btn_pending_claim refers to this instance when the
            // click handler runs.
            this.btn_pending_claim = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "btn_pending_claim";
            
            #line default
            #line hidden
            
            #line 66 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Text = "View Pending Claim";
            
            #line default
            #line hidden
            
            #line 70 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Each button has a fixed pixel width: 156, 169, 154 and 166 px for the four buttons.
            // A longer caption does not widen its button.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 68 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 68 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // A Button posts back by default, so each click runs btn_pending_claim_Click on the
            // server. The handler is attached here, after all display settings.
            @__ctrl.Click += new System.EventHandler(this.btn_pending_claim_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_released_claim() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            this.btn_released_claim = @__ctrl;
            
            #line default
            #line hidden
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "btn_released_claim";
            
            #line default
            #line hidden
            
            #line 66 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Text = "View Released Claims";
            
            #line default
            #line hidden
            
            #line 73 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(169, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 71 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 71 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Clicking posts back and runs btn_released_claim_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_released_claim_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_cleared_claim() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            this.btn_cleared_claim = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "btn_cleared_claim";
            
            #line default
            #line hidden
            
            #line 66 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Text = "View Cleared Claims";
            
            #line default
            #line hidden
            
            #line 76 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(154, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 74 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 74 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Clicking posts back and runs btn_cleared_claim_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_cleared_claim_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_handle_claim() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            this.btn_handle_claim = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "btn_handle_claim";
            
            #line default
            #line hidden
            
            #line 66 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Text = "Handel Received Claims";
            
            #line default
            #line hidden
            
            #line 79 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(166, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 77 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 77 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Clicking posts back and runs btn_handle_claim_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_handle_claim_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell holding the four claim buttons. The inner table markup around
        /// them comes from the page resource and the literals between the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening markup is read from the page resource by offset and length, not held as
            // a string literal. The text between the buttons closes one cell and opens the next,
            // so each button sits in a plain HTML cell. None of those cells belongs to a
            // server-side Cells collection.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5558, 949, true));
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Button __ctrl3;
            
            #line default
            #line hidden
            
            #line 69 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl3 = this.__BuildControlbtn_pending_claim();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                    <td>\r\n                                                                        "));
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Button __ctrl4;
            
            #line default
            #line hidden
            
            #line 72 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl4 = this.__BuildControlbtn_released_claim();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                    <td>\r\n                                                                        "));
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Button __ctrl2;
            
            #line default
            #line hidden
            
            #line 75 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl2 = this.__BuildControlbtn_cleared_claim();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                    <td>\r\n                                                                        "));
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Button __ctrl1;
            
            #line default
            #line hidden
            
            #line 78 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl1 = this.__BuildControlbtn_handle_claim();
            __parser.AddParsedSubObject(__ctrl1);
            // The resource offset 6507 equals 5558 + 949, where the block added before the first
            // button ends. The static markup around the buttons is therefore stored back to back.
            // Any edit to that markup shifts every later offset, including 7544 for the claim cell
            // (6507 + 1037).
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6507, 1037, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control108(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control109();
            @__ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control108(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 118 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Alternating rows use the same 8pt centred text as plain rows
            // (__BuildControl__control113). Any striping would need different values in one of the
            // two styles.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 119 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control113(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 123 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 124 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The header style for dgclaim_details copies the outdoor header values and must be kept
        /// in step with them. Only the Verdana font entry comes from a different place in the
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control114(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 39 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 40 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 41 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 42 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 43 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 44 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 45 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 48 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 46 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 126 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control116() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 140 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "tid";
            
            #line default
            #line hidden
            
            #line 140 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Transaction Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control117() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 141 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "amount";
            
            #line default
            #line hidden
            
            #line 141 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Claimed Amount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control118() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 142 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "paymenttype";
            
            #line default
            #line hidden
            
            #line 142 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Requested Paymode";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control119() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 143 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "hid";
            
            #line default
            #line hidden
            
            #line 143 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Hospital ID";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The four claim columns show in this order: tid, amount, paymenttype, hid. The bound data
        /// must supply all four field names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control115(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control116();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.BoundColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control117();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control118();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control119();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// The pager sits on the right in bold white 8pt Verdana on dark grey.
        /// __BuildControl__control126 repeats the same values for the released grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control120(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            
            #line 128 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 132 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 129 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 130 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Numeric mode shows one link per page number instead of previous/next links. Beyond
            // 10 pages (the default PageButtonCount), ellipsis links step to the next set.
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            
            #line default
            #line hidden
            
            #line 131 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 133 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 134 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 135 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 136 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 137 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 138 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the claim grid, which is visible from the start, pages 5 rows at a time and uses
        /// DataGrid2_page for paging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataGrid __BuildControldgclaim_details() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The field is assigned first, so dgclaim_details refers to the instance built here
            // from the start.
            this.dgclaim_details = @__ctrl;
            
            #line default
            #line hidden
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The skin goes on before the width, paging and font settings below, so those settings
            // override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "dgclaim_details";
            
            #line default
            #line hidden
            
            #line 114 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 115 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 116 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Five rows per page. For example, 12 claims show as pages of 5, 5 and 2, and the
            // numeric pager offers links 1 to 3.
            @__ctrl.PageSize = 5;
            
            #line default
            #line hidden
            
            #line 117 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 115 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The grid-level size is 9pt, but the item, alternating item, header and pager styles
            // each set 8pt, and those inner sizes take precedence in their rows.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 115 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 115 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            // Each call fills its own style or column object, so the order of these five calls
            // does not change the result.
            this.__BuildControl__control112(@__ctrl.AlternatingItemStyle);
            this.__BuildControl__control113(@__ctrl.ItemStyle);
            this.__BuildControl__control114(@__ctrl.HeaderStyle);
            this.__BuildControl__control115(@__ctrl.Columns);
            this.__BuildControl__control120(@__ctrl.PagerStyle);
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // DataGrid does not move to the clicked page by itself. CurrentPageIndex changes only
            // when the handler sets it, and the new page shows only after the grid is bound again.
            @__ctrl.PageIndexChanged += new System.Web.UI.WebControls.DataGridPageChangedEventHandler(this.DataGrid2_page);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblclaim_details() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // As with lbloutdoor_details, no Text is set, so the label is empty until code fills
            // it.
            this.lblclaim_details = @__ctrl;
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "lblclaim_details";
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 145 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Full width matches the claim grid's 100% width in the same cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the claim cell: resource markup first, then dgclaim_details, then
        /// lblclaim_details, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control111() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 110 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 7544 is 6507 + 1037, so this block directly follows the one that closes the
            // button markup. The claim grid and its label are added after it and so render below
            // that markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7544, 377, true));
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.DataGrid __ctrl2;
            
            #line default
            #line hidden
            
            #line 113 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl2 = this.__BuildControldgclaim_details();
            // Nothing sits between the grid and the label here, unlike the outdoor cell, which
            // adds a <br /> literal between them.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
            #line default
            #line hidden
            
            #line 147 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            __ctrl1 = this.__BuildControllblclaim_details();
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control110(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control111();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_p_claim() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 109 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The row is exposed as tr_p_claim with its own ID. Setting its Visible hides or shows
            // the claim grid and its label together.
            this.tr_p_claim = @__ctrl;
            
            #line default
            #line hidden
            
            #line 109 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "tr_p_claim";
            
            #line default
            #line hidden
            // The row has one cell, which holds the resource markup, the claim grid and the label.
            this.__BuildControl__control110(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// This cell holds only whitespace and is left-aligned. It adds no content to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 153 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control122(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control123();
            @__ctrl.Add(__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control121() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control122(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The released grid's pager copies __BuildControl__control120 value for value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            
            #line 128 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 132 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 129 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 130 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            
            #line default
            #line hidden
            
            #line 131 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 133 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 134 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 135 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 136 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 137 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 138 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This style matches __BuildControl__control128 exactly, so alternating and plain rows of
        /// the released grid look the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control127(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 155 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 156 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control128(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 161 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 162 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control130() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 177 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "tid";
            
            #line default
            #line hidden
            
            #line 177 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Transaction Id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control131() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 178 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "amount";
            
            #line default
            #line hidden
            
            #line 178 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Claimed Amount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control132() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 179 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "paymenttype";
            
            #line default
            #line hidden
            
            #line 179 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Requested Paymode";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control133() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 180 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Only the released grid binds this field. Data bound to dgclaim_details does not need
            // it, but data bound here does.
            @__ctrl.DataField = "released_pay_type";
            
            #line default
            #line hidden
            
            #line 180 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Released Paymode";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control134() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 181 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.DataField = "hid";
            
            #line default
            #line hidden
            
            #line 181 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HeaderText = "Hospital ID";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The released grid has the same columns as the claim grid plus released_pay_type, placed
        /// between paymenttype and hid. Its data must supply all five fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control129(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control130();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundColumn __ctrl8;
            __ctrl8 = this.__BuildControl__control131();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.BoundColumn __ctrl9;
            __ctrl9 = this.__BuildControl__control132();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.BoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control133();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundColumn __ctrl10;
            __ctrl10 = this.__BuildControl__control134();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// The header style for dg_released_claims is identical to __BuildControl__control114.
        /// Change both together or the two claim grids will differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 39 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 40 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 48 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 41 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 42 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 43 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 44 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 45 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 46 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 126 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the released-claims grid. It has the same layout as dgclaim_details plus the
        /// released paymode column, and it uses the same page handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataGrid __BuildControldg_released_claims() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            
            #line 149 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The field is assigned first, so dg_released_claims refers to the instance configured
            // below.
            this.dg_released_claims = @__ctrl;
            
            #line default
            #line hidden
            
            #line 149 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // The skin is applied ahead of the explicit settings so they override it, the same
            // order as the other grids.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 149 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.ID = "dg_released_claims";
            
            #line default
            #line hidden
            
            #line 150 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 151 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 152 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // Five rows per page, as for dgclaim_details. 7 released claims give pages of 5 and 2.
            @__ctrl.PageSize = 5;
            
            #line default
            #line hidden
            
            #line 153 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 151 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // 9pt applies at table level only. The 8pt values in the row and pager styles take
            // precedence inside those rows.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 151 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            this.__BuildControl__control126(@__ctrl.PagerStyle);
            this.__BuildControl__control127(@__ctrl.AlternatingItemStyle);
            this.__BuildControl__control128(@__ctrl.ItemStyle);
            this.__BuildControl__control129(@__ctrl.Columns);
            this.__BuildControl__control135(@__ctrl.HeaderStyle);
            
            #line 149 "C:\wamp\www\Garmetra\hospitalaccountdetails.aspx"
            // This grid shares DataGrid2_page with dgclaim_details, so one handler pages both
            // claim grids. A change to that handler affects paging in both.
            @__ctrl.PageIndexChanged += new System.Web.UI.WebControls.DataGridPageChangedEventHandler(this.DataGrid2_page);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
