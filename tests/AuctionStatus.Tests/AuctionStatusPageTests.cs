/*
 * Checks the page as served by the shared running site from the "site" collection fixture. A plain
 * GET must render the Auction Status title, one option per ExAllowed entry in order, and script
 * variables holding ExAllowed and LoginMode. A request under bin must answer 404.
 */
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace AuctionStatus.Tests;

[Collection("site")]
public class AuctionStatusPageTests(SiteFixture site)
{
    /// <summary>
    /// Reads an appSettings value straight from web/web.config; Single throws if the key is missing
    /// or repeated, so the test fails instead of comparing against a wrong value.
    /// </summary>
    private static string Setting(string key) =>
        XDocument.Load(Path.Combine(SiteFixture.Repo, "web", "web.config"))
            .Descendants("add").Single(e => (string?)e.Attribute("key") == key).Attribute("value")!.Value;

    [Fact]
    public async Task OpeningThePageListsTheAllowedExchanges()
    {
        var answer = await site.Client.GetAsync(SiteFixture.PageUrl);
        Assert.Equal(200, (int)answer.StatusCode);
        string page = await answer.Content.ReadAsStringAsync();

        Assert.Matches(@"<title>\s*Auction Status\s*</title>", page);
        string select = Regex.Match(page, "<select name=\"selEx\".*?</select>", RegexOptions.Singleline).Value;
        var options = Regex.Matches(select, "<option[^>]*value=\"([^\"]*)\"").Select(m => m.Groups[1].Value);
        string allowed = Setting("ExAllowed");
        // Compares untrimmed entries with option values, so this holds only while web.config has
        // no spaces around its commas.
        Assert.Equal(allowed.Split(','), options);
        Assert.Contains($"CONST_EX_ALLOWED = '{allowed}';", page);
        Assert.Contains($"LOGINMODE = '{Setting("LoginMode")}';", page);
    }

    [Fact]
    public async Task TheSitesBinFolderIsNotServed()
    {
        var answer = await site.Client.GetAsync(SiteFixture.PageUrl.Replace("Tablet/AuctionStatusTablet.aspx", "bin/AuctionStatus.dll"));
        Assert.Equal(404, (int)answer.StatusCode);
    }
}
