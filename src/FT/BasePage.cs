using System.Web;
using System.Web.UI;

namespace FT
{
    /// <summary>
    /// The application's base page.
    /// </summary>
    public class BasePage : Page
    {
        /// <summary>
        /// The site's script folder, ending with '/', written before each script name.
        /// </summary>
        public static readonly string JSFolder = VirtualPathUtility.ToAbsolute("~/js/");
    }
}
