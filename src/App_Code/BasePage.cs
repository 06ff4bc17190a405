/*
 * Base Web Forms page that exposes the request's FormId value as an integer.
 */
using System.Web.UI;

namespace AlravanMVP.Helpers
{
    public class BasePage : Page
    {
        public bool RequireLogin;

        public int FormId
        {
            // Throws when FormId is absent or not numeric.
            get { return int.Parse(Request["FormId"]); }
        }
    }
}
