using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Security.Cryptography;

public partial class hospitalaccountdetails : System.Web.UI.Page
{
    DateTime hos_time = new DateTime();
    string date_acc = "";
    string time_acc = "";
    /// <summary>
    /// Every request requires the hhid, uname and account session keys. Redirect ends the request,
    /// so nothing after it runs.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // No-cache and no-history stop the browser from showing stale account figures through the
        // back button.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetAllowResponseInBrowserHistory(false);
        this.Page.MaintainScrollPositionOnPostBack = true;
        try
        {
            if (Session["hhid"] == null || Session["uname"] == null || Session["account"] == null)
            {
                Response.Redirect("AccountDeptUserid.aspx");
            }
            else
            {
                // right_time must run first. show_login and today_account read the date_acc, year,
                // month and day fields it sets. Those fields are not persisted, so they hold
                // values only during this first request.
                if (!IsPostBack)
                {

                    right_time();
                    show_login();
                    today_account();
                    LinkButton4.Visible = false;
                    LinkButton5.Visible = false;
                    LinkButton2.Visible = true;
                    msg.Visible = false;
                    lblpatientpay.Visible = true;
                    TextBox1.Visible = false;
                    tbl_patient.Visible = false;
                    tbl_outdoor.Visible = false;
                    tbl_claim_patient.Visible = false;
                    tbl_bill_details.Visible = false;
                    tbl_bill_claim.Visible = false;
                    refunded_amount();
                    count_cancelation();
                    show();
                    outdoor();
                    tr_dc.Visible = false;
                    tr_view.Visible = false;
                    tr_ic.Visible = false;

                }
                // This runs on every request, including postbacks. If Session["currency"] is
                // missing, ToString throws and the catch below shows the message in Label19.
                lblcurrency.Text = "<font color=Red>Currency Mode : </font>" + "<font color=Black>" + Session["currency"].ToString() + "</font>";
                lblcurrency1.Text = "<font color=Red>Currency Mode : </font>" + "<font color=Black>" + Session["currency"].ToString() + "</font>";
                Label1.Text = "<font color=Red>Currency Mode : </font>" + "<font color=Black>" + Session["currency"].ToString() + "</font>";
                // The figures are reloaded on every request so they reflect changes made by
                // postback actions. data_session must come after new_account_details because it
                // copies the label texts that method fills.
                bill_details();
                new_account_details();
                data_session();
                Label19.Visible = false;
            }
        }
        catch (Exception ex)
        {
            Label19.Visible = true;
            Label19.Text = ex.Message;
        }
    }
    string year = "";
    string day = "";
    string month = "";
    /// <summary>
    /// Reads the hospital's current date and time from HOS_righttime. The cast throws when the
    /// procedure returns no value, and the message goes to Label21.
    /// </summary>
    private void right_time()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            SqlCommand cmd_1 = new SqlCommand("HOS_righttime", sqlcon);
            cmd_1.CommandType = CommandType.StoredProcedure;
            SqlParameter param = new SqlParameter("@hid", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = Session["hhid"].ToString();
            cmd_1.Parameters.Add(param);
            DateTime datetime_acc = (DateTime)cmd_1.ExecuteScalar();
            // Splits the culture-dependent DateTime text at its first space. date_acc gets the
            // part before the space, and time_acc gets the rest, leading space included.
            date_acc = datetime_acc.ToString().Substring(0, datetime_acc.ToString().IndexOf(' '));
            time_acc = datetime_acc.ToString().Substring(datetime_acc.ToString().IndexOf(' '));
            month = datetime_acc.Month.ToString();
            day = datetime_acc.Day.ToString();
            year = datetime_acc.Year.ToString();


        }
        catch (Exception ex)
        {
            Label21.Text = ex.Message;
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Depends on year, month and day from right_time. If that call failed they are empty,
    /// Convert.ToInt32 throws, and the message lands in Label29.
    /// </summary>
    private void today_account()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        SqlCommand cmd = null;
        try
        {
            sqlcon.Open();
            // The CASE names only months 4 to 12. For months 1 to 3 the account_month column comes
            // back NULL.
            string a = "select account_dept_receive,account_day,admission_charge,investigation_charge,(case when account_month='4' then 'April' when account_month='5' then 'May' when account_month='6' then 'June' when account_month='7' then 'July' when account_month='8' then 'August' when account_month='9' then 'September' when account_month='10' then 'October' when account_month='11' then 'November' when account_month='12' then 'December' end) as account_month"
                       +" from outdoor_account where hid=@hid and account_year='" + Convert.ToInt32(year) + "' and account_month='" + Convert.ToInt32(month) + "' and account_day='" + Convert.ToInt32(day) + "'";
            cmd = new SqlCommand(a, sqlcon);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@hid", Session["hhid"].ToString());
            SqlDataAdapter sqlda = new SqlDataAdapter();
            DataSet ds = new DataSet();
            sqlda.SelectCommand = cmd;
            sqlda.Fill(ds);
            // Only the first matching row is used. When nothing matches, both labels show zero.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Label29.Text = "<font color=Red>Rs. </font>" + ds.Tables[0].Rows[0]["admission_charge"].ToString();
                Label39.Text = "<font color=Red>Rs. </font>" + ds.Tables[0].Rows[0]["investigation_charge"].ToString();
            }
            else
            {
                Label29.Text = "<font color=Red>Rs.0 </font>";
                Label39.Text = "<font color=Red>Rs.0 </font>";
            }


        }
        catch (Exception ex) { Label29.Text = ex.Message; }
        finally
        {
            sqlcon.Close();
            sqlcon.Dispose();
        }
    }
    /// <summary>
    /// login_date is compared as text with date_acc, so the stored format must match the date part
    /// of DateTime.ToString. Errors are swallowed, and Label21 stays unchanged when no row matches.
    /// </summary>
    private void show_login()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        SqlCommand cmd = null;

        try
        {
            sqlcon.Open();
            string acnt1 = "select * from tbllogin where hid='" + Convert.ToInt32(Session["hhid"].ToString()) + "' and username=@username and login_date=@login_date";
            cmd = new SqlCommand(acnt1, sqlcon);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@username", Session["uname"].ToString());
            cmd.Parameters.AddWithValue("@login_date", date_acc);
            SqlDataAdapter sqlda1 = new SqlDataAdapter();
            DataSet ds1 = new DataSet();
            sqlda1.SelectCommand = cmd;
            sqlda1.Fill(ds1);

            if (ds1.Tables[0].Rows.Count > 0)
            {
                Label21.Text = ds1.Tables[0].Rows[0]["login_date"].ToString() + ds1.Tables[0].Rows[0]["login_time"].ToString();
            }
        }
        catch (Exception ex) { string msg = ex.Message; }
        finally
        {
            sqlcon.Close();
            sqlcon.Dispose();
        }
    }
    /// <summary>
    /// Binds DropDownList1 to every hospital_inout_account row for this hospital. lbl_investigate
    /// takes the first row's out_investigation.
    /// </summary>
    private void outdoor()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
                string a = "select * from hospital_inout_account where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                DataSet ds = new DataSet();
                SqlCommand cmd = new SqlCommand(a, sqlcon);
                SqlDataAdapter sqlda = new SqlDataAdapter(cmd);
                sqlda.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DropDownList1.DataSource = ds;
                    DropDownList1.DataBind();
                    // The prompt is inserted at index 0. Handlers treat index 0 as "nothing
                    // chosen" and expect one of these two prompt texts there.
                    DropDownList1.Items.Insert(0, "Select Year");
                    lbl_investigate.Text = "<font color=Red>Rs. </font>" + ds.Tables[0].Rows[0]["out_investigation"].ToString();
                }
                else
                {
                    DropDownList1.Items.Insert(0, "No Record Found");
                    lbl_investigate.Text = "<font color=Red>Rs.0 </font>";
                }
        }
        catch (Exception ex) { string msg = ex.Message; }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Shows pay_patientdept. When no row exists, it inserts one with '0', so the update in
    /// LinkButton4_Click finds exactly one row to change.
    /// </summary>
    private void show()
    {
        SqlCommand cmd = null;
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            SqlDataAdapter ad_cha = new SqlDataAdapter("select pay_patientdept from adcharge_patient where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "", sqlcon);
            string ad_add = "insert into adcharge_patient(hid,pay_patientdept) values(" + Convert.ToInt32(Session["hhid"].ToString()) + ",'0')";
            DataSet ds = new DataSet();
            ad_cha.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                lblpatientpay.Visible = true; TextBox1.Visible = false;
                lblpatientpay.Text = ds.Tables[0].Rows[0]["pay_patientdept"].ToString();

            }
            else
            {
                cmd = new SqlCommand(ad_add, sqlcon);
                cmd.CommandType = CommandType.Text;
                cmd.ExecuteNonQuery();

            }
        }
        catch (Exception ex)
        {
            string a = ex.Message.ToString();
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// The cancellation-request panel is shown only when at least one cancel_booking row exists for
    /// this hospital.
    /// </summary>
    private void count_cancelation()
    {
        string str = common.connect();
        SqlCommand cmd = null;
        SqlConnection sqlcon = new SqlConnection(str);

        string can = "select count(*) from cancel_booking where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
        try
        {

            sqlcon.Open();
            cmd = new SqlCommand(can, sqlcon);
            if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
            {
                tbl_cancellation_request.Visible = true;
            }
            else
            {
                tbl_cancellation_request.Visible = false;
            }


        }
        catch (Exception ex)
        {
            string a = ex.Message.ToString();
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Uses the first refund row. With no row, only three labels become "Zero"; the adjusted and
    /// discount labels keep their markup text.
    /// </summary>
    private void refunded_amount()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            SqlDataAdapter sqlda = new SqlDataAdapter("select * from account_table_refunded where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "", sqlcon);
            DataSet ds = new DataSet();
            sqlda.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                lbl_refund.Text = ds.Tables[0].Rows[0]["total_refunded"].ToString();
                lblextra_indoor.Text = ds.Tables[0].Rows[0]["total_extra_indoor_rebooking"].ToString();
                lbl_refund_indoor.Text = ds.Tables[0].Rows[0]["total_refunded_indoor_booking"].ToString();
                lbl_adjusted_amount.Text = ds.Tables[0].Rows[0]["total_adjusted_by_bill"].ToString();
                lbl_adjusted_amount_bill.Text = ds.Tables[0].Rows[0]["total_adjusted_by_bill"].ToString();
                lbl_discount_amount.Text = ds.Tables[0].Rows[0]["total_discount_amount"].ToString();

            }
            else
            {
                lbl_refund.Text = "Zero";
                lblextra_indoor.Text = "Zero";
                lbl_refund_indoor.Text = "Zero";
            }
        }
        catch (Exception ex)
        {
            string a = ex.Message.ToString();
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Calls the same procedure as right_time but keeps the full DateTime in hos_time for the
    /// outdoor date window. On failure hos_time keeps its previous value, which is
    /// DateTime.MinValue at first.
    /// </summary>
    private void hos_ritetime()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            SqlCommand cmd_1 = new SqlCommand("HOS_righttime", sqlcon);
            cmd_1.CommandType = CommandType.StoredProcedure;
            SqlParameter param = new SqlParameter("@hid", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = Session["hhid"].ToString();
            cmd_1.Parameters.Add(param);
            // The result is turned into text and back to DateTime, so parsing follows the current
            // culture.
            hos_time = Convert.ToDateTime(cmd_1.ExecuteScalar().ToString());

        }
        catch (Exception ex)
        {
            string a = ex.Message.ToString();
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Loads bill totals from account_table. Empty or NULL numeric columns make Convert.ToSingle
    /// throw, and the outer catch shows the message in Label19.
    /// </summary>
    private void bill_details()
    {
        SqlCommand cmd = null;
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            string acct_bil = "select total_bill,bill_payed_user,pending_bill,withdrawl_bill,claimed_bill,bill_tran_charge,bill_payed_admin,direct_bill_account from account_table where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            cmd = new SqlCommand(acct_bil, sqlcon);
            cmd.CommandType = CommandType.Text;
            SqlDataAdapter sqlda = new SqlDataAdapter();
            DataSet ds = new DataSet();
            sqlda.SelectCommand = cmd;
            sqlda.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                lbl_direct_bill.Text = ds.Tables[0].Rows[0]["direct_bill_account"].ToString();
                lbltotal_bill.Text = ds.Tables[0].Rows[0]["total_bill"].ToString();
                lbl_web_bill.Text = ds.Tables[0].Rows[0]["bill_payed_user"].ToString();
                lbl_pending_bill.Text = ds.Tables[0].Rows[0]["pending_bill"].ToString();
                lbl_withdrawl_bill.Text = ds.Tables[0].Rows[0]["withdrawl_bill"].ToString();
                lbl_claimedbill.Text = ds.Tables[0].Rows[0]["claimed_bill"].ToString();
                lbl_admin_bill_amount.Text = ds.Tables[0].Rows[0]["bill_payed_admin"].ToString();
                lbltransaction_bill.Text = ds.Tables[0].Rows[0]["bill_tran_charge"].ToString();
                string cbill = lbl_claimedbill.Text;
                string tbill = lbltransaction_bill.Text;
                string wbill = lbl_web_bill.Text;
                // Web balance is web-paid minus (claimed plus transaction charge). For example,
                // 1000 − (600 + 25) = 375.
                float wbalance = Convert.ToSingle(wbill) - (Convert.ToSingle(cbill) + Convert.ToSingle(tbill));
                lbl_webbalance_bill.Text = Convert.ToString(wbalance);
                string r_bill_balance = lbl_pending_bill.Text;
                // A negative pending bill is stored back as its absolute value: "-250" becomes
                // "250" in both the label and the table. Only the leading minus is removed.
                if (r_bill_balance.StartsWith("-"))
                {

                    lbl_pending_bill.Text = (r_bill_balance.Substring(1));
                    try
                    {
                        // The update reuses the open connection. A failure here is reported but
                        // does not stop the rest of the method.
                        String bill_pbal_hos = "update account_table set pending_bill=@pending_bill where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                        cmd = new SqlCommand(bill_pbal_hos, sqlcon);
                        cmd.CommandType = CommandType.Text;
                        cmd.Parameters.AddWithValue("@pending_bill", lbl_pending_bill.Text);
                        cmd.ExecuteNonQuery();

                    }
                    catch (Exception err)
                    {

                        Label19.Visible = true;
                        Label19.Text = err.Message.ToString();
                    }


                }
                // When total_bill is NULL, it is computed as pending plus admin-paid and written
                // back. This runs after the sign strip, so 250 + 400 = 650. Convert.ToInt32 throws
                // on decimal text such as "250.50".
                if (lbltotal_bill.Text == "")
                {
                    lbltotal_bill.Text = Convert.ToString(Convert.ToInt32(lbl_pending_bill.Text.ToString()) + Convert.ToInt32(lbl_admin_bill_amount.Text.ToString()));
                    try
                    {
                        String tot_bill_hos = "update account_table set total_bill='" + lbltotal_bill.Text + "' where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                        cmd = new SqlCommand(tot_bill_hos, sqlcon);
                        cmd.CommandType = CommandType.Text;
                        cmd.ExecuteNonQuery();



                    }
                    catch (Exception ex)
                    {
                        Label19.Visible = true;
                        Label19.Text = ex.Message.ToString();
                    }
                }
            }
            else
            {
                lbltotal_bill.Text = "Zero";
                lbl_web_bill.Text = "Zero";
                lbl_pending_bill.Text = "Zero";
                lbl_withdrawl_bill.Text = "Zero";
                lbl_claimedbill.Text = "Zero";
                lbltransaction_bill.Text = "Zero";
                lbl_webbalance_bill.Text = "Zero";
            }
        }
        catch (Exception ex)
        {
            Label19.Visible = true;
            Label19.Text = ex.Message.ToString();
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// bill_type 0 selects payments recorded under username 'INTERNET', and 1 selects all other
    /// usernames. Any other value leaves the query text empty, Fill throws, and the message goes to
    /// lblbill.
    /// </summary>
    private void bill_display(int bill_type)
    {
        SqlCommand cmd = null;
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            lblbill.Text = "";
            dl_bill_main.Controls.Clear();
            // Each date is assembled as month, year and day from the dropdown texts. SQL Server
            // converts that string when comparing it with the cast payment date, and BETWEEN
            // includes both ends.
            string dates_from = drp_month.SelectedItem.Text + " " + drp_yr.SelectedItem.Text + " " + drp_day.SelectedItem.Text;
            string dates_to = drp_month1.SelectedItem.Text + " " + drp_yr1.SelectedItem.Text + " " + drp_day1.SelectedItem.Text;
            string query = "";
            if (bill_type == 0)
            {
                query = "select distinct billno from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and username='INTERNET' and cast(bill_payment_date as datetime) between @from and @to and paypal_status=1";
            }
            else if (bill_type == 1)
            {
                query = "select distinct billno from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and username<>'INTERNET' and cast(bill_payment_date as datetime) between @from and @to and paypal_status=1";
            }
            cmd = new SqlCommand(query, sqlcon);
            cmd.Parameters.AddWithValue("@from", dates_from);
            cmd.Parameters.AddWithValue("@to", dates_to);
            SqlDataAdapter sqlda = new SqlDataAdapter();
            DataSet ds = new DataSet();
            sqlda.SelectCommand = cmd;
            sqlda.Fill(ds);
            // The first query only checks that some paid bill exists in the range. The second one
            // fetches the bill and patient details that are displayed.
            if (ds.Tables[0].Rows.Count > 0)
            {
                string others = "";
                string intern = "";
                string nt = "";
                string nt_one = "";
                if (bill_type == 0)
                {
                    nt = "select distinct b.billno,b.pid,b.gross_bill,b.balance_pay,p.pname,p.cont1 from bill b,bill_part_payment bp,patient p where b.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and p.hid=b.hid and p.pid=b.pid and cast(bp.bill_payment_date as datetime) between @from and @to and b.billno=bp.billno and bp.paypal_status=1 and bp.username='INTERNET'";
                }
                else if (bill_type == 1)
                {
                    nt = "select distinct b.billno,b.pid,b.gross_bill,b.balance_pay,p.pname,p.cont1 from bill b,bill_part_payment bp,patient p where b.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and p.hid=b.hid and p.pid=b.pid and cast(bp.bill_payment_date as datetime) between @from and @to and b.billno=bp.billno and bp.paypal_status=1 and bp.username<>'INTERNET'";
                }
                cmd = new SqlCommand(nt, sqlcon);
                cmd.Parameters.AddWithValue("@from", dates_from);
                cmd.Parameters.AddWithValue("@to", dates_to);
                SqlDataAdapter nt_da = new SqlDataAdapter();
                DataSet nt_ds = new DataSet();
                nt_da.SelectCommand = cmd;
                nt_da.Fill(nt_ds);
                if (nt_ds.Tables[0].Rows.Count > 0)
                {
                    dl_bill_main.DataSource = nt_ds;
                    dl_bill_main.DataBind();
                    // dl_bill_main was just bound to this same table, so Items[xm] lines up with
                    // Rows[xm].
                    for (int xm = 0; xm <= nt_ds.Tables[0].Rows.Count - 1; xm++)
                    {
                        Label lbl_acc = (Label)dl_bill_main.Items[xm].FindControl("lbl_account_amount");
                        Label lbl_int = (Label)dl_bill_main.Items[xm].FindControl("lbl_internet_amount");
                        intern = "select sum(cast(part_amount as float)) as Others from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and username='INTERNET' and billno=@billno and paypal_status=1 group by billno";
                        lbl_int.Text = "<font color=navy>Bill Paid Through Internet : </font>";
                        others = "select sum(cast(part_amount as float)) as Others from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and username<>'INTERNET' and billno=@billno and paypal_status=1 group by billno";
                        lbl_acc.Text = "<font color=navy>Bill Paid By Account Department : </font>";
                        cmd = new SqlCommand(others, sqlcon);
                        cmd.Parameters.AddWithValue("@billno", nt_ds.Tables[0].Rows[xm]["billno"]);
                        // With GROUP BY and no matching payments there is no result row.
                        // ExecuteScalar then returns null, which is shown as 0.
                        if (cmd.ExecuteScalar() == null)
                        {
                            lbl_acc.Text += "<font color=red>0</font>";
                        }
                        else
                        {
                            lbl_acc.Text += "<font color=red>" + cmd.ExecuteScalar().ToString() + "</font>";
                        }
                        cmd = new SqlCommand(intern, sqlcon);
                        cmd.Parameters.AddWithValue("@billno", nt_ds.Tables[0].Rows[xm]["billno"]);
                        if (cmd.ExecuteScalar() == null)
                        {
                            lbl_int.Text += "<font color=red>0</font>";
                        }
                        else
                        {
                            lbl_int.Text += "<font color=red>" + cmd.ExecuteScalar().ToString() + "</font>";
                        }

                    }
                    // This second pass binds each item's nested DataList to that bill's part
                    // payments. It uses the same date range and payment type as the outer query.
                    for (int xx = 0; xx <= nt_ds.Tables[0].Rows.Count - 1; xx++)
                    {
                        DataList innerList = (DataList)dl_bill_main.Items[xx].FindControl("dl_bill_part");
                        nt_one = "";
                        if (bill_type == 0)
                        {
                            nt_one = "select part_bill_id,bill_payment_date,part_amount from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno and username='INTERNET' and cast(bill_payment_date as datetime) between @from and @to and paypal_status=1";
                        }
                        else if (bill_type == 1)
                        {
                            nt_one = "select part_bill_id,bill_payment_date,part_amount from bill_part_payment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno and username<>'INTERNET' and cast(bill_payment_date as datetime) between @from and @to and paypal_status=1";
                        }
                        cmd = new SqlCommand(nt_one, sqlcon);
                        cmd.Parameters.AddWithValue("@billno", nt_ds.Tables[0].Rows[xx]["billno"]);
                        cmd.Parameters.AddWithValue("@from", dates_from);
                        cmd.Parameters.AddWithValue("@to", dates_to);
                        SqlDataAdapter nt_one_da = new SqlDataAdapter();
                        DataSet nt_one_ds = new DataSet();
                        nt_one_da.SelectCommand = cmd;
                        nt_one_da.Fill(nt_one_ds);

                        innerList.DataSource = nt_one_ds;
                        innerList.DataBind();
                    }
                }
                else
                {
                    lblbill.Text = "No Paid Bill(s) Found";
                }
            }
            else
            {
                lblbill.Text = "No Paid Bill(s) Found";
            }
        }
        catch (Exception ex)
        {
            lblbill.Text = ex.Message.ToString() + " Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// Static fields are shared by every request and session in the application domain.
    /// account_details writes total and total1, and statu filters balance rows by status 0.
    /// </summary>
    static string total;
    static string total1;
    static int statu = 0;
    /// <summary>
    /// Works out the account figures from raw tables. SUM over no rows returns DBNull, whose
    /// ToString is "", so each "" check means no rows matched.
    /// </summary>
    private void account_details()
    {
        string ab = Session["uname"].ToString();
        SqlCommand cmd = null;
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);

        try
        {

            sqlcon.Open();


            string selectc_amount1 = "select sum(claimamount) from balance where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            cmd = new SqlCommand(selectc_amount1, sqlcon);
            string selectc_amount_i = cmd.ExecuteScalar().ToString();

            string selectc_amount = "select sum(claimamount) as c_amount,sum(originalclaim) as o_amount from balance where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and status=" + statu + "";
            cmd = new SqlCommand(selectc_amount, sqlcon);
            cmd.CommandType = CommandType.Text;
            SqlDataAdapter sqlda_c_amount = new SqlDataAdapter();
            DataSet ds1 = new DataSet();
            sqlda_c_amount.SelectCommand = cmd;
            sqlda_c_amount.Fill(ds1);
            string c_amount = ds1.Tables[0].Rows[0]["c_amount"].ToString();
            string or_amount = ds1.Tables[0].Rows[0]["o_amount"].ToString();

            if (or_amount == "")
            {
                lbloriginal.Text = "Zero";

            }
            else
            {
                lbloriginal.Text = or_amount;
            }
            // The total amount is the indoor brate sum for booking status 0 or 1 plus the outdoor
            // pfee sum for status 0 or 1. For example, 3000 + 1200 = 4200.
            string sel_brate = "select sum(brate) from patient where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and (pbookstatus=0 or pbookstatus=1)";
            cmd = new SqlCommand(sel_brate, sqlcon);
            string p_amount = cmd.ExecuteScalar().ToString();
            string p_amount1 = "select sum(pfee) from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and (status=1 or status=0)";
            cmd = new SqlCommand(p_amount1, sqlcon);
            string p_amount2 = cmd.ExecuteScalar().ToString();

            if (p_amount == "")
            {
                if (p_amount2 == "")
                {
                    lbltotal_amount.Text = "Zero";
                }
                else
                {
                    lbltotal_amount.Text = p_amount2.ToString();
                }
            }
            else
            {
                if (p_amount2 == "")
                {
                    lbltotal_amount.Text = p_amount.ToString();
                }
                else
                {
                    double p_amount3 = Convert.ToSingle(p_amount2);
                    double p_amount4 = Convert.ToSingle(p_amount);
                    double total_p = p_amount4 + p_amount3;
                    lbltotal_amount.Text = Convert.ToString(total_p);
                }
            }


            string sel_own_brate = "select sum(brate) from patient where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbookstatus=1";
            cmd = new SqlCommand(sel_own_brate, sqlcon);
            string brate = cmd.ExecuteScalar().ToString();
            string sel_own_pfee = "select sum(pfee) from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and status=1";
            cmd = new SqlCommand(sel_own_pfee, sqlcon);
            string pfee = cmd.ExecuteScalar().ToString();

            if (brate == "")
            {
                if (pfee == "")
                {
                    lblhos_own_amount.Text = "Zero";
                }
                else
                {
                    float d = Convert.ToSingle(pfee);
                    lblhos_own_amount.Text = d.ToString();
                }
            }
            else
            {
                if (pfee == "")
                {
                    lblhos_own_amount.Text = brate.ToString();

                }
                else
                {
                    float e = Convert.ToSingle(pfee);
                    float f = Convert.ToSingle(brate);
                    total = Convert.ToString(e + f);
                    lblhos_own_amount.Text = total;
                }
            }

            string sys_service_calc = "select sum(servicecharge) from systpayment where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            cmd = new SqlCommand(sys_service_calc, sqlcon);

            string service_cal_indoor = cmd.ExecuteScalar().ToString();
            // Net web business deducts the system service percentage from status-0 bookings. For
            // example, with Sysservice 10, 2000 − 2000 × 10 / 100 = 1800.
            string un_1 = "select sum(brate)-(sum(brate)*(select Sysservice from systemservicecharge)/100) from patient where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbookstatus=0";
            cmd = new SqlCommand(un_1, sqlcon);
            string total_amount2 = cmd.ExecuteScalar().ToString();
            string un_2 = "select sum(pfee)-(sum(pfee)*(select Sysservice from systemservicecharge)/100) from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and status=0";
            cmd = new SqlCommand(un_2, sqlcon);
            string total_outdoor2 = cmd.ExecuteScalar().ToString();
            if (total_amount2 == "")
            {
                if (total_outdoor2 == "")
                {
                    lblnet_web_business.Text = "Zero";
                    total = "Zero";
                }
                else
                {
                    float h = Convert.ToSingle(total_outdoor2);
                    lblnet_web_business.Text = h.ToString();
                    total = h.ToString();
                }
            }
            else
            {
                if (total_outdoor2 == "")
                {
                    float g = Convert.ToSingle(total_amount2);
                    lblnet_web_business.Text = g.ToString();
                    total = g.ToString();
                }
                else
                {
                    float i = Convert.ToSingle(total_outdoor2);
                    float j = Convert.ToSingle(total_amount2);
                    total = Convert.ToString(j + i);
                    lblnet_web_business.Text = total;


                }
            }
            string z = "select sum(brate)from patient where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbookstatus=0";
            cmd = new SqlCommand(z, sqlcon);
            string total_amount = cmd.ExecuteScalar().ToString();

            string x = "select sum(pfee)from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and status=0";
            cmd = new SqlCommand(x, sqlcon);
            string total_outdoor = cmd.ExecuteScalar().ToString();
            if (total_amount == "")
            {
                if (total_outdoor == "")
                {
                    lblweb_business.Text = "Zero";
                    total1 = "Zero";
                }
                else
                {
                    float k = Convert.ToSingle(total_outdoor);
                    lblweb_business.Text = k.ToString();
                    total1 = k.ToString();
                }
            }
            else
            {
                if (total_outdoor == "")
                {
                    float k = Convert.ToSingle(total_amount);
                    lblweb_business.Text = k.ToString();
                    total1 = k.ToString();
                }
                else
                {
                    float k1 = Convert.ToSingle(total_outdoor);
                    float j1 = Convert.ToSingle(total_amount);
                    total1 = Convert.ToString(k1 + j1);
                    lblweb_business.Text = total1;
                }
            }
            string tran_charge = "select sum(amount) from tbltransaction2 where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            cmd = new SqlCommand(tran_charge, sqlcon);
            string total_wh = cmd.ExecuteScalar().ToString();
            if (total_wh == "")
            {
                lblwithdrawl_amount.Text = "Zero";
                Label13.Text = "Zero";
            }
            else
            {
                lblwithdrawl_amount.Text = total_wh;

            }
            // Web balance is total minus claims minus service charges. For example, 1800 − (500 +
            // 100) = 1200, or 1800 − 500 = 1300 when there are no service charges. With no claims
            // it equals total.
            if (total == "")
            {
                lblweb_balance.Text = "Zero";
            }
            else if (selectc_amount_i == "")
            {
                lblweb_balance.Text = total.ToString();
            }
            else if (service_cal_indoor == "")
            {
                if (total_wh == "")
                {
                    lblwithdrawl_amount.Text = "Zero";
                    float claim_tr = Convert.ToSingle(selectc_amount_i);
                    float web_balance = Convert.ToSingle(total) - claim_tr;
                    lblweb_balance.Text = web_balance.ToString();
                    Label13.Text = "Zero";
                }
                else
                {
                    lblwithdrawl_amount.Text = total_wh;
                    float claim_tr = Convert.ToSingle(selectc_amount_i);
                    float withdra = Convert.ToSingle(total_wh);
                    float web_balance = Convert.ToSingle(total) - claim_tr;
                    lblweb_balance.Text = web_balance.ToString();
                    Label13.Text = "Zero";
                }
            }
            else
            {
                if (total_wh == "")
                {
                    lblwithdrawl_amount.Text = "Zero";
                    float claim_tr = Convert.ToSingle(selectc_amount_i);
                    float serv = Convert.ToSingle(service_cal_indoor);
                    Label13.Text = service_cal_indoor;
                    float total_val = claim_tr + serv;
                    float web_balance = Convert.ToSingle(total) - total_val;
                    lblweb_balance.Text = web_balance.ToString();
                }
                else
                {
                    lblwithdrawl_amount.Text = total_wh;
                    float withdra = Convert.ToSingle(total_wh);
                    float claim_tr = Convert.ToSingle(selectc_amount_i);
                    float serv = Convert.ToSingle(service_cal_indoor);
                    Label13.Text = service_cal_indoor;
                    float total_val = claim_tr + serv;
                    float web_balance = Convert.ToSingle(total) - total_val;
                    lblweb_balance.Text = web_balance.ToString();
                }
            }
        }



        catch (Exception ex)
        {
            ex.Message.ToString();
        }
        finally
        {
            // The finally block reloads the pending-claims grid even when the calculation failed.
            sqlcon.Close();
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetAllowResponseInBrowserHistory(false);
            datadis();
        }
    }

    /// <summary>
    /// Reads the precomputed figures from account_table and overwrites the labels on every request.
    /// When no row exists, every label except lbldirect_amount becomes "Zero".
    /// </summary>
    private void new_account_details()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            string x = "select total_amount,web_total,web_minus_service,income_admin,withdrawl_amount,claimed_amount,tran_charge,web_balance,direct_main_account from account_table where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            SqlCommand cmd = new SqlCommand(x, sqlcon);
            cmd.CommandType = CommandType.Text;
            SqlDataAdapter sqlda = new SqlDataAdapter();
            DataSet ds = new DataSet();
            sqlda.SelectCommand = cmd;
            sqlda.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                lbldirect_amount.Text = ds.Tables[0].Rows[0]["direct_main_account"].ToString();
                lbltotal_amount.Text = ds.Tables[0].Rows[0]["total_amount"].ToString();
                lblweb_business.Text = ds.Tables[0].Rows[0]["web_total"].ToString();
                lblnet_web_business.Text = ds.Tables[0].Rows[0]["web_minus_service"].ToString();
                lblhos_own_amount.Text = ds.Tables[0].Rows[0]["income_admin"].ToString();
                lblwithdrawl_amount.Text = ds.Tables[0].Rows[0]["withdrawl_amount"].ToString();
                lbloriginal.Text = ds.Tables[0].Rows[0]["claimed_amount"].ToString();
                lbltran_charge.Text = ds.Tables[0].Rows[0]["tran_charge"].ToString();
                lblweb_balance.Text = ds.Tables[0].Rows[0]["web_balance"].ToString();
            }
            else
            {
                lbltotal_amount.Text = "Zero";
                lblweb_business.Text = "Zero";
                lblnet_web_business.Text = "Zero";
                lblhos_own_amount.Text = "Zero";
                lblwithdrawl_amount.Text = "Zero";
                lbloriginal.Text = "Zero";
                lbltran_charge.Text = "Zero";
                lblweb_balance.Text = "Zero";
            }

        }
        catch (Exception ex)
        {
            string msg = ex.Message;
        }
        finally
        {
            sqlcon.Close();
            // The pending and released claim grids are reloaded whether or not the read succeeded.
            datadis();
            datadis_released();
        }
    }

    /// <summary>
    /// Mode 1 lists booking status 1 and also binds the discharge grid. Mode 0 lists booking status
    /// 0. Any other mode leaves seld empty, and Fill throws into the catch.
    /// </summary>
    private void datadisplay(int display)
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);

        try
        {

            sqlcon.Open();

            // CurrentPageIndex must stay below the page count for the current data and PageSize,
            // or DataBind throws.
            lblpatient_details.Text = "";
            dgpatient_details.Controls.Clear();
            string seld = "";
            string seld_disch = "";
            tbl_patient.Visible = true;
            if (display == 1)
            {
                // Taking the first 11 characters of the default datetime conversion keeps only its
                // date part, in the form "mon dd yyyy".
                seld = "select pname,pid,padmin,brate,deptname,substring(cast(doa as varchar),1,11) as doa,hname,reg_date,billno from patient,hospital where patient.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and hospital.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbookstatus=1 order by cast(reg_date as datetime)desc";
                seld_disch = "select pname,pid,padmin,brate,dept,substring(cast(bookdate as varchar),1,11) as bookdate,hname,billno from discharge,hospital where discharge.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and hospital.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                DataSet ds1 = new DataSet();

                SqlDataAdapter sqlda1 = new SqlDataAdapter(seld_disch, sqlcon);
                sqlda1.Fill(ds1);
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    tr_dispatient.Visible = true;
                    dg_dpatient.Visible = true;
                    dg_dpatient.DataSource = ds1;
                    dg_dpatient.DataBind();
                }
                else
                {
                    dg_dpatient.Visible = false;
                }
            }
            else if (display == 0)
            {
                // When doa is NULL, coalesce returns markup text in place of the date.
                seld = "select pname,pid,padmin,brate,deptname,coalesce(substring(cast(doa as varchar(50)),1,11),'<b><font color=red>Not Admitted</font></b>') as doa,reg_date,hname,billno from patient,hospital where patient.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and hospital.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pbookstatus=0 order by cast(reg_date as datetime)desc";

            }
            DataSet ds = new DataSet();

            SqlDataAdapter sqlda = new SqlDataAdapter(seld, sqlcon);
            sqlda.Fill(ds, "patient");
            if (ds.Tables["patient"].Rows.Count > 0)
            {
                dgpatient_details.Visible = true;
                dgpatient_details.DataSource = ds.Tables["patient"];
                dgpatient_details.DataBind();
            }
            else
            {
                // When there are no rows, the indoor row cell is hidden and the label carries the
                // message.
                td_indoor_row.Visible = false;
                dgpatient_details.Visible = false;
                lblpatient_details.Text = "No Indoor Patient(s) Found";
            }
        }
        catch (Exception ex)
        {
            lblpatient_details.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
            td_indoor_row.Visible = false;
        }
        finally
        {
            sqlcon.Close();
        }



    }
    /// <summary>
    /// hos_ritetime runs first so the window is based on the hospital's time. The list covers
    /// bookings from one day before hos_time to seven days after, time of day included.
    /// </summary>
    private void patientoutd_display(int display_out)
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {
            sqlcon.Open();
            lbloutdoor_details.Text = "";
            dgoutdoor_patient.Controls.Clear();
            string selout_d = "";
            tbl_outdoor.Visible = true;
            hos_ritetime();
            if (display_out == 1)
            {
                // hos_time is inserted as DateTime.ToString text, so SQL Server must be able to
                // parse the application culture's date format.
                selout_d = "select billno,pbookdate,pid,pname,odid,pfee,padmin from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and cast(pbookdate as datetime)>=cast('" + hos_time + "' as datetime)-1 and cast(pbookdate as datetime)<=cast('" + hos_time + "' as datetime)+7  and status=1 order by cast(pbookdate as datetime) desc";

            }
            else if (display_out == 0)
            {
                selout_d = "select billno,pbookdate,pid,pname,odid,pfee,padmin from patientoutd where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and cast(pbookdate as datetime)>=cast('" + hos_time + "' as datetime)-1 and cast(pbookdate as datetime)<=cast('" + hos_time + "' as datetime)+7  and status=0 order by cast(pbookdate as datetime) desc";


            }
            DataSet ds = new DataSet();
            SqlDataAdapter sqlda = new SqlDataAdapter(selout_d, sqlcon);
            sqlda.Fill(ds, "patientoutd");
            if (ds.Tables["patientoutd"].Rows.Count > 0)
            {
                td_outdoor_row.Visible = true;
                dgoutdoor_patient.Visible = true;
                dgoutdoor_patient.DataSource = ds.Tables["patientoutd"];
                dgoutdoor_patient.DataBind();
            }
            else
            {
                td_outdoor_row.Visible = false;
                dgoutdoor_patient.Visible = false;
                lbloutdoor_details.Text = "No Outdoor Patient(s) Found";
            }
        }
        catch (Exception ex)
        {
            lbloutdoor_details.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
            td_outdoor_row.Visible = false;
        }
        finally
        {
            sqlcon.Close();
        }

    }
    /// <summary>
    /// Pending claims are those with allstatus 0 and astatus 0. Released claims use astatus 1, and
    /// cleared claims join balance rows with status 1.
    /// </summary>
    private void datadis()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select tid,amount,paymenttype,hid from tbltransaction where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and allstatus=0 and astatus=0";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction");
            if (ds.Tables["tbltransaction"].Rows.Count > 0)
            {
                dgclaim_details.DataSource = ds.Tables["tbltransaction"];
                dgclaim_details.DataBind();


            }
            else
            {
                lblclaim_details.Text = "No Pending Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lblclaim_details.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }
    private void datadis_bill()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select tid,amount,paymenttype,hid from tbltransaction_bill where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and allstatus=0 and astatus=0";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction_bill");
            if (ds.Tables["tbltransaction_bill"].Rows.Count > 0)
            {
                dgbill_pending_claim.DataSource = ds.Tables["tbltransaction_bill"];
                dgbill_pending_claim.DataBind();


            }
            else
            {
                lbl_bill_pending.Text = "No Pending Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lbl_bill_pending.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }
    private void datadis_cleared()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select substring(cast(b.tidate as varchar),1,11) as tidate,b.originalclaim,substring(cast(t.cleardate as varchar),1,11) as cleardate,substring(cast(t.releaseddate as varchar),1,11) as releaseddate,t.tid,t.paymenttype,t.hid,t.released_pay_type from tbltransaction t,balance b where b.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and b.status=1 and t.allstatus=1 and t.tid=b.tid and b.hid=t.hid order by t.paymenttype";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction");
            if (ds.Tables["tbltransaction"].Rows.Count > 0)
            {
                dg_cleared_claim.DataSource = ds.Tables["tbltransaction"];
                dg_cleared_claim.DataBind();


            }
            else
            {
                lblcleared_claim.Text = "No cleared Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lblcleared_claim.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }
    /// <summary>
    /// A missing view-state mode converts to 0, because Convert.ToInt32 of null returns 0.
    /// </summary>
    protected void DataGrid1_page(Object o, DataGridPageChangedEventArgs e)
    {
        dgpatient_details.CurrentPageIndex = e.NewPageIndex;
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));

    }
    protected void DataGrid2_page(Object o, DataGridPageChangedEventArgs e)
    {
        dgclaim_details.CurrentPageIndex = e.NewPageIndex;
        datadis();
    }
    private void datadis_cleared_bill()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select substring(cast(b.tidate as varchar),1,11) as tidate,b.originalclaim,substring(cast(t.cleardate as varchar),1,11) as cleardate,substring(cast(t.releaseddate as varchar),1,11) as releaseddate,t.tid,t.paymenttype,t.hid,t.released_pay_type from tbltransaction_bill t,balance_bill b where b.hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and b.status=1 and t.allstatus=1 and t.tid=b.tid and b.hid=t.hid order by t.paymenttype";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction_bill");
            if (ds.Tables["tbltransaction_bill"].Rows.Count > 0)
            {
                dgbill_cleared_claim.DataSource = ds.Tables["tbltransaction_bill"];
                dgbill_cleared_claim.DataBind();


            }
            else
            {
                lbl_bill_cleared.Text = "No Pending Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lbl_bill_cleared.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }
    private void datadis_released()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select tid,amount,paymenttype,hid,released_pay_type from tbltransaction where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and allstatus=0 and astatus=1";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction");
            if (ds.Tables["tbltransaction"].Rows.Count > 0)
            {
                dg_released_claims.DataSource = ds.Tables["tbltransaction"];
                dg_released_claims.DataBind();
            }
            else
            {
                lblreleased_claim.Text = "No Released Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lblreleased_claim.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }

        finally
        {
            sqlcon.Close();
        }
    }

    private void datadis_released_bill()
    {
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        try
        {

            sqlcon.Open();
            DataSet ds = new DataSet();
            string selhh = "select tid,amount,paymenttype,hid,released_pay_type from tbltransaction_bill where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and allstatus=0 and astatus=1";
            SqlDataAdapter sqlda = new SqlDataAdapter(selhh, sqlcon);
            sqlda.Fill(ds, "tbltransaction_bill");
            if (ds.Tables["tbltransaction_bill"].Rows.Count > 0)
            {
                dgbill_released_claim.DataSource = ds.Tables["tbltransaction_bill"];
                dgbill_released_claim.DataBind();
            }
            else
            {
                lbl_bill_released.Text = " No Released Claim(s) Found";
            }
        }
        catch (Exception ex)
        {
            lbl_bill_released.Text = ex.Message.ToString() + ". Please contact Nornetec.com for this undesired problem";
        }
        finally
        {
            sqlcon.Close();
        }
    }

    /// <summary>
    /// Puts the bill figures in session for the claim page. ct=1 marks a bill claim, and
    /// claim_main_Click sends ct=0.
    /// </summary>
    protected void claim_bill_Click(object sender, EventArgs e)
    {
        Session["total"] = lbltotal_bill.Text;
        Session["val"] = lbl_webbalance_bill.Text;
        Session["hwithdra"] = lbl_withdrawl_bill.Text;
        Session["claim_ID"] = "TID_B" + Convert.ToString(claim_number(1, 99999));
        Response.Redirect("Claim to Payments.aspx?wb=" + lbl_webbalance_bill.Text + "&ct=1");
    }

    protected void claim_main_Click(object sender, EventArgs e)
    {
        Session["claim_ID"] = "TID" + Convert.ToString(claim_number(1, 99999));
        Response.Redirect("Claim to Payments.aspx?wb=" + lblweb_balance.Text + "&ct=0");
    }

    /// <summary>
    /// Returns a uniform value from minValue up to, but not including, maxValue. Equal bounds make
    /// range zero, and the modulo throws DivideByZeroException.
    /// </summary>
    private static int claim_number(int minValue, int maxValue)
    {
        uint range = (uint)(maxValue - minValue);
        // limit is the largest multiple of range that fits in a uint. Values at or above it are
        // redrawn so that v % range has no bias. For range 99998: 4294967295 % 99998 = 53195, so
        // limit = 4294914100.
        uint limit = uint.MaxValue - (uint.MaxValue % range);
        byte[] buf = new byte[4];
        using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
        {
            uint v;
            do
            {
                rng.GetBytes(buf);
                v = BitConverter.ToUInt32(buf, 0);
            } while (v >= limit);
            return (int)(minValue + v % range);
        }
    }

    /// <summary>
    /// Copies the label texts into session. It must run after new_account_details has filled those
    /// labels.
    /// </summary>
    private void data_session()
    {
        Session["total"] = lbltotal_amount.Text;
        Session["val"] = lblweb_balance.Text;
        Session["hwithdra"] = lblwithdrawl_amount.Text;
        Session["htotal"] = lblnet_web_business.Text;

    }

    protected override void OnInit(EventArgs e)
    {
        InitializeComponent();
        base.OnInit(e);
    }

    protected void InitializeComponent()
    {
    }

    /// <summary>
    /// Shows indoor and outdoor lists in mode 0. Both page sizes are reset to the first list item,
    /// and both grids share the single display_mode value.
    /// </summary>
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        tr_dispatient.Visible = false;
        tbl_patient.Visible = true;
        tbl_outdoor.Visible = true;
        tbl_bill_claim.Visible = false;
        tbl_claim_patient.Visible = false;
        tbl_bill_details.Visible = false;
        drp_row.SelectedIndex = 0;
        dgpatient_details.PageSize = Convert.ToInt32(drp_row.SelectedValue);
        this.ViewState["display_mode"] = 0;
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));
        drp_row_outdoor.SelectedIndex = 0;
        dgoutdoor_patient.PageSize = Convert.ToInt32(drp_row_outdoor.SelectedValue);
        patientoutd_display(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    /// <summary>
    /// Same as LinkButton1_Click but in mode 1, which also adds the discharge grid.
    /// </summary>
    protected void LinkButton9_Click(object sender, EventArgs e)
    {
        tbl_patient.Visible = true;
        tbl_outdoor.Visible = true;
        tbl_bill_claim.Visible = false;
        tbl_bill_details.Visible = false;
        tbl_claim_patient.Visible = false;
        drp_row.SelectedIndex = 0;
        dgpatient_details.PageSize = Convert.ToInt32(drp_row.SelectedValue);
        this.ViewState["display_mode"] = 1;
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));

        drp_row_outdoor.SelectedIndex = 0;
        dgoutdoor_patient.PageSize = Convert.ToInt32(drp_row_outdoor.SelectedValue);
        patientoutd_display(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    /// <summary>
    /// This keeps CurrentPageIndex while changing the page size, and datadisplay rebinds.
    /// </summary>
    protected void drp_row_SelectedIndexChanged(object sender, EventArgs e)
    {
        dgpatient_details.PageSize = Convert.ToInt32(drp_row.SelectedValue);
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    protected void drp_row_outdoor_SelectedIndexChanged(object sender, EventArgs e)
    {
        dgoutdoor_patient.PageSize = Convert.ToInt32(drp_row_outdoor.SelectedValue);
        patientoutd_display(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    protected void btn_view_outdoor_Click(object sender, EventArgs e)
    {
        tbl_patient.Visible = false;
        tbl_bill_claim.Visible = false;
        tbl_outdoor.Visible = true;
        drp_row_outdoor.SelectedIndex = 0;
        dgoutdoor_patient.PageSize = Convert.ToInt32(drp_row_outdoor.SelectedValue);
        patientoutd_display(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    protected void lk_claim_patient_Click(object sender, EventArgs e)
    {
        tbl_outdoor.Visible = false;
        tbl_patient.Visible = false;
        tbl_bill_details.Visible = false;
        tbl_bill_claim.Visible = false;
        tbl_claim_patient.Visible = true;
        datadis();
        btn_pending_claim.Enabled = false;
        tr_p_claim.Visible = true;
        tr_r_claim.Visible = false;
        tr_c_claim.Visible = false;
    }

    protected void btn_pending_claim_Click(object sender, EventArgs e)
    {
        tr_p_claim.Visible = true;
        tr_r_claim.Visible = false;
        tr_c_claim.Visible = false;
        datadis();
        btn_pending_claim.Enabled = false;
        btn_released_claim.Enabled = true;
        btn_cleared_claim.Enabled = true;
    }

    protected void btn_released_claim_Click(object sender, EventArgs e)
    {
        tr_p_claim.Visible = false;
        tr_r_claim.Visible = true;
        tr_c_claim.Visible = false;
        datadis_released();
        btn_pending_claim.Enabled = true;
        btn_released_claim.Enabled = false;
        btn_cleared_claim.Enabled = true;
    }

    protected void btn_cleared_claim_Click(object sender, EventArgs e)
    {
        tr_p_claim.Visible = false;
        tr_r_claim.Visible = false;
        tr_c_claim.Visible = true;
        datadis_cleared();
        btn_pending_claim.Enabled = true;
        btn_released_claim.Enabled = true;
        btn_cleared_claim.Enabled = false;
    }

    protected void btn_handle_claim_Click(object sender, EventArgs e)
    {
        Response.Redirect("Claim Clearance Details.aspx");
    }

    /// <summary>
    /// Sets mode 1 for the indoor grid. The outdoor grid later reuses the same view-state value.
    /// </summary>
    protected void btn_view_indoor_Click(object sender, EventArgs e)
    {
        tbl_outdoor.Visible = false;
        tbl_bill_claim.Visible = false;
        drp_row.SelectedIndex = 0;
        dgpatient_details.PageSize = Convert.ToInt32(drp_row.SelectedValue);
        this.ViewState["display_mode"] = 1;
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));
    }
    /// <summary>
    /// The bill views share display_mode with the patient grids. Mode 1 here makes bill_display
    /// show account-department payments; lk_internet_view_Click sets 0 for internet payments.
    /// </summary>
    protected void lk_admin_bill_Click(object sender, EventArgs e)
    {
        tbl_patient.Visible = false;
        tbl_outdoor.Visible = false;
        tbl_claim_patient.Visible = false;
        tbl_bill_claim.Visible = false;
        tbl_bill_details.Visible = true;
        dl_bill_main.Controls.Clear();
        drp_day.SelectedIndex = 0;
        drp_month.SelectedIndex = 0;
        drp_yr.SelectedIndex = 0;
        drp_day1.SelectedIndex = 0;
        drp_month1.SelectedIndex = 0;
        drp_yr1.SelectedIndex = 0;
        lblbill.Text = "";
        this.ViewState["display_mode"] = 1;
    }
    protected void lk_internet_view_Click(object sender, EventArgs e)
    {
        tbl_patient.Visible = false;
        tbl_outdoor.Visible = false;
        tbl_claim_patient.Visible = false;
        tbl_bill_claim.Visible = false;
        tbl_bill_details.Visible = true;
        dl_bill_main.Controls.Clear();
        drp_day.SelectedIndex = 0;
        drp_month.SelectedIndex = 0;
        drp_yr.SelectedIndex = 0;
        drp_day1.SelectedIndex = 0;
        drp_month1.SelectedIndex = 0;
        drp_yr1.SelectedIndex = 0;
        lblbill.Text = "";
        this.ViewState["display_mode"] = 0;
    }
    /// <summary>
    /// All six date lists must be past index 0, their prompt item, before searching.
    /// </summary>
    protected void btn_search_bill_Click(object sender, ImageClickEventArgs e)
    {
        if (drp_month.SelectedIndex != 0 && drp_month1.SelectedIndex != 0 && drp_day.SelectedIndex != 0 && drp_day1.SelectedIndex != 0 && drp_yr.SelectedIndex != 0 && drp_yr1.SelectedIndex != 0)
        {
            bill_display(Convert.ToInt32(this.ViewState["display_mode"]));
        }
        else
        {
            dl_bill_main.Controls.Clear();
            lblbill.Text = "Please select the date range";
        }
    }
    protected void lk_claim_bill_Click(object sender, EventArgs e)
    {
        tbl_patient.Visible = false;
        tbl_outdoor.Visible = false;
        tbl_claim_patient.Visible = false;
        tbl_bill_details.Visible = false;
        tbl_bill_claim.Visible = true;
        datadis_bill();
        btn_bill_pending.Enabled = false;
        btn_bill_released.Enabled = true;
        btn_bill_clear.Enabled = true;
        tr_bill_pending.Visible = true;
        tr_bill_released.Visible = false;
        tr_bill_cleared.Visible = false;
    }
    protected void btn_bill_pending_Click(object sender, EventArgs e)
    {
        tr_bill_pending.Visible = true;
        tr_bill_released.Visible = false;
        tr_bill_cleared.Visible = false;
        datadis_bill();
        btn_bill_pending.Enabled = false;
        btn_bill_released.Enabled = true;
        btn_bill_clear.Enabled = true;
    }

    protected void btn_bill_released_Click(object sender, EventArgs e)
    {
        tr_bill_pending.Visible = false;
        tr_bill_released.Visible = true;
        tr_bill_cleared.Visible = false;
        datadis_released_bill();
        btn_bill_pending.Enabled = true;
        btn_bill_released.Enabled = false;
        btn_bill_clear.Enabled = true;
    }
    protected void btn_bill_clear_Click(object sender, EventArgs e)
    {
        tr_bill_pending.Visible = false;
        tr_bill_released.Visible = false;
        tr_bill_cleared.Visible = true;
        datadis_cleared_bill();
        btn_bill_pending.Enabled = true;
        btn_bill_released.Enabled = true;
        btn_bill_clear.Enabled = false;
    }

    protected void btn_bill_handle_Click(object sender, EventArgs e)
    {
        Response.Redirect("Claim Clearance Details.aspx");
    }
    protected void lk_refund_details_Click(object sender, EventArgs e)
    {
        Response.Redirect("view_refunded_details.aspx");
    }
    protected void lk_adjusted_details_Click(object sender, EventArgs e)
    {
        Response.Redirect("view_adjustment_details.aspx");
    }

    /// <summary>
    /// Rebuilds the day list for the chosen year and month. Inserting at index 1 while counting
    /// down leaves days 1 to N in ascending order after "Day"; February of a leap year gives 1–29.
    /// The previously chosen day is cleared.
    /// </summary>
    protected void drp_month_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drp_yr.SelectedIndex != 0 && drp_month.SelectedIndex != 0) 
        {
            int year = Convert.ToInt32(drp_yr.SelectedItem.Value);
            int mon = Convert.ToInt32(drp_month.SelectedItem.Value);
            drp_day.Items.Clear();
            drp_day.Items.Insert(0, "Day");
            int days = DateTime.DaysInMonth(year, mon);
            for (int i = days; i > 0; i--)
            {
                drp_day.Items.Insert(1, i.ToString());
            }
        }
        else
        {
            drp_month.SelectedIndex = 0;
        }
    }
    protected void drp_month1_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drp_yr1.SelectedIndex != 0 && drp_month1.SelectedIndex != 0)
        {
            int year = Convert.ToInt32(drp_yr1.SelectedItem.Value);
            int mon = Convert.ToInt32(drp_month1.SelectedItem.Value);
            drp_day1.Items.Clear();
            drp_day1.Items.Insert(0, "Day");
            int days = DateTime.DaysInMonth(year, mon);
            for (int i = days; i > 0; i--)
            {
                drp_day1.Items.Insert(1, i.ToString());
            }
        }
        else
        {
            drp_month1.SelectedIndex = 0;
        }
    }
    protected void dg_dpatient_PageIndexChanged(Object source, DataGridPageChangedEventArgs e)
    {
        dg_dpatient.CurrentPageIndex = e.NewPageIndex;
        datadisplay(Convert.ToInt32(this.ViewState["display_mode"]));
    }

    protected void dgoutdoor_page(Object source, DataGridPageChangedEventArgs e)
    {
        dgoutdoor_patient.CurrentPageIndex = e.NewPageIndex;
        patientoutd_display(Convert.ToInt32(this.ViewState["display_mode"]));
    }
    protected void dg_cleared_page(Object source, DataGridPageChangedEventArgs e)
    {
        dg_cleared_claim.CurrentPageIndex = e.NewPageIndex;
        datadis_cleared();
    }
    /// <summary>
    /// show() runs first so a pay_patientdept row exists before the edit box appears.
    /// </summary>
    protected void LinkButton2_Click(object sender, EventArgs e)
    {
        show();
        lblpatientpay.Visible = false;
        TextBox1.Visible = true;
        TextBox1.Text = "";
        LinkButton2.Visible = false;
        LinkButton4.Visible = true;
        LinkButton5.Visible = true;
    }
    /// <summary>
    /// The controls switch back to view mode before saving, whatever the result. Non-numeric input
    /// makes Convert.ToSingle throw before the connection opens, and the message goes to msg.
    /// </summary>
    protected void LinkButton4_Click(object sender, EventArgs e)
    {
        lblpatientpay.Visible = true;
        TextBox1.Visible = false;
        LinkButton2.Visible = true;
        LinkButton4.Visible = false;
        LinkButton5.Visible = false;
        string str = common.connect();
        SqlConnection sqlcon = new SqlConnection(str);
        SqlCommand cmd = null;
        SqlTransaction trn = null;
        string ad_sta = "";
        string ad_rec = "";
        try
        {
            float ad_paid = Convert.ToSingle(TextBox1.Text);
            sqlcon.Open();
            trn = sqlcon.BeginTransaction();
            ad_sta = "update adcharge_patient set pay_patientdept=pay_patientdept+" + ad_paid + " where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
            ad_rec = "insert into adcharge_cleard(uname,hid,paid_amount,recive_date) values(@uname," + Convert.ToInt32(Session["hhid"].ToString()) + ",@paid_amount,@recive_date)";
           cmd = new SqlCommand(ad_sta, sqlcon);
            cmd.CommandType = CommandType.Text;
            cmd.Transaction = trn;
           string ret_val = cmd.ExecuteNonQuery().ToString();
            // The log row is inserted only when the update changed exactly one row. If it didn't,
            // no commit happens, and closing the connection rolls the open transaction back.
            if (ret_val == "1")
            {
                cmd = new SqlCommand(ad_rec, sqlcon);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = trn;
                cmd.Parameters.AddWithValue("@uname", Session["uname"].ToString());
                cmd.Parameters.AddWithValue("@paid_amount", TextBox1.Text);
                // The receive date is stored as the web server's local time in text form.
                cmd.Parameters.AddWithValue("@recive_date", DateTime.Now.ToString());
                string ret_rec = cmd.ExecuteNonQuery().ToString();
                if (ret_rec != "1")
                {
                    trn.Rollback();
                    msg.Visible = true;
                    msg.Text = "Try Again later";
                }
                else
                {
                    trn.Commit();
                    show();

                }
           }

        }
        catch (Exception ex)
        {
            msg.Visible = true;
            msg.Text = ex.Message.ToString();

        }
        finally
        {
            sqlcon.Close();
        }
    }
    protected void LinkButton5_Click(object sender, EventArgs e)
    {
        lblpatientpay.Visible = true;
        TextBox1.Visible = false;
        TextBox1.Text = "";
        LinkButton2.Visible = true;
        LinkButton4.Visible = false;
        LinkButton5.Visible = false;
    }

    /// <summary>
    /// Index 0 is the prompt. When a chosen year has no row, the detail rows are still shown with
    /// zero amounts.
    /// </summary>
    protected void DropDownList1_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        if (DropDownList1.SelectedIndex != 0)
        {


            string str = common.connect();
            SqlConnection sqlcon = new SqlConnection(str);


            try
            {
                sqlcon.Open();

                string se = "select * from hospital_inout_account where duration_year=@duration_year and hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";
                DataSet ds = new DataSet();
                SqlCommand cmd = new SqlCommand(se, sqlcon);
                cmd.Parameters.AddWithValue("@duration_year", DropDownList1.SelectedItem.ToString());
                SqlDataAdapter sqlda = new SqlDataAdapter(cmd);
                sqlda.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {

                    tr_dc.Visible = true;
                    tr_view.Visible = true;
                    tr_ic.Visible = true;
                    lbl_investigate.Text = "<font color=Red>Rs. </font>" + ds.Tables[0].Rows[0]["out_investigation"].ToString();
                    lbl_totalbill.Text = "<font color=Red>Rs. </font>" + ds.Tables[0].Rows[0]["out_admission"].ToString();
                }
                else
                {
                  
                    tr_dc.Visible = true;
                    tr_view.Visible = true;
                    tr_ic.Visible = true;
                    lbl_investigate.Text = "<font color=Red>Rs. 0</font>";
                    lbl_totalbill.Text = "<font color=Red>Rs. 0</font>";
                }
            }
            catch (Exception ex)
            {
                string a = ex.Message.ToString();
            }
            finally
            {
                sqlcon.Close();
            }
        }
        else
        {
            tr_dc.Visible = false;
            tr_view.Visible = false;
            tr_ic.Visible = false;
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Please Select The Year Range');</script>");
        }
    }
    /// <summary>
    /// Passes the chosen year and its list index to view_account_details through session. At index
    /// 0, the alert depends on whether outdoor() inserted "No Record Found" there.
    /// </summary>
    protected void LinkButton6_Click(object sender, EventArgs e)
    {
        if (DropDownList1.SelectedIndex != 0)
        {
            Session["duration_year"] = DropDownList1.SelectedItem.ToString();
            Session["index"] = DropDownList1.SelectedIndex.ToString();
            Response.Redirect("view_account_details.aspx");
        }
        else 
        {
            if (DropDownList1.SelectedItem.ToString() == "No Record Found")
            {
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('No Record Found');</script>");
            }
            else
            {
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "GrtAlert", "<script language=javascript>alert('Select The Year Range');</script>");
            }
        }

    }

}
