using System;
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

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
    }
}
