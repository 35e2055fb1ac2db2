// Stand-in for the account department's sign-in (AccountDeptUserid.aspx), a sign-in service that is
// not part of this program (a stub, see README.md). It asks for the hospital's id and the user's name,
// no password: for a hospital of the `hospital` table it sets the session values the account page
// reads (hhid, uname, account, currency), records the login in tbllogin with the hospital's date and
// time (HOS_righttime) as DateTime.ToString() writes them, and sends the visitor to the account page.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class AccountDeptUserid : Page, IRequiresSessionState
{
    readonly TextBox hid = new TextBox { ID = "hid" };
    readonly TextBox uname = new TextBox { ID = "uname" };
    readonly Label message = new Label { ID = "message", ForeColor = System.Drawing.Color.Red };

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        var form = new HtmlForm { ID = "form1" };
        var signIn = new Button { ID = "signin", Text = "Sign In" };
        signIn.Click += SignIn_Click;
        form.Controls.Add(new LiteralControl("<h3>Account Department Sign In</h3>Hospital ID: "));
        form.Controls.Add(hid);
        form.Controls.Add(new LiteralControl("<br/>User Name: "));
        form.Controls.Add(uname);
        form.Controls.Add(new LiteralControl("<br/>"));
        form.Controls.Add(signIn);
        form.Controls.Add(new LiteralControl("<br/>"));
        form.Controls.Add(message);
        Controls.Add(new LiteralControl("<html><head><title>Account Department Sign In</title></head><body>"));
        Controls.Add(form);
        Controls.Add(new LiteralControl("</body></html>"));
    }

    void SignIn_Click(object sender, EventArgs e)
    {
        int id;
        if (!int.TryParse(hid.Text.Trim(), out id) || uname.Text.Trim() == "")
        {
            message.Text = "Enter the hospital id and the user name";
            return;
        }
        using (var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["hospitalConnectionString"].ConnectionString))
        {
            connection.Open();
            var find = new SqlCommand("select currency from hospital where hid=@hid", connection);
            find.Parameters.AddWithValue("@hid", id);
            object currency = find.ExecuteScalar();
            if (currency == null)
            {
                message.Text = "No hospital with this id";
                return;
            }
            var time = new SqlCommand("HOS_righttime", connection) { CommandType = CommandType.StoredProcedure };
            time.Parameters.AddWithValue("@hid", id);
            string now = ((DateTime)time.ExecuteScalar()).ToString();
            var login = new SqlCommand("insert into tbllogin(hid,username,login_date,login_time) values(@hid,@username,@login_date,@login_time)", connection);
            login.Parameters.AddWithValue("@hid", id);
            login.Parameters.AddWithValue("@username", uname.Text.Trim());
            login.Parameters.AddWithValue("@login_date", now.Substring(0, now.IndexOf(' ')));
            login.Parameters.AddWithValue("@login_time", now.Substring(now.IndexOf(' ')));
            login.ExecuteNonQuery();
            Session["hhid"] = id.ToString();
            Session["uname"] = uname.Text.Trim();
            Session["account"] = "account";
            Session["currency"] = Convert.ToString(currency);
        }
        Response.Redirect("hospitalaccountdetails.aspx");
    }
}
