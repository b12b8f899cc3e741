/*
 * Checks the theme round trip through the UserSettings cookie. A request that carries
 * Theme=Moderno gets that theme's class on the controls and the Moderno link marked as selected. A
 * request without the cookie gets no theme class and no selected link.
 */
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests {

    [Collection("site")]
    public class ThemeTests {

        private readonly SiteFixture site;

        public ThemeTests(SiteFixture site) {
            this.site = site;
        }

        [Fact]
        public async Task ChosenThemeFromTheUserSettingsCookieIsApplied() {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "Default.aspx");
            // Sent as a raw header instead of through the cookie container. Global reads the Theme
            // subkey before the page's controls take up the theme.
            request.Headers.Add("Cookie", "UserSettings=&Theme=Moderno&Culture=en-US");
            string page = await (await this.site.Client().SendAsync(request)).Content.ReadAsStringAsync();
            Assert.Contains("<span id=\"ctl00_ASPxLabelClubAddress\" class=\"dxTheme_Moderno labels\">", page);
            Assert.Contains("<div id=\"ctl00_ASPxNavBarMain\" class=\"dxnb dxTheme_Moderno\"", page);
            Assert.Contains("<a href=\"#\" class=\"selected\" onclick=\"SetCurrentTheme('Moderno'); window.location.reload(); return false;\">Moderno</a>", page);

            page = await this.site.Client().GetStringAsync("Default.aspx");
            // The backreference requires each link's label to equal the theme named in its
            // onclick. Four matches means all four themes were written without the selected mark.
            Assert.Equal(4, Regex.Matches(page, "<li><a href=\"#\" onclick=\"SetCurrentTheme\\('(\\w+)'\\); window.location.reload\\(\\); return false;\">\\1</a></li>").Count);
            Assert.DoesNotContain("dxTheme_", page);
            Assert.DoesNotContain("class=\"selected\"", page);
        }
    }
}
