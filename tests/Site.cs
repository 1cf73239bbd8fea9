using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

/// <summary>
/// Starts the site through serve on a free loopback port, and stops it when the tests end.
/// </summary>
public class Site : IDisposable
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    private readonly Uri BaseAddress;
    private readonly Process objServe;

    public Site()
    {
        TcpListener objListener = new TcpListener(IPAddress.Loopback, 0);
        objListener.Start();
        int port = ((IPEndPoint)objListener.LocalEndpoint).Port;
        objListener.Stop();
        BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
        ProcessStartInfo objStart = new ProcessStartInfo(Path.Combine(Root, "serve"));
        objStart.Environment["PORT"] = port.ToString();
        objServe = Process.Start(objStart)!;
        using HttpClient objClient = NewClient();
        for (int i = 0; i < 120; i++)
        {
            try
            {
                if (objClient.GetAsync("MutualFund/Default.aspx").Result.IsSuccessStatusCode)
                    return;
            }
            catch (AggregateException)
            {
            }
            Thread.Sleep(500);
        }
        throw new TimeoutException("The site did not start at " + BaseAddress);
    }

    /// <summary>
    /// A browser of its own: cookies kept, redirects not followed.
    /// </summary>
    public HttpClient NewClient()
    {
        HttpClientHandler objHandler = new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() };
        return new HttpClient(objHandler) { BaseAddress = BaseAddress };
    }

    /// <summary>
    /// Clicks a link as a browser does: GETs the page, then posts back its hidden fields with
    /// __EVENTTARGET set to the link's UniqueID.
    /// </summary>
    public static async Task<HttpResponseMessage> Click(HttpClient objClient, string page, string target)
    {
        string html = await objClient.GetStringAsync(page);
        Dictionary<string, string> fields = new Dictionary<string, string>();
        foreach (Match objField in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]* value=\"([^\"]*)\""))
            fields[objField.Groups[1].Value] = WebUtility.HtmlDecode(objField.Groups[2].Value);
        fields["__EVENTTARGET"] = target;
        return await objClient.PostAsync(page, new FormUrlEncodedContent(fields));
    }

    public void Dispose()
    {
        Process.Start("kill", objServe.Id.ToString()).WaitForExit();
        objServe.WaitForExit();
    }
}
