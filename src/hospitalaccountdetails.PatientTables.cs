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
    /// <summary>
    /// The connection is built when the page instance is created. If the hospitalConnectionString
    /// entry is absent, the page fails to construct.
    /// </summary>
    SqlConnection graceconn2 = new SqlConnection(ConfigurationManager.ConnectionStrings["hospitalConnectionString"].ConnectionString);
    /// <summary>
    /// The control builders assign these fields when they build the control tree.
    /// </summary>
    protected System.Web.UI.WebControls.DataGrid dgpatient_details;
    protected System.Web.UI.WebControls.Label lblpatient_details;
    protected System.Web.UI.HtmlControls.HtmlTable tbl_patient;
    protected System.Web.UI.WebControls.Button btn_view_indoor;
    protected System.Web.UI.WebControls.DropDownList drp_row_outdoor;
    protected System.Web.UI.HtmlControls.HtmlTableCell td_outdoor_row;
    protected System.Web.UI.WebControls.DropDownList drp_row;
    protected System.Web.UI.HtmlControls.HtmlTableRow tr_dispatient;
    protected System.Web.UI.WebControls.DataGrid dg_dpatient;
}
