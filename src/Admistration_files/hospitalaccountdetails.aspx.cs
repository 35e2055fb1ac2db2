using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class hospitalaccountdetails : System.Web.UI.Page
{
    SqlConnection graceconn2 = new SqlConnection(ConfigurationManager.ConnectionStrings["hospitalConnectionString"].ConnectionString);
    protected System.Web.UI.WebControls.DataGrid dgpatient_details;
    protected System.Web.UI.WebControls.Label lblpatient_details;
    protected System.Web.UI.HtmlControls.HtmlTable tbl_patient;
    protected System.Web.UI.WebControls.Button btn_view_indoor;
    protected System.Web.UI.WebControls.DropDownList drp_row_outdoor;
    protected System.Web.UI.HtmlControls.HtmlTableCell td_outdoor_row;
    protected System.Web.UI.WebControls.DropDownList drp_row;
    protected System.Web.UI.HtmlControls.HtmlTableRow tr_dispatient;
    protected System.Web.UI.WebControls.DataGrid dg_dpatient;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (((string)(Session["Admin"])) == null || ((string)(Session["Admin"])).Equals(""))
        {
            Session["logerr"] = "3";
            Response.Redirect("sess_log.aspx");
        }

        if (!IsPostBack)
        {
            graceconn2.Open();
           
        }

    }

    protected void btn_view_indoor_Click(object sender, EventArgs e)
    {
        tr_dispatient.Visible = true;
        SqlDataAdapter da7 = new SqlDataAdapter("select * from patientreg where patientreg.pid in(select pid from patindoor)", graceconn2);

        DataSet ds7 = new DataSet();

        da7.Fill(ds7);

        dg_dpatient.DataSource = ds7;

        dg_dpatient.DataBind();
    }


    protected void DataGrid1_page(Object sender, DataGridPageChangedEventArgs e)
    {


    }
    protected void drp_row_outdoor_SelectedIndexChanged(object sender, EventArgs e)
    {
        dg_dpatient.PageSize = Convert.ToInt32(drp_row_outdoor.SelectedItem.Value);

    }
    protected void dg_dpatient_PageIndexChanged(object sender, DataGridPageChangedEventArgs e)
    {
        dg_dpatient.CurrentPageIndex = e.NewPageIndex;
        SqlDataAdapter da7 = new SqlDataAdapter("select * from patientreg where patientreg.pid in(select pid from patindoor)", graceconn2);
        DataSet ds7 = new DataSet();
        da7.Fill(ds7);
        dg_dpatient.DataSource = ds7;
        dg_dpatient.DataBind();
    }
}
