using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class hospitalaccountdetails : System.Web.UI.Page
{
    int hos_id;
    int i;
    DateTime current_date;
    double currency_rate;
    String currency, sql;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Response.Redirect with one argument ends the response, so nothing below runs without a
        // hospital in session.
        if (Session["hos_id"] == null)
        {
            Response.Redirect("AccountDeptUserid.aspx");
        }
        Session["cash_sql"] = "";

        // Labels are refilled from session on every request, postbacks included, so values set
        // elsewhere show up here.
        lbltotal_amount.Text = Session["lbltotal_amount"].ToString();
        lbldirect_amount.Text = Session["lbldirect_amount"].ToString();
        lblhos_own_amount.Text = Session["lblhos_own_amount"].ToString();
        lblweb_business.Text = Session["lblweb_business"].ToString();
        lblcurrency.Text = Session["lblcurrency"].ToString();
        lbl_refund.Text = Session["lbl_refund_amount"].ToString();
        lbl_refund_indoor.Text = Session["lbl_refund_indoor"].ToString();
        lblextra_indoor.Text = Session["lblextra_indoor"].ToString();
        lbl_adjusted_amount.Text = Session["lbl_adjusted_amount"].ToString();

        // Page_Load hides these on every request, so a label is shown only when a handler in the
        // same request turns it on.
        lblweb_business.Visible = false;
        lblhos_own_amount.Visible = false;
        lblcurrency.Visible = false;
        lbl_refund_indoor.Visible = false;
        lblextra_indoor.Visible = false;
        lbl_adjusted_amount.Visible = false;

        // The keystroke filter runs only in the browser, so LinkButton4_Click still checks the
        // text itself.
        TextBox1.Attributes.Add("OnKeyPress", "EliminateNonNumerals();");

        DataAccess d = new DataAccess();
        hos_id = Convert.ToInt32(Session["hos_id"]);
        Label18.Text = Session["hos_name"].ToString() + " (Hospital Account  Department)";
    }
    protected void LinkButton2_Click(object sender, EventArgs e)
    {
        msg.Text = "";
        lblcurrency.Visible = false;
        TextBox1.Visible = true;
        LinkButton2.Visible = false;
        TextBox1.ReadOnly = false;

    }


    protected void LinkButton5_Click(object sender, EventArgs e)
    {
        TextBox1.Visible = false;
        lblcurrency.Visible = true;
        LinkButton2.Visible = true;
        TextBox1.ReadOnly = true;
    }
    protected void LinkButton4_Click(object sender, EventArgs e)
    {
        DataAccess d = new DataAccess();
        double rate;
        // Invariant culture makes "." the decimal separator whatever the server culture. Bad input
        // returns before any update.
        if (!Double.TryParse(TextBox1.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out rate))
        {
            msg.Text = "invalid input";
            return;
        }
        // Formatting with invariant culture keeps 1.5 as "1.5" in the SQL, not "1,5".
        sql = "update hospital_admission_policy set peoples_hos_pay_currency = " + rate.ToString(CultureInfo.InvariantCulture) + " where hos_id = " + hos_id;
        int i = d.execute(sql);

        sql = "select * from hospital_admission_policy where hos_id = " + hos_id;
        DataTable dt = d.getTable(sql);

        if (dt.Rows.Count > 0)
        {
            // A null column leaves the label and session value unchanged.
            if (dt.Rows[0]["peoples_hos_pay_currency"] == System.DBNull.Value)
            {
            }
            else
            {
                lblcurrency.Text = dt.Rows[0]["peoples_hos_pay_currency"].ToString();
                // Storing in session lets the next Page_Load show the new rate.
                Session["lblcurrency"] = lblcurrency.Text;
            }
        }
        msg.Text = "update success";
        TextBox1.Visible = false;
        lblcurrency.Visible = true;
        LinkButton2.Visible = true;
        TextBox1.ReadOnly = true;

        sql = "select country_name from hospital where hos_id = " + hos_id;
    }
    protected void chk_input(string input, string s)
    {
        if (s == "integer")
        {
            // Only a value of exactly 1 passes. Anything else sets i and turns lbl_perday red.
            if (Int32.Parse(input) == 1)
                return;
            i = 1;

            lbl_perday.ForeColor = System.Drawing.Color.Red;
            return;
        }
    }


    protected void lk_refund_details_Click(object sender, EventArgs e)
    {
        Response.Redirect("hospital_refund_amount.aspx");
    }
    protected void LinkButton9_Click(object sender, EventArgs e)
    {
        Response.Redirect("patient_admission_details.aspx");
    }
}
