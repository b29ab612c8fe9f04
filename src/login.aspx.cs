/*
 * Web Forms sign-in page. The button sends the typed email and password to the service's BD
 * lookup. On a match it stores the first account in the session and redirects home; otherwise it
 * shows an error.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using soltevo = SMEPanel.soltevo;

public partial class login : System.Web.UI.Page
{
    soltevo.Service ws = new soltevo.Service();
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void btnlogin_Click(object sender, EventArgs e)
    {
        soltevo.AddSmes[] accounts = ws.wsgetbdlogindetails(new soltevo.AddSmes { email = txtemail.Text, password = txtpassword.Text });
        if (accounts.Length != 0)
        {
            // A usertype of 0 marks an admin, and any other value marks a user.
            Session["value"] = accounts[0].usertype == 0 ? "Admin" : "User";
            Session["uid"] = accounts[0].bd_id;
            Session["Userid"] = accounts[0].bd_id;
            Session["usertype"] = accounts[0].usertype;
            Response.Redirect("home.aspx");
        }
        else
        {
            lblmsg.Text = "Invalid email or password";
        }
    }
}
