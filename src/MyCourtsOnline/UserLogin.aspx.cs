/*
 * Checks the typed name and password with FormsAuthentication.Authenticate against the credentials
 * stored in the application's configuration.
 */
using System.Web.Security;
using System.Web.UI.WebControls;

namespace MyCourtsOnline {

    public partial class UserLogin : System.Web.UI.Page {

        protected void Login1_Authenticate(object sender, AuthenticateEventArgs e) {
            Login login = (Login)sender;
            e.Authenticated = FormsAuthentication.Authenticate(login.UserName, login.Password);
        }
    }
}
