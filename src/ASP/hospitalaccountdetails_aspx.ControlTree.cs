namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Drawing;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.IHttpHandler {

        /// <summary>
        /// This is the pager row style: white bold 8pt Verdana on dark grey, right-aligned, with
        /// page numbers instead of next/previous links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control552(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            System.Web.UI.WebControls.FontInfo @__tmp3 = @__ctrl.Font;
            string[] @__tmp4 = new string[1];
            @__tmp4[0] = "Verdana";
            // Names replaces the whole font list with a single entry, so the browser has no
            // fallback family beyond its own default.
            @__tmp3.Names = @__tmp4;
            @__ctrl.Font.Overline = false;
            // A FontUnit wrapping Unit(8, Point) renders as "8pt" in the inline style.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control553(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control554(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control556() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // DataField must match a column or property name in the bound source exactly.
            // HeaderText is only the label shown.
            @__ctrl.DataField = "tid";
            @__ctrl.HeaderText = "Transaction Id";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control557() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "tidate";
            @__ctrl.HeaderText = "Claimed Date";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control558() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "releaseddate";
            @__ctrl.HeaderText = "Released Date";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control559() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "cleardate";
            @__ctrl.HeaderText = "Cleared Date";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control560() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "originalclaim";
            @__ctrl.HeaderText = "Claimed Amount";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control561() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "paymenttype";
            @__ctrl.HeaderText = "Requested Paymode";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control562() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "released_pay_type";
            @__ctrl.HeaderText = "Released Paymode";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control563() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "hid";
            @__ctrl.HeaderText = "Hospital ID";
            return @__ctrl;
        }

        /// <summary>
        /// The order of Add calls fixes column order. The sequence is Transaction Id, Claimed Date,
        /// Released Date, Cleared Date, Claimed Amount, Requested Paymode, Released Paymode,
        /// Hospital ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control555(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            System.Web.UI.WebControls.BoundColumn @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control556();
            @__ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.BoundColumn @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control557();
            @__ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.BoundColumn @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control558();
            @__ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.BoundColumn @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control559();
            @__ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.BoundColumn @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control560();
            @__ctrl.Add(@__ctrl60);
            System.Web.UI.WebControls.BoundColumn @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control561();
            @__ctrl.Add(@__ctrl61);
            System.Web.UI.WebControls.BoundColumn @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control562();
            @__ctrl.Add(@__ctrl62);
            System.Web.UI.WebControls.BoundColumn @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control563();
            @__ctrl.Add(@__ctrl63);
        }

        /// <summary>
        /// The header style repeats the pager colours and font. The Names assignment comes last,
        /// but property order here does not change the result, because each property is
        /// independent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control564(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.FontInfo @__tmp3 = @__ctrl.Font;
            string[] @__tmp4 = new string[1];
            @__tmp4[0] = "Verdana";
            @__tmp3.Names = @__tmp4;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataGrid @__BuildControldgbill_cleared_claim() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            // The field is assigned before any property or child is set, so the code-behind can
            // reach the grid through dgbill_cleared_claim as soon as the tree exists.
            this.dgbill_cleared_claim = @__ctrl;
            // The stylesheet skin is applied first so the explicit assignments below win. A skin
            // value for Width, PageSize or Font is overridden by the literal values set here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgbill_cleared_claim";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Only the eight BoundColumns added by __BuildControl__control555 are shown. The bound
            // data must expose every DataField named there, or data binding throws for the missing
            // property.
            @__ctrl.AutoGenerateColumns = false;
            // Paging shows at most 5 rows per page. For example, 12 rows give pages of 5, 5 and 2,
            // and the numeric pager renders the links 1 2 3.
            @__ctrl.PageSize = 5;
            @__ctrl.AllowPaging = true;
            // The grid default is 9pt, but item, alternating, pager and header styles each set
            // 8pt, so only text outside those styles renders at 9pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            this.@__BuildControl__control552(@__ctrl.PagerStyle);
            // Alternating and normal items get identical settings (8pt, centred), so rows are not
            // visually striped. Changing only one of them introduces striping.
            this.@__BuildControl__control553(@__ctrl.AlternatingItemStyle);
            this.@__BuildControl__control554(@__ctrl.ItemStyle);
            // Columns are added left to right in the order listed in __BuildControl__control555.
            // That is also the cell index order seen in item events.
            this.@__BuildControl__control555(@__ctrl.Columns);
            // The header style is applied after the columns are added. Each column keeps its
            // HeaderText, and this style governs only the appearance of the header row.
            this.@__BuildControl__control564(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_bill_cleared() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The label is exposed as lbl_bill_cleared for the code-behind. Its text is red 10pt
            // and spans the full cell width.
            this.lbl_bill_cleared = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_bill_cleared";
            @__ctrl.Font.Bold = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.FontInfo @__tmp3 = @__ctrl.Font;
            string[] @__tmp4 = new string[1];
            // This is the only font named. If it is not installed on the client, the browser's
            // default monospace or serif face is used instead.
            @__tmp4[0] = "Courier New Baltic";
            @__tmp3.Names = @__tmp4;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control551() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name "td" is passed explicitly, so this renders as a data cell rather than a
            // header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This reads 353 units starting at offset 24107. 24107 + 353 = 24460 is exactly where
            // Form1's first resource slice begins, so this cell's leading markup sits directly
            // before it in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24107, 353, true));
            System.Web.UI.WebControls.DataGrid @__ctrl64;
            @__ctrl64 = this.@__BuildControldgbill_cleared_claim();
            @__parser.AddParsedSubObject(@__ctrl64);
            // This whitespace literal separates the grid from the label in the rendered markup.
            // Removing it only changes source formatting, not layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl65;
            @__ctrl65 = this.@__BuildControllbl_bill_cleared();
            @__parser.AddParsedSubObject(@__ctrl65);
            return @__ctrl;
        }

        /// <summary>
        /// The row holds a single cell, which contains the leading markup, the cleared-claim grid
        /// and the label, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control550(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control551();
            @__ctrl.Add(@__ctrl66);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_bill_cleared() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The row is a server control with an ID, so it can be addressed from the code-behind.
            // Setting Visible there removes the grid and label together.
            this.tr_bill_cleared = @__ctrl;
            @__ctrl.ID = "tr_bill_cleared";
            this.@__BuildControl__control550(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Rows render in the order added. Unnamed rows alternate with the pending, released and
        /// cleared rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control517(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control518();
            @__ctrl.Add(@__ctrl67);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl68;
            @__ctrl68 = this.@__BuildControltr_bill_pending();
            @__ctrl.Add(@__ctrl68);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control532();
            @__ctrl.Add(@__ctrl69);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl70;
            @__ctrl70 = this.@__BuildControltr_bill_released();
            @__ctrl.Add(@__ctrl70);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control547();
            @__ctrl.Add(@__ctrl71);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl72;
            @__ctrl72 = this.@__BuildControltr_bill_cleared();
            @__ctrl.Add(@__ctrl72);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_bill_claim() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_bill_claim = @__ctrl;
            @__ctrl.ID = "tbl_bill_claim";
            // The two string pieces join as "#d2d2d2 1px solid" because the second piece starts
            // with a space. Without that space the CSS border declaration would be invalid.
            @__ctrl.Attributes.Add("style", "height: auto; width: 100%;border-left: #d2d2d2 1px solid;border-right: #d2d2d2" +
                    " 1px solid;border-top: #d2d2d2 1px solid;border-bottom: #d2d2d2 1px solid");
            // Rows are added after the ID and style attribute are set. The table's own attributes
            // are independent of its rows.
            this.@__BuildControl__control517(@__ctrl.Rows);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private footer_ascx @__BuildControlFooter1() {
            footer_ascx @__ctrl;
            @__ctrl = new footer_ascx();
            this.Footer1 = @__ctrl;
            // The footer is created with new rather than loaded from a path. Without
            // InitializeAsUserControl it would not be tied to this page or build its own child
            // controls.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            // Postbacks from every button and link in this form go through POST, so view state and
            // field values travel in the request body.
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening div is closed by the literal added last in this method. Adding content
            // after that literal places it outside the centred wrapper.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<div align=\"center\" style=\"width:100%;\">\r\n             "));
            header_ascx @__ctrl73;
            @__ctrl73 = this.@__BuildControlHeader1();
            @__parser.AddParsedSubObject(@__ctrl73);
            // Resource slices follow each other with no gaps. 24460 + 1231 = 25691 is where the
            // next slice starts, then 25691 + 1086 = 26777, and 26777 + 583 = 27360. Inserting or
            // removing markup between controls shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24460, 1231, true));
            System.Web.UI.WebControls.HyperLink @__ctrl74;
            @__ctrl74 = this.@__BuildControlHyperLink7();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td align=\"center\" style=\"width: 20%;background-image: url('Image/mnubg.PNG'); background-repeat: repeat-x; height: 18px\">\r\n                        "));
            signout_ascx @__ctrl75;
            @__ctrl75 = this.@__BuildControlSignout1();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25691, 1086, true));
            System.Web.UI.WebControls.Label @__ctrl76;
            @__ctrl76 = this.@__BuildControlLabel18();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26777, 583, true));
            username_ascx @__ctrl77;
            @__ctrl77 = this.@__BuildControlUserName1();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27360, 962, true));
            System.Web.UI.WebControls.Label @__ctrl78;
            @__ctrl78 = this.@__BuildControlLabel21();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28322, 1521, true));
            sidemenu_account_ascx @__ctrl79;
            @__ctrl79 = this.@__BuildControlSidemenu_account1();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl80;
            @__ctrl80 = this.@__BuildControlLabel19();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29843, 1746, true));
            System.Web.UI.WebControls.Label @__ctrl81;
            @__ctrl81 = this.@__BuildControllblcurrency();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31589, 1459, true));
            System.Web.UI.WebControls.Label @__ctrl82;
            @__ctrl82 = this.@__BuildControllbltotal_amount();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33048, 624, true));
            System.Web.UI.WebControls.Label @__ctrl83;
            @__ctrl83 = this.@__BuildControllblweb_business();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33672, 1817, true));
            System.Web.UI.WebControls.Label @__ctrl84;
            @__ctrl84 = this.@__BuildControllblhos_own_amount();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                <td align=\"right\" style=\"width: 10%; height: 24px;\">\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl85;
            @__ctrl85 = this.@__BuildControlLinkButton9();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35489, 693, true));
            System.Web.UI.WebControls.Label @__ctrl86;
            @__ctrl86 = this.@__BuildControllbldirect_amount();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36182, 840, true));
            System.Web.UI.WebControls.TextBox @__ctrl87;
            @__ctrl87 = this.@__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl87);
            // The patient-pay label follows TextBox1 with no literal between them, so the two
            // render side by side without separating whitespace.
            System.Web.UI.WebControls.Label @__ctrl88;
            @__ctrl88 = this.@__BuildControllblpatientpay();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl89;
            @__ctrl89 = this.@__BuildControlmsg();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                <td align=\"right\" style=\"width: 10%\">\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl90;
            @__ctrl90 = this.@__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl91;
            @__ctrl91 = this.@__BuildControlLinkButton4();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl92;
            @__ctrl92 = this.@__BuildControlLinkButton5();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37022, 861, true));
            System.Web.UI.WebControls.Label @__ctrl93;
            @__ctrl93 = this.@__BuildControllbl_refund();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                <td align=\"right\" style=\"width: 10%; height: 28px;\">\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl94;
            @__ctrl94 = this.@__BuildControllk_refund_details();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37883, 799, true));
            System.Web.UI.WebControls.Label @__ctrl95;
            @__ctrl95 = this.@__BuildControllblextra_indoor();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38682, 1020, true));
            System.Web.UI.WebControls.Label @__ctrl96;
            @__ctrl96 = this.@__BuildControllbl_refund_indoor();
            @__parser.AddParsedSubObject(@__ctrl96);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39702, 1016, true));
            System.Web.UI.WebControls.Label @__ctrl97;
            @__ctrl97 = this.@__BuildControllbl_adjusted_amount();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                <td align=\"right\" style=\"width: 10%; height: 33px\">\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl98;
            @__ctrl98 = this.@__BuildControllk_adjusted_details();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40718, 783, true));
            System.Web.UI.WebControls.Label @__ctrl99;
            @__ctrl99 = this.@__BuildControllbl_discount_amount();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41501, 1338, true));
            System.Web.UI.WebControls.Label @__ctrl100;
            @__ctrl100 = this.@__BuildControllblnet_web_business();
            @__parser.AddParsedSubObject(@__ctrl100);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42839, 305, true));
            System.Web.UI.WebControls.LinkButton @__ctrl101;
            @__ctrl101 = this.@__BuildControlLinkButton1();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43144, 580, true));
            System.Web.UI.WebControls.Label @__ctrl102;
            @__ctrl102 = this.@__BuildControlLabel16();
            @__parser.AddParsedSubObject(@__ctrl102);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43724, 920, true));
            System.Web.UI.WebControls.Label @__ctrl103;
            @__ctrl103 = this.@__BuildControllblwithdrawl_amount();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44644, 895, true));
            System.Web.UI.WebControls.Label @__ctrl104;
            @__ctrl104 = this.@__BuildControllbloriginal();
            @__parser.AddParsedSubObject(@__ctrl104);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45539, 309, true));
            System.Web.UI.WebControls.LinkButton @__ctrl105;
            @__ctrl105 = this.@__BuildControllk_claim_patient();
            @__parser.AddParsedSubObject(@__ctrl105);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45848, 679, true));
            System.Web.UI.WebControls.Label @__ctrl106;
            @__ctrl106 = this.@__BuildControllbltran_charge();
            @__parser.AddParsedSubObject(@__ctrl106);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl107;
            @__ctrl107 = this.@__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl107);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46527, 901, true));
            System.Web.UI.WebControls.Label @__ctrl108;
            @__ctrl108 = this.@__BuildControllblweb_balance();
            @__parser.AddParsedSubObject(@__ctrl108);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                <td align=\"left\" style=\"width: 8%; height: 28px;\">\r\n                                                            "));
            System.Web.UI.WebControls.Button @__ctrl109;
            @__ctrl109 = this.@__BuildControlclaim_main();
            @__parser.AddParsedSubObject(@__ctrl109);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47428, 1522, true));
            System.Web.UI.WebControls.Label @__ctrl110;
            @__ctrl110 = this.@__BuildControllblcurrency1();
            @__parser.AddParsedSubObject(@__ctrl110);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48950, 1452, true));
            System.Web.UI.WebControls.Label @__ctrl111;
            @__ctrl111 = this.@__BuildControllbltotal_bill();
            @__parser.AddParsedSubObject(@__ctrl111);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50402, 620, true));
            System.Web.UI.WebControls.Label @__ctrl112;
            @__ctrl112 = this.@__BuildControllbl_pending_bill();
            @__parser.AddParsedSubObject(@__ctrl112);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51022, 2354, true));
            System.Web.UI.WebControls.Label @__ctrl113;
            @__ctrl113 = this.@__BuildControllbl_admin_bill_amount();
            @__parser.AddParsedSubObject(@__ctrl113);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span></td>\r\n                                                                                <td align=\"right\" style=\"width: 5%; text-align: right; height: 30px;\">\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl114;
            @__ctrl114 = this.@__BuildControllk_admin_bill();
            @__parser.AddParsedSubObject(@__ctrl114);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53376, 678, true));
            System.Web.UI.WebControls.Label @__ctrl115;
            @__ctrl115 = this.@__BuildControllbl_direct_bill();
            @__parser.AddParsedSubObject(@__ctrl115);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54054, 884, true));
            System.Web.UI.WebControls.Label @__ctrl116;
            @__ctrl116 = this.@__BuildControllbl_adjusted_amount_bill();
            @__parser.AddParsedSubObject(@__ctrl116);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54938, 1316, true));
            System.Web.UI.WebControls.Label @__ctrl117;
            @__ctrl117 = this.@__BuildControllbl_web_bill();
            @__parser.AddParsedSubObject(@__ctrl117);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        <td align=\"left\" style=\"width: 10%; height: 29px;\">\r\n                                                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl118;
            @__ctrl118 = this.@__BuildControllk_internet_view();
            @__parser.AddParsedSubObject(@__ctrl118);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56254, 633, true));
            System.Web.UI.WebControls.Label @__ctrl119;
            @__ctrl119 = this.@__BuildControllbl_withdrawl_bill();
            @__parser.AddParsedSubObject(@__ctrl119);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56887, 843, true));
            System.Web.UI.WebControls.Label @__ctrl120;
            @__ctrl120 = this.@__BuildControllbl_claimedbill();
            @__parser.AddParsedSubObject(@__ctrl120);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        <td align=\"left\" style=\"width: 10%; height: 24px;\">\r\n                                                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl121;
            @__ctrl121 = this.@__BuildControllk_claim_bill();
            @__parser.AddParsedSubObject(@__ctrl121);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57730, 659, true));
            System.Web.UI.WebControls.Label @__ctrl122;
            @__ctrl122 = this.@__BuildControllbltransaction_bill();
            @__parser.AddParsedSubObject(@__ctrl122);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58389, 848, true));
            System.Web.UI.WebControls.Label @__ctrl123;
            @__ctrl123 = this.@__BuildControllbl_webbalance_bill();
            @__parser.AddParsedSubObject(@__ctrl123);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        <td align=\"left\" style=\"width: 10%; height: 28px;\">\r\n                                                                            "));
            System.Web.UI.WebControls.Button @__ctrl124;
            @__ctrl124 = this.@__BuildControlclaim_bill();
            @__parser.AddParsedSubObject(@__ctrl124);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59237, 2807, true));
            System.Web.UI.WebControls.Label @__ctrl125;
            @__ctrl125 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl125);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62044, 1364, true));
            System.Web.UI.WebControls.Label @__ctrl126;
            @__ctrl126 = this.@__BuildControlLabel29();
            @__parser.AddParsedSubObject(@__ctrl126);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63408, 909, true));
            System.Web.UI.WebControls.Label @__ctrl127;
            @__ctrl127 = this.@__BuildControlLabel39();
            @__parser.AddParsedSubObject(@__ctrl127);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64317, 2842, true));
            System.Web.UI.WebControls.DropDownList @__ctrl128;
            @__ctrl128 = this.@__BuildControlDropDownList1();
            @__parser.AddParsedSubObject(@__ctrl128);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67159, 270, true));
            // These three rows are added straight into the form's parsed content, not into an
            // HtmlTable's Rows collection. Their surrounding table tags come from the neighbouring
            // resource literals.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl129;
            @__ctrl129 = this.@__BuildControltr_dc();
            @__parser.AddParsedSubObject(@__ctrl129);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl130;
            @__ctrl130 = this.@__BuildControltr_ic();
            @__parser.AddParsedSubObject(@__ctrl130);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl131;
            @__ctrl131 = this.@__BuildControltr_view();
            @__parser.AddParsedSubObject(@__ctrl131);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67429, 1236, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl132;
            @__ctrl132 = this.@__BuildControltbl_cancellation_request();
            @__parser.AddParsedSubObject(@__ctrl132);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68665, 1047, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl133;
            @__ctrl133 = this.BuildTblPatient();
            @__parser.AddParsedSubObject(@__ctrl133);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl134;
            @__ctrl134 = this.@__BuildControltbl_outdoor();
            @__parser.AddParsedSubObject(@__ctrl134);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69712, 326, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl135;
            @__ctrl135 = this.@__BuildControltbl_claim_patient();
            @__parser.AddParsedSubObject(@__ctrl135);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70038, 359, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl136;
            @__ctrl136 = this.@__BuildControltbl_bill_details();
            @__parser.AddParsedSubObject(@__ctrl136);
            // This closes a div that was opened inside an earlier resource slice. tbl_bill_claim
            // therefore renders after that div rather than inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>"));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl137;
            @__ctrl137 = this.@__BuildControltbl_bill_claim();
            @__parser.AddParsedSubObject(@__ctrl137);
            // The footer is the last control in the form and comes after every account table.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70397, 600, true));
            footer_ascx @__ctrl138;
            @__ctrl138 = this.@__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl138);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n\t\t"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(hospitalaccountdetails_aspx @__ctrl) {
            // Posted event arguments and list values are accepted without being matched against
            // what was registered while rendering. A DropDownList or LinkButton whose options or
            // arguments change on the client still posts back instead of throwing an
            // ArgumentException. This setting sits in the tree builder, so it is in force before
            // any child control exists.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created. Culture or UICulture set there
            // then governs every control built below, including any formatting of currency and
            // amount labels.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // An XHTML 1.0 Transitional DOCTYPE puts browsers into standards-oriented rendering.
            // Inline heights and percentage widths throughout the page depend on that mode.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" " +
                    "\"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"htt" +
                    "p://www.w3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n\t\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This closes the body and html opened above, so the head and form must stay between
            // these two literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before __BuildControlTree. Every CreateResourceBasedLiteralControl
            // call below reads an (offset, length) slice of this string resource, starting from
            // base 0. Building the tree first would leave those literals with nothing to read.
            this.SetStringResourcePointer(hospitalaccountdetails_aspx.@__stringResource, 0);
            // Controls are added in document order, so the order of calls here and in each builder
            // is the order of the rendered HTML.
            this.@__BuildControlTree(this);
            // This is registered after the tree is built. Files in __fileDependencies are watched,
            // and a change to any of them invalidates this page type so it is rebuilt on the next
            // request.
            this.AddWrappedFileDependencies(hospitalaccountdetails_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // This value must stay fixed for as long as view state from a rendered page can come
            // back. It is mixed into view state checking on postback, so changing it makes view
            // state from already served pages fail to load.
            return 94824321;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // This only delegates. The full page lifecycle (init, load, postback events, render)
            // runs inside base.ProcessRequest.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using Control=System.Web.UI.Control;
    using DataBoundLiteralControl=System.Web.UI.DataBoundLiteralControl;
    
    
    /// <summary>
    /// This holds a static creation method for the page. The private constructor keeps the class
    /// itself from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_hospitalaccountdetails_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_hospitalaccountdetails_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Each call returns a new page instance, because a page object serves a single request and
        /// is never shared.
        /// </summary>
        private static object @Create_ASP_hospitalaccountdetails_aspx() {
            return new ASP.hospitalaccountdetails_aspx();
        }
    }
}
