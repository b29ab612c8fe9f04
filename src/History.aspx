<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="History.aspx.cs" Inherits="History" %>
<!DOCTYPE html>
<html>
<head><title>Posts</title></head>
<body>
    <form id="form1" runat="server">
        <a href="home.aspx">Home</a> |
        <asp:LinkButton ID="lnklogout" runat="server" OnClick="lnklogout_Click">Logout</asp:LinkButton>
        <asp:GridView ID="GridView1" runat="server" AllowPaging="true" PageSize="5" OnPageIndexChanging="GridView1_PageIndexChanging" />
    </form>
</body>
</html>
