/*
 * Fills the master page's club name and address from app settings and, for a signed-in user, shows
 * their name and the logout link.
 */
using System;
using System.Configuration;
using System.Web.UI.WebControls;

namespace MyCourtsOnline {

    public partial class MasterPage : System.Web.UI.MasterPage {

        protected void Page_Load(object sender, EventArgs e) {
            this.ASPxLabelClubName.Text = ConfigurationManager.AppSettings["ClubName"];
            this.ASPxLabelClubAddress.Text = ConfigurationManager.AppSettings["ClubAddress"];
            if (this.Page.User.Identity.IsAuthenticated) {
                this.ASPxLabelLoggedInAs.Text = "Logged in as: " + this.Page.User.Identity.Name;
                this.LoginStatus1.Visible = true;
            }
        }

        /// <summary>
        /// The session is cleared before sign-out and abandoned after it, so values are gone for
        /// the rest of this request and the session ends.
        /// </summary>
        protected void LoginStatus1_LoggingOut(object sender, LoginCancelEventArgs e) {
            this.Session.Clear();
        }

        protected void LoginStatus1_LoggedOut(object sender, EventArgs e) {
            this.Session.Abandon();
        }
    }
}
