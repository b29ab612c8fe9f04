/*
 * Shows the AddSmes follow-up list from the remote service in grdSMEsearch. The type query value
 * picks verifier id 0 for admin or Session["Userid"] for user. The list is loaded only on the
 * first request and only when Session["value"] is set. An empty result shows a browser alert and
 * leaves the grid unbound. Paging reloads the list with the same choice of id, and logout works as
 * on the other pages.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using soltevo = SMEPanel.soltevo;

public partial class follow : System.Web.UI.Page
{
    soltevo.Service ws = new soltevo.Service();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Session["value"] == null)
            {
                // Without Session["value"] the visitor is treated as signed out and sent to
                // Default.aspx.
                Response.Redirect("Default.aspx");
                string script = "<script type=\"text/javascript\">alert('Session Time End !!!');window.location.href='Default.aspx'</script>";
                ClientScript.RegisterStartupScript(GetType(), "scriptseeionended", script);
            }
            else
            {
                if (Request.QueryString["type"] == "admin")
                {

                    // 0 is the id this page sends for the admin view.
                    soltevo.AddSmes[] followups = ws.wsgetfollowupforSubAdmin(0);
                    if (followups.Length != 0)
                    {
                        grdSMEsearch.DataSource = followups;
                        grdSMEsearch.DataBind();
                    }
                    else
                    {
                        string script = "<script type=\"text/javascript\">alert('No records!!!');</script>";
                        ClientScript.RegisterStartupScript(GetType(), "scripterrorinfo", script);
                    }
                }
                else if (Request.QueryString["type"] == "user")
                {

                    // Convert.ToInt32 maps a missing Userid to 0, which asks for the same list as
                    // the admin branch.
                    soltevo.AddSmes[] followups = ws.wsgetfollowupforSubAdmin(Convert.ToInt32(Session["Userid"]));
                    if (followups.Length != 0)
                    {
                        grdSMEsearch.DataSource = followups;
                        grdSMEsearch.DataBind();
                    }
                    else
                    {
                        string script = "<script type=\"text/javascript\">alert('No records!!!');</script>";
                        ClientScript.RegisterStartupScript(GetType(), "scripterrorinfo", script);
                    }
                }
            }
        }

    }

    protected void grdSMEsearch_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdSMEsearch.PageIndex = e.NewPageIndex;
        // Only type=admin sends 0; any other type, even a missing one, sends Session["Userid"],
        // whereas Page_Load binds nothing for such values.
        grdSMEsearch.DataSource = ws.wsgetfollowupforSubAdmin(Request.QueryString["type"] == "admin" ? 0 : Convert.ToInt32(Session["Userid"]));
        grdSMEsearch.DataBind();

    }

    protected void lnklogout_Click(object sender, EventArgs e)
    {
        if ((string)Session["value"] != "Admin")
        {
            // uid and usertype are read before Session.Clear, which would otherwise turn them into
            // 0.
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
