using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Web.Configuration;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Code file of the Auction Status page: the controls the page sets, the strings it writes and
/// its event handlers.
/// </summary>
public class Trading_AuctionStatusView : FT.BasePage
{
    protected HtmlHead Head1;
    protected HtmlForm frmAuctionStatusView;
    protected HtmlInputHidden hidExch;
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected FTWebControl.FTWebLiteral FTWebLiteral5;
    protected FTWebControl.FTWebLiteral FTWebLiteral6;
    protected FTWebControl.FTWebLiteral FTWebLiteral7;
    protected FTWebControl.FTWebLiteral FTWebLiteral8;
    protected FTWebControl.FTWebLiteral FTWebLiteral9;
    protected FTWebControl.FTWebLiteral FTWebLiteral10;
    protected FTWebControl.FTWebLiteral FTWebLiteral11;
    protected FTWebControl.FTWebLiteral FTWebLiteral12;
    protected FTWebControl.FTWebLiteral FTWebLiteral13;
    protected DropDownList selEx;
    protected FTWebControl.FTWebButton btnSubmit;
    protected HtmlGenericControl div2;
    protected HtmlGenericControl dvEQ;
    protected HtmlGenericControl dvCommodity;
    protected HtmlTable Table1;
    protected HtmlTable Table2;
    protected HtmlTableRow trHeaderEQ;
    protected HtmlTableRow trHeaderComm;
    protected HtmlTableCell tdNSEAUCSessionNo;
    protected HtmlTableCell tdNSEAUCStatus;
    protected HtmlTableCell td1;
    protected HtmlTableCell tdNSESPOSStatus;
    protected HtmlTableCell tdAUCBISessionNo;
    protected HtmlTableCell tdAUCBIStatus;
    protected HtmlTableCell tdAUCSOSessionNo;
    protected HtmlTableCell tdAUCSOStatus;
    protected HtmlTableCell tdAUCTBISessionNo;
    protected HtmlTableCell tdAUCTBIStatus;
    protected HtmlTableCell tdAUCTSOSessionNo;
    protected HtmlTableCell tdAUCTSOStatus;

    /// <summary>Extra head markup; no stylesheet ships, so none.</summary>
    protected string strCSS;
    /// <summary>The exchanges the user may view, comma-separated.</summary>
    protected string strExAllowed;
    protected string strLoginMode;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The settings stand in for the signed-in user's profile.
        strExAllowed = WebConfigurationManager.AppSettings["ExAllowed"];
        strLoginMode = WebConfigurationManager.AppSettings["LoginMode"];
        if (!IsPostBack)
        {
            foreach (string exchange in strExAllowed.Split(','))
            {
                selEx.Items.Add(exchange.Trim());
            }
        }
    }

    /// <summary>
    /// Shows the chosen exchange's auction sessions, as the trading back-end reports them: each
    /// session's number and status in the row of its auction type, and a blank in every other row.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        hidExch.Value = selEx.SelectedValue;
        var rows = new Dictionary<string, HtmlTableCell[]>
        {
            { "AUC", new[] { tdNSEAUCSessionNo, tdNSEAUCStatus } },
            { "SPOS", new[] { td1, tdNSESPOSStatus } },
            { "BI", new[] { tdAUCBISessionNo, tdAUCBIStatus } },
            { "SO", new[] { tdAUCSOSessionNo, tdAUCSOStatus } },
            { "TBI", new[] { tdAUCTBISessionNo, tdAUCTBIStatus } },
            { "TSO", new[] { tdAUCTSOSessionNo, tdAUCTSOStatus } },
        };
        // The cells keep their content across postbacks, so an earlier Submit's values are cleared.
        foreach (HtmlTableCell[] cells in rows.Values)
        {
            cells[0].InnerHtml = cells[1].InnerHtml = "&nbsp;";
        }
        string url = WebConfigurationManager.AppSettings["TradingServerUrl"] + "AuctionStatus?Exchange=" + Uri.EscapeDataString(hidExch.Value);
        using (var client = new WebClient { Encoding = Encoding.UTF8 })
        {
            // One line per session: Type|SessionNo|Status.
            foreach (string line in client.DownloadString(url).Split('\n'))
            {
                string[] fields = line.Split('|');
                if (fields.Length == 3 && rows.TryGetValue(fields[0], out HtmlTableCell[] cells))
                {
                    cells[0].InnerText = fields[1];
                    cells[1].InnerText = fields[2];
                }
            }
        }
    }
}
