/*
 * Handles clicks on the mutual fund navigation links by moving the current request to the matching
 * page with Server.Transfer, so the page changes on the server while the browser keeps its
 * address.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UserControls_MFNavigator : System.Web.UI.UserControl
{
    /// <summary>
    /// Passing false clears the posted form and query string before the target page runs, so it
    /// starts without this control's postback values. Placing an order and searching schemes both
    /// lead to the same lookup page.
    /// </summary>
    protected void lnkPlaceOrder_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmSchemeLookup.aspx", false);
    }

    protected void lnkOrderBook_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmOrderBook.aspx", false);
    }

    protected void lnkHoldings_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmUnitHoldings.aspx", false);
    }

    protected void lnkFundAllocation_Click(object sender, System.EventArgs e)
    {
        // The one-argument overload keeps the form and query string, unlike the other handlers
        // here.
        Server.Transfer("~/MutualFund/frmFundsAllocation.aspx");
    }

    protected void lnkNavDetails_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmNavDetails.aspx", false);
    }

    protected void lnkSearchScheme_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmSchemeLookup.aspx", false);
    }
    
    protected void lnkNomination_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmNomination.aspx", false);
    }

    protected void lnkCBD_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmChangeBankList.aspx", false);
    }

    protected void lnkLinks_Click(object sender, System.EventArgs e)
    {
        Server.Transfer("~/MutualFund/frmLinks.aspx", false);
    }
}
