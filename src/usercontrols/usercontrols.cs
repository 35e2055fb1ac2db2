// The user controls of the page (Header.ascx, signout.ascx, UserName.ascx, sidemenu_account.ascx,
// Footer.ascx), compiled as ASP.NET compiles them: in an assembly of their own, in namespace ASP.
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    // Header.ascx: the name of the hospital system.
    public class header_ascx : UserControl {
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            Controls.Add(new LiteralControl("<h2>Online Hospital System</h2>"));
        }
    }

    // signout.ascx: ends the session and goes back to the account department's sign-in.
    public class signout_ascx : UserControl {
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            LinkButton signout = new LinkButton();
            signout.ID = "lk_signout";
            signout.Text = "Sign Out";
            signout.Click += new EventHandler(this.signout_Click);
            Controls.Add(signout);
        }

        protected void signout_Click(object sender, EventArgs e) {
            Session.Abandon();
            Response.Redirect("AccountDeptUserid.aspx");
        }
    }

    // UserName.ascx: the signed-in user.
    public class username_ascx : UserControl {
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            Controls.Add(new LiteralControl(Server.HtmlEncode(Convert.ToString(Session["uname"]))));
        }
    }

    // sidemenu_account.ascx: the account department's menu.
    public class sidemenu_account_ascx : UserControl {
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            HyperLink account = new HyperLink();
            account.Text = "Hospital Account Details";
            account.NavigateUrl = "~/hospitalaccountdetails.aspx";
            Controls.Add(account);
        }
    }

    // Footer.ascx: the footer line of the hospital system's pages.
    public class footer_ascx : UserControl {
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            Controls.Add(new LiteralControl("<hr />Online Hospital System"));
        }
    }
}
