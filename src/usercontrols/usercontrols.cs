namespace ASP {
    public class header_ascx : System.Web.UI.UserControl { }
    public class signout_ascx : System.Web.UI.UserControl { }
    public class username_ascx : System.Web.UI.UserControl { }
    public class sidemenu_account_ascx : System.Web.UI.UserControl { }
    public class footer_ascx : System.Web.UI.UserControl { }
}
