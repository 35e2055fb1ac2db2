// The page's tests through the running site: one for each thing a user does on it, then the rules and
// branches those rest on.
using System.Text.RegularExpressions;
using Xunit;

public class PageTests
{
    /// <summary>
    /// Read from the database clock and written without leading zeros, in the same form as the
    /// page's date label.
    /// </summary>
    static string Today => (string)Db.Value("select to_char(localtimestamp, 'FMMM/FMDD/YYYY')");

    /// <summary>
    /// Values follow account_table's column order. pendingBill is SQL text so it can be negative;
    /// the default -400 is the case that Summary_NegativePendingBill checks.
    /// </summary>
    static void Account(int hid, string pendingBill = "-400") => Db.Run("insert into account_table values (" + hid +
        ", 1500, 1000, 900, 500, 100, 200, 10, 690, 300, 2000, 800, " + pendingBill + ", 50, 150, 20, 600, 70)");

    static void Patient(int hid, string pid, int bookStatus, string regDate = "localtimestamp") => Db.Run(
        $"insert into patient values ({hid}, '{pid}', 'Name {pid}', '555', 'P', 100, 'Surgery', null, {regDate}, 'B{pid}', {bookStatus})");

    /// <summary>
    /// days is an offset from now; a negative value puts the date in the past.
    /// </summary>
    static void Outdoor(int hid, string pid, int status, int days) => Db.Run(
        $"insert into patientoutd values ({hid}, 'OB{pid}', localtimestamp + interval '{days} days', '{pid}', 'Name {pid}', 'D1', 20, 'P', {status})");

    [Fact]
    public void SignIn_NoSessionGoesToSignIn_ThenThePageOpens()
    {
        var visitor = new Browser().Get(Browser.Page);
        Assert.EndsWith("AccountDeptUserid.aspx", visitor.Location);

        var page = Browser.SignedIn(Db.Hospital());
        Assert.Null(page.Location);
        Assert.Contains("Account Department", page.Text("Label18"));
    }

    [Fact]
    public void Summary_ShowsTheHospitalsFigures()
    {
        int hid = Db.Hospital();
        Account(hid);
        Db.Run($"insert into account_table_refunded values ({hid}, 25, 30, 5, 12, 3)");
        // Today's outdoor row; its last two values, 45 and 55, appear as Label29 and Label39.
        Db.Run($"insert into outdoor_account select {hid}, extract(year from localtimestamp), extract(month from localtimestamp), extract(day from localtimestamp), 0, 45, 55");
        Db.Run($"insert into hospital_inout_account values ({hid}, '2025-2026', 77, 88)");
        var page = Browser.SignedIn(hid);

        Assert.Equal("1500", page.Text("lbltotal_amount"));
        Assert.Equal("690", page.Text("lblweb_balance"));
        Assert.Equal("2000", page.Text("lbltotal_bill"));
        Assert.Equal("25", page.Text("lbl_refund"));
        Assert.Equal("12", page.Text("lbl_adjusted_amount_bill"));
        Assert.Equal("Rs. 45", page.Text("Label29"));
        Assert.Equal("Rs. 55", page.Text("Label39"));
        Assert.StartsWith(Today + " ", page.Text("Label21"));
        Assert.Equal("Currency Mode : USD", page.Text("lblcurrency"));
        Assert.Equal(new[] { "Select Year", "2025-2026" }, page.Options("DropDownList1"));

        // Makes the hospital clock function raise, so the page's error branches show in the
        // labels. The finally block puts the function back so the tests that follow get a working
        // clock.
        Db.Run("create or replace function HOS_righttime(hid int) returns datetime language plpgsql as 'begin raise exception ''no hospital time''; end'");
        try { page.Get(Browser.Page); }
        finally { Db.Run("create or replace function HOS_righttime(hid int) returns datetime language sql as 'SELECT localtimestamp(0)::datetime'"); }
        Assert.Contains("no hospital time", page.Text("Label21"));
        Assert.Contains("format", page.Text("Label29"));
    }

    [Fact]
    public void Summary_WithoutAccountRows_ShowsZeroAndCreatesThePaymentRow()
    {
        int hid = Db.Hospital();
        var page = Browser.SignedIn(hid);

        Assert.Equal("Zero", page.Text("lbltotal_amount"));
        Assert.Equal("Zero", page.Text("lbl_webbalance_bill"));
        Assert.Equal("Zero", page.Text("lbl_refund"));
        Assert.Equal("Rs.0", page.Text("Label29"));
        Assert.Equal(new[] { "No Record Found" }, page.Options("DropDownList1"));
        // Opening the page with no adcharge_patient row creates one holding 0.
        Assert.Equal(0m, Db.Value($"select pay_patientdept from adcharge_patient where hid={hid}"));
    }

    [Fact]
    public void Summary_NegativePendingBillIsShownPositiveAndWrittenBack_WebBalanceBillIsWebBillLessClaimedAndCharge()
    {
        int hid = Db.Hospital();
        Account(hid);
        var page = Browser.SignedIn(hid);

        // The stored -400 is shown as 400 and also written back to the table as 400.
        Assert.Equal("400", page.Text("lbl_pending_bill"));
        Assert.Equal(400m, Db.Value($"select pending_bill from account_table where hid={hid}"));
        Assert.Equal("630", page.Text("lbl_webbalance_bill"));
    }

    [Fact]
    public void Summary_CancellationTableOnlyWhenRequestsExist()
    {
        int hid = Db.Hospital();
        Assert.False(Browser.SignedIn(hid).Shows("tbl_cancellation_request"));
        Db.Run($"insert into cancel_booking values ({hid})");
        Assert.True(Browser.SignedIn(hid).Shows("tbl_cancellation_request"));
    }

    [Fact]
    public void WebBusinessDetails_ShowsInternetBookedPatients_OutdoorFromADayBeforeToSevenDaysAfter()
    {
        int hid = Db.Hospital();
        Patient(hid, "I1", 0);
        Patient(hid, "I2", 1);
        // O1, three days ahead, is inside the window. O2, two days back, and O3, nine days ahead,
        // fall outside it; O4 is left out by its status.
        Outdoor(hid, "O1", 0, 3);
        Outdoor(hid, "O2", 0, -2);
        Outdoor(hid, "O3", 0, 9);
        Outdoor(hid, "O4", 1, 3);
        var page = Browser.SignedIn(hid).PostBack("LinkButton1");

        var indoor = page.Text("dgpatient_details");
        Assert.Contains("Name I1", indoor);
        Assert.DoesNotContain("Name I2", indoor);
        var outdoor = page.Text("dgoutdoor_patient");
        Assert.Contains("Name O1", outdoor);
        Assert.DoesNotContain("Name O2", outdoor);
        Assert.DoesNotContain("Name O3", outdoor);
        Assert.DoesNotContain("Name O4", outdoor);
    }

    [Fact]
    public void WebBusinessDetails_WithoutPatients_SaysNoneFound()
    {
        var page = Browser.SignedIn(Db.Hospital()).PostBack("LinkButton1");
        Assert.Equal("No Indoor Patient(s) Found", page.Text("lblpatient_details"));
        Assert.Equal("No Outdoor Patient(s) Found", page.Text("lbloutdoor_details"));
    }

    [Fact]
    public void PatientDepartmentDetails_ShowsIndoorDischargedAndOutdoorPatients()
    {
        int hid = Db.Hospital();
        Patient(hid, "I1", 1);
        Patient(hid, "I2", 0);
        Db.Run($"insert into discharge values ({hid}, 'D7', 'Name D7', 'P', 100, 'Surgery', localtimestamp, 'BD7')");
        Outdoor(hid, "O1", 1, 1);
        var page = Browser.SignedIn(hid).PostBack("LinkButton9");

        Assert.Contains("Name I1", page.Text("dgpatient_details"));
        Assert.DoesNotContain("Name I2", page.Text("dgpatient_details"));
        Assert.Contains("Name D7", page.Text("dg_dpatient"));
        Assert.Contains("Name O1", page.Text("dgoutdoor_patient"));
    }

    [Fact]
    public void Views_RowsPerPage_AndGridPaging()
    {
        int hid = Db.Hospital();
        // Registration dates step back one day each, so the grid's order is fixed and I11 and I12
        // only appear past the first page.
        for (int i = 1; i <= 12; i++) Patient(hid, "I" + i, 1, $"localtimestamp - interval '{i} days'");
        var page = Browser.SignedIn(hid).PostBack("LinkButton9");
        Assert.DoesNotContain("Name I11", page.Text("dgpatient_details"));
        page.PostBack("drp_row", new() { ["drp_row"] = "50" });
        Assert.Contains("Name I12", page.Text("dgpatient_details"));

        page.PostBack("LinkButton9");
        // The pager link is found by its text "2". The grid's control name in it becomes the
        // postback target.
        var pager = Regex.Match(page.Html, @"__doPostBack\(&#39;(dgpatient_details\$[^&]+)&#39;,&#39;&#39;\)"">2<").Groups[1].Value;
        page.PostBack(pager);
        Assert.Contains("Name I11", page.Text("dgpatient_details"));
        // The trailing space keeps I10, I11 and I12 from matching, since Text separates cells with
        // spaces.
        Assert.DoesNotContain("Name I1 ", page.Text("dgpatient_details"));

        page.Click("btn_view_outdoor");
        Assert.False(page.Shows("tbl_patient"));
        Assert.True(page.Shows("tbl_outdoor"));
        page.Click("btn_view_indoor");
        Assert.True(page.Shows("tbl_patient"));
        Assert.False(page.Shows("tbl_outdoor"));
    }

    [Fact]
    public void PatientClaims_PendingReleasedCleared_AndHandle()
    {
        int hid = Db.Hospital();
        Db.Run($"insert into tbltransaction values ('TP1', {hid}, 10, 'Cheque', 0, 0, null, null, null), ('TR1', {hid}, 20, 'Cheque', 0, 1, 'Wire', localtimestamp, null)");
        for (int i = 1; i <= 6; i++)
        {
            // Six cleared claims, one more than fit on the first page, so TC6 only appears on page
            // 2.
            Db.Run($"insert into tbltransaction values ('TC{i}', {hid}, 30, 'Cheque{i}', 1, 1, 'Wire', localtimestamp, localtimestamp)");
            Db.Run($"insert into balance values ('TC{i}', {hid}, localtimestamp, 30, 1)");
        }
        var page = Browser.SignedIn(hid).PostBack("lk_claim_patient");
        Assert.Contains("TP1", page.Text("dgclaim_details"));

        page.Click("btn_released_claim");
        Assert.Contains("TR1", page.Text("dg_released_claims"));

        page.Click("btn_cleared_claim");
        Assert.Contains("TC1", page.Text("dg_cleared_claim"));
        Assert.DoesNotContain("TC6", page.Text("dg_cleared_claim"));
        var pager = Regex.Match(page.Html, @"__doPostBack\(&#39;(dg_cleared_claim\$[^&]+)&#39;,&#39;&#39;\)"">2<").Groups[1].Value;
        page.PostBack(pager);
        Assert.Contains("TC6", page.Text("dg_cleared_claim"));

        page.Click("btn_handle_claim");
        Assert.EndsWith("Claim Clearance Details.aspx", page.Location);
    }

    [Fact]
    public void BillClaims_PendingReleasedCleared_AndHandle()
    {
        int hid = Db.Hospital();
        Db.Run($"insert into tbltransaction_bill values ('BP1', {hid}, 10, 'Cheque', 0, 0, null, null, null), ('BR1', {hid}, 20, 'Cheque', 0, 1, 'Wire', localtimestamp, null), ('BC1', {hid}, 30, 'Cheque', 1, 1, 'Wire', localtimestamp, localtimestamp)");
        Db.Run($"insert into balance_bill values ('BC1', {hid}, localtimestamp, 30, 1)");
        var page = Browser.SignedIn(hid).PostBack("lk_claim_bill");
        Assert.Contains("BP1", page.Text("dgbill_pending_claim"));

        page.Click("btn_bill_released");
        Assert.Contains("BR1", page.Text("dgbill_released_claim"));

        page.Click("btn_bill_clear");
        Assert.Contains("BC1", page.Text("dgbill_cleared_claim"));

        page.Click("btn_bill_handle");
        Assert.EndsWith("Claim Clearance Details.aspx", page.Location);
    }

    // Picks the year and month (the day lists fill), then the days, then searches.
    static Browser SearchMay2010(Browser page, string lastDay = "31")
    {
        // The month postback fills the day lists. Only then can days be picked, and the image
        // button is sent as its .x and .y fields.
        page.PostBack("drp_month", new() { ["drp_yr"] = "2010", ["drp_month"] = "5", ["drp_yr1"] = "2010", ["drp_month1"] = "5" });
        return page.PostBack("", new() { ["drp_day"] = "1", ["drp_day1"] = lastDay, ["btn_search_bill.x"] = "1", ["btn_search_bill.y"] = "1" });
    }

    [Fact]
    public void PaidBills_ByDateRange_ThroughTheInternetAndByTheAccountDepartment()
    {
        int hid = Db.Hospital();
        Patient(hid, "P1", 1);
        Db.Run($"insert into bill values ({hid}, 'B1', 'P1', 500, 120)");
        // PB1 is an internet payment in May, PB2 is paid by the signed-in user in May, and PB3 is
        // an internet payment in July.
        Db.Run($"insert into bill_part_payment values ({hid}, 'PB1', 'B1', 'INTERNET', '2010-05-05', 300, 1), ({hid}, 'PB2', 'B1', 'ann', '2010-05-06', 80, 1), ({hid}, 'PB3', 'B1', 'INTERNET', '2010-07-01', 999, 1)");

        var page = SearchMay2010(Browser.SignedIn(hid).PostBack("lk_internet_view"));
        // Falls back to the message label when the bill list is not rendered.
        var bills = page.Text("dl_bill_main") ?? page.Text("lblbill");
        Assert.Contains("Name P1", bills);
        // 1299 is 300 + 999, so this total includes PB3 from outside the searched range.
        Assert.Contains("Bill Paid Through Internet : 1299", bills);
        Assert.Contains("Bill Paid By Account Department : 80", bills);
        Assert.Contains("PB1", bills);
        Assert.DoesNotContain("PB2", bills);
        Assert.DoesNotContain("PB3", bills);

        page = SearchMay2010(Browser.SignedIn(hid).PostBack("lk_admin_bill"));
        Assert.Contains("PB2", page.Text("dl_bill_main"));
        Assert.DoesNotContain("PB1", page.Text("dl_bill_main"));
    }

    [Fact]
    public void PaidBills_NeedTheWholeDateRange_AndSayWhenNoneFound()
    {
        var page = Browser.SignedIn(Db.Hospital()).PostBack("lk_internet_view");
        // "Day" is the placeholder option, so the range is incomplete.
        SearchMay2010(page, "Day");
        Assert.Equal("Please select the date range", page.Text("lblbill"));
        // Only the end day changes; the year, month and start day are posted again from the form.
        page.PostBack("", new() { ["drp_day1"] = "31", ["btn_search_bill.x"] = "1", ["btn_search_bill.y"] = "1" });
        Assert.Equal("No Paid Bill(s) Found", page.Text("lblbill"));
    }

    [Fact]
    public void PaidBills_MonthFillsTheDayList_FebruaryOfALeapYear()
    {
        var page = Browser.SignedIn(Db.Hospital()).PostBack("lk_internet_view");
        page.PostBack("drp_month", new() { ["drp_yr"] = "2016", ["drp_month"] = "2" });
        // 30 is the placeholder plus 29 days.
        Assert.Equal(30, page.Options("drp_day").Count);
        Assert.Equal("29", page.Options("drp_day").Last());
        page.PostBack("drp_month1", new() { ["drp_yr1"] = "2015", ["drp_month1"] = "2" });
        Assert.Equal("28", page.Options("drp_day1").Last());
    }

    [Fact]
    public void Claim_RedirectsWithTheWebBalance()
    {
        int hid = Db.Hospital();
        Account(hid);
        var page = Browser.SignedIn(hid).Click("claim_main");
        // wb is the account's web balance of 690 and ct=0 marks the main claim. The bill claim
        // carries 630 with ct=1.
        Assert.EndsWith("Claim to Payments.aspx?wb=690&ct=0", page.Location);
        page = Browser.SignedIn(hid).Click("claim_bill");
        Assert.EndsWith("Claim to Payments.aspx?wb=630&ct=1", page.Location);
    }

    [Fact]
    public void PaymentReceived_EditUpdateAddsTheAmountAndRecordsIt_Cancel()
    {
        int hid = Db.Hospital();
        Db.Run($"insert into adcharge_patient values ({hid}, 40)");
        var page = Browser.SignedIn(hid).PostBack("LinkButton2");
        Assert.True(page.Shows("TextBox1"));

        page.PostBack("LinkButton4", new() { ["TextBox1"] = "25" });
        Assert.Equal("65", page.Text("lblpatientpay"));
        Assert.Equal(65m, Db.Value($"select pay_patientdept from adcharge_patient where hid={hid}"));
        Assert.Equal(25m, Db.Value($"select paid_amount from adcharge_cleard where hid={hid} and uname='ann'"));

        page.PostBack("LinkButton2").PostBack("LinkButton5");
        Assert.False(page.Shows("TextBox1"));

        // An empty amount leaves the total unchanged.
        page.PostBack("LinkButton2").PostBack("LinkButton4", new() { ["TextBox1"] = "" });
        Assert.Equal("65", page.Text("lblpatientpay"));
        Assert.Equal(65m, Db.Value($"select pay_patientdept from adcharge_patient where hid={hid}"));

        page.PostBack("LinkButton2");
        // Changing the row behind the page's back shows that the update adds to the stored value:
        // 70 + 10 = 80, not the 65 on screen.
        Db.Run($"update adcharge_patient set pay_patientdept = 70 where hid={hid}");
        page.PostBack("LinkButton4", new() { ["TextBox1"] = "10" });
        Assert.Equal(80m, Db.Value($"select pay_patientdept from adcharge_patient where hid={hid}"));
    }

    [Fact]
    public void PaymentReceived_WhenTheRecordFails_BothStatementsRollBack()
    {
        int hid = Db.Hospital();
        Db.Run($"insert into adcharge_patient values ({hid}, 40)");
        var page = Browser.SignedIn(hid).PostBack("LinkButton2");
        // The check makes the record insert fail for 5000, while the first statement would have
        // succeeded. The finally block drops the check so other tests can insert.
        Db.Run("alter table adcharge_cleard add constraint test_small_payment check (paid_amount < 1000)");
        try
        {
            page.PostBack("LinkButton4", new() { ["TextBox1"] = "5000" });
        }
        finally
        {
            Db.Run("alter table adcharge_cleard drop constraint test_small_payment");
        }
        Assert.Equal(40m, Db.Value($"select pay_patientdept from adcharge_patient where hid={hid}"));
        // count(*) returns bigint, hence 0L.
        Assert.Equal(0L, Db.Value($"select count(*) from adcharge_cleard where hid={hid}"));
        Assert.Contains("test_small_payment", page.Text("msg"));
    }

    [Fact]
    public void OutdoorYearlyAccount_YearShowsTotals_ViewDetailsKeepsTheYear()
    {
        int hid = Db.Hospital();
        Db.Run($"insert into hospital_inout_account values ({hid}, '2025-2026', 77, 88)");
        var page = Browser.SignedIn(hid).PostBack("DropDownList1", new() { ["DropDownList1"] = "2025-2026" });
        Assert.Equal("Rs. 77", page.Text("lbl_investigate"));
        Assert.Equal("Rs. 88", page.Text("lbl_totalbill"));

        page.PostBack("LinkButton6");
        Assert.EndsWith("view_account_details.aspx", page.Location);
    }

    [Fact]
    public void OutdoorYearlyAccount_AlertsWithoutAYear()
    {
        int hid = Db.Hospital();
        var page = Browser.SignedIn(hid).PostBack("LinkButton6");
        Assert.Contains("alert('No Record Found')", page.Html);

        Db.Run($"insert into hospital_inout_account values ({hid}, '2025-2026', 77, 88)");
        page = Browser.SignedIn(hid).PostBack("DropDownList1", new() { ["DropDownList1"] = "2025-2026" });
        // Choosing the placeholder again raises the alert and hides the totals row.
        page.PostBack("DropDownList1", new() { ["DropDownList1"] = "Select Year" });
        Assert.Contains("alert('Please Select The Year Range')", page.Html);
        Assert.False(page.Shows("tr_ic"));
    }

    [Fact]
    public void RefundAndAdjustedDetails_Redirect()
    {
        int hid = Db.Hospital();
        Assert.EndsWith("view_refunded_details.aspx", Browser.SignedIn(hid).PostBack("lk_refund_details").Location);
        Assert.EndsWith("view_adjustment_details.aspx", Browser.SignedIn(hid).PostBack("lk_adjusted_details").Location);
    }

    [Fact]
    public void SignOut_EndsTheSession()
    {
        // The sign-out link sits inside a user control, so its postback name has the control's
        // prefix and a '$'.
        var page = Browser.SignedIn(Db.Hospital()).PostBack("Signout1$lk_signout");
        Assert.EndsWith("AccountDeptUserid.aspx", page.Location);
        // With the session ended, the page sends the visitor back to sign-in.
        Assert.EndsWith("AccountDeptUserid.aspx", page.Get(Browser.Page).Location);
    }
}
