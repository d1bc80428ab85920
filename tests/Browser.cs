using System.Net;
using System.Text.RegularExpressions;

/// <summary>
/// Drives the site started by site.sh (SITE_URL) as a browser does: GET a page, then post its form
/// back with its hidden fields and cookies. Redirects are not followed, so tests can read them.
/// </summary>
public sealed class Browser
{
    static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080");
    readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = Site };
    string url;
    public HttpStatusCode Status;
    public string Location;
    public string Html;

    public Task Get(string path) => Send(path, new HttpRequestMessage(HttpMethod.Get, path));

    /// <summary>Posts the page's form; each key is the end of a field's name on the page ("UserName", "btnSearch").</summary>
    public Task Post(Dictionary<string, string> fields)
    {
        var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var field in fields)
            form[Regex.Match(Html, "name=\"([^\"]*\\$" + field.Key + ")\"").Groups[1].Value] = field.Value;
        return Send(url, new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form) });
    }

    async Task Send(string path, HttpRequestMessage request)
    {
        url = path;
        var response = await http.SendAsync(request);
        Status = response.StatusCode;
        Location = response.Headers.Location?.OriginalString;
        Html = await response.Content.ReadAsStringAsync();
    }

    public async Task Register(string user, string returnUrl, string confirm = "Passw0rd!")
    {
        await Get("/RadGridNumericColumn/Account/Register.aspx" + (returnUrl == null ? "" : "?ReturnUrl=" + Uri.EscapeDataString(returnUrl)));
        await Post(new() { ["UserName"] = user, ["Password"] = "Passw0rd!", ["ConfirmPassword"] = confirm,
            ["Email"] = user + "@example.org", ["StepNextButtonButton"] = "Create User" });
    }

    public async Task LogIn(string user, string password, string returnUrl = "/")
    {
        await Get("/RadGridNumericColumn/Account/Login.aspx?ReturnUrl=" + Uri.EscapeDataString(returnUrl));
        await Post(new() { ["UserName"] = user, ["Password"] = password, ["LoginButton"] = "Log In" });
    }

    /// <summary>Signed in when the page that is denied to anonymous users answers.</summary>
    public async Task<bool> SignedIn()
    {
        var response = await http.GetAsync("/RadGridNumericColumn/Account/ChangePassword.aspx");
        return response.StatusCode == HttpStatusCode.OK;
    }

    public static string NewUser() => "u" + Guid.NewGuid().ToString("N").Substring(0, 12);
}
