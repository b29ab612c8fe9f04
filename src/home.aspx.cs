/*
 * A landing page whose only work on first load is checking that Session["value"] is set, sending
 * visitors without it to Default.aspx. It has the same logout handler as the other pages, which
 * notifies the service for non-admin users before clearing the session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using soltevo = SMEPanel.soltevo;

public partial class home : System.Web.UI.Page
{
    soltevo.Service ws = new soltevo.Service();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Session["value"] == null)
            {
                Response.Redirect("Default.aspx");
                string script = "<script type=\"text/javascript\">alert('Session Time End !!!');window.location.href='Default.aspx'</script>";
                ClientScript.RegisterStartupScript(GetType(), "scriptseeionended", script);
            }
            else
            {
            }
        }
    }
    protected void lnklogout_Click(object sender, EventArgs e)
    {
        // A null session entry is not "Admin", so an expired session also goes through the service
        // call.
        if ((string)Session["value"] != "Admin")
        {
            // The ids are read before Session.Clear; after clearing they would convert to 0.
            ws.AdminUpdatesubuserunamepassAsync(Convert.ToInt32(Session["uid"]), Convert.ToInt32(Session["usertype"]), false);

            Session.Clear();
            Response.Redirect("login.aspx");
        }
        else
        {
            Session.Clear();
            Response.Redirect("login.aspx");
        }
    }
}
