using System.Web;

namespace MyCourtsOnline {

    public class Global : HttpApplication {
    }
}
