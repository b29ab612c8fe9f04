<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="follow.aspx.cs" Inherits="follow" %>
<!DOCTYPE html>
<html>
<head><title>Follow ups</title></head>
<body>
    <form id="form1" runat="server">
        <a href="home.aspx">Home</a> |
        <asp:LinkButton ID="lnklogout" runat="server" OnClick="lnklogout_Click">Logout</asp:LinkButton>
        <asp:GridView ID="grdSMEsearch" runat="server" AllowPaging="true" PageSize="5" OnPageIndexChanging="grdSMEsearch_PageIndexChanging" />
    </form>
</body>
</html>
