namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the cell that holds the dl_bill_main DataList. DebuggerNonUserCode, here and on
        /// every builder below, makes the debugger step over these methods when Just My Code is on,
        /// so a breakpoint set inside one may not be hit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control498() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 90 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 90 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Attributes["style"] = "width: 100%";

#line default
#line hidden
            
            #line 90 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Children go in through IParserAccessor one after another, and the order of the
// AddParsedSubObject calls is the order they render inside the cell.
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 90 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Whitespace only. It keeps the markup's line break and indentation in the output, and a browser
// collapses it inside a td, so removing it changes the page source but not the layout.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

#line default
#line hidden
            
            #line 91 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.DataList __ctrl1;
            // The DataList comes from its own builder and is added after the whitespace, so it is
            // the cell's second child. Code that indexes the cell's Controls by position depends
            // on that.
            __ctrl1 = this.__BuildControldl_bill_main();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the DataList cell into the row's Cells collection. This row has exactly one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control497(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control498();
            
            #line 88 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Full-width row that wraps the DataList cell. Its inline style is the only attribute set
        /// on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control496() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 87 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Attributes["style"] = "width:100%";

#line default
#line hidden
            // The helper appends the single cell to this row's Cells. A row with no cells would
            // still render a tr element, just an empty one.
            this.__BuildControl__control497(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Red status label that sits under the bill details. The page reaches it through the
        /// lblbill field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbill() {
            System.Web.UI.WebControls.Label __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 66 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The field is assigned before any property is set, so the page field and the control in the tree
// are always the same instance.
this.lblbill = __ctrl;

#line default
#line hidden
            
            #line 96 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The skin is applied before the explicit properties. Anything set after this line overrides the
// skin's value for the same property, so moving this call lower would let the skin overwrite these
// settings.
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 96 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The ID must stay unique within the naming container. It is also the name the page and the markup
// use for this label.
__ctrl.ID = "lblbill";

#line default
#line hidden
            
            #line 97 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = false;

#line default
#line hidden
            
            #line 98 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.Red;

#line default
#line hidden
            
            #line 97 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo16 = __ctrl.Font;

#line default
#line hidden
            
            #line 97 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// A single font name gives no fallback list. A browser without this font uses its own default
// face.
__fontinfo16.Names = new string[] {
                    "Courier New Baltic"};

#line default
#line hidden
            
            #line 97 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 99 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// 100 percent of the containing cell, which is itself full width, so the message text wraps at the
// table edge.
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Centred full-width cell holding lblbill, with a whitespace literal ahead of the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control516() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 103 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 103 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Align = "center";

#line default
#line hidden
            
            #line 103 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Attributes["style"] = "width: 100%";

#line default
#line hidden
            
            #line 103 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 103 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

#line default
#line hidden
            
            #line 104 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Label __ctrl1;
            // The label is built and assigned to its field before it is attached, so the field is
            // usable even though the label is the cell's second child.
            __ctrl1 = this.__BuildControllblbill();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the lblbill cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control515(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control516();
            
            #line 102 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row that carries the lblbill cell. It is the last row added to tbl_bill_details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control514() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 101 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Attributes["style"] = "width: 100%";

#line default
#line hidden
            this.__BuildControl__control515(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills tbl_bill_details with five rows. The order of the Add calls is the order they
        /// render from top to bottom, so a row moved in this list moves on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 47 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            // First row. Each builder returns a new row, so __ctrl1 is reused only as a holder and
            // no row is added twice.
            __ctrl1 = this.__BuildControl__control155();

#line default
#line hidden
            
            #line 48 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            
            #line 52 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control158();

#line default
#line hidden
            
            #line 53 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            
            #line 83 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control493();

#line default
#line hidden
            
            #line 84 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            
            #line 87 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Fourth row, the one holding the DataList cell.
__ctrl1 = this.__BuildControl__control496();

#line default
#line hidden
            
            #line 88 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            
            #line 101 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Last row, the one holding the red lblbill label.
__ctrl1 = this.__BuildControl__control514();

#line default
#line hidden
            
            #line 102 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Outer full-width table for the bill section. The tbl_bill_details field points at it
        /// before its rows are built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_bill_details() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 34 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.tbl_bill_details = __ctrl;

#line default
#line hidden
            
            #line 35 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Attributes["style"] = "width:100%";

#line default
#line hidden
            
            #line 35 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "tbl_bill_details";

#line default
#line hidden
            // Rows are added only after the table's ID and style are set. All five rows come from
            // the helper, and none are inserted elsewhere.
            this.__BuildControl__control154(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Button for the pending-claims view. Its click is handled by btn_bill_pending_Click on
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bill_pending() {
            System.Web.UI.WebControls.Button __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 38 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Assigned to the field first so the page's handlers see this same instance.
this.btn_bill_pending = __ctrl;

#line default
#line hidden
            
            #line 112 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The skin goes in first and the Text, Width and font set below win over it.
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 112 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The ID becomes part of the rendered name. A posted-back click is routed to this button's Click
// event through that name, so changing it also changes which post data is recognised.
__ctrl.ID = "btn_bill_pending";

#line default
#line hidden
            
            #line 112 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Text = "View Pending Claim";

#line default
#line hidden
            
            #line 113 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Each of the four buttons has its own pixel width: 156, 169, 154 and 166. They line up only as
// fixed widths and do not stretch with the table.
__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 115 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo17 = __ctrl.Font;

#line default
#line hidden
            
            #line 115 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo17.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 115 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// An 8pt Verdana font, matching the other three buttons.
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 114 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The handler is wired here in code. A method named btn_bill_pending_Click with the (object,
// EventArgs) signature must exist on the page class, or the build fails.
__ctrl.Click += new System.EventHandler(this.btn_bill_pending_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Button for the released-claims view. It is wired to btn_bill_released_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bill_released() {
            System.Web.UI.WebControls.Button __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 39 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.btn_bill_released = __ctrl;

#line default
#line hidden
            
            #line 120 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// As with the other buttons, the skin is applied before the explicit settings so those settings
// take precedence.
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 120 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "btn_bill_released";

#line default
#line hidden
            
            #line 120 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Text = "View Released Claims";

#line default
#line hidden
            
            #line 121 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(169, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 123 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo18 = __ctrl.Font;

#line default
#line hidden
            
            #line 123 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo18.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 123 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 122 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// A renamed or removed btn_bill_released_Click breaks the build here rather than failing silently
// at runtime.
__ctrl.Click += new System.EventHandler(this.btn_bill_released_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Button for the cleared-claims view. It is wired to btn_bill_clear_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bill_clear() {
            System.Web.UI.WebControls.Button __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 40 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.btn_bill_clear = __ctrl;

#line default
#line hidden
            
            #line 128 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 128 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "btn_bill_clear";

#line default
#line hidden
            
            #line 128 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Text = "View Cleared Claims";

#line default
#line hidden
            
            #line 129 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(154, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 131 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo19 = __ctrl.Font;

#line default
#line hidden
            
            #line 131 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo19.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 131 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 130 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Same rule as the other buttons: btn_bill_clear_Click must exist on the page with the
// EventHandler signature.
__ctrl.Click += new System.EventHandler(this.btn_bill_clear_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth button. It is wired to btn_bill_handle_Click and uses the same skin-then-override
        /// order as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_bill_handle() {
            System.Web.UI.WebControls.Button __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 41 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.btn_bill_handle = __ctrl;

#line default
#line hidden
            
            #line 136 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 136 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "btn_bill_handle";

#line default
#line hidden
            
            #line 136 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Text = "Handel Received Claims";

#line default
#line hidden
            
            #line 137 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(166, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 139 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo20 = __ctrl.Font;

#line default
#line hidden
            
            #line 139 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo20.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 139 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 138 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The handler is attached after all visual properties. Attaching it earlier would work the same,
// because Click fires only on postback.
__ctrl.Click += new System.EventHandler(this.btn_bill_handle_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Single cell that holds all four buttons. The buttons are separated by literal td tags
        /// rather than HtmlTableCell controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control520() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 110 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            // Reads 931 characters of static markup from offset 21842 of the page's literal
            // resource. The block ends at 21842 + 931 = 22773, exactly where the block at the end
            // of this method starts, so the ranges sit back to back. Changing one length without
            // shifting the later offsets would make every later block start in the middle of
            // markup. The true argument marks the range as ASCII only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21842, 931, true));

#line default
#line hidden
            
            #line 112 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Button __ctrl1;
            // The pending button renders right after the resource block. That block therefore has
            // to leave a td open for the closing tag in the next literal to match.
            __ctrl1 = this.__BuildControlbtn_bill_pending();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
#line hidden
            
            #line 113 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Plain text, not a server control. It closes the cell that holds the previous button and opens a
// new one, so each button renders in its own cell. These td tags never appear in any Cells
// collection, so server code cannot reach the individual button cells.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                <td>\r\n                                                                    "));

#line default
#line hidden
            
            #line 120 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtn_bill_released();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
#line hidden
            
            #line 122 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Same separator as above, placed between the released and cleared buttons.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                <td>\r\n                                                                    "));

#line default
#line hidden
            
            #line 128 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtn_bill_clear();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
#line hidden
            
            #line 130 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Same separator again, before the last button. The cell it opens is closed by the resource block
// that follows the button.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                <td>\r\n                                                                    "));

#line default
#line hidden
            
            #line 136 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtn_bill_handle();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
#line hidden
            // Continues from 22773 for 1027 characters and ends at 22773 + 1027 = 23800, the
            // offset the pending-claims cell reads from next. It must close the cell the last
            // separator opened.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22773, 1027, true));

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the button cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control519(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control520();
            
            #line 109 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row for the button cell. It has no ID or field, so page code cannot reach it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control518() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control519(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Pager bar for the pending grid: numeric links, right-aligned, white bold 8pt Verdana on
        /// dark grey. The released grid's pager is set up the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control523(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            
            #line 211 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.BackColor = global::System.Drawing.Color.DarkGray;

#line default
#line hidden
            
            #line 212 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 210 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
            
            #line 208 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Shows page numbers instead of next and previous links. With the default PageButtonCount of 10, a
// grid with more than 10 pages shows an ellipsis link after the tenth number.
__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;

#line default
#line hidden
            
            #line 213 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 215 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Italic = false;

#line default
#line hidden
            
            #line 214 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo5 = __ctrl.Font;

#line default
#line hidden
            
            #line 214 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo5.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 214 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Overline = false;

#line default
#line hidden
            
            #line 214 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 215 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Strikeout = false;

#line default
#line hidden
            
            #line 215 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Underline = false;

#line default
#line hidden
        }
        
        /// <summary>
        /// AlternatingItemStyle for the pending grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control524(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 224 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 223 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// At render this style is merged over ItemStyle on every second row. Both set 8pt and centred
// text, so alternating rows look the same as the others unless one of the two styles changes.
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
        }
        
        /// <summary>
        /// ItemStyle for the pending grid. It overrides the grid's own 9pt font inside data rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control525(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 228 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 227 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
        }
        
        /// <summary>
        /// First column of the pending grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control527() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 235 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Must match a column or property name in each bound row. If the name is missing, data binding
// throws instead of showing a blank cell.
__ctrl.DataField = "tid";

#line default
#line hidden
            
            #line 235 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Transaction Id";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control528() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 236 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Same rule: the data source must supply an amount field. The value is shown as is, with no format
// string.
__ctrl.DataField = "amount";

#line default
#line hidden
            
            #line 236 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Claimed Amount";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control529() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 237 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Bound to paymenttype. The released grid binds the same field under the same header.
__ctrl.DataField = "paymenttype";

#line default
#line hidden
            
            #line 237 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Requested Paymode";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control530() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 238 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Bound to hid. The field must be present in the pending data source even if it is empty.
__ctrl.DataField = "hid";

#line default
#line hidden
            
            #line 238 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Hospital ID";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four pending-grid columns. The order of the Add calls is the order the columns
        /// appear from left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control526(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control527();
            
            #line 234 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 236 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control528();

#line default
#line hidden
            
            #line 236 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 237 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control529();

#line default
#line hidden
            
            #line 237 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 238 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control530();

#line default
#line hidden
            
            #line 238 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
        }
        
        /// <summary>
        /// Header row style for the pending grid: bold white 8pt Verdana on dark grey, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control531(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 244 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.BackColor = global::System.Drawing.Color.DarkGray;

#line default
#line hidden
            
            #line 240 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Italic = false;

#line default
#line hidden
            
            #line 242 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 241 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Overline = false;

#line default
#line hidden
            
            #line 240 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 241 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Strikeout = false;

#line default
#line hidden
            
            #line 242 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Underline = false;

#line default
#line hidden
            
            #line 243 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 244 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 240 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo6 = __ctrl.Font;

#line default
#line hidden
            
            #line 240 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo6.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
        }
        
        /// <summary>
        /// Pending-claims grid. Its columns are fixed, and it pages five rows at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldgbill_pending_claim() {
            System.Web.UI.WebControls.DataGrid __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.DataGrid();
            
            #line 68 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The page reaches the grid through this field to set DataSource and call DataBind.
this.dgbill_pending_claim = __ctrl;

#line default
#line hidden
            
            #line 202 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 202 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "dgbill_pending_claim";

#line default
#line hidden
            
            #line 219 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 206 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// With automatic columns off, only the BoundColumns added in __BuildControl__control526 are shown.
// Extra fields in the data source are ignored.
__ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
            #line 207 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Five rows per page. For example, 12 claims give pages of 5, 5 and 2, and the pager shows links 1
// to 3.
__ctrl.PageSize = 5;

#line default
#line hidden
            
            #line 220 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// With paging on and custom paging off, the data source must implement ICollection, such as a
// DataTable or DataView but not a data reader, or DataBind throws. A page link only raises
// PageIndexChanged; the grid shows the new page only after CurrentPageIndex is set and the grid is
// bound again.
__ctrl.AllowPaging = true;

#line default
#line hidden
            
            #line 208 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// This 9pt grid font is overridden by the 8pt item, alternating and header styles, so it shows
// only where none of those apply.
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 217 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;

#line default
#line hidden
            // Each call configures its own style object, and the styles are merged only at render,
            // so the order of these calls does not change the output. The columns must exist
            // before the grid is bound.
            this.__BuildControl__control523(__ctrl.PagerStyle);
            this.__BuildControl__control524(__ctrl.AlternatingItemStyle);
            this.__BuildControl__control525(__ctrl.ItemStyle);
            this.__BuildControl__control526(__ctrl.Columns);
            this.__BuildControl__control531(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Red message label under the pending grid. It is styled like lblbill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_bill_pending() {
            System.Web.UI.WebControls.Label __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 70 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Assigned before styling so the page field refers to this control.
this.lbl_bill_pending = __ctrl;

#line default
#line hidden
            
            #line 251 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 251 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "lbl_bill_pending";

#line default
#line hidden
            
            #line 252 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = false;

#line default
#line hidden
            
            #line 253 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.Red;

#line default
#line hidden
            
            #line 252 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo7 = __ctrl.Font;

#line default
#line hidden
            
            #line 252 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo7.Names = new string[] {
                    "Courier New Baltic"};

#line default
#line hidden
            
            #line 252 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 254 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell holding a resource block, the pending grid and its label, rendered in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control522() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 199 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 199 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Align = "left";

#line default
#line hidden
            
            #line 199 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            // Reads 307 characters from offset 23800, directly after the block that closed the
            // button cell, so it ends at 24107. It is added first, so its content renders above
            // the pending grid.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23800, 307, true));

#line default
#line hidden
            
            #line 201 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.DataGrid __ctrl1;
            // The grid is built, including its columns and styles, before it is attached to the
            // cell.
            __ctrl1 = this.__BuildControldgbill_pending_claim();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
#line hidden
            
            #line 250 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Label __ctrl2;
            // Added after the grid, so the message renders beneath the grid in the same cell.
            __ctrl2 = this.__BuildControllbl_bill_pending();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control521(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control522();
            
            #line 197 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row that wraps the pending grid section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_bill_pending() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 75 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Held in a field so page code can reach this row. Setting Visible to false on it leaves the whole
// row, grid and label included, out of the output.
this.tr_bill_pending = __ctrl;

#line default
#line hidden
            
            #line 198 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "tr_bill_pending";

#line default
#line hidden
            this.__BuildControl__control521(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Cell whose only content is whitespace. Its row renders with one empty, left-aligned
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control534() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 263 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 263 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Align = "left";

#line default
#line hidden
            
            #line 263 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 263 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control533(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control534();
            
            #line 262 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row around that empty cell. It has no ID, so server code cannot find it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control532() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control533(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Pager for the released grid. Its settings match the pending grid's pager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control537(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            
            #line 272 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.BackColor = global::System.Drawing.Color.DarkGray;

#line default
#line hidden
            
            #line 273 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 271 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
            
            #line 269 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;

#line default
#line hidden
            
            #line 274 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 276 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Italic = false;

#line default
#line hidden
            
            #line 275 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo4 = __ctrl.Font;

#line default
#line hidden
            
            #line 275 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo4.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
            
            #line 275 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Overline = false;

#line default
#line hidden
            
            #line 275 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 276 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Strikeout = false;

#line default
#line hidden
            
            #line 276 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Underline = false;

#line default
#line hidden
        }
        
        /// <summary>
        /// AlternatingItemStyle for the released grid. It repeats ItemStyle's 8pt centred settings,
        /// so every row looks alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control538(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 285 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 284 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control539(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 289 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 288 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
        }
        
        /// <summary>
        /// First of five released-grid columns. The first three match the pending grid's fields and
        /// headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control541() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 296 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.DataField = "tid";

#line default
#line hidden
            
            #line 296 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Transaction Id";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control542() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 297 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.DataField = "amount";

#line default
#line hidden
            
            #line 297 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Claimed Amount";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control543() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 298 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.DataField = "paymenttype";

#line default
#line hidden
            
            #line 298 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Requested Paymode";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control544() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 299 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Only the released grid has this column. Its data source must therefore supply released_pay_type,
// while the pending grid's source does not need it.
__ctrl.DataField = "released_pay_type";

#line default
#line hidden
            
            #line 299 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Released Paymode";

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control545() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            #line 300 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Last column. It must still be present in every bound row, as with the other BoundColumns.
__ctrl.DataField = "hid";

#line default
#line hidden
            
            #line 300 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HeaderText = "Hospital ID";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds five columns, one more than the pending grid. Released Paymode sits between
        /// Requested Paymode and Hospital ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control540(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control541();
            
            #line 295 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 297 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control542();

#line default
#line hidden
            
            #line 297 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 298 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control543();

#line default
#line hidden
            
            #line 298 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 299 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control544();

#line default
#line hidden
            
            #line 299 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
            
            #line 300 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl1 = this.__BuildControl__control545();

#line default
#line hidden
            
            #line 300 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(((System.Web.UI.WebControls.DataGridColumn)(__ctrl1)));

#line default
#line hidden
        }
        
        /// <summary>
        /// Header style for the released grid: bold white 8pt Verdana on dark grey, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 306 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.BackColor = global::System.Drawing.Color.DarkGray;

#line default
#line hidden
            
            #line 305 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = true;

#line default
#line hidden
            
            #line 304 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.White;

#line default
#line hidden
            
            #line 303 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Italic = false;

#line default
#line hidden
            
            #line 302 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Overline = false;

#line default
#line hidden
            
            #line 302 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 303 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Strikeout = false;

#line default
#line hidden
            
            #line 303 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Underline = false;

#line default
#line hidden
            
            #line 304 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
            
            #line 302 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo1 = __ctrl.Font;

#line default
#line hidden
            
            #line 302 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo1.Names = new string[] {
                    "Verdana"};

#line default
#line hidden
        }
        
        /// <summary>
        /// Released-claims grid. It has the same paging and ICollection rule as the pending grid:
        /// five rows per page with automatic columns off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldgbill_released_claim() {
            System.Web.UI.WebControls.DataGrid __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.DataGrid();
            
            #line 69 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.dgbill_released_claim = __ctrl;

#line default
#line hidden
            
            #line 265 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 265 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "dgbill_released_claim";

#line default
#line hidden
            
            #line 282 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
            #line 269 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
            #line 270 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// The same five-row page size. For example, 7 released claims show as pages of 5 and 2.
__ctrl.PageSize = 5;

#line default
#line hidden
            
            #line 283 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.AllowPaging = true;

#line default
#line hidden
            
            #line 271 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// As in the pending grid, the 8pt row and header styles override this 9pt font.
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 280 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;

#line default
#line hidden
            // Style and column setup in the same order as the pending grid. The order does not
            // affect rendering.
            this.__BuildControl__control537(__ctrl.PagerStyle);
            this.__BuildControl__control538(__ctrl.AlternatingItemStyle);
            this.__BuildControl__control539(__ctrl.ItemStyle);
            this.__BuildControl__control540(__ctrl.Columns);
            this.__BuildControl__control546(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Red message label under the released grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_bill_released() {
            System.Web.UI.WebControls.Label __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 71 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
this.lbl_bill_released = __ctrl;

#line default
#line hidden
            
            #line 314 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 314 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "lbl_bill_released";

#line default
#line hidden
            
            #line 316 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Bold = false;

#line default
#line hidden
            
            #line 317 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ForeColor = global::System.Drawing.Color.Red;

#line default
#line hidden
            
            #line 316 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.FontInfo __fontinfo2 = __ctrl.Font;

#line default
#line hidden
            
            #line 316 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__fontinfo2.Names = new string[] {
                    "Courier New Baltic"};

#line default
#line hidden
            
            #line 316 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden
            
            #line 318 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell holding the released heading, the grid and its label, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control536() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 261 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 261 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Align = "left";

#line default
#line hidden
            
            #line 261 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 261 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Navy heading text rendered above the grid. The trailing br keeps the grid on the next line, and
// the text cannot be changed from server code because it is a literal.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 12pt; color: navy; font-family: Courier New Baltic\">Released\r\n                                                    Claim(s):</span><br />"));

#line default
#line hidden
            
            #line 264 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.DataGrid __ctrl1;
            __ctrl1 = this.__BuildControldgbill_released_claim();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
#line hidden
            
            #line 313 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.WebControls.Label __ctrl2;
            // Added last, so the message renders below the released grid.
            __ctrl2 = this.__BuildControllbl_bill_released();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control536();
            
            #line 260 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row that wraps the released grid section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_bill_released() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 76 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
// Field access lets page code hide this row. A hidden server row is not rendered at all, not
// merely styled as hidden.
this.tr_bill_released = __ctrl;

#line default
#line hidden
            
            #line 259 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.ID = "tr_bill_released";

#line default
#line hidden
            this.__BuildControl__control535(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Another cell that contains only whitespace and renders empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control549() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
#line 331 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            
            #line 331 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Align = "left";

#line default
#line hidden
            
            #line 331 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 331 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control548(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl1 = this.__BuildControl__control549();
            
            #line 330 "C:\Users\admin\Documents\visual studio 2010\Projects\Vhealthmatedup\hospitalaccountdetails.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Row around that empty cell. Like the others of its kind, it has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control547() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            global::System.Web.HttpContext context = global::System.Web.HttpContext.Current;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control548(__ctrl.Cells);
            return __ctrl;
        }
    }
}
