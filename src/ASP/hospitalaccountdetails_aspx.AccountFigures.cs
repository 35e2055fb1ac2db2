namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Details" link next to the adjusted-from-extra-deposit amount. Under Just My
        /// Code the debugger steps over every builder marked with this attribute, so a breakpoint
        /// inside one is skipped unless that option is off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_adjusted_details() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The page field is pointed at the new control before any setup runs. Base-page code
            // that reads lk_adjusted_details therefore works on the same instance that is returned
            // and placed in the tree.
            this.lk_adjusted_details = @__ctrl;
            // The stylesheet-theme skin is applied before any property below is set, so each
            // explicit value here overrides the skin. If this call moved after the settings, the
            // skin's values would win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_adjusted_details";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // A FontUnit built from a point Unit renders as font-size in pt. The "Details" links
            // here use 7pt and the amount labels use 8pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // showhint is a client-side function that must exist in the rendered page, or hovering
            // raises a script error. Its arguments are the message HTML, the element, the DOM
            // event and a box width of 150px. The message sits inside a single-quoted JavaScript
            // string, so a plain apostrophe in the wording would end that string early.
            @__ctrl.Attributes["onfocus"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to in" +
                "door rebooking</b> through indoor billing.\', this, event, \'150px\')";
            // The same hint is attached to focus and to mouse hover so keyboard and mouse users
            // both see it. The two strings are separate, so editing one leaves the other
            // unchanged.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to in" +
                "door rebooking</b> through indoor billing.\', this, event, \'150px\')";
            // The type attribute is written out unchanged on the rendered element, and the server
            // never reads it. The literal child added next becomes the LinkButton's Text, so the
            // link's caption is "Details".
            @__ctrl.Attributes["type"] = "text";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            // Click fires only on a postback whose event target matches this control's UniqueID,
            // which is derived from the ID set above. Changing that ID between the render and the
            // postback stops the handler from running.
            @__ctrl.Click += new System.EventHandler(this.lk_adjusted_details_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the discount amount; it carries the same extra-deposit hint
        /// as the adjusted-amount link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_discount_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_discount_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_discount_amount";
            // Setting Bold and Italic to false is not the same as leaving them unset. It renders
            // font-weight:normal and font-style:normal inline, which cancels bold or italic
            // inherited from an enclosing element or CSS class.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["onfocus"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to in" +
                "door rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to in" +
                "door rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for net internet-booking admission earnings. Per its hint, the service
        /// charge for hospitals is none, which matches the hidden "0%" note in Label16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnet_web_business() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnet_web_business = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            // Setting ID after the font values has the same effect as setting it first; none of
            // these properties depends on the ID.
            @__ctrl.ID = "lblnet_web_business";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, through" +
                " <b>Internet Booking</b> ,using Online Hospital System excluding service Charge" +
                " which in case of hospital is <b>none</b>.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, through" +
                " <b>Internet Booking</b> ,using Online Hospital System excluding service Charge" +
                " which in case of hospital is <b>none</b>.\', this, event, \'150px\')";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the list of patients admitted through internet booking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>View Details</b> of patients who are admitted through Internet in" +
                " your hospital.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>View Details</b> of patients who are admitted through Internet in" +
                " your hospital.\', this, event, \'150px\')";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            // The handler is a member of this page class; renaming it here without renaming the
            // method stops the build.
            @__ctrl.Click += new System.EventHandler(this.LinkButton1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden note label; unlike the others it uses Arial at 7pt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.RosyBrown;
            // With Visible false the label renders no markup at all, so its text is absent from
            // the page until server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("(0% Service Charge Deduced)"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the amount withdrawn from the admission web balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblwithdrawl_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblwithdrawl_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblwithdrawl_amount";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            // Per the hint, an amount can be withdrawn only after its claim is cleared. This label
            // only displays the figure and does not check that rule.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Withdrawn Amount</b> from patinet admission web balance amoun" +
                "t by Hospital <b>Account Department.</b> <br/><br/>You can withdraw an certai" +
                "n amount only after your claim of that amount is cleared.\', this, event, \'150px" +
                "\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Withdrawn Amount</b> from patinet admission web balance amoun" +
                "t by Hospital <b>Account Department.</b> <br/><br/>You can withdraw an certai" +
                "n amount only after your claim of that amount is cleared.\', this, event, \'150px" +
                "\')";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the total claimed against the admission web balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbloriginal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbloriginal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbloriginal";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            // Per the hint, the web balance does not move to the hospital account by itself; the
            // account department must claim it.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Claimed Amount</b> by Account Department over patient admis" +
                "sion web balance amount.<br/><br/>Web balance amount is not automatically trans" +
                "fered to hospital account; account department have to claim the amount.\', thi" +
                "s, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Claimed Amount</b> by Account Department over patient admis" +
                "sion web balance amount.<br/><br/>Web balance amount is not automatically trans" +
                "fered to hospital account; account department have to claim the amount.\', thi" +
                "s, event, \'150px\')";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the hospital's claim history.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_claim_patient() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_claim_patient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_claim_patient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>View Claim Details</b> of your Hospital till date.\', this, event" +
                ", \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>View Claim Details</b> of your Hospital till date.\', this, event" +
                ", \'150px\')";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            @__ctrl.Click += new System.EventHandler(this.lk_claim_patient_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the total transaction charge on claim transfers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltran_charge() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltran_charge = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltran_charge";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            // This entry is written out verbatim as an HTML attribute; the font size itself comes
            // from Font.Size further down.
            @__ctrl.Attributes["cFont-Size"] = "8pt";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            // Per the hint, the charge depends on the payment type chosen when the claim is made,
            // so this figure can differ between claims of equal size.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Transaction Charge (If Any)</b> needed to Transfer patient " +
                "admission claimed amount to hospital.<br/><br/>Transaction Charge can vary dep" +
                "ending upon your requested Payment Type in the Claim For Payment page.\', this," +
                " event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Transaction Charge (If Any)</b> needed to Transfer patient " +
                "admission claimed amount to hospital.<br/><br/>Transaction Charge can vary dep" +
                "ending upon your requested Payment Type in the Claim For Payment page.\', this," +
                " event, \'150px\')";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain 8pt label with no hint and no text of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the admission web balance, the upper limit a claim may reach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblweb_balance() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblweb_balance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblweb_balance";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            // The worked example in this hint follows the formula web balance = internet admission
            // total − (claimed + transaction charge). With 500, 100 and 10 that gives 500 − 110 =
            // 390.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Web Balance Amount</b> of hospital i.e Hospital can claim upto thi" +
                "s amount.<br/><br/>example. Say<br/>Patient Admission Through Internet is 500" +
                "<br/>Claimed Amount is 100<br/>Transaction Charge is 10<br/>Then Web Balance Amo" +
                "unt will be <br/>500-(100+10) i.e 390.\', this, event, \'150px\')";
            // This focus hint carries the same example as the hover hint with slightly different
            // spacing. Both must change together if the formula wording changes.
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Web Balance Amount</b> of hospital i.e Hospital can claim upto thi" +
                "s amount.<br/><br/>example. Say<br/> Patient Admission  Through Internet is 500" +
                "<br/>Claimed Amount is 100<br/>Transaction Charge is 10<br/>Then Web Balance Amo" +
                "unt will be <br/>500-(100+10) i.e 390.\', this, event, \'150px\')";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlclaim_main() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.claim_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "claim_main";
            // The height stays 22 pixels whatever the font size set below.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Claim";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Click += new System.EventHandler(this.claim_main_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the currency label; it is the only control here that uses a CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcurrency1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcurrency1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcurrency1";
            // The font and colour set below render as an inline style, which outranks any
            // Field_forms class rule for those same properties.
            @__ctrl.CssClass = "Field_forms";
            // Only one family is listed, so a browser without it falls back to its own default
            // font instead of another named choice.
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with three components builds a fully opaque colour from red, green and blue
            // bytes, each in the range 0 to 255.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(204)))));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the total of all bills created in the system.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltotal_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltotal_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltotal_bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total amount</b> of bill your hospital has created using Online Hos" +
                "pital System.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total amount of bill</b> your hospital has created using Online" +
                " Hospital System.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the part of the bill total that is not yet cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pending_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pending_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pending_bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["type"] = "text";
            // The hover and focus hints on this label are worded differently; each one is edited
            // on its own.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'This amount of bill, from the total amount , is <br/><b>Not yet Cle" +
                "ared</b><br/> i.e this particular amount has not been paid to your hospital.\'" +
                ", this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'This amount of bill is <br/><b>Not yet Cleared</b><br/> i.e this part" +
                "icular amount has not been paid to your hospital.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for bills cleared at the hospital account section rather than online.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_admin_bill_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_admin_bill_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_admin_bill_amount";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Account Department</b> of Hospital cleared bills of this amount " +
                "i.e patient(s) paid this amount of bill in the hospital account section and <b" +
                "r/><b>Not Through Internet.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Account Department</b> of Hospital cleared bills of this amount " +
                "i.e patient(s) paid this amount of bill in the hospital account section and <b" +
                "r/><b>Not Through Internet.</b>\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to bills paid through the patient department.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_admin_bill() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_admin_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_admin_bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>View Details</b> of Bills paid through Patient Department of" +
                " your hospital.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>View Details</b> of Bills paid through Patient Department of" +
                " your hospital.\', this, event, \'150px\')";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            @__ctrl.Click += new System.EventHandler(this.lk_admin_bill_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for bill payments deposited directly to the hospital's merchant
        /// account.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_direct_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_direct_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_direct_bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Patient(s) cleared bills <br/>of this amount <br/><b>Through Interne" +
                "t</b> <br/> and <b>this amount is directly deposited to hospital paypal marcha" +
                "nt account.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'Patient(s) cleared bills <br/>of this amount <br/><b>Through Interne" +
                "t</b> <br/> and <b>this amount is directly deposited to hospital paypal marcha" +
                "nt account.</b>\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the bill amount adjusted from extra deposit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_adjusted_amount_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_adjusted_amount_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_adjusted_amount_bill";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["onfocus"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to" +
                " indoor rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to" +
                " indoor rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for bills paid through the internet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_web_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_web_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_web_bill";
            // Attribute keys are looked up without regard to case, so "Style" here and "style" on
            // other labels address the same inline style attribute.
            @__ctrl.Attributes["Style"] = "color: #000000";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Patient(s) cleared bills <br/>of this amount <br/><b>Through Interne" +
                "t</b> <br/>i.e patient(s) paid this amount of bill through internet and <br/><b" +
                ">Not Through Hospital Account Department.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Account Department</b> of Hospital cleared bills of this amount " +
                "i.e patient(s) paid this amount of bill in the hospital account section and <b" +
                "r/><b>Not Through Internet.</b>\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to bills paid through the internet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_internet_view() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_internet_view = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_internet_view";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>View Details</b> of Bills paid through Internet.\', this, event" +
                ", \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>View Details</b> of Bills paid through Internet.\', this, event" +
                ", \'150px\')";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            @__ctrl.Click += new System.EventHandler(this.lk_internet_view_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the amount withdrawn from the bill-payment web balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_withdrawl_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_withdrawl_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This label never sets ForeColor, so its text colour comes from this inline style and
            // whatever the skin applied above.
            @__ctrl.Attributes["style"] = "color: #000000";
            @__ctrl.ID = "lbl_withdrawl_bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Withdrawn Amount</b> from bill payment web balance amount by" +
                " Hospital <b>Account Department.</b> <br/><br/>You can withdraw an certain amou" +
                "nt only after your claim is cleared.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Withdrawn Amount</b> from bill payment web balance amount by" +
                " Hospital <b>Account Department.</b> <br/><br/>You can withdraw an certain amou" +
                "nt only after your claim is cleared.\', this, event, \'150px\')";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the total claimed against the bill-payment web balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_claimedbill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_claimedbill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_claimedbill";
            @__ctrl.Attributes["Style"] = "color: #000000";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Attributes["type"] = "text";
            // As with admissions, per the hint the bill-payment balance has to be claimed before
            // it reaches the hospital account.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Claimed Amount</b> by Account Department over bill paymen" +
                "t web balance amount.<br/><br/>Web balance amount is not automatically transfe" +
                "red to hospital account account department have to claim the amount.\', this, " +
                "event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Claimed Amount</b> by Account Department over bill paymen" +
                "t web balance amount.<br/><br/>Web balance amount is not automatically transfe" +
                "red to hospital account account department have to claim the amount.\', this, " +
                "event, \'150px\')";
            return @__ctrl;
        }
    }
}
