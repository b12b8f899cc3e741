/*
 * Checks that both the home page and the login page carry TimeoutControl's redirect script.
 */
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests {

    [Collection("site")]
    public class TimeoutTests {

        private readonly SiteFixture site;

        public TimeoutTests(SiteFixture site) {
            this.site = site;
        }

        [Fact]
        public async Task PagesGoToTheLoginPageWhenTheSessionTimesOut() {
            foreach (string url in new[] { "Default.aspx", "UserLogin.aspx" }) {
                string page = await this.site.Client().GetStringAsync(url);
                // 1200000 ms is the session timeout times 60 times 1000, so the site runs with a
                // 20 minute session timeout.
                Assert.Contains("setTimeout(function () { window.location.href = '/UserLogin.aspx'; }, 1200000);", page);
            }
        }
    }
}
