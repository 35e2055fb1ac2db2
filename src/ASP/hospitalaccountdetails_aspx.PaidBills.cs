namespace ASP {
using System;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;
using System.Data.SqlClient;

public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails,IHttpHandler {
    
    /// <summary>
    /// Each ListItem keeps Value and Text identical, so reading either SelectedValue or
    /// SelectedItem.Text gives the same day number. DebuggerNonUserCode makes the debugger step
    /// over these builder methods.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control476() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        // Value is a string, not a number; code that reads this list must parse it. "15" here is
        // the sixteenth item added to drp_day1.
        @__ctrl.Value = "15";
        
        @__ctrl.Text = "15";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control477() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "16";
        
        @__ctrl.Text = "16";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control478() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "17";
        
        @__ctrl.Text = "17";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control479() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "18";
        
        @__ctrl.Text = "18";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control480() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "19";
        
        @__ctrl.Text = "19";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control481() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "20";
        
        @__ctrl.Text = "20";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control482() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "21";
        
        @__ctrl.Text = "21";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control483() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "22";
        
        @__ctrl.Text = "22";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control484() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "23";
        
        @__ctrl.Text = "23";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control485() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "24";
        
        @__ctrl.Text = "24";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control486() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "25";
        
        @__ctrl.Text = "25";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control487() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "26";
        
        @__ctrl.Text = "26";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control488() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "27";
        
        @__ctrl.Text = "27";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control489() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "28";
        
        @__ctrl.Text = "28";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control490() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "29";
        
        @__ctrl.Text = "29";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control491() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        @__ctrl.Value = "30";
        
        @__ctrl.Text = "30";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control492() {
        System.Web.UI.WebControls.ListItem @__ctrl;

        @__ctrl = new System.Web.UI.WebControls.ListItem();
        
        // "31" is the last item of drp_day1. No check against the selected month is made here, so
        // a day such as 31 can be chosen for any month.
        @__ctrl.Value = "31";
        
        @__ctrl.Text = "31";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control460(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        
        // Items appear in the list in the order they are added below, so the call order fixes the
        // displayed order. Thirty-two items are added in total; the last seventeen carry "15"
        // through "31".
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control461();
        
        @__ctrl.Add(__ctrl1);
        
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control462();
        
        @__ctrl.Add(__ctrl2);
        
        System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control463();
        
        @__ctrl.Add(__ctrl3);

        System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control464();

        @__ctrl.Add(__ctrl4);

        System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control465();

        @__ctrl.Add(__ctrl5);

        System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control466();

        @__ctrl.Add(__ctrl6);

        System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control467();

        @__ctrl.Add(__ctrl7);

        System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control468();

        @__ctrl.Add(__ctrl8);

        System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control469();

        @__ctrl.Add(__ctrl9);

        System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control470();

        @__ctrl.Add(__ctrl10);

        System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control471();

        @__ctrl.Add(__ctrl11);

        System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control472();

        @__ctrl.Add(__ctrl12);

        System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control473();

        @__ctrl.Add(__ctrl13);

        System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control474();

        @__ctrl.Add(__ctrl14);

        System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control475();

        @__ctrl.Add(__ctrl15);

        // From here on, item N calls control (460 + N). For example, __ctrl16 calls control476,
        // whose value is "15".
        System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control476();

        @__ctrl.Add(__ctrl16);

        System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control477();

        @__ctrl.Add(__ctrl17);

        System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control478();

        @__ctrl.Add(__ctrl18);

        System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control479();

        @__ctrl.Add(__ctrl19);

        System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control480();

        @__ctrl.Add(__ctrl20);

        System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control481();

        @__ctrl.Add(__ctrl21);

        System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control482();

        @__ctrl.Add(__ctrl22);

        System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control483();

        @__ctrl.Add(__ctrl23);

        System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control484();

        @__ctrl.Add(__ctrl24);

        System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control485();

        @__ctrl.Add(__ctrl25);

        System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control486();

        @__ctrl.Add(__ctrl26);

        System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control487();

        @__ctrl.Add(__ctrl27);

        System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control488();

        @__ctrl.Add(__ctrl28);

        System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control489();

        @__ctrl.Add(__ctrl29);

        System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control490();

        @__ctrl.Add(__ctrl30);

        System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control491();

        @__ctrl.Add(__ctrl31);

        System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control492();

        @__ctrl.Add(__ctrl32);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControldrp_day1() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        
        // The page field is assigned before any property is set, so drp_day1 refers to this same
        // instance during the rest of the build.
        this.drp_day1 = @__ctrl;
        
        // The skin is applied first so that the explicit ID, CssClass and AutoPostBack set below
        // override any value the skin supplies.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "drp_day1";
        @__ctrl.CssClass = "Form_fields";
        // Every change of the selected day posts the page back at once, before the search button
        // is pressed.
        @__ctrl.AutoPostBack = true;
        // The items are filled after the skin is applied, directly into this list's own Items
        // collection.
        this.__BuildControl__control460(@__ctrl.Items);
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlbtn_search_bill() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ImageButton();
        
        this.btn_search_bill = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_search_bill";
        @__ctrl.ImageUrl = "~/Button/input-icon.gif";
        // A click posts back and runs btn_search_bill_Click on this page. The handler name must
        // match a method of the page class, or the build fails.
        @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_search_bill_Click);
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control160() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        // The cell's children are added below in render order. Resource chunks and controls
        // alternate, so moving one call moves its markup.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "center";
        @__ctrl.Attributes.Add("style", "width: 100%");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // Each CreateResourceBasedLiteralControl(offset, length, true) call takes a slice of
        // markup from the page resource. The slices run back to back: 8697 + 1062 = 9759, the next
        // offset; 9759 + 277 = 10036; 10036 + 283 = 10319.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8697, 1062, true));

        System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrp_yr();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9759, 277, true));

        System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrp_month();
        @__parser.AddParsedSubObject(__ctrl2);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10036, 283, true));

        System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControldrp_day();
        @__parser.AddParsedSubObject(__ctrl3);
        // This chain continues with 10319 + 567 = 10886, then 10886 + 277 = 11163, then 11163 +
        // 283 = 11446. The 11446 slice is used by control510, so changing any length shifts every
        // later slice.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10319, 567, true));

        System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControldrp_yr1();
        @__parser.AddParsedSubObject(__ctrl4);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10886, 277, true));

        System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControldrp_month1();
        @__parser.AddParsedSubObject(__ctrl5);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11163, 283, true));

        System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControldrp_day1();
        @__parser.AddParsedSubObject(__ctrl6);
        // This literal closes the cell that holds the date lists and opens the cell for the search
        // button. It must stay between drp_day1 and btn_search_bill so that the tags stay
        // balanced.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                <td align=\"left\" style=\"padding-right: 5px;padding-left: 5px; padding-bottom: 5px;padding-top: 5px;width: 11%\">\r\n                                                                    "));

        System.Web.UI.WebControls.ImageButton __ctrl7 = this.__BuildControlbtn_search_bill();
        @__parser.AddParsedSubObject(__ctrl7);
        // This closes the row, table and div opened in earlier markup. Removing it or moving it
        // leaves those elements unclosed in the output.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                                        </table>\r\n                                                    </div>\r\n                                                "));
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control159(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control160();
        
        @__ctrl.Add(__ctrl1);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control158() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        @__ctrl.Attributes.Add("style", "width: 100%");
        // The row holds exactly one cell, which contains all six date lists and the search button.
        this.__BuildControl__control159(@__ctrl.Cells);
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control495() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "center";
        // This cell holds only whitespace. Its fixed 10px height makes it a vertical spacer row.
        @__ctrl.Attributes.Add("style", "width: 100%; height: 10px");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control494(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control495();
        
        @__ctrl.Add(__ctrl1);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control493() {
        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        @__ctrl.Attributes.Add("style", "width: 100%");
        this.__BuildControl__control494(@__ctrl.Cells);
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image __BuildControl__control500() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        // Setting TemplateControl to the page lets controls built inside a template resolve "~/"
        // paths, and other template-relative lookups, against this page.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image1";
        @__ctrl.ImageUrl = "~/icons/10.png";
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control501() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_pid";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.ForeColor = System.Drawing.Color.SlateBlue;
        // The text is set only when DataBind reaches this label. Until then it keeps its empty
        // default.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control501);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// This handler runs once per DataList item during data binding. The "pid" field must exist on
    /// the bound row, or Eval throws.
    /// </summary>
    public void __DataBinding__control501(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        // The cast throws InvalidCastException if this label is placed anywhere other than
        // directly in a DataListItem's template.
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        // Eval reads the data item currently being bound. Convert.ToString turns null or DBNull
        // into an empty string, and numbers are formatted with the request's current culture.
        target.Text = System.Convert.ToString(Eval("pid"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control502() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_pname";
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.ForeColor = System.Drawing.Color.SlateBlue;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control502);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control502(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString(Eval("pname"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control503() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_cont1";
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.ForeColor = System.Drawing.Color.SlateBlue;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control503);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control503(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString(Eval("cont1"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control504() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_main_bill";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control504);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control504(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        // The "billno" field is shown in lbl_main_bill. The label ID and the field name differ, so
        // a search for one will not find the other.
        target.Text = System.Convert.ToString(Eval("billno"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control505() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_gross_bill";
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.ForeColor = System.Drawing.Color.Black;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control505);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control505(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString(Eval("gross_bill"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control506() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_remaining_amount";
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        // Red text marks the balance. The value comes from "balance_pay" and is not computed here.
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control506);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control506(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        // Formatting follows the current culture, so the same amount can render with a different
        // decimal separator under another culture.
        target.Text = System.Convert.ToString(Eval("balance_pay"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control507() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        // lbl_account_amount and lbl_internet_amount have no DataBinding handler, so a DataBind
        // call leaves their Text unchanged.
        @__ctrl.ID = "lbl_account_amount";
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control508() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_internet_amount";
        @__ctrl.Font.Names = new string[] {
                "Verdana"};
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control511() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_part_bill_id";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control511);
        
        return @__ctrl;
    }
    
    /// <summary>
    /// These three labels bind fields of the inner list's rows, not the outer bill row. They only
    /// get values when dl_bill_part itself is data-bound.
    /// </summary>
    public void __DataBinding__control511(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString(Eval("part_bill_id"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control512() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_part_amount";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control512);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control512(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        target.Text = System.Convert.ToString(Eval("part_amount"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control513() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_p_date";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control513);
        
        return @__ctrl;
    }
    
    public void __DataBinding__control513(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
        // The date is converted with CurrentCulture, so its text format depends on the request's
        // culture settings.
        target.Text = System.Convert.ToString(Eval("bill_payment_date"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control510(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The resource slices continue from control160: 11446 + 1342 = 12788, then 12788 + 549 =
        // 13337, 13337 + 549 = 13886, and 13886 + 665 = 14551. The 14551 slice starts control499.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11446, 1342, true));

        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control511();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12788, 549, true));

        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control512();
        @__parser.AddParsedSubObject(__ctrl2);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13337, 549, true));

        System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control513();
        @__parser.AddParsedSubObject(__ctrl3);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13886, 665, true));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DataList __BuildControl__control509() {
        System.Web.UI.WebControls.DataList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DataList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        // The template builder runs once per item of this inner list. Each item therefore gets its
        // own copies of the three labels.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control510));
        // No page field is assigned. Each outer item has its own dl_bill_part, so code must reach
        // it with FindControl on that DataListItem. The ID repeats across outer items, and each
        // DataListItem acts as a naming container, which keeps the client IDs distinct.
        @__ctrl.ID = "dl_bill_part";
        // The 99% width sits inside the outer list's 100%-wide item.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
        
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control499(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The chain continues: 14551 + 1167 = 15718, + 440 = 16158, + 387 = 16545, + 372 = 16917,
        // + 630 = 17547, + 2054 = 19601, + 407 = 20008, and + 404 = 20412.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14551, 1167, true));

        System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control500();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15718, 440, true));

        System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control501();
        @__parser.AddParsedSubObject(__ctrl2);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16158, 387, true));

        System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control502();
        @__parser.AddParsedSubObject(__ctrl3);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16545, 372, true));

        System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control503();
        @__parser.AddParsedSubObject(__ctrl4);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16917, 630, true));
        System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControl__control504();
        @__parser.AddParsedSubObject(__ctrl5);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17547, 2054, true));

        System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControl__control505();
        @__parser.AddParsedSubObject(__ctrl6);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19601, 407, true));
        System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControl__control506();
        @__parser.AddParsedSubObject(__ctrl7);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20008, 404, true));
        System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control507();
        @__parser.AddParsedSubObject(__ctrl8);
        // An inline literal sits between lbl_account_amount and lbl_internet_amount. It closes the
        // first label's cell and opens the next, and it takes no bytes from the resource, so the
        // chain resumes at 20412.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                        <td align=\"left\" colspan=\"1\" style=\"width: 136%\" valign=\"middle\">\r\n                                                                            "));
        System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControl__control508();
        @__parser.AddParsedSubObject(__ctrl9);
        // The chain ends with 20412 + 765 = 21177 and 21177 + 665 = 21842.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20412, 765, true));

        // The nested list is built inside each outer item's template, so there is one dl_bill_part
        // per bill row.
        System.Web.UI.WebControls.DataList __ctrl10 = this.__BuildControl__control509();
        @__parser.AddParsedSubObject(__ctrl10);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21177, 665, true));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DataList __BuildControldl_bill_main() {
        System.Web.UI.WebControls.DataList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DataList();
        
        // The page field is set first, so dl_bill_main refers to this instance. Its item controls
        // exist only after DataBind, or after they are rebuilt from view state on postback.
        this.dl_bill_main = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        // control499 builds one bill block per data row. The labels inside it use Eval, so they
        // require the outer list to be data-bound.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control499));
        @__ctrl.ID = "dl_bill_main";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        
        return @__ctrl;
    }
}
}
