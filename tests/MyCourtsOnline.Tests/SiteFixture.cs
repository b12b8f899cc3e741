/*
 * Starts the web site once for every test class in the site collection and hands out HTTP clients
 * aimed at it. The constructor takes two free loopback ports and passes them to start.sh through
 * the environment. It captures the script's output and polls the home page until it answers.
 * Dispose stops the script after the collection's last test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace MyCourtsOnline.Tests {

    // Builds and starts the site with the README's start command on free loopback ports, once for all tests.
    public class SiteFixture : IDisposable {

        private readonly Process process;

        private readonly StringBuilder output = new StringBuilder();

        public SiteFixture() {
            // Port 0 lets the system choose a free port. Both listeners are stopped again before
            // the script starts, so the servers can bind those ports.
            TcpListener siteListener = new TcpListener(IPAddress.Loopback, 0), fastcgiListener = new TcpListener(IPAddress.Loopback, 0);
            siteListener.Start();
            fastcgiListener.Start();
            this.BaseAddress = new Uri("http://127.0.0.1:" + ((IPEndPoint)siteListener.LocalEndpoint).Port + "/");
            ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(FindRoot(), "start.sh")) {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.Environment["PORT"] = ((IPEndPoint)siteListener.LocalEndpoint).Port.ToString();
            start.Environment["FASTCGI_PORT"] = ((IPEndPoint)fastcgiListener.LocalEndpoint).Port.ToString();
            siteListener.Stop();
            fastcgiListener.Stop();
            this.process = Process.Start(start);
            // Lines from both streams arrive on other threads, so these appends and Output lock
            // the same builder.
            this.process.OutputDataReceived += (s, e) => { lock (this.output) { this.output.AppendLine(e.Data); } };
            this.process.ErrorDataReceived += (s, e) => { lock (this.output) { this.output.AppendLine(e.Data); } };
            this.process.BeginOutputReadLine();
            this.process.BeginErrorReadLine();
            using (HttpClient client = new HttpClient { BaseAddress = this.BaseAddress }) {
                // Polls every 500 ms for at most five minutes and stops early if the script exits.
                // A refused connection surfaces as an AggregateException from Result and is
                // ignored, and any status other than 200 simply waits for the next try.
                for (DateTime until = DateTime.Now.AddMinutes(5); DateTime.Now < until && !this.process.HasExited; Thread.Sleep(500)) {
                    try {
                        if (client.GetAsync("Default.aspx").Result.StatusCode == HttpStatusCode.OK) {
                            return;
                        }
                    }
                    catch (AggregateException) {
                    }
                }
            }
            // Stops the script before throwing, because an object whose constructor throws is
            // never handed out and so is never disposed.
            this.Dispose();
            throw new InvalidOperationException("The site did not start:\n" + this.Output);
        }

        public Uri BaseAddress { get; }

        public string Output {
            get {
                lock (this.output) {
                    return this.output.ToString();
                }
            }
        }

        /// <summary>
        /// Each client gets its own cookie container unless one is passed in, so tests sharing the
        /// site do not share sign-in state.
        /// </summary>
        public HttpClient Client(CookieContainer cookies = null) {
            return new HttpClient(new HttpClientHandler { CookieContainer = cookies ?? new CookieContainer() }) { BaseAddress = this.BaseAddress };
        }

        public void Dispose() {
            if (!this.process.HasExited) {
                // SIGTERM, so that start.sh ends both servers and removes its temporary folder.
                Process.Start("kill", this.process.Id.ToString()).WaitForExit();
                this.process.WaitForExit();
            }
        }

        private static string FindRoot() {
            string dir = AppContext.BaseDirectory;
            // Walks up from the folder of the test binaries to the first folder that holds
            // start.sh. If no folder has it, GetDirectoryName finally returns null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "start.sh"))) {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }
    }

    /// <summary>
    /// The collection name ties every class marked "site" to one shared SiteFixture, and xUnit runs
    /// the tests of one collection one at a time.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> {
    }
}
