/*
 * Drives the running site from the shared Site fixture, so every test in the class reuses one
 * server, while each test makes its own client with its own cookies. One test checks that both
 * menu code-behinds and the settlement class compile together with mcs. The other tests click a
 * menu link by posting it back. Vertical-menu links must return 200 with the target page's
 * heading. Horizontal-menu links must return a redirect, and for Nomination the redirect target
 * depends on a Nominee row seeded beforehand.
 */
using System.Diagnostics;
using System.Net;
using Xunit;

public class MFNavigatorTests : IClassFixture<Site>
{
    private readonly Site objSite;

    public MFNavigatorTests(Site site)
    {
        objSite = site;
    }

    [Fact]
    public void BothMenusCompileTogether()
    {
        // The three sources are built as one library, so a nonzero mcs exit code fails the test.
        string[] args = { "-target:library", "-out:" + Path.Combine(Path.GetTempPath(), "MFNavigator.dll"), "-r:System.Web.dll", "-r:System.Data.dll",
            "-r:System.Configuration.dll", "-r:Mono.Data.Sqlite.dll", Path.Combine(Site.Root, "src/MFNavigator.ascx.cs"),
            Path.Combine(Site.Root, "src/MFNavigatorHorizontal.ascx.cs"), Path.Combine(Site.Root, "src/App_Code/clsMFSettleMent.cs") };
        Process objCompiler = Process.Start("mcs", args);
        objCompiler.WaitForExit();
        Assert.Equal(0, objCompiler.ExitCode);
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
        // "nav$" plus the link ID forms the UniqueID that Click sends as __EVENTTARGET.
        HttpResponseMessage objResponse = await Site.Click(objClient, "MutualFund/Default.aspx", "nav$" + link);
        Assert.Equal(HttpStatusCode.OK, objResponse.StatusCode);
        Assert.Contains("<h2>" + heading + "</h2>", await objResponse.Content.ReadAsStringAsync());
    }

    [Theory]
    [InlineData("lnkPlaceOrder", "/MF/MFPlaceOrder.aspx")]
    [InlineData("lnkOrderBook", "/MF/MFOrderBook.aspx")]
    [InlineData("lnkHoldings", "/MF/UnitHolding.aspx")]
    [InlineData("lnkFundAllocation", "/MF/Fund_Allocation.aspx")]
    [InlineData("lnkNavDetails", "/MF/NavDetails.aspx")]
    [InlineData("lnkSearchScheme", "/MF/SearchScheme.aspx")]
    [InlineData("lnkCBD", "/MF/MfBankMandate.aspx")]
    [InlineData("lnkLinks", "/Links.aspx")]
    public async Task HorizontalMenuLinkRedirectsToItsPage(string link, string location)
    {
        using HttpClient objClient = objSite.NewClient();
        HttpResponseMessage objResponse = await Site.Click(objClient, "MF/Default.aspx", "nav$" + link);
        // NewClient does not follow redirects, so the 302 and its Location header stay visible
        // here.
        Assert.Equal(HttpStatusCode.Found, objResponse.StatusCode);
        Assert.Equal(location, objResponse.Headers.Location!.OriginalString);
    }

    [Theory]
    [InlineData(true, "/MF/UpdateNominee.aspx")]
    [InlineData(false, "/MF/Nomine_GuardianDetails.aspx")]
    public async Task NominationOpensThePageForWhetherTheClientHasANominee(bool hasNominee, string location)
    {
        // A fresh "T"-prefixed 32-hex-digit ID per run means rows seeded by earlier runs or the
        // other case cannot match.
        string clientId = "T" + Guid.NewGuid().ToString("N");
        if (hasNominee)
        {
            string[] args = { Path.Combine(Site.Root, "src/App_Data/MF.db"), ".parameter set @ClientId " + clientId, ".parameter set @NomineeName Asha",
                "INSERT INTO Nominee (ClientId, NomineeName) VALUES (@ClientId, @NomineeName)" };
            // Waiting for sqlite3 to exit ensures the row is committed before the postback reads
            // it.
            Process.Start("sqlite3", args).WaitForExit();
        }
        using HttpClient objClient = objSite.NewClient();
        // The client's cookie container carries whatever this sign-in sets into the Click that
        // follows.
        await objClient.GetAsync("stubs/SignIn.aspx?ClientId=" + clientId);
        HttpResponseMessage objResponse = await Site.Click(objClient, "MF/Default.aspx", "nav$lnkNomination");
        Assert.Equal(HttpStatusCode.Found, objResponse.StatusCode);
        Assert.Equal(location, objResponse.Headers.Location!.OriginalString);
    }
}
