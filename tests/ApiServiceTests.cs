/*
 * Runs ApiService against the stub RestServer on a free loopback port with user alice and password
 * s3cret, logging in through a saved and reloaded LoginModel. The tests cover the version call and
 * the upload and launch-link round trip. They also cover how a wrong password, an unknown bundle,
 * an empty upload, a missing server and a bare 503 reach the caller as ApiException messages.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using apiRestTypes;
using drateZa.Models;
using drateZa.Properties;
using drateZa.Services;
using RestServer;
using Xunit;

// ApiService is one shared instance and the saved login one shared store.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace drateZa.Tests {
    public class ApiServiceTests : IDisposable {
        /// <summary>
        /// This is a field initializer, and xUnit builds a new instance of the class for every
        /// test, so each test gets its own port and server.
        /// </summary>
        private readonly int port = FreePort();
        private readonly Server server;

        public ApiServiceTests() {
            server = new Server(port, "alice", "s3cret");
            server.Start();
        }

        public void Dispose() {
            server.Dispose();
        }

        private static int FreePort() {
            // Port 0 lets the system pick an unused loopback port. The probe is stopped so that
            // the port can be bound again; a port nobody binds stands for a server that is not
            // running.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int free = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return free;
        }

        internal static SecureString Secure(string text) {
            var secure = new SecureString();
            foreach (char c in text) {
                secure.AppendChar(c);
            }
            return secure;
        }

        // As the add-in does: the login is saved, loaded back and put on the shared ApiService.
        private ApiService LoggedIn(string password, int serverPort) {
            ConfigurationService.SaveConfiguration(new LoginModel {
                User = "alice", Password = Secure(password), Url = $"http://127.0.0.1:{serverPort}"
            });
            LoginModel model = ConfigurationService.LoadConfiguration();
            var apiService = ApiService.GetApiServiceInstance();
            apiService.ServerAddress = model.Url;
            apiService.User = model.User;
            // ApiService takes the password as a plain string, so the reloaded SecureString is
            // turned back into one here.
            apiService.Password = SecurityUtils.ToInsecureString(model.Password);
            return apiService;
        }

        private static TemporaryDocumentsBundleType Bundle(byte[] fileData) {
            var bundle = new TemporaryDocumentsBundleType();
            bundle.Documents.Add(new DocumentType {
                FileName = "Report.pdf", Title = "Report", Mimetype = "application/pdf", FileData = fileData
            });
            return bundle;
        }

        [Fact]
        public async Task VersionIsAnsweredForTheRightPasswordAndRefusedForAWrongOne() {
            // 2.99 is the stub Server's default version, which the constructor call above leaves
            // in place.
            Assert.Equal("2.99", await LoggedIn("s3cret", port).GetServerApiVersion());

            // With the wrong password the Authorization header no longer matches the stub's, so
            // the stub answers 401 with an HTML status page.
            var failure = await Assert.ThrowsAsync<ApiService.ApiException>(() => LoggedIn("wrong", port).GetServerApiVersion());
            Assert.Contains("401", failure.Message);
        }

        [Fact]
        public async Task UploadedBundleGetsALaunchLinkToAPageListingTheDocument() {
            ApiService apiService = LoggedIn("s3cret", port);
            byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4 test");

            TemporaryDocumentsBundleId bundleId = await apiService.UploadTemporaryDocumentBundle(Bundle(pdf));
            StringResultType launchLink = await apiService.GetTemporaryDocumentsLaunchLink(bundleId.Id);

            using (var client = new HttpClient()) {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                    Convert.ToBase64String(Encoding.UTF8.GetBytes("alice:s3cret")));
                // The stub checks Basic authorization before routing any request, the launch page
                // included, hence the header.
                string page = await client.GetStringAsync(launchLink.Value);
                Assert.Contains("Report.pdf", page);
                // The page shows the length of FileData. "%PDF-1.4 test" is 13 ASCII bytes, so the
                // page must hold "13 bytes".
                Assert.Contains($"{pdf.Length} bytes", page);
            }
        }

        [Fact]
        public async Task ServerFailuresBecomeReadableApiExceptions() {
            ApiService apiService = LoggedIn("s3cret", port);

            // No bundle has the id unknown, so the launch-link route's condition fails and the
            // stub falls through to 404.
            var unknown = await Assert.ThrowsAsync<ApiService.ApiException>(() => apiService.GetTemporaryDocumentsLaunchLink("unknown"));
            Assert.Equal(Strings.ApiException404, unknown.Message);

            // The only document has null FileData, which fails the stub's check for a non-empty
            // file and draws a 400. StartsWith allows further text after the resource string.
            var empty = await Assert.ThrowsAsync<ApiService.ApiException>(() => apiService.UploadTemporaryDocumentBundle(Bundle(null)));
            Assert.StartsWith(Strings.ApiException400, empty.Message);

            // A fresh free port has no listener, so the connection fails before any HTTP status
            // exists; only a non-empty message is required.
            var notRunning = await Assert.ThrowsAsync<ApiService.ApiException>(() => LoggedIn("s3cret", FreePort()).GetServerApiVersion());
            Assert.False(string.IsNullOrEmpty(notRunning.Message));
        }

        [Fact]
        public async Task AStatusWithoutAReadableTextStillGivesItsReason() {
            // A server in maintenance answers 503 with no page, so no status number is in the text.
            int unavailablePort = FreePort();
            using (var unavailable = new HttpListener()) {
                unavailable.Prefixes.Add($"http://127.0.0.1:{unavailablePort}/");
                unavailable.Start();
                // Answers every request with a bare 503 and an empty body until the using block
                // disposes the listener and GetContext throws.
                _ = Task.Run(() => {
                    while (true) {
                        HttpListenerContext context;
                        try { context = unavailable.GetContext(); } catch (Exception) { return; }
                        context.Response.StatusCode = 503;
                        context.Response.Close();
                    }
                });
                ApiService apiService = LoggedIn("s3cret", unavailablePort);

                // Both the POST and the GET must turn the bare status into a message that holds
                // its reason phrase.
                var upload = await Assert.ThrowsAsync<ApiService.ApiException>(() => apiService.UploadTemporaryDocumentBundle(Bundle(new byte[] { 1 })));
                Assert.Contains("Service Unavailable", upload.Message);

                var launchLink = await Assert.ThrowsAsync<ApiService.ApiException>(() => apiService.GetTemporaryDocumentsLaunchLink("any"));
                Assert.Contains("Service Unavailable", launchLink.Message);
            }
        }
    }
}
