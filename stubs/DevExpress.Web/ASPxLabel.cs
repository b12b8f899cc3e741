// Stand-in for DevExpress.Web.ASPxLabel (DevExpress is commercial; no registry here serves it):
// a span with its text, CSS class and font.
using System.Web;
using System.Web.UI;

namespace DevExpress.Web {

    public class ASPxLabel : ASPxWebControl {

        private readonly StaticEditClientSideEvents clientSideEvents = new StaticEditClientSideEvents();

        public string Text { get; set; }

        /// <summary>
        /// This stub never renders these events, unlike DevExpress.
        /// </summary>
        public StaticEditClientSideEvents ClientSideEvents {
            get {
                return this.clientSideEvents;
            }
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            writer.Write(HttpUtility.HtmlEncode(this.Text));
        }
    }

    public class StaticEditClientSideEvents {

        public string Click { get; set; }
    }
}
