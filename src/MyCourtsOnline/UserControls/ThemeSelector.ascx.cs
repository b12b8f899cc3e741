using System.Web.UI;

namespace MyCourtsOnline.UserControls {

    public partial class ThemeSelector : UserControl {
    }
}
