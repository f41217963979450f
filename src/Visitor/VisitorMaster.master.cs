/*
 * Shared visitor layout whose two radio-button handlers send the browser to the doctor or patient
 * registration page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Visitor_VisitorMaster : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void RadioButton1_CheckedChanged(object sender, EventArgs e)
    {
        // Redirect ends the response, so any code placed after it here would not run.
        Response.Redirect("~/Visitor/Doctor Register.aspx");
    }
    protected void RadioButton2_CheckedChanged(object sender, EventArgs e)
    {
        Response.Redirect("~/Visitor/Patient Register.aspx");
    }
}
