/*
 * Requests the home page from the shared running site and checks that the master page frame
 * surrounds its content: the title and icon link, a single stylesheet link, the theme script, the
 * club labels, one group list, the login status, the content area and the footer. It then checks
 * that the static files the frame links to are served.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests {

    [Collection("site")]
    public class FrameTests {

        private readonly SiteFixture site;

        public FrameTests(SiteFixture site) {
            this.site = site;
        }

        [Fact]
        public async Task ContentPageIsServedInTheMasterPageFrame() {
            string page = await this.site.Client().GetStringAsync("Default.aspx");
            Assert.Matches("<title>\\s*MyCourts\\s*</title><link rel=\"shortcut icon\" href=\"images/favicon.ico\"", page);
            // Assert.Single, rather than Contains, makes a stylesheet link written twice into the
            // head fail the test.
            Assert.Single(Regex.Matches(page, "<link href=\"Content/StyleSheet1.css\" rel=\"stylesheet\""));
            Assert.Contains("function SetCurrentTheme(theme)", page);
            Assert.Matches("<span id=\"ctl00_ASPxLabelClubName\"[^>]*font-weight:bold[^>]*>MyCourts Tennis Club</span>", page);
            Assert.Contains("<span id=\"ctl00_ASPxLabelClubAddress\" class=\"labels\">1 Court Lane, Springfield</span>", page);
            Assert.Single(Regex.Matches(page, "<div style=\"font-weight:bold;\">\\s*Groups\\s*</div><ul>\\s*<li>Group 0</li>\\s*</ul>\\s*</div>"));
            Assert.Contains(">Logged in as:</span>", page);
            Assert.Matches("<div class=\"mainContent\" id=\"content\" align=\"left\">\\s*<h2>Welcome to MyCourts</h2>", page);
            Assert.Contains("Powered by <a href=\"http://www.product-site.example\" target=\"_blank\">MyCourts</a>", page);
            foreach (string file in new[] { "Content/StyleSheet1.css", "images/favicon.ico", "Images/icon_close.png" }) {
                Assert.Equal(HttpStatusCode.OK, (await this.site.Client().GetAsync(file)).StatusCode);
            }
            // Output holds everything start.sh has printed so far. A C# build error logged while
            // the site built its pages carries this prefix, so it fails the test even though the
            // page was served.
            Assert.DoesNotContain("error CS", this.site.Output);
        }
    }
}
