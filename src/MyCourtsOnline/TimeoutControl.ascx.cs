using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace MyCourtsOnline {

    public partial class TimeoutControl : UserControl {

        // Sends the browser to the login page once the member's session has timed out.
        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<script type=\"text/javascript\">setTimeout(function () {{ window.location.href = '{0}'; }}, {1});</script>",
                HttpUtility.JavaScriptStringEncode(this.ResolveUrl(FormsAuthentication.LoginUrl)), this.Session.Timeout * 60 * 1000);
        }
    }
}
