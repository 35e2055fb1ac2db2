using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails
    {
        /// <summary>
        /// Builds a bound column with only its data field and header text set. Its look comes from
        /// the grid-level styles unless the caller changes column.HeaderStyle, as the outdoor
        /// bill-number column does.
        /// </summary>
        private static BoundColumn CreateBoundColumn(string dataField, string headerText)
        {
            BoundColumn column = new BoundColumn();
            column.DataField = dataField;
            column.HeaderText = headerText;
            return column;
        }

        /// <summary>
        /// The order of these columns is the left-to-right display order in the patient details
        /// grid.
        /// </summary>
        private void BuildPatientDetailsColumns(DataGridColumnCollection columns)
        {
            columns.Add(__BuildControl__control44());
            columns.Add(__BuildControl__control45());
            columns.Add(__BuildControl__control46());
            columns.Add(__BuildControl__control47());
            columns.Add(__BuildControl__control48());
            columns.Add(__BuildControl__control49());
            columns.Add(__BuildControl__control50());
            columns.Add(__BuildControl__control51());
        }

        private void BuildPatientDetailsHeaderStyle(TableItemStyle style)
        {
            style.BackColor = Color.DarkGray;
            style.Font.Bold = true;
            style.ForeColor = Color.White;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Size = FontUnit.Point(8);
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        /// <summary>
        /// Stores the grid in dgpatient_details before setting its properties, so page code sees
        /// the same instance. The grid starts hidden, and datadisplay makes it visible only when
        /// its query returns rows.
        /// </summary>
        private DataGrid BuildDgPatientDetails()
        {
            DataGrid grid = new DataGrid();
            dgpatient_details = grid;
            // The skin is applied first so the explicit values set below take precedence over it.
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "dgpatient_details";
            grid.Width = Unit.Percentage(100);
            grid.Visible = false;
            // Auto-generation is off, so only the columns added in BuildPatientDetailsColumns
            // render. Fields in the data source without a matching column are not shown.
            grid.AutoGenerateColumns = false;
            // With paging on, the page-change handler must set CurrentPageIndex and then rebind,
            // as DataGrid1_page does. Without the rebind the grid does not move to the new page.
            grid.AllowPaging = true;
            grid.Font.Bold = false;
            grid.Font.Italic = false;
            grid.Font.Overline = false;
            grid.Font.Strikeout = false;
            grid.Font.Underline = false;
            grid.GridLines = GridLines.None;
            // A one-pixel height acts as a minimum; the rendered table grows to fit its rows.
            grid.Height = Unit.Pixel(1);
            __BuildControl__control40(grid.PagerStyle);
            __BuildControl__control41(grid.AlternatingItemStyle);
            __BuildControl__control42(grid.ItemStyle);
            BuildPatientDetailsColumns(grid.Columns);
            BuildPatientDetailsHeaderStyle(grid.HeaderStyle);
            grid.PageIndexChanged += new DataGridPageChangedEventHandler(DataGrid1_page);
            return grid;
        }

        /// <summary>
        /// This label sits under the grid. datadisplay puts either the "No Indoor Patient(s) Found"
        /// text or an exception message in it.
        /// </summary>
        private Label BuildLblPatientDetails()
        {
            Label label = new Label();
            lblpatient_details = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpatient_details";
            label.Font.Bold = false;
            label.ForeColor = Color.Red;
            label.Width = Unit.Percentage(100);
            label.Font.Names = new string[] { "Courier New Baltic" };
            label.Font.Size = FontUnit.Point(10);
            return label;
        }

        /// <summary>
        /// The literal controls reproduce the markup's whitespace and the line break between the
        /// grid and the label. Changing them changes only the rendered HTML layout.
        /// </summary>
        private HtmlTableCell BuildPatientDetailsCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Align = "left";
            cell.Controls.Add(new LiteralControl("\r\n                                                "));
            cell.Controls.Add(BuildDgPatientDetails());
            cell.Controls.Add(new LiteralControl("<br />\r\n                                                "));
            cell.Controls.Add(BuildLblPatientDetails());
            return cell;
        }

        private void BuildPatientDetailsCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildPatientDetailsCell());
        }

        private HtmlTableRow BuildPatientDetailsRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildPatientDetailsCells(row.Cells);
            return row;
        }

        private HtmlTableCell BuildFirstSpacerCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Align = "left";
            cell.Attributes["style"] = "height: 15px";
            cell.Controls.Add(new LiteralControl("\r\n                                            "));
            return cell;
        }

        private void BuildFirstSpacerCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildFirstSpacerCell());
        }

        private HtmlTableRow BuildFirstSpacerRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildFirstSpacerCells(row.Cells);
            return row;
        }

        /// <summary>
        /// Each DataField in the indoor columns below must match a column name returned by the
        /// discharge query in datadisplay. Those names are billno, bookdate, pid, pname, dept,
        /// brate and padmin. A name missing from the data source makes DataBind throw.
        /// </summary>
        private BoundColumn BuildIndoorBillnoColumn()
        {
            return CreateBoundColumn("billno", "Bill no");
        }

        private BoundColumn BuildIndoorAdmissionDateColumn()
        {
            return CreateBoundColumn("bookdate", "Admission Date");
        }

        private BoundColumn BuildIndoorPatientIdColumn()
        {
            return CreateBoundColumn("pid", "Patient ID");
        }

        private BoundColumn BuildIndoorNameColumn()
        {
            return CreateBoundColumn("pname", "Name");
        }

        private BoundColumn BuildIndoorDepartmentColumn()
        {
            return CreateBoundColumn("dept", "Department");
        }

        private BoundColumn BuildIndoorAdmissionChargeColumn()
        {
            return CreateBoundColumn("brate", "Admission Charge");
        }

        private BoundColumn BuildIndoorAdmissionTypeColumn()
        {
            return CreateBoundColumn("padmin", "Admission Type");
        }

        /// <summary>
        /// The order of these columns is the display order of the discharged-patients grid.
        /// </summary>
        private void BuildIndoorPatientColumns(DataGridColumnCollection columns)
        {
            columns.Add(BuildIndoorBillnoColumn());
            columns.Add(BuildIndoorAdmissionDateColumn());
            columns.Add(BuildIndoorPatientIdColumn());
            columns.Add(BuildIndoorNameColumn());
            columns.Add(BuildIndoorDepartmentColumn());
            columns.Add(BuildIndoorAdmissionChargeColumn());
            columns.Add(BuildIndoorAdmissionTypeColumn());
        }

        private void BuildIndoorPatientHeaderStyle(TableItemStyle style)
        {
            style.BackColor = Color.DarkGray;
            style.Font.Bold = true;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Size = FontUnit.Point(8);
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.ForeColor = Color.White;
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        private void BuildIndoorPatientFooterStyle(TableItemStyle style)
        {
            style.BackColor = Color.DarkGray;
            style.Font.Bold = false;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Size = FontUnit.Point(8);
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.ForeColor = Color.White;
            style.HorizontalAlign = HorizontalAlign.Right;
        }

        private void BuildIndoorPatientAlternatingItemStyle(TableItemStyle style)
        {
            style.Font.Bold = false;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        private void BuildIndoorPatientItemStyle(TableItemStyle style)
        {
            style.Font.Bold = false;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        private void BuildIndoorPatientPagerStyle(DataGridPagerStyle style)
        {
            style.BackColor = Color.DarkGray;
            style.Font.Bold = true;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Size = FontUnit.Point(8);
            style.Font.Strikeout = false;
            style.Font.Underline = false;
            style.ForeColor = Color.White;
            style.HorizontalAlign = HorizontalAlign.Right;
            style.Mode = PagerMode.NumericPages;
        }

        /// <summary>
        /// Builds the discharged-patients grid, stored in dg_dpatient. datadisplay binds and shows
        /// it only in display mode 1, and only when discharge rows exist.
        /// </summary>
        private DataGrid BuildDgDpatient()
        {
            DataGrid grid = new DataGrid();
            dg_dpatient = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "dg_dpatient";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.Visible = false;
            grid.GridLines = GridLines.None;
            grid.AllowPaging = true;
            // Columns and styles are independent objects, so the order of the style builders below
            // does not matter.
            BuildIndoorPatientColumns(grid.Columns);
            BuildIndoorPatientHeaderStyle(grid.HeaderStyle);
            BuildIndoorPatientFooterStyle(grid.FooterStyle);
            BuildIndoorPatientAlternatingItemStyle(grid.AlternatingItemStyle);
            BuildIndoorPatientItemStyle(grid.ItemStyle);
            BuildIndoorPatientPagerStyle(grid.PagerStyle);
            // The handler sets CurrentPageIndex and rebinds through datadisplay with the mode kept
            // in view state.
            grid.PageIndexChanged += new DataGridPageChangedEventHandler(dg_dpatient_PageIndexChanged);
            return grid;
        }

        private HtmlTableCell BuildIndoorPatientCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Align = "left";
            cell.Attributes["style"] = "height: 15px";
            // The arguments are an offset and a length into the page's string resource. They must
            // stay in step with that resource, or the wrong markup is emitted before the grid.
            cell.Controls.Add(CreateResourceBasedLiteralControl(3499, 288, true));
            cell.Controls.Add(BuildDgDpatient());
            return cell;
        }

        private void BuildIndoorPatientCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildIndoorPatientCell());
        }

        /// <summary>
        /// LinkButton1_Click hides this row, and datadisplay shows it again when discharge rows are
        /// found.
        /// </summary>
        private HtmlTableRow BuildTrDispatient()
        {
            HtmlTableRow row = new HtmlTableRow();
            tr_dispatient = row;
            row.ID = "tr_dispatient";
            BuildIndoorPatientCells(row.Cells);
            return row;
        }

        private HtmlTableCell BuildSecondSpacerCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Align = "left";
            cell.Attributes["style"] = "height: 15px";
            cell.Controls.Add(new LiteralControl("\r\n                                            "));
            return cell;
        }

        private void BuildSecondSpacerCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildSecondSpacerCell());
        }

        private HtmlTableRow BuildSecondSpacerRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildSecondSpacerCells(row.Cells);
            return row;
        }

        /// <summary>
        /// Rows render in this order: two rows built elsewhere, the details grid, a spacer, the
        /// discharge row, then another spacer.
        /// </summary>
        private void BuildPatientTableRows(HtmlTableRowCollection rows)
        {
            rows.Add(__BuildControl__control25());
            rows.Add(__BuildControl__control28());
            rows.Add(BuildPatientDetailsRow());
            rows.Add(BuildFirstSpacerRow());
            rows.Add(BuildTrDispatient());
            rows.Add(BuildSecondSpacerRow());
        }

        /// <summary>
        /// Page_Load hides this table on first load. datadisplay and the link-button handlers make
        /// it visible.
        /// </summary>
        private HtmlTable BuildTblPatient()
        {
            HtmlTable table = new HtmlTable();
            tbl_patient = table;
            table.Attributes["style"] = "width: 100%;border-left: #d2d2d2 1px solid;border-right: #d2d2d2 1px solid;border-top: #d2d2d2 1px solid";
            table.ID = "tbl_patient";
            BuildPatientTableRows(table.Rows);
            return table;
        }

        /// <summary>
        /// The button starts hidden. Its click handler sets display mode 1 and reloads the indoor
        /// grid.
        /// </summary>
        private Button BuildBtnViewIndoor()
        {
            Button button = new Button();
            btn_view_indoor = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_view_indoor";
            button.Text = "View Indoor Patient(s)";
            button.Width = Unit.Pixel(148);
            button.Visible = false;
            button.Click += new EventHandler(btn_view_indoor_Click);
            return button;
        }

        private HtmlTableCell BuildViewIndoorCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Attributes["style"] = "width: 100%";
            cell.Controls.Add(CreateResourceBasedLiteralControl(3787, 667, true));
            cell.Controls.Add(BuildBtnViewIndoor());
            // These closing tags pair with the row and table opened in the resource markup before
            // the button. Both must change together.
            cell.Controls.Add(new LiteralControl("</td>\r\n                                                                            </tr>\r\n                                                                        </table>\r\n                                                            "));
            return cell;
        }

        private void BuildViewIndoorCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildViewIndoorCell());
        }

        private HtmlTableRow BuildViewIndoorRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildViewIndoorCells(row.Cells);
            return row;
        }

        /// <summary>
        /// Each value is parsed with Convert.ToInt32 and used as the grid's PageSize, so values
        /// must stay integer strings. The handlers reset the list to index 0, which gives 10 rows
        /// per page.
        /// </summary>
        private void BuildRowCountItems(ListItemCollection items)
        {
            items.Add(new ListItem("10 Records", "10"));
            items.Add(new ListItem("50 Records", "50"));
            items.Add(new ListItem("100 Records", "100"));
            items.Add(new ListItem("200 Records", "200"));
            items.Add(new ListItem("500 Records", "500"));
        }

        /// <summary>
        /// AutoPostBack makes each change post back at once, so
        /// drp_row_outdoor_SelectedIndexChanged can apply the new page size.
        /// </summary>
        private DropDownList BuildDrpRowOutdoor()
        {
            DropDownList list = new DropDownList();
            drp_row_outdoor = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "drp_row_outdoor";
            list.Font.Bold = false;
            list.Font.Names = new string[] { "Verdana" };
            list.Font.Size = FontUnit.Point(7);
            list.ForeColor = Color.FromArgb(0, 0, 153);
            list.AutoPostBack = true;
            BuildRowCountItems(list.Items);
            list.SelectedIndexChanged += new EventHandler(drp_row_outdoor_SelectedIndexChanged);
            return list;
        }

        /// <summary>
        /// patientoutd_display hides this cell when its query returns no rows or fails. The
        /// page-size selector inside it disappears along with it.
        /// </summary>
        private HtmlTableCell BuildTdOutdoorRow()
        {
            HtmlTableCell cell = new HtmlTableCell();
            td_outdoor_row = cell;
            cell.Attributes["style"] = "width: 60%";
            cell.Align = "right";
            cell.ID = "td_outdoor_row";
            cell.Controls.Add(CreateResourceBasedLiteralControl(4454, 321, true));
            cell.Controls.Add(BuildDrpRowOutdoor());
            // These tags close the span and strong elements opened in the resource markup before
            // the list.
            cell.Controls.Add(new LiteralControl("</span></strong>"));
            return cell;
        }

        private HtmlTableCell BuildOutdoorRowCountCell()
        {
            HtmlTableCell cell = new HtmlTableCell();
            cell.Attributes["style"] = "width: 100%";
            cell.Controls.Add(CreateResourceBasedLiteralControl(4775, 783, true));
            cell.Controls.Add(BuildTdOutdoorRow());
            cell.Controls.Add(new LiteralControl("\r\n                                                    </tr>\r\n                                                </table>\r\n                                                            "));
            return cell;
        }

        private void BuildOutdoorRowCountCells(HtmlTableCellCollection cells)
        {
            cells.Add(BuildOutdoorRowCountCell());
        }

        private HtmlTableRow BuildOutdoorRowCountRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            BuildOutdoorRowCountCells(row.Cells);
            return row;
        }

        /// <summary>
        /// NumericPages renders page-number links instead of next and previous links.
        /// </summary>
        private void BuildOutdoorPatientPagerStyle(DataGridPagerStyle style)
        {
            style.BackColor = Color.DarkGray;
            style.ForeColor = Color.White;
            style.HorizontalAlign = HorizontalAlign.Right;
            style.Mode = PagerMode.NumericPages;
            style.Font.Bold = true;
            style.Font.Italic = false;
            style.Font.Names = new string[] { "Verdana" };
            style.Font.Overline = false;
            style.Font.Size = FontUnit.Point(8);
            style.Font.Strikeout = false;
            style.Font.Underline = false;
        }

        private void BuildOutdoorPatientAlternatingItemStyle(TableItemStyle style)
        {
            style.Font.Size = FontUnit.Point(8);
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        private void BuildOutdoorPatientItemStyle(TableItemStyle style)
        {
            style.Font.Size = FontUnit.Point(8);
            style.HorizontalAlign = HorizontalAlign.Center;
        }

        /// <summary>
        /// Only the bill-number column overrides its own header font; the other outdoor columns
        /// keep the grid defaults.
        /// </summary>
        private void BuildOutdoorBillnoHeaderStyle(TableItemStyle style)
        {
            style.Font.Bold = true;
            style.Font.Italic = false;
            style.Font.Overline = false;
            style.Font.Strikeout = false;
            style.Font.Underline = false;
        }

        private BoundColumn BuildOutdoorBillnoColumn()
        {
            BoundColumn column = CreateBoundColumn("billno", "Billno");
            BuildOutdoorBillnoHeaderStyle(column.HeaderStyle);
            return column;
        }

        /// <summary>
        /// The outdoor DataFields must match the column names selected in patientoutd_display:
        /// billno, pbookdate, pid, pname, odid and pfee.
        /// </summary>
        private BoundColumn BuildOutdoorBookingDateColumn()
        {
            return CreateBoundColumn("pbookdate", "Booking Date");
        }

        private BoundColumn BuildOutdoorPatientIdColumn()
        {
            return CreateBoundColumn("pid", "Patient ID");
        }

        private BoundColumn BuildOutdoorPatientNameColumn()
        {
            return CreateBoundColumn("pname", "Patient Name");
        }

        private BoundColumn BuildOutdoorDoctorIdColumn()
        {
            return CreateBoundColumn("odid", "Doctor ID");
        }

        private BoundColumn BuildOutdoorFeesColumn()
        {
            return CreateBoundColumn("pfee", "Fees");
        }
    }
}
