/*
 * TimeoutControl subclass whose constructor only sets the app-relative path ~/TimeoutControl.ascx.
 */
namespace ASP {

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class timeoutcontrol_ascx : MyCourtsOnline.TimeoutControl {

        public timeoutcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/TimeoutControl.ascx";
        }
    }
}
