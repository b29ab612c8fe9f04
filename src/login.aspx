<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="login.aspx.cs" Inherits="login" %>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
    <form id="form1" runat="server">
        Email <asp:TextBox ID="txtemail" runat="server" />
        Password <asp:TextBox ID="txtpassword" runat="server" TextMode="Password" />
        <asp:Button ID="btnlogin" runat="server" Text="Sign in" OnClick="btnlogin_Click" />
        <asp:Label ID="lblmsg" runat="server" />
    </form>
</body>
</html>
