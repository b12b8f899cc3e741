// Stand-in for DevExpress.Web.ASPxWebControl (DevExpress is commercial; no registry here serves it):
// the members MyCourtsOnline calls, rendering plain HTML. The DevExpress client-side framework is not rebuilt.
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace DevExpress.Web {

    public abstract class ASPxWebControl : WebControl {

        private string theme;

        // The theme of the current request, set by the application before the page is built.
        public static string GlobalTheme {
            get {
                return HttpContext.Current == null ? null : (string)HttpContext.Current.Items[typeof(ASPxWebControl)];
            }
            set {
                HttpContext.Current.Items[typeof(ASPxWebControl)] = value;
            }
        }

        public string ClientInstanceName { get; set; }

        public bool EnableClientSideAPI { get; set; }

        public string CssFilePath { get; set; }

        public void ApplyStyleSheetThemeInternal() {
            this.theme = GlobalTheme;
        }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            string key = "DevExpress.Web.CssFilePath:" + this.CssFilePath;
            if (!string.IsNullOrEmpty(this.CssFilePath) && this.Page.Header != null && !this.Page.Items.Contains(key)) {
                this.Page.Items[key] = true;
                HtmlLink link = new HtmlLink();
                link.Href = this.CssFilePath;
                link.Attributes["rel"] = "stylesheet";
                link.Attributes["type"] = "text/css";
                this.Page.Header.Controls.Add(link);
            }
        }

        // The class that DevExpress gives every control of this kind, rendered before the theme's and CssClass.
        protected virtual string ControlCssClass {
            get {
                return null;
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            string cssClass = this.CssClass;
            string themeCssClass = string.IsNullOrEmpty(this.theme) ? null : "dxTheme_" + this.theme;
            this.CssClass = string.Join(" ", new[] { this.ControlCssClass, themeCssClass, cssClass }.Where(c => !string.IsNullOrEmpty(c)));
            base.AddAttributesToRender(writer);
            this.CssClass = cssClass;
        }
    }
}
