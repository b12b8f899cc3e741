using System.Web.UI;

namespace MyCourtsOnline {

    public partial class TimeoutControl : UserControl {
    }
}
