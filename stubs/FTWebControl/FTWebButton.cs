// Stand-in for the control library's FTWebButton, which can't be had: it renders as
// ASP.NET's Button.
namespace FTWebControl
{
    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }
}
