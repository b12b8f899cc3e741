using System;
using System.Configuration;
using System.Web.UI.WebControls;

namespace MyCourtsOnline {

    public partial class MasterPage : System.Web.UI.MasterPage {

        protected void Page_Load(object sender, EventArgs e) {
            this.ASPxLabelClubName.Text = ConfigurationManager.AppSettings["ClubName"];
            this.ASPxLabelClubAddress.Text = ConfigurationManager.AppSettings["ClubAddress"];
        }

        protected void LoginStatus1_LoggingOut(object sender, LoginCancelEventArgs e) {
        }

        protected void LoginStatus1_LoggedOut(object sender, EventArgs e) {
        }
    }
}
