using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

public class MFNavigatorTests : IClassFixture<Site>
{
    private readonly Site objSite;

    public MFNavigatorTests(Site site)
    {
        objSite = site;
    }

    [Theory]
    [InlineData("lnkPlaceOrder", "Scheme Lookup")]
    [InlineData("lnkOrderBook", "Order Book")]
    [InlineData("lnkHoldings", "Unit Holdings")]
    [InlineData("lnkFundAllocation", "Funds Allocation")]
    [InlineData("lnkNavDetails", "NAV Details")]
    [InlineData("lnkSearchScheme", "Scheme Lookup")]
    [InlineData("lnkNomination", "Nomination")]
    [InlineData("lnkCBD", "Change Bank List")]
    [InlineData("lnkLinks", "Links")]
    public async Task VerticalMenuLinkOpensItsPage(string link, string heading)
    {
        using HttpClient objClient = objSite.NewClient();
        HttpResponseMessage objResponse = await Site.Click(objClient, "MutualFund/Default.aspx", "nav$" + link);
        Assert.Equal(HttpStatusCode.OK, objResponse.StatusCode);
        Assert.Contains("<h2>" + heading + "</h2>", await objResponse.Content.ReadAsStringAsync());
    }
}
