/*
 * ThemeSelector subclass that only sets the path ~/UserControls/ThemeSelector.ascx; its markup
 * comes from ThemeSelector's Render.
 */
namespace ASP {

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_themeselector_ascx : MyCourtsOnline.UserControls.ThemeSelector {

        public usercontrols_themeselector_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/ThemeSelector.ascx";
        }
    }
}
