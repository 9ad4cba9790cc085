namespace ASP
{
    /// <summary>
    /// The user control ~/UserControls/PopupHeader.ascx. The Auction Status page creates it
    /// invisible and nothing shows it.
    /// </summary>
    public class usercontrols_popupheader_ascx : System.Web.UI.UserControl
    {
    }
}
