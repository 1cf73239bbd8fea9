<%@ Control Language="C#" AutoEventWireup="true" CodeFile="MFNavigatorHorizontal.ascx.cs" Inherits="UserControls_MFNavigatorHorizontal" %>
<table id="tblMenu" runat="server" cellpadding="0" cellspacing="1">
    <tr style="height: 20px" align="left" runat="server">
        <td style="width: 138px; height: 15px;" runat="server">
            <asp:LinkButton ID="lnkPlaceOrder" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkPlaceOrder_Click">Place Order</asp:LinkButton>
        </td>
        <td style="width: 137px" runat="server">
            <asp:LinkButton ID="lnkOrderBook" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkOrderBook_Click">Order Book</asp:LinkButton>
        </td>
        <td style="width: 107px" runat="server">
            <asp:LinkButton ID="lnkHoldings" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" Width="98px" OnClick="lnkHoldings_Click">Unit Holding</asp:LinkButton>
        </td>
        <td style="width: 130px" runat="server">
            <asp:LinkButton ID="lnkFundAllocation" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" Width="87px" OnClick="lnkFundAllocation_Click">Fund Allocation</asp:LinkButton>
        </td>
        <td style="width: 150px" runat="server">
            <asp:LinkButton ID="lnkNavDetails" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkNavDetails_Click">NAV Details</asp:LinkButton>
        </td>
        <td style="width: 182px" runat="server">
            <asp:LinkButton ID="lnkSearchScheme" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkSearchScheme_Click">Search Scheme</asp:LinkButton>
        </td>
        <td style="width: 127px" runat="server">
            <asp:LinkButton ID="lnkNomination" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkNomination_Click">Nomination</asp:LinkButton>
        </td>
        <td style="width: 269px" runat="server">
            <asp:LinkButton ID="lnkCBD" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkCBD_Click">Change Bank Details</asp:LinkButton>
        </td>
        <td runat="server">
            <asp:LinkButton ID="lnkLinks" runat="server" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="lnkLinks_Click">Links</asp:LinkButton>
        </td>
    </tr>
</table>
