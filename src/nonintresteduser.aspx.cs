/*
 * Lists smesendpost records from the remote service in grdsendpost, either for every verifier
 * (type=admin, sent as "0") or for the signed-in user's Session["Userid"] (type=user). Loading
 * happens only on the first request of a signed-in session, and paging fetches the same list again
 * because the grid's data source is not kept across postbacks. An empty list raises a browser
 * alert and binds null to the grid. Logout works as on the other pages.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using soltevo = SMEPanel.soltevo;

public partial class nonintresteduser : System.Web.UI.Page
{
    soltevo.Service ws = new soltevo.Service();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Without Session["value"] the request is sent back to Default.aspx.
            if (Session["value"] == null)
            {
                Response.Redirect("Default.aspx");
                string script = "<script type=\"text/javascript\">alert('Session Time End !!!');window.location.href='Default.aspx'</script>";
                ClientScript.RegisterStartupScript(GetType(), "scriptseeionended", script);
            }
            else
            {

                if (Request.QueryString["type"] == "admin")
                {
                    // The admin view passes the id as the string "0", because this operation takes
                    // text and not an int.
                    soltevo.smesendpost[] users = ws.wsgetnonintresteduserforSubAdmin("0");
                    if (users.Length != 0)
                    {
                        grdsendpost.DataSource = users;
                        grdsendpost.DataBind();
                    }
                    else
                    {
                        string script = "<script type=\"text/javascript\">alert('No records!!!');</script>";
                        ClientScript.RegisterStartupScript(GetType(), "scripterrorinfo", script);
                        // Binding null gives the grid an empty data source, so it renders its
                        // empty-data content, if any, instead of staying unbound.
                        grdsendpost.DataSource = null;
                        grdsendpost.DataBind();

                    }
                }
                else if (Request.QueryString["type"] == "user")
                {
                    // Userid goes through Convert.ToInt32 before ToString, so an int 42 and a
                    // string "42" both send "42". A missing Userid becomes "0", the value the
                    // admin branch sends.
                    soltevo.smesendpost[] users = ws.wsgetnonintresteduserforSubAdmin(Convert.ToInt32(Session["Userid"]).ToString());
                    if (users.Length != 0)
                    {
                        grdsendpost.DataSource = users;
                        grdsendpost.DataBind();
                    }
                    else
                    {
                        string script = "<script type=\"text/javascript\">alert('No records!!!');</script>";
                        ClientScript.RegisterStartupScript(GetType(), "scripterrorinfo", script);
                        grdsendpost.DataSource = null;
                        grdsendpost.DataBind();
                    }
                }

            }
        }

    }

    protected void grdsendpost_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdsendpost.PageIndex = e.NewPageIndex;
        // Any type other than admin, including none, pages through the Userid list, which
        // Page_Load would not have bound.
        grdsendpost.DataSource = ws.wsgetnonintresteduserforSubAdmin(Request.QueryString["type"] == "admin" ? "0" : Convert.ToInt32(Session["Userid"]).ToString());
        grdsendpost.DataBind();

    }

    protected void lnklogout_Click(object sender, EventArgs e)
    {
        if ((string)Session["value"] != "Admin")
        {
            // uid and usertype must be read before the session is cleared on the next line.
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
