// Stand-in for the control library's FTWebLiteral, which can't be had: it renders as
// ASP.NET's Literal.
namespace FTWebControl
{
    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }
}
