// Stand-in for the bratatia REST server, which can't be had here: a small HttpListener server on
// 127.0.0.1 that serves only what the add-in's ApiService calls, with the types of apiRestTypes.
// Start: mono RestServer.exe --port N --user U --password P [--version V]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using apiRestTypes;

namespace RestServer {
    public class Server : IDisposable {
        private const string RestContext = "/bratatia/api/rest";
        private const string LaunchPath = "/bratatia/launch/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, TemporaryDocumentsBundleType> bundles = new Dictionary<string, TemporaryDocumentsBundleType>();
        private readonly string address;
        private readonly string authorization;
        private readonly string version;

        public Server(int port, string user, string password, string version = "2.99") {
            address = $"http://127.0.0.1:{port}";
            authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes($"{user}:{password}"));
            this.version = version;
            listener.Prefixes.Add(address + "/");
        }

        public static void Main(string[] args) {
            var options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2) {
                options[args[i]] = args[i + 1];
            }
            if (!options.ContainsKey("--port") || !options.ContainsKey("--user") || !options.ContainsKey("--password")) {
                Console.Error.WriteLine("usage: RestServer.exe --port N --user U --password P [--version V]");
                Environment.Exit(2);
            }
            var server = new Server(int.Parse(options["--port"]), options["--user"], options["--password"],
                options.TryGetValue("--version", out string version) ? version : "2.99");
            server.Start();
            Console.WriteLine($"Listening on {server.address}/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return; // closed
                }
                try {
                    Handle(context.Request, context.Response);
                } catch (Exception e) {
                    Console.Error.WriteLine(e);
                    context.Response.Abort();
                }
            }
        }

        private void Handle(HttpListenerRequest request, HttpListenerResponse response) {
            string auth = request.Headers["Authorization"] ?? "";
            if (auth != authorization) {
                response.AddHeader("WWW-Authenticate", "Basic realm=\"bratatia\"");
                Error(response, 401);
                return;
            }
            string path = request.Url.AbsolutePath;
            if (request.HttpMethod == "GET" && path == RestContext + "/system/plainversion") {
                Reply(response, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(version));
            } else if (request.HttpMethod == "POST" && path == RestContext + "/v2.1/temporary-documents") {
                Upload(request, response);
            } else if (request.HttpMethod == "GET" && path == RestContext + "/v2.1/ui/launch-temporary-documents"
                       && bundles.ContainsKey(request.QueryString["bundleid"] ?? "")) {
                var link = new StringResultType { Value = address + LaunchPath + request.QueryString["bundleid"] };
                Reply(response, "application/xml", Xml(link));
            } else if (request.HttpMethod == "GET" && path.StartsWith(LaunchPath)
                       && bundles.TryGetValue(path.Substring(LaunchPath.Length), out var bundle)) {
                var rows = bundle.Documents.Select(d => $"<tr><td>{WebUtility.HtmlEncode(d.Title)}</td>" +
                    $"<td>{WebUtility.HtmlEncode(d.FileName)}</td><td>{d.FileData?.Length ?? 0} bytes</td></tr>");
                string page = "<html><body><table><tr><th>Title</th><th>File name</th><th>Size</th></tr>" +
                              string.Concat(rows) + "</table></body></html>";
                Reply(response, "text/html; charset=utf-8", Encoding.UTF8.GetBytes(page));
            } else {
                Error(response, 404);
            }
        }

        private void Upload(HttpListenerRequest request, HttpListenerResponse response) {
            TemporaryDocumentsBundleType bundle;
            try {
                bundle = (TemporaryDocumentsBundleType)new XmlSerializer(typeof(TemporaryDocumentsBundleType))
                    .Deserialize(request.InputStream);
            } catch (InvalidOperationException) {
                Error(response, 400);
                return;
            }
            if (!bundle.Documents.Any(d => d.FileData != null && d.FileData.Length > 0)) {
                Error(response, 400);
                return;
            }
            var id = new TemporaryDocumentsBundleId { Id = Guid.NewGuid().ToString("N") };
            bundles[id.Id] = bundle;
            Reply(response, "application/xml", Xml(id));
        }

        private static byte[] Xml<T>(T value) {
            using (var stream = new MemoryStream()) {
                new XmlSerializer(typeof(T)).Serialize(stream, value);
                return stream.ToArray();
            }
        }

        private static void Error(HttpListenerResponse response, int status) {
            response.StatusCode = status;
            string title = $"HTTP Status {status} – {response.StatusDescription}";
            string page = $"<html><head><title>{title}</title></head><body><h1>{title}</h1></body></html>";
            Reply(response, "text/html; charset=utf-8", Encoding.UTF8.GetBytes(page));
        }

        private static void Reply(HttpListenerResponse response, string contentType, byte[] body) {
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
