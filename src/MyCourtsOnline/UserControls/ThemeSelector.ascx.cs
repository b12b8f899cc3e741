using System.Web.UI;
using DevExpress.Web;

namespace MyCourtsOnline.UserControls {

    public partial class ThemeSelector : UserControl {

        private static readonly string[] Themes = { "Aqua", "Glass", "Moderno", "Office2010Blue" };

        // Each theme a link that saves it with the master's SetCurrentTheme and reloads the page; the theme in force is marked.
        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<ul class=\"themeSelector\">");
            foreach (string theme in Themes) {
                writer.Write("<li><a href=\"#\"{0} onclick=\"SetCurrentTheme('{1}'); window.location.reload(); return false;\">{1}</a></li>",
                    theme == ASPxWebControl.GlobalTheme ? " class=\"selected\"" : "", theme);
            }
            writer.Write("</ul>");
        }
    }
}
