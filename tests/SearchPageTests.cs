/*
 * Checks the search page at the site root: a first load shows only the search panel, and searching
 * shows the grid's header and exactly one data row. Rebind and export postbacks must keep that
 * single row, and About must render through the master page with its login link. Searched returns
 * a browser that has already done the GET and the search post, so later posts reuse that page's
 * hidden fields.
 */
using System.Text.RegularExpressions;
using Xunit;

public class SearchPageTests
{
    /// <summary>
    /// Rows counts exact matches of this text, so a count of 1 means the grid shows the row once.
    /// </summary>
    const string Row = "<td>321214</td><td>321214</td><td>kkk</td>";

    static int Rows(string html) => Regex.Matches(html, Row).Count;

    async Task<Browser> Searched()
    {
        var browser = new Browser();
        await browser.Get("/");
        await browser.Post(new() { ["btnSearch"] = "Search" });
        return browser;
    }

    [Fact]
    public async Task FirstLoadShowsTheSearchPanelOnly()
    {
        var browser = new Browser();
        await browser.Get("/");
        Assert.Contains("id=\"ctl00_ContentPlaceHolder_pnlSearch\"", browser.Html);
        Assert.DoesNotContain("PanelgrdSearch", browser.Html);
        Assert.DoesNotContain("gridDemo", browser.Html);
    }

    [Fact]
    public async Task SearchShowsTheGrid()
    {
        var browser = await Searched();
        Assert.Contains("<td>BoundColumn</td><td>NumericColumn1</td><td>NumericColumn2</td>", browser.Html);
        Assert.Equal(1, Rows(browser.Html));
    }

    [Fact]
    public async Task RebindGetsItsDataThroughNeedDataSource()
    {
        var browser = await Searched();
        // After rebind the row must come through NeedDataSource, which the grid's DataBind raises
        // when no DataSource is set.
        await browser.Post(new() { ["btnHdnBindGrid"] = "Rebind" });
        Assert.Equal(1, Rows(browser.Html));
    }

    [Fact]
    public async Task ExportPostsBackWithPageAndGridIntact()
    {
        var browser = await Searched();
        await browser.Post(new() { ["btnExport"] = "Export" });
        Assert.Contains("id=\"ctl00_ContentPlaceHolder_pnlSearch\"", browser.Html);
        Assert.Equal(1, Rows(browser.Html));
    }

    [Fact]
    public async Task AboutRendersThroughTheMaster()
    {
        var browser = new Browser();
        await browser.Get("/RadGridNumericColumn/About.aspx");
        Assert.Contains("<h2>About</h2>", browser.Html);
        Assert.Contains("<a href=\"/RadGridNumericColumn/Account/Login.aspx\">Log in</a>", browser.Html);
    }
}
