// Stand-in for DevExpress.Web.ASPxNavBar and its groups and items (DevExpress is commercial; no registry
// here serves it): the visible groups, each header in its HeaderStyle, with the items of an expanded group.
using System.Collections.ObjectModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web {

    public class ASPxNavBar : ASPxWebControl {

        private readonly NavBarGroupCollection groups = new NavBarGroupCollection();

        private readonly NavBarClientSideEvents clientSideEvents = new NavBarClientSideEvents();

        /// <summary>
        /// AllowSelectItem and AutoCollapse are only stored here and never read, unlike DevExpress,
        /// which uses them for item selection and for collapsing the other groups.
        /// </summary>
        public bool AllowSelectItem { get; set; }

        public bool AutoCollapse { get; set; }

        public NavBarGroupCollection Groups {
            get {
                return this.groups;
            }
        }

        /// <summary>
        /// These handler strings are never rendered in this stub, unlike DevExpress, which attaches
        /// them as client-side event handlers.
        /// </summary>
        public NavBarClientSideEvents ClientSideEvents {
            get {
                return this.clientSideEvents;
            }
        }

        protected override HtmlTextWriterTag TagKey {
            get {
                return HtmlTextWriterTag.Div;
            }
        }

        protected override string ControlCssClass {
            get {
                return "dxnb";
            }
        }

        /// <summary>
        /// Renders static markup with no client script, so headers here cannot expand or collapse
        /// their groups as they do in DevExpress.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer) {
            foreach (NavBarGroup group in this.groups) {
                if (!group.Visible) {
                    continue;
                }
                group.HeaderStyle.AddAttributesToRender(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                writer.Write(HttpUtility.HtmlEncode(group.Text));
                writer.RenderEndTag();
                if (group.Expanded) {
                    writer.RenderBeginTag(HtmlTextWriterTag.Ul);
                    foreach (NavBarItem item in group.Items) {
                        writer.RenderBeginTag(HtmlTextWriterTag.Li);
                        writer.Write(HttpUtility.HtmlEncode(item.Text));
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
            }
        }
    }

    public class NavBarGroup {

        private readonly NavBarItemCollection items = new NavBarItemCollection();

        private readonly NavBarGroupHeaderStyle headerStyle = new NavBarGroupHeaderStyle();

        public NavBarGroup() {
            this.Expanded = true;
            this.Visible = true;
        }

        public string Text { get; set; }

        public bool Expanded { get; set; }

        public bool Visible { get; set; }

        public NavBarItemCollection Items {
            get {
                return this.items;
            }
        }

        public NavBarGroupHeaderStyle HeaderStyle {
            get {
                return this.headerStyle;
            }
        }
    }

    public class NavBarItem {

        public string Text { get; set; }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup> {
    }

    public class NavBarItemCollection : Collection<NavBarItem> {
    }

    public class NavBarGroupHeaderStyle : Style {
    }

    public class NavBarClientSideEvents {

        public string ItemClick { get; set; }

        public string HeaderClick { get; set; }
    }
}
