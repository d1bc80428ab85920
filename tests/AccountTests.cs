/*
 * Drives the account pages of the running site through Browser and checks what each answers:
 * registering signs the user in and redirects only to local return addresses, a mismatched
 * confirmation creates no user, logging in checks the password, the login page hands its ReturnUrl
 * on to Register, and changing a password needs a sign-in and retires the old one. Each test takes
 * a fresh NewUser name, so users left by earlier runs never collide. Sign-in is judged by
 * SignedIn, which asks for the page denied to anonymous users.
 */
using System.Net;
using Xunit;

public class AccountTests
{
    [Fact]
    public async Task RegisterCreatesSignsInAndReturns()
    {
        var browser = new Browser();
        await browser.Register(Browser.NewUser(), "/RadGridNumericColumn/About.aspx");
        Assert.Equal(HttpStatusCode.Found, browser.Status);
        Assert.Equal("/RadGridNumericColumn/About.aspx", browser.Location);
        Assert.True(await browser.SignedIn());
    }

    [Theory]
    [InlineData("//host/x", "/")]
    [InlineData("/\\host", "/")]
    [InlineData("http://host/", "/")]
    [InlineData(null, "/")]
    [InlineData("~/a", "/a")]
    public async Task RegisterSendsOnlyToLocalUrls(string returnUrl, string location)
    {
        var browser = new Browser();
        await browser.Register(Browser.NewUser(), returnUrl);
        Assert.Equal(location, browser.Location);
    }

    [Fact]
    public async Task RegisterWithAMismatchedConfirmationCreatesNoUser()
    {
        var user = Browser.NewUser();
        var browser = new Browser();
        await browser.Register(user, "/", confirm: "Other0ne!");
        Assert.Contains("The Password and Confirmation Password must match.", browser.Html);
        // The login page should answer 200 and show itself again instead of redirecting, because
        // the failed registration created no user.
        await browser.LogIn(user, "Passw0rd!");
        Assert.Equal(HttpStatusCode.OK, browser.Status);
        Assert.False(await browser.SignedIn());
    }

    [Fact]
    public async Task LogInChecksThePassword()
    {
        var user = Browser.NewUser();
        await new Browser().Register(user, "/");

        var wrong = new Browser();
        await wrong.LogIn(user, "Wrong0ne!");
        Assert.Contains("Your login attempt was not successful. Please try again.", wrong.Html);
        Assert.False(await wrong.SignedIn());

        var right = new Browser();
        await right.LogIn(user, "Passw0rd!", "/RadGridNumericColumn/About.aspx");
        Assert.Equal("/RadGridNumericColumn/About.aspx", right.Location);
        Assert.True(await right.SignedIn());
    }

    [Fact]
    public async Task LogInPassesTheReturnUrlOnToRegister()
    {
        var browser = new Browser();
        await browser.Get("/RadGridNumericColumn/Account/Login.aspx?ReturnUrl=" + WebUtility.UrlEncode("/a?b=1&c=2"));
        // The return address is encoded into the query, and the Register link must carry it
        // encoded again with lowercase hex escapes, so that its ?, = and & stay one value.
        Assert.Contains("href=\"Register.aspx?ReturnUrl=%2fa%3fb%3d1%26c%3d2\"", browser.Html);
    }

    [Fact]
    public async Task ChangePassword()
    {
        var browser = new Browser();
        await browser.Get("/RadGridNumericColumn/Account/ChangePassword.aspx");
        // An anonymous request is redirected to login with a ReturnUrl, which is the same answer
        // that SignedIn counts as signed out.
        Assert.StartsWith("/RadGridNumericColumn/Account/Login.aspx?ReturnUrl=", browser.Location);

        var user = Browser.NewUser();
        await browser.Register(user, "/");
        await browser.Get("/RadGridNumericColumn/Account/ChangePassword.aspx");
        await browser.Post(new() { ["CurrentPassword"] = "Passw0rd!", ["NewPassword"] = "Changed0!",
            ["ConfirmNewPassword"] = "Changed0!", ["ChangePasswordPushButton"] = "Change Password" });
        // Location is read only after the Continue post, which is expected to redirect to the
        // success page.
        await browser.Post(new() { ["ContinuePushButton"] = "Continue" });
        Assert.Equal("/RadGridNumericColumn/Account/ChangePasswordSuccess.aspx", browser.Location);

        // Each fresh browser starts with no cookie, so the old password must now fail and the new
        // one succeed.
        var old = new Browser();
        await old.LogIn(user, "Passw0rd!");
        Assert.False(await old.SignedIn());
        var changed = new Browser();
        await changed.LogIn(user, "Changed0!");
        Assert.True(await changed.SignedIn());
    }
}
