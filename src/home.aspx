<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="home.aspx.cs" Inherits="home" %>
<!DOCTYPE html>
<html>
<head><title>Admin</title></head>
<body>
    <form id="form1" runat="server">
        <a href="follow.aspx?type=admin">Follow-ups (all)</a> |
        <a href="follow.aspx?type=user">Follow-ups (mine)</a> |
        <a href="nonintresteduser.aspx?type=admin">Not interested (all)</a> |
        <a href="nonintresteduser.aspx?type=user">Not interested (mine)</a> |
        <a href="History.aspx?id=all">All posts</a> |
        <a href="History.aspx?id=delivered">Delivered</a> |
        <a href="History.aspx?id=underprocess">Under process</a> |
        <a href="History.aspx?id=pickup">Picked up</a> |
        <asp:LinkButton ID="lnklogout" runat="server" OnClick="lnklogout_Click">Logout</asp:LinkButton>
    </form>
</body>
</html>
