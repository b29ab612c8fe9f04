<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="nonintresteduser.aspx.cs" Inherits="nonintresteduser" %>
<!DOCTYPE html>
<html>
<head><title>Not interested users</title></head>
<body>
    <form id="form1" runat="server">
        <a href="home.aspx">Home</a> |
        <asp:LinkButton ID="lnklogout" runat="server" OnClick="lnklogout_Click">Logout</asp:LinkButton>
        <asp:GridView ID="grdsendpost" runat="server" AllowPaging="true" PageSize="5" OnPageIndexChanging="grdsendpost_PageIndexChanging" />
    </form>
</body>
</html>
