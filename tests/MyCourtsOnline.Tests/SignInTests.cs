/*
 * Drives the login form with plain HTTP posts against the shared site. Each post first copies the
 * hidden fields of the page it follows into the form, then the test checks which page the
 * redirects end on and what it shows. One test signs in, sees the member's name and logs out with
 * the image button. The other checks that a wrong password or an empty user name keeps the browser
 * on the login page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests {

    [Collection("site")]
    public class SignInTests {

        /// <summary>
        /// The test expects this start of the logout image button while a member is signed in and
        /// not after logout, so its presence tells the two states apart.
        /// </summary>
        private const string LogoutButton = "<input name=\"ctl00$LoginStatus1$ctl01\" type=\"image\"";

        private readonly SiteFixture site;

        public SignInTests(SiteFixture site) {
            this.site = site;
        }

        [Fact]
        public async Task MemberSignsInSeesTheNameAndLogsOut() {
            // One client is used for the whole flow, so the cookie set at login goes with the
            // logout post and the later request.
            HttpClient client = this.site.Client();
            HttpResponseMessage response = await LogIn(client, "member", "tennis");
            string page = await response.Content.ReadAsStringAsync();
            // After HttpClient follows the redirects, RequestMessage is the last request sent, so
            // its path shows where the login sent the browser.
            Assert.Equal("/Default.aspx", response.RequestMessage.RequestUri.AbsolutePath);
            Assert.Contains(">Logged in as: member</span>", page);
            Assert.Contains(LogoutButton, page);

            // An image input posts its click point as name.x and name.y, and these two fields are
            // what mark the logout button as the control that was clicked.
            response = await PostBack(client, "Default.aspx", page, new Dictionary<string, string> {
                { "ctl00$LoginStatus1$ctl01.x", "5" }, { "ctl00$LoginStatus1$ctl01.y", "5" } });
            Assert.Equal("/UserLogin.aspx", response.RequestMessage.RequestUri.AbsolutePath);
            page = await client.GetStringAsync("Default.aspx");
            Assert.DoesNotContain(LogoutButton, page);
            Assert.Contains(">Logged in as:</span>", page);
        }

        [Theory]
        [InlineData("member", "wrong", "Your login attempt was not successful. Please try again.")]
        [InlineData("", "tennis", "title=\"User Name is required.\"")]
        public async Task WrongPasswordOrEmptyNameStaysOnTheLoginPage(string user, string password, string message) {
            HttpResponseMessage response = await LogIn(this.site.Client(), user, password);
            Assert.Equal("/UserLogin.aspx", response.RequestMessage.RequestUri.AbsolutePath);
            Assert.Contains(message, await response.Content.ReadAsStringAsync());
        }

        private static async Task<HttpResponseMessage> LogIn(HttpClient client, string user, string password) {
            return await PostBack(client, "UserLogin.aspx", await client.GetStringAsync("UserLogin.aspx"), new Dictionary<string, string> {
                { "ctl00$mainContent$Login1$UserName", user },
                { "ctl00$mainContent$Login1$Password", password },
                { "ctl00$mainContent$Login1$LoginButton", "Log In" } });
        }

        /// <summary>
        /// Copies every hidden input of the page fetched before into fields, overwriting any entry
        /// of the same name, so view state and validation data return with the post. The pattern
        /// needs the attributes in the order type, name, id, value, so a hidden input written
        /// otherwise is not copied.
        /// </summary>
        private static Task<HttpResponseMessage> PostBack(HttpClient client, string url, string page, Dictionary<string, string> fields) {
            foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\"")) {
                fields[hidden.Groups[1].Value] = hidden.Groups[2].Value;
            }
            return client.PostAsync(url, new FormUrlEncodedContent(fields.ToList()));
        }
    }
}
