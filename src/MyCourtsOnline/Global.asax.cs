using System;
using System.Web;
using DevExpress.Web;

namespace MyCourtsOnline {

    public class Global : HttpApplication {

        // The theme chosen with the master's SetCurrentTheme, saved in the UserSettings cookie.
        protected void Application_PreRequestHandlerExecute(object sender, EventArgs e) {
            HttpCookie settings = this.Request.Cookies["UserSettings"];
            if (settings != null) {
                ASPxWebControl.GlobalTheme = settings["Theme"];
            }
        }
    }
}
