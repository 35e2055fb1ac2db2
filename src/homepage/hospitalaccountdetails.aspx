<%@ Page Language="C#" AutoEventWireup="true" CodeFile="hospitalaccountdetails.aspx.cs" Inherits="hospitalaccountdetails" %>
<%@ Register Src="Header.ascx" TagName="Header" TagPrefix="uc1" %>
<%@ Register Src="signout.ascx" TagName="signout" TagPrefix="uc2" %>
<%@ Register Src="UserName.ascx" TagName="UserName" TagPrefix="uc3" %>
<%@ Register Src="sidemenu_account.ascx" TagName="sidemenu_account" TagPrefix="uc4" %>
<%@ Register Src="Footer.ascx" TagName="Footer" TagPrefix="uc5" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Hospital Account Details...</title>
    <script type="text/javascript"  language="javascript" src="Jsscript/ajax.js"></script>
    <link rel="stylesheet" type="text/css" href="style/tabcontent.css" />
     <script type="text/javascript"  language="javascript" src="Jsscript/tabcontent.js"></script>     
     
    <link href="style/corporatestyle.css" type="text/css" rel="stylesheet" />
    <link href="style/corporatestylefriend.css" type="text/css" rel="stylesheet" />
    <link href="style/style.css" type="text/css" rel="StyleSheet" />
    <link href="style/style1.css" type="text/css" rel="StyleSheet" />
    <link href="style/stylefont.css" type="text/css" rel="stylesheet" />
    <link href="style/dhtmlwindow.css" rel="stylesheet" type="text/css" />
    <link href="templatemo_style_account.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <uc1:Header ID="Header1" runat="server" />
        <asp:HyperLink ID="HyperLink7" runat="server" Font-Names="Verdana" NavigateUrl="help.aspx" Target="_blank">HELP</asp:HyperLink>
        <uc2:signout ID="Signout1" runat="server" />
        <asp:Label ID="Label18" runat="server" Font-Names="Courier New Baltic" ForeColor="SlateBlue" Font-Bold="True" Font-Underline="False" Font-Size="16pt" Width="405px"><font color=black>Welcome To</font> Account Department</asp:Label>
        <uc3:UserName ID="UserName1" runat="server" />
        <asp:Label ID="Label21" runat="server"></asp:Label>
        <uc4:sidemenu_account ID="Sidemenu_account1" runat="server" />
        <asp:Label ID="Label19" runat="server"></asp:Label>
        <asp:Label ID="lblcurrency" runat="server" CssClass="Field_forms" Font-Names="Courier New Baltic" Font-Size="9pt"></asp:Label>
        <asp:Label ID="lbltotal_amount" runat="server" Font-Bold="False" Font-Italic="False" Font-Size="8pt" Font-Names="Verdana" type="text"
            onmouseover="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking & Booking by Patient Department</b> ,using Online Hospital System.', this, event, '150px')"
            onfocus="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking & Booking by Patient Department</b> ,using Online Hospital System.', this, event, '150px')"
            CssClass="Form_fields" ForeColor="Black"></asp:Label>
        <asp:Label ID="lblweb_business" runat="server" Font-Bold="False" Font-Italic="False" Font-Size="8pt" Font-Names="Verdana" type="text"
            onmouseover="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking</b> ,using Online Hospital System.', this, event, '150px')"
            onfocus="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking</b> ,using Online Hospital System.', this, event, '150px')"
            ForeColor="Black"></asp:Label>
        <asp:Label ID="lblhos_own_amount" runat="server" type="text"
            onmouseover="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Patient Department</b> ,using Online Hospital System.', this, event, '150px')"
            onfocus="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Patient Department</b> ,using Online Hospital System.', this, event, '150px')"
            Font-Names="Verdana" Font-Size="8pt" ForeColor="Black"></asp:Label>
        <asp:LinkButton ID="LinkButton9" runat="server" Font-Names="Verdana" Font-Size="7pt" ForeColor="Red" type="text"
            onmouseover="showhint('<b>View Details</b> of patients who are admitted through Patient Department in your hospital.', this, event, '150px')"
            onfocus="showhint('<b>View Details</b> of patients who are admitted through Patient Department in your hospital.', this, event, '150px')"
            OnClick="LinkButton9_Click">Details</asp:LinkButton>
        <asp:Label ID="lbldirect_amount" runat="server" Font-Bold="False" Font-Italic="False" Font-Names="Verdana" Font-Size="8pt"
            onfocus="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking</b> ,using Online Hospital System and <b>this amount is directly deposited to hospital paypal marchant account.</b>', this, event, '150px')"
            onmouseover="showhint('<b>Total Patient Admission Amount</b> your hospital has earned, through <b>Internet Booking</b> ,using Online Hospital System and <b>this amount is directly deposited to hospital paypal marchant account.</b>', this, event, '150px')"
            type="text" ForeColor="Black"></asp:Label>
        <asp:TextBox ID="TextBox1" runat="server" Width="58px" CssClass="Form_fields"></asp:TextBox>
        <asp:Label ID="lblpatientpay" runat="server" ForeColor="Black"></asp:Label>
        <asp:Label ID="msg" runat="server" ForeColor="Black"></asp:Label>
        <asp:LinkButton ID="LinkButton2" runat="server" Font-Names="Verdana" Font-Size="7pt" ForeColor="Red" Width="24px" OnClick="LinkButton2_Click">Edit</asp:LinkButton>
        <asp:LinkButton ID="LinkButton4" runat="server" Font-Names="Verdana" Font-Size="7pt" ForeColor="Red" OnClientClick="return chk_char();" OnClick="LinkButton4_Click">Update</asp:LinkButton>
        <asp:LinkButton ID="LinkButton5" runat="server" Font-Names="Verdana" Font-Size="7pt" ForeColor="Red" OnClick="LinkButton5_Click">Cancel</asp:LinkButton>
        <asp:Label ID="lbl_refund" runat="server" Font-Bold="False" Font-Italic="False" Font-Names="Verdana" Font-Size="8pt"
            onfocus="showhint('<b>Total Amount your hospital has refunded</b>, against booking cancellation <b>both indoor and outdoor.</b>', this, event, '150px')"
            onmouseover="showhint('<b>Total Amount your hospital has refunded</b>, against booking cancellation <b>both indoor and outdoor.</b>', this, event, '150px')"
            type="text" ForeColor="Black"></asp:Label>
        <asp:LinkButton ID="lk_refund_details" runat="server" Font-Names="Verdana" Font-Size="7pt" ForeColor="Red"
            onfocus="showhint('<b>Total Amount your hospital has refunded</b>, against booking cancellation <b>both indoor and outdoor.</b>', this, event, '150px')"
            onmouseover="showhint('<b>Total Amount your hospital has refunded</b>, against booking cancellation <b>both indoor and outdoor.</b>', this, event, '150px')"
            type="text" OnClick="lk_refund_details_Click">Details</asp:LinkButton>
        <asp:Label ID="lblextra_indoor" runat="server" Font-Bold="False" Font-Italic="False" Font-Names="Verdana" Font-Size="8pt" ForeColor="Black"
            onfocus="showhint('<b>While indoor rebooking</b> total extra amount diposited to your hospital. <b><br/>e.g </b>One patinet first booked a bed for 100 USD then the patient rebooked another bed of 40 USD.Then <b>Extra Diposit due to indoor rebooking will be 60 USD .</b>', this, event, '150px')"
            onmouseover="showhint('<b>While indoor rebooking</b> total extra amount diposited to your hospital. <b><br/>e.g </b>One patinet first booked a bed for 100 USD then the patient rebooked another bed of 40 USD.Then <b>Extra Diposit due to indoor rebooking will be 60 USD .</b>', this, event, '150px')"
            type="text"></asp:Label>
        <asp:Label ID="lbl_refund_indoor" runat="server" Font-Bold="False" Font-Italic="False" Font-Names="Verdana" Font-Size="8pt" ForeColor="Black"
            onfocus="showhint('<b>Total Amount your hospital has refunded</b> against Indoor Rebooking.', this, event, '150px')"
            onmouseover="showhint('<b>Total Amount your hospital has refunded</b> against Indoor Rebooking.', this, event, '150px')"
            type="text"></asp:Label>
        <asp:Label ID="lbl_adjusted_amount" runat="server" Font-Bold="False" Font-Italic="False" Font-Names="Verdana" Font-Size="8pt" ForeColor="Black"
            onfocus="showhint('Total Amount your <b>hospital has adjusted from Extra Diposit due to indoor rebooking</b> through indoor billing.', this, event, '150px')"
            onmouseover="showhint('Total Amount your <b>hospital has adjusted from Extra Diposit due to indoor rebooking</b> through indoor billing.', this, event, '150px')"
            type="text"></asp:Label>
        <uc5:Footer ID="Footer1" runat="server" />
    </form>
</body>
</html>
