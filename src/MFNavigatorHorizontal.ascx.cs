/*
 * Navigation bar for the mutual fund pages, where each link's click handler redirects the browser
 * to a fixed page. Nomination is the only handler that branches: it asks clsMFSettleMent whether
 * the session's client already has a nominee and picks a page from the answer. Page_Load does
 * nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using INV_MF;
public partial class UserControls_MFNavigatorHorizontal : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Relative paths resolve against the URL of the page hosting this control, so a host page must
    /// sit one folder below the MF folder's parent.
    /// </summary>
    protected void lnkPlaceOrder_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/MFPlaceOrder.aspx");
    }

    protected void lnkOrderBook_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/MFOrderBook.aspx");
    }

    protected void lnkHoldings_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/UnitHolding.aspx");
    }

    protected void lnkFundAllocation_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/Fund_Allocation.aspx");
    }

    protected void lnkNavDetails_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/NavDetails.aspx");
    }

    protected void lnkSearchScheme_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/SearchScheme.aspx");
    }

    protected void lnkNomination_Click(object sender, EventArgs e)
    {
        DataSet dsNomine = new DataSet();
        clsMFSettleMent objMFNomine = new clsMFSettleMent();

        // A session with no "ClientId", for example after it expires, looks up an empty id.
        dsNomine = objMFNomine.CheckNomineeExists(Convert.ToString(Session["ClientId"]));

        // Any row in the first table means a nominee exists and goes to the update page, while
        // zero rows go to entering new details. The result must contain at least one table.
        if (dsNomine.Tables[0].Rows.Count > 0)
            Response.Redirect("../MF/UpdateNominee.aspx");
        else
            Response.Redirect("../MF/Nomine_GuardianDetails.aspx");
    }

    protected void lnkCBD_Click(object sender, EventArgs e)
    {
        Response.Redirect("../MF/MfBankMandate.aspx");
    }

    protected void lnkLinks_Click(object sender, EventArgs e)
    {
        // This target is at the site root, unlike the others, which are inside MF.
        Response.Redirect("../Links.aspx");
    }
}
