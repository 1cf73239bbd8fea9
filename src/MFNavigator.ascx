<%@ Control Language="C#" AutoEventWireup="true" CodeFile="MFNavigator.ascx.cs" Inherits="UserControls_MFNavigator" %>
<table id="tblMenu" runat="server">
    <tr>
        <td>
            <asp:LinkButton ID="lnkPlaceOrder" runat="server" OnClick="lnkPlaceOrder_Click">Place Order</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkOrderBook" runat="server" OnClick="lnkOrderBook_Click">Order Book</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkHoldings" runat="server" OnClick="lnkHoldings_Click">Holdings</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkFundAllocation" runat="server" OnClick="lnkFundAllocation_Click">Fund Allocation</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkNavDetails" runat="server" OnClick="lnkNavDetails_Click">NAV Details</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkSearchScheme" runat="server" OnClick="lnkSearchScheme_Click">Search Scheme</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkNomination" runat="server" OnClick="lnkNomination_Click">Nomination</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkCBD" runat="server" OnClick="lnkCBD_Click">Change Bank Details</asp:LinkButton>
        </td>
    </tr>
    <tr>
        <td>
            <asp:LinkButton ID="lnkLinks" runat="server" OnClick="lnkLinks_Click">Links</asp:LinkButton>
        </td>
    </tr>
</table>
