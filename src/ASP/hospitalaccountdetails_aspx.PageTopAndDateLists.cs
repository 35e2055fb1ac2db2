namespace ASP {
    
    
    public partial class hospitalaccountdetails_aspx : global::hospitalaccountdetails, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Page class for hospitalaccountdetails.aspx. It builds the page's controls and fills the
        /// fields declared on the hospitalaccountdetails base class. The three static fields below
        /// are shared by every request for this page.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor and every builder
        /// marked with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hospitalaccountdetails_aspx() {
            string[] dependencies;
            ((global::hospitalaccountdetails)(this)).AppRelativeVirtualPath = "~/hospitalaccountdetails.aspx";
            // The flag is set only after both static fields are assigned. This keeps later
            // instances from skipping the setup while either field is still null.
            if ((global::ASP.hospitalaccountdetails_aspx.@__initialized == false)) {
                // The string resource and the dependency list are kept in static fields and filled
                // only by the first instance created. Every later request reuses them, so anything
                // that reads the resource relies on this constructor having run at least once.
                global::ASP.hospitalaccountdetails_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/hospitalaccountdetails.aspx";
                // The only dependency listed is the page file itself, by its app-relative path.
                // Keep this path in step with AppRelativeVirtualPath.
                global::ASP.hospitalaccountdetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hospitalaccountdetails_aspx.@__initialized = true;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Hospital Account Details..."));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head element is built under the tag name "head". The whitespace literal comes
            // first, then the title, then the resource markup, and that order is the order they
            // render in.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            // The title is built before the parser accessor is taken, but it joins the head only
            // after the leading whitespace literal.
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Writes 1400 characters, starting at offset 0, from the string resource that the
            // constructor loaded into __stringResource. The true flag marks that text as
            // ASCII-only. This markup follows the title inside head, so the resource must already
            // be loaded when the head is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1400, true));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.header_ascx __BuildControlHeader1() {
            global::ASP.header_ascx @__ctrl;
            @__ctrl = new global::ASP.header_ascx();
            // The field is assigned before the control is initialised, so the base class can reach
            // Header1 as soon as it exists.
            this.Header1 = @__ctrl;
            // A user control has to be tied to the hosting page before its own child controls can
            // be created. Setting the ID afterwards still comes before the control joins the tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Header1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperLink7() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.HyperLink7 = @__ctrl;
            // The stylesheet-theme skin is applied before any property is set, so every value set
            // below overrides what the skin supplies. Moving this call after the property settings
            // would let the skin win instead. The same order holds in every control builder here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HyperLink7";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.NavigateUrl = "help.aspx";
            // The "_blank" target opens the help page in a new browser window or tab, so the
            // account page stays open.
            @__ctrl.Target = "_blank";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("HELP"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.signout_ascx __BuildControlSignout1() {
            global::ASP.signout_ascx @__ctrl;
            @__ctrl = new global::ASP.signout_ascx();
            this.Signout1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Signout1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel18() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label18";
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            @__ctrl.ForeColor = System.Drawing.Color.SlateBlue;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(405, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("<font color=black>Welcome To</font> Account Department"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.username_ascx __BuildControlUserName1() {
            global::ASP.username_ascx @__ctrl;
            @__ctrl = new global::ASP.username_ascx();
            this.UserName1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label21";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.sidemenu_account_ascx __BuildControlSidemenu_account1() {
            global::ASP.sidemenu_account_ascx @__ctrl;
            @__ctrl = new global::ASP.sidemenu_account_ascx();
            this.Sidemenu_account1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Sidemenu_account1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcurrency() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcurrency = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcurrency";
            @__ctrl.CssClass = "Field_forms";
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltotal_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltotal_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltotal_amount";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The "type" attribute is written as-is onto the rendered element, the same as the
            // event attributes.
            @__ctrl.Attributes["type"] = "text";
            // The hint text sits inside a single-quoted JavaScript string in an HTML attribute.
            // Any apostrophe added to it has to be escaped, or the script call breaks. The onfocus
            // value repeats the onmouseover text, and the two should stay identical so the mouse
            // and the keyboard show the same hint.
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking & Booking by Patient Department</b> ,using Online Hospita" +
                "l System.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking & Booking by Patient Department</b> ,using Online Hospita" +
                "l System.\', this, event, \'150px\')";
            // CssClass is set after ApplyStyleSheetSkin, so this class replaces any CssClass that
            // the skin supplies.
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblweb_business() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblweb_business = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblweb_business";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking</b> ,using Online Hospital System.\', this, event, \'150p" +
                "x\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking</b> ,using Online Hospital System.\', this, event, \'150p" +
                "x\')";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhos_own_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblhos_own_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhos_own_amount";
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Patient Department</b> ,using Online Hospital System.\', this, event, \'15" +
                "0px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Patient Department</b> ,using Online Hospital System.\', this, event, \'15" +
                "0px\')";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton9";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>View Details</b> of patients who are admitted through Patient Depa" +
                "rtment in your hospital.\', this, event, \'150px\')";
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>View Details</b> of patients who are admitted through Patient Depa" +
                "rtment in your hospital.\', this, event, \'150px\')";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            // Clicking "Details" posts back and runs LinkButton9_Click on the page.
            @__ctrl.Click += new System.EventHandler(this.LinkButton9_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldirect_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldirect_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldirect_amount";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking</b> ,using Online Hospital System and <b>this amount is d" +
                "irectly deposited to hospital paypal marchant account.</b>\', this, event, \'150" +
                "px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Patient Admission Amount</b> your hospital has earned, throu" +
                "gh <b>Internet Booking</b> ,using Online Hospital System and <b>this amount is d" +
                "irectly deposited to hospital paypal marchant account.</b>\', this, event, \'150" +
                "px\')";
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            // The text box is fixed at 58 pixels wide. Its CSS class comes after the skin, so it
            // overrides the skin's class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpatientpay() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpatientpay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpatientpay";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "msg";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(24, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Edit"));
            // Clicking "Edit" posts back and runs LinkButton2_Click. The 24 pixel width is set to
            // fit the short caption.
            @__ctrl.Click += new System.EventHandler(this.LinkButton2_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton4";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The client script runs before the post-back. If chk_char() returns false, the
            // browser never posts, and LinkButton4_Click does not run for that click. Renaming or
            // removing chk_char in the page script breaks the Update button on the client side.
            @__ctrl.OnClientClick = "return chk_char();";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.LinkButton4_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton5";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            // Clicking "Cancel" posts back and runs LinkButton5_Click. This button has no
            // client-side check before the post-back.
            @__ctrl.Click += new System.EventHandler(this.LinkButton5_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_refund() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_refund = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_refund";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Amount your hospital has refunded</b>, against booking cance" +
                "llation <b>both indoor and outdoor.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Amount your hospital has refunded</b>, against booking cance" +
                "llation <b>both indoor and outdoor.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_refund_details() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_refund_details = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_refund_details";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Amount your hospital has refunded</b>, against booking cance" +
                "llation <b>both indoor and outdoor.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Amount your hospital has refunded</b>, against booking cance" +
                "llation <b>both indoor and outdoor.</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Details"));
            // Clicking "Details" posts back and runs lk_refund_details_Click. The hint matches the
            // one on lbl_refund next to it.
            @__ctrl.Click += new System.EventHandler(this.lk_refund_details_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblextra_indoor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblextra_indoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblextra_indoor";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // The figures in this hint are display text only. Its example, a 100 USD bed rebooked
            // as a 40 USD bed, gives 100 − 40 = 60 USD. No calculation is done in this control.
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>While indoor rebooking</b> total extra amount diposited to your ho" +
                "spital. <b><br/>e.g </b>One patinet first booked a bed for 100 USD then the pati" +
                "ent rebooked another bed of 40 USD.Then <b>Extra Diposit due to indoor rebooking" +
                " will be 60 USD .</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>While indoor rebooking</b> total extra amount diposited to your ho" +
                "spital. <b><br/>e.g </b>One patinet first booked a bed for 100 USD then the pati" +
                "ent rebooked another bed of 40 USD.Then <b>Extra Diposit due to indoor rebooking" +
                " will be 60 USD .</b>\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_refund_indoor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_refund_indoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_refund_indoor";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["onfocus"] = "showhint(\'<b>Total Amount your hospital has refunded</b> against Indoor Rebooki" +
                "ng.\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'<b>Total Amount your hospital has refunded</b> against Indoor Rebooki" +
                "ng.\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_adjusted_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_adjusted_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_adjusted_amount";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["onfocus"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to " +
                "indoor rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["onmouseover"] = "showhint(\'Total Amount your <b>hospital has adjusted from Extra Diposit due to " +
                "indoor rebooking</b> through indoor billing.\', this, event, \'150px\')";
            @__ctrl.Attributes["type"] = "text";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control461() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // These builders return single list items whose Value equals their Text, so
            // SelectedValue and the shown text agree. For example, item "7" has value "7".
            @__ctrl.Value = "Day";
            @__ctrl.Text = "Day";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control462() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "1";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control463() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "2";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control464() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "3";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control465() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "4";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control466() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control467() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "6";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control468() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "7";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = "8";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "9";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control471() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control472() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control473() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        /// <summary>
        /// Fills a year list. It first adds the 46 items from the builders numbered 162 to 207, in
        /// that order, then appends the loop years, giving 118 items in all. Both drp_yr and
        /// drp_yr1 call this method, so the two lists always hold the same entries in the same
        /// positions. Each call adds fresh ListItem objects, so selecting an item in one list does
        /// not select it in the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control162());
            @__ctrl.Add(this.__BuildControl__control163());
            @__ctrl.Add(this.__BuildControl__control164());
            @__ctrl.Add(this.__BuildControl__control165());
            @__ctrl.Add(this.__BuildControl__control166());
            @__ctrl.Add(this.__BuildControl__control167());
            @__ctrl.Add(this.__BuildControl__control168());
            @__ctrl.Add(this.__BuildControl__control169());
            @__ctrl.Add(this.__BuildControl__control170());
            @__ctrl.Add(this.__BuildControl__control171());
            @__ctrl.Add(this.__BuildControl__control172());
            @__ctrl.Add(this.__BuildControl__control173());
            @__ctrl.Add(this.__BuildControl__control174());
            @__ctrl.Add(this.__BuildControl__control175());
            @__ctrl.Add(this.__BuildControl__control176());
            @__ctrl.Add(this.__BuildControl__control177());
            @__ctrl.Add(this.__BuildControl__control178());
            @__ctrl.Add(this.__BuildControl__control179());
            @__ctrl.Add(this.__BuildControl__control180());
            @__ctrl.Add(this.__BuildControl__control181());
            @__ctrl.Add(this.__BuildControl__control182());
            @__ctrl.Add(this.__BuildControl__control183());
            @__ctrl.Add(this.__BuildControl__control184());
            @__ctrl.Add(this.__BuildControl__control185());
            @__ctrl.Add(this.__BuildControl__control186());
            @__ctrl.Add(this.__BuildControl__control187());
            @__ctrl.Add(this.__BuildControl__control188());
            @__ctrl.Add(this.__BuildControl__control189());
            @__ctrl.Add(this.__BuildControl__control190());
            @__ctrl.Add(this.__BuildControl__control191());
            @__ctrl.Add(this.__BuildControl__control192());
            @__ctrl.Add(this.__BuildControl__control193());
            @__ctrl.Add(this.__BuildControl__control194());
            @__ctrl.Add(this.__BuildControl__control195());
            @__ctrl.Add(this.__BuildControl__control196());
            @__ctrl.Add(this.__BuildControl__control197());
            @__ctrl.Add(this.__BuildControl__control198());
            @__ctrl.Add(this.__BuildControl__control199());
            @__ctrl.Add(this.__BuildControl__control200());
            @__ctrl.Add(this.__BuildControl__control201());
            @__ctrl.Add(this.__BuildControl__control202());
            @__ctrl.Add(this.__BuildControl__control203());
            @__ctrl.Add(this.__BuildControl__control204());
            @__ctrl.Add(this.__BuildControl__control205());
            @__ctrl.Add(this.__BuildControl__control206());
            @__ctrl.Add(this.__BuildControl__control207());
            // The loop bounds are inclusive on both ends, so it adds 72 items, 1945 through 2016.
            // No year after 2016 is offered. The ListItem(string) constructor leaves Value unset,
            // so each item's value reads back as its text, for example "1987".
            for (int @__year = 1945; @__year <= 2016; @__year++) {
                @__ctrl.Add(new System.Web.UI.WebControls.ListItem(@__year.ToString()));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_yr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_yr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_yr";
            @__ctrl.CssClass = "Form_fields";
            // AutoPostBack makes every change of selection submit the form at once. No
            // SelectedIndexChanged handler is attached to this list here, so a change only causes
            // a round trip in which page code can read the new year.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control161(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Index 0 is a "Month" placeholder whose value is also "Month", so code that parses
            // SelectedValue as a number must test for it first. Because the placeholder takes
            // index 0, SelectedIndex equals the month number for every real entry. For example,
            // index 3 is "March" with value "3".
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("Month"));
            for (int @__month = 1; @__month <= 12; @__month++) {
                // Month names come from the invariant culture, so they are English whatever the
                // server or request culture is. Values are the plain month numbers 1 to 12, not
                // the names, so code that reads SelectedValue gets a number string.
                @__ctrl.Add(new System.Web.UI.WebControls.ListItem(System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(@__month), @__month.ToString()));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_month() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_month = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_month";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control280(@__ctrl.Items);
            // A change of month posts back and runs drp_month_SelectedIndexChanged. This is the
            // only list among the first group that has a server-side change handler here.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drp_month_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Index 0 is a "Day" placeholder whose value is also "Day", so SelectedIndex equals
            // the day number for every real entry. This builder always lists days 1 to 31,
            // whichever month is selected, so it alone allows dates such as 31 for a 30-day month.
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("Day"));
            for (int @__day = 1; @__day <= 31; @__day++) {
                @__ctrl.Add(new System.Web.UI.WebControls.ListItem(@__day.ToString()));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_day() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_day = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_day";
            @__ctrl.CssClass = "Form_fields";
            // AutoPostBack is set, but no change handler is attached here, so picking a day only
            // causes a round trip.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control294(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_yr1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_yr1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_yr1";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.AutoPostBack = true;
            // This list reuses the year builder, so its entries and positions always match those
            // in drp_yr.
            this.__BuildControl__control161(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_month1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_month1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_month1";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.AutoPostBack = true;
            // This list reuses the month builder, so its entries match drp_month. It has its own
            // change handler, drp_month1_SelectedIndexChanged.
            this.__BuildControl__control280(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drp_month1_SelectedIndexChanged);
            return @__ctrl;
        }
    }
}
