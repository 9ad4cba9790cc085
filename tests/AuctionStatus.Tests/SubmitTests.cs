/*
 * Drives the page through real postbacks: it fetches the form, posts it back with a chosen
 * exchange and Submit, and compares every table cell with what stubs/AuctionStatus.txt lists for
 * that exchange, blank elsewhere. The second Submit is posted from the first answer's form, so it
 * checks that cells filled for one exchange are cleared for the next.
 */
using System.Text.RegularExpressions;

namespace AuctionStatus.Tests;

[Collection("site")]
public class SubmitTests(SiteFixture site)
{
    // The cells of each auction type's row: session number, then status.
    private static readonly Dictionary<string, (string No, string Status)> Rows = new()
    {
        ["AUC"] = ("tdNSEAUCSessionNo", "tdNSEAUCStatus"),
        ["SPOS"] = ("td1", "tdNSESPOSStatus"),
        ["BI"] = ("tdAUCBISessionNo", "tdAUCBIStatus"),
        ["SO"] = ("tdAUCSOSessionNo", "tdAUCSOStatus"),
        ["TBI"] = ("tdAUCTBISessionNo", "tdAUCTBIStatus"),
        ["TSO"] = ("tdAUCTSOSessionNo", "tdAUCTSOStatus"),
    };

    /// <summary>What each cell should show for the exchange: the stand-in's feed, else a blank.</summary>
    private static Dictionary<string, string> Expected(string exchange)
    {
        // Every cell of the six rows starts as &nbsp;, then lines whose first field is the
        // exchange overwrite it; for example NSE|AUC|3|Open sets tdNSEAUCSessionNo to 3 and
        // tdNSEAUCStatus to Open.
        var cells = Rows.Values.SelectMany(r => new[] { r.No, r.Status }).ToDictionary(id => id, _ => "&nbsp;");
        foreach (var f in File.ReadLines(Path.Combine(SiteFixture.Repo, "stubs", "AuctionStatus.txt")).Select(l => l.Split('|')).Where(f => f[0] == exchange))
        {
            // An auction type missing from Rows throws KeyNotFoundException and fails the test.
            cells[Rows[f[1]].No] = f[2];
            cells[Rows[f[1]].Status] = f[3];
        }
        return cells;
    }

    /// <summary>
    /// Maps each td whose first attribute is id to its trimmed inner text; a repeated id would make
    /// ToDictionary throw.
    /// </summary>
    private static Dictionary<string, string> Cells(string page) =>
        Regex.Matches(page, @"<td id=""(\w+)""[^>]*>\s*(.*?)\s*</td>", RegexOptions.Singleline)
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);

    private static string Hidden(string page, string name) =>
        Regex.Match(page, $"name=\"{name}\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;

    /// <summary>Posts the form of the page back with the chosen exchange and Submit.</summary>
    private async Task<string> Submit(string page, string exchange)
    {
        // Carries the earlier page's view state and event validation back so ASP.NET accepts the
        // postback and raises btnSubmit's click.
        var form = new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Hidden(page, "__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Hidden(page, "__EVENTVALIDATION"),
            ["hidExch"] = Hidden(page, "hidExch"),
            ["selEx"] = exchange,
            ["btnSubmit"] = "Submit",
        };
        var answer = await site.Client.PostAsync(SiteFixture.PageUrl, new FormUrlEncodedContent(form));
        Assert.Equal(200, (int)answer.StatusCode);
        return await answer.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task SubmitShowsTheChosenExchangesSessionsAndClearsTheEarlierOnes()
    {
        string page = await site.Client.GetStringAsync(SiteFixture.PageUrl);

        string nse = await Submit(page, "NSE");
        Assert.Equal(Expected("NSE"), Cells(nse));
        Assert.Equal("NSE", Hidden(nse, "hidExch"));

        string bse = await Submit(nse, "BSE");
        Assert.Equal(Expected("BSE"), Cells(bse));
        Assert.Equal("BSE", Hidden(bse, "hidExch"));
    }

    [Fact]
    public async Task SubmitForAnExchangeWithNoSessionsBlanksEveryRow()
    {
        string page = await site.Client.GetStringAsync(SiteFixture.PageUrl);

        string mcx = await Submit(page, "MCX");
        Assert.Equal(Expected("MCX"), Cells(mcx));
        // MCX has no lines in the feed, so every cell must stay blank.
        Assert.All(Cells(mcx).Values, text => Assert.Equal("&nbsp;", text));
    }
}
