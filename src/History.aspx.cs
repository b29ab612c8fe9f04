/*
 * Shows one status list of posts from the remote service in GridView1, picked by the id query
 * value: all, delivered, underprocess or pickup. Page_Load binds that list only on the first
 * request and only when Session["value"] is set. Paging fetches the list again, because the grid's
 * data source is not kept between postbacks. Logout clears the session and returns to login.aspx,
 * and for non-admin users it first sends an update to the service.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using soltevo = SMEPanel.soltevo;

public partial class History : System.Web.UI.Page
{
    soltevo.Service ws = new soltevo.Service();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Session["value"] == null)
            {
                // A missing Session["value"] is treated as having no signed-in user, so the
                // request goes back to Default.aspx.
                Response.Redirect("Default.aspx");
                string script = "<script type=\"text/javascript\">alert('Session Time End !!!');window.location.href='Default.aspx'</script>";
                ClientScript.RegisterStartupScript(GetType(), "scriptseeionended", script);
            }
            else
            {
                // An id other than these four values, or no id at all, leaves GridView1 unbound on
                // first load.
                if (Request.QueryString["id"] == "all")
                {
                    soltevo.smepoststatus[] posts = ws.wsgetallsmepostpost();

                    // When the array is empty the grid is not bound.
                    if (posts.Length != 0)
                    {
                        GridView1.DataSource = posts;
                        GridView1.DataBind();
                    }
                }
                else if (Request.QueryString["id"] == "delivered")
                {
                    soltevo.smepoststatus[] posts = ws.wspgetallsmepostdelivered();

                    if (posts.Length != 0)
                    {
                        GridView1.DataSource = posts;
                        GridView1.DataBind();
                    }
                }
                else if (Request.QueryString["id"] == "underprocess")
                {
                    soltevo.smepoststatus[] posts = ws.wsgetallsmepostunderprocess();

                    if (posts.Length != 0)
                    {
                        GridView1.DataSource = posts;
                        GridView1.DataBind();
                    }
                }
                else if (Request.QueryString["id"] == "pickup")
                {
                    soltevo.smepoststatus[] posts = ws.wsgetallsmepostpickup();

                    if (posts.Length != 0)
                    {
                        GridView1.DataSource = posts;
                        GridView1.DataBind();
                    }
                }

            }
        }
    }

    protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        GridView1.PageIndex = e.NewPageIndex;
        // The chain maps delivered, underprocess and pickup to their own calls and sends every
        // other id, even a missing one, to the full list. For example, id=pickup on page 2
        // refetches the pickup list and shows its second page.
        GridView1.DataSource = Request.QueryString["id"] == "delivered" ? ws.wspgetallsmepostdelivered() : Request.QueryString["id"] == "underprocess" ? ws.wsgetallsmepostunderprocess() : Request.QueryString["id"] == "pickup" ? ws.wsgetallsmepostpickup() : ws.wsgetallsmepostpost();
        GridView1.DataBind();
        

    }

    protected void lnklogout_Click(object sender, EventArgs e)
    {
        // A null session entry casts to null, which is not "Admin", so an expired session takes
        // this branch.
        if ((string)Session["value"] != "Admin")
        {
            // uid and usertype are read before Session.Clear below; in the other order
            // Convert.ToInt32 would turn the cleared null entries into 0.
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
