// Stand-in for the trading back-end that reports auction sessions, which can't be had.
// Usage: AuctionStatusServer PREFIX FEED, for example http://127.0.0.1:9100/ stubs/AuctionStatus.txt.
// GET {PREFIX}AuctionStatus?Exchange=X answers, as plain text, the feed's lines for exchange X
// without the exchange column: one "Type|SessionNo|Status" line per session. The feed's lines are
// "Exchange|Type|SessionNo|Status"; it is read afresh on each request.
using System.Net;
using System.Text;

string prefix = args[0], feed = args[1];
string path = new Uri(prefix).AbsolutePath + "AuctionStatus";
var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
while (true)
{
    HttpListenerContext context = listener.GetContext();
    if (context.Request.Url!.AbsolutePath != path)
    {
        context.Response.StatusCode = 404;
        context.Response.Close();
        continue;
    }
    string? exchange = context.Request.QueryString["Exchange"];
    var answer = new StringBuilder();
    foreach (string line in File.ReadLines(feed))
    {
        string[] fields = line.Split('|', 2);
        if (fields.Length == 2 && fields[0] == exchange) answer.Append(fields[1]).Append('\n');
    }
    context.Response.ContentType = "text/plain; charset=utf-8";
    context.Response.Close(Encoding.UTF8.GetBytes(answer.ToString()), false);
}
