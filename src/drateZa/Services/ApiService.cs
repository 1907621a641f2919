/*
 * Talks to the server's REST API through one shared instance. The server address, user and
 * password must be set through write-only properties before any request, because their getters
 * throw while unset. A single HttpClient is built on first use with User-Agent and Accept-Language
 * headers, and its Basic authorization header is rebuilt from the current credentials on every
 * access. GetServerApiVersion reads the plain version text, UploadTemporaryDocumentBundle posts a
 * bundle and returns its id, and GetTemporaryDocumentsLaunchLink turns such an id into a launch
 * link for the current user. The three request methods report every failure as ApiException.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;
using HtmlAgilityPack;
using apiRestTypes;
using System.Reflection;
using drateZa.Properties;
using System.Windows.Controls;
using System.Threading;

namespace drateZa.Services
{
    class ApiService
    {

        public static readonly int MINIMAL_MAJOR_VERSION_BRATATIA = 2;
        public static readonly int MINIMAL_MINOR_VERSION_BRATATIA = 99;


        /// <summary>
        /// Derives from ApiException, so a catch of ApiException also receives it.
        /// </summary>
        public class InvalidVersionApiException : ApiException
        {
            public InvalidVersionApiException(string message) : base(message)
            {

            }
        }
        /// <summary>
        /// Carries the text for a failed request; the request methods wrap every other exception in
        /// it.
        /// </summary>
        public class ApiException : Exception
        {
            public ApiException(string message) : base(message)
            {

            }
        }

        public string ServerAddress { private get
            {
                if( string.IsNullOrWhiteSpace(serverAddress))
                {
                    throw new UriFormatException("server address must be defined before used");
                }
                return serverAddress;
            }
            set
            {
                var serverURI = new Uri(value);
                if( !serverURI.Scheme.StartsWith("http"))
                {
                    throw new UriFormatException("invalid server address");
                }
                serverAddress = value;
            }
        }

        /// <summary>
        /// Readable only inside the class. Blank values are rejected on set, and reading before any
        /// set throws InvalidOperationException, which a request method wraps as ApiException.
        /// </summary>
        public string User {
            private get
            {
                if( string.IsNullOrWhiteSpace(user))
                {
                    throw new InvalidOperationException("user must be defined before used");
                }
                return user;
                
            }
            set {
                if( string.IsNullOrWhiteSpace(value))
                {
                    throw new InvalidOperationException("user must not be null or empty");
                }
                user = value;
            }
        }
        /// <summary>
        /// Same rules as User; it is read only when RestClient builds the authorization header.
        /// </summary>
        public string Password { private get
            {
                if( string.IsNullOrWhiteSpace(password))
                {
                    throw new InvalidOperationException("password must be defined before used");
                }
                return password;
            }
            set
            {
                if( string.IsNullOrWhiteSpace(value))
                {
                    throw new InvalidOperationException("password must not be null or empty");
                }
                password = value;
            }
        }
        /// <summary>
        /// Created lazily by RestClient, then reused for every request for the life of the
        /// singleton.
        /// </summary>
        private HttpClient restClient = null;
        private string serverAddress = null;
        private string user = null;
        private string password = null;
        /// <summary>
        /// Private so that instances come only from GetApiServiceInstance.
        /// </summary>
        private ApiService()
        {
        }
        /// <summary>
        /// BaseURI joins context and version; the plainversion path sits directly under the
        /// context, outside the version segment.
        /// </summary>
        private static string PATH_REST_CONTEXT = "/bratatia/api/rest";
        private static string PATH_API_VERSION = "/v2.1";
        private static string PATH_BUSINESSCASES = "/businesscases";
        private static string PATH_VERSION = "/system/plainversion";
        private static string PATH_UI = "/ui";
        private static string PATH_TEMPORARY_DOCUMENTS = "/temporary-documents";
        private static string PATH_LAUNCH_TEMPORARY_DOCUMENTS = "/launch-temporary-documents";
        /// <summary>
        /// Query parameter names for the launch-link request.
        /// </summary>
        private static string PARAM_BUNDLE_ID = "bundleid";
        private static string PARAM_SSO_USER_LOGIN_ID = "sso-user-loginid";


        /// <summary>
        /// Rebuilt on each access from ServerAddress, so a changed address applies to the next
        /// request; an unset address throws here.
        /// </summary>
        private Uri BaseURI
        {
            get
            {
                StringBuilder apiurl = new StringBuilder();
                apiurl.Append(ServerAddress);
                apiurl.Append(PATH_REST_CONTEXT);
                apiurl.Append(PATH_API_VERSION);
                return new Uri(apiurl.ToString());
            }
        }

        /// <summary>
        /// On first access this creates the client, sets the process-wide TLS protocols and adds
        /// the User-Agent and Accept-Language headers once. The Authorization header is replaced on
        /// every access from User and Password, so new credentials apply to the next request, and
        /// reading either while unset throws. Example: user a and password b give a:b, sent as
        /// Basic YTpi.
        /// </summary>
        HttpClient RestClient
        {
            get
            {
                if (restClient == null)
                {
                    restClient = new HttpClient();

                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    string userAgentVersionInfo = GetUserAgentVersionInfo();
                    // For culture de-DE this yields de-DE,en-US;q=0.9,en;q=0.8, which puts the
                    // local language first and English as weighted fallbacks.
                    string acceptLanguage = Thread.CurrentThread.CurrentCulture.Name + ",en-US;q=0.9,en;q=0.8";

                    restClient.DefaultRequestHeaders.UserAgent.ParseAdd(userAgentVersionInfo);
                    restClient.DefaultRequestHeaders.AcceptLanguage.ParseAdd(acceptLanguage);

                }
                var authenticationString = $"{User}:{Password}";
                var base64EncodedAuthenticationString = Convert.ToBase64String(Encoding.UTF8.GetBytes(authenticationString));
                restClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", base64EncodedAuthenticationString);

                return restClient;
            }
        }

        /// <summary>
        /// On success the raw response body is returned as the version text, with no parsing.
        /// </summary>
        public async Task<string> GetServerApiVersion()
        {
            try
            {
                StringBuilder urlZuApiVersion = new StringBuilder();
                urlZuApiVersion.Append(this.ServerAddress);
                urlZuApiVersion.Append(PATH_REST_CONTEXT);
                urlZuApiVersion.Append(PATH_VERSION);

                //Aufruf der System/plainversion- Resource um auf die API zugreifen zu können (vergleiche Swagger doc)
                HttpResponseMessage erg = await RestClient.GetAsync(urlZuApiVersion.ToString());

                // Testen ob alles in Ordnung ist (HTTP Statuscode ungleich 200)
                string requestErgebnis = await erg.Content.ReadAsStringAsync();

                // everythin is fine
                if (erg.IsSuccessStatusCode) return requestErgebnis;

                string bodyText = ExtractMessageFromBodyText(requestErgebnis);
                if (string.IsNullOrEmpty(bodyText)) bodyText = $"{erg.StatusCode}: {urlZuApiVersion}";
                throw new ApiException(bodyText);
                  
            }
            catch (ApiException)
            {
                // Rethrown untouched so its text skips ConvertExceptionMessage, which would
                // replace it whenever it contained one of the mapped status numbers.
                throw;
            }
            catch (Exception e)
            {
                // Network errors and an unset address or unset credentials end here and get the
                // mapped message.
                throw new ApiException(ConvertExceptionMessage(e));
            }
        }
        /// <summary>
        /// Extract message from body text.
        /// </summary>
        /// <param name="requestErgebnis"></param>
        /// <returns></returns>
        private static string ExtractMessageFromBodyText(string requestErgebnis)
        {
            // Returns empty for empty input and null when the page has no body element. If loading
            // fails, it returns the parser's exception text. Otherwise it returns all text inside
            // body, whitespace included.
            if (string.IsNullOrEmpty(requestErgebnis)) return "";
            try
            {
                var doc = new HtmlDocument();
                doc.LoadHtml(requestErgebnis);
                return doc.DocumentNode?.SelectSingleNode("//body")?.InnerText;
            }
            catch( Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// converts exception messages - trys to provide more semantic text
        /// </summary>
        /// <param name="exception"></param>
        /// <returns></returns>
        private string ConvertExceptionMessage(Exception exception)
        {
            string innerExceptionMessage = string.Empty;
            if( exception.InnerException != null)
            {
                innerExceptionMessage = exception.InnerException.Message;
            }
            // Cases are tested top to bottom on substrings, so the first match wins: a message
            // holding both 400 and 404 gets the 400 text. Only the 400 text carries the inner
            // message. An unmatched message returns the inner message if there is one, else the
            // outer.
            switch (exception.Message)
            {
                case String a when a.Contains("400"):
                    return $"{Strings.ApiException400}: {innerExceptionMessage}";
                case String a when a.Contains("401"):
                    return Strings.ApiException401;
                case String a when a.Contains("404"):
                    return Strings.ApiException404;
                case String a when a.Contains("500"):
                    return Strings.ApiException500;
            }
            return string.IsNullOrEmpty(innerExceptionMessage) ? exception.Message : innerExceptionMessage;
        }

        public async Task<TemporaryDocumentsBundleId> UploadTemporaryDocumentBundle(TemporaryDocumentsBundleType bundle)
        {
            try
            {
                //do the request
                Uri uri = new Uri(BaseURI?.ToString() + PATH_TEMPORARY_DOCUMENTS);
                // Posts the bundle; a non-success response falls through to the error branch
                // below.
                var response = await RestClient.PostAsXmlWithSerializerAsync(uri, bundle);

                if (response.IsSuccessStatusCode)
                {
                    // extract id from resulting XML
                    Stream stream = await response.Content.ReadAsStreamAsync();
                    // A response that does not match TemporaryDocumentsBundleId makes Deserialize
                    // throw InvalidOperationException, which the catch wraps as ApiException.
                    XmlSerializer deserializer = new XmlSerializer(typeof(TemporaryDocumentsBundleId));
                    return (TemporaryDocumentsBundleId)deserializer.Deserialize(stream);
                }

                //get the result string
                string requestErgebnis = await response.Content.ReadAsStringAsync();

                //extract the error message from the content html
                string bodyText = ExtractMessageFromBodyText(requestErgebnis);
                // This exception is caught just below and goes through ConvertExceptionMessage, so
                // its own text reaches the user when it holds no matching status number.
                throw new Exception("error uploading document. reason: " + response.ReasonPhrase + " " + bodyText);
            }
            catch (Exception e)
            {
                throw new ApiException(ConvertExceptionMessage(e));
            }
        }

        public async Task<StringResultType> GetTemporaryDocumentsLaunchLink(string bundleId)
        {
            try
            {
                StringBuilder queryParameter = new StringBuilder();
                queryParameter.AppendFormat("?{0}={1}", PARAM_BUNDLE_ID, bundleId);
                // Reads the field directly, so an unset user throws here in the escaping, before the
                // RestClient read; the bundle id is sent as the server gave it.
                queryParameter.AppendFormat("&{0}={1}", PARAM_SSO_USER_LOGIN_ID, Uri.EscapeDataString(user));

                // Example: id 42 for user u1 gives
                // BaseURI/ui/launch-temporary-documents?bundleid=42&sso-user-loginid=u1.
                HttpResponseMessage response = await RestClient.GetAsync(BaseURI?.ToString() + PATH_UI + PATH_LAUNCH_TEMPORARY_DOCUMENTS + queryParameter.ToString());

                if (response.IsSuccessStatusCode)
                {
                    // extract address from resulting XML
                    Stream stream = await response.Content.ReadAsStreamAsync();
                    XmlSerializer deserializer = new XmlSerializer(typeof(StringResultType));
                    return (StringResultType)deserializer.Deserialize(stream);
                }

                //get the result string
                string requestErgebnis = await response.Content.ReadAsStringAsync();

                //extract the error message from the content html
                string bodyText = ExtractMessageFromBodyText(requestErgebnis);
                // Like the upload error, this passes through ConvertExceptionMessage, so a mapped
                // status number in the body text replaces it with a Strings resource text.
                throw new Exception($"error creating launch link. reason: {response.ReasonPhrase} {bodyText}");
            }
            catch (Exception e)
            {
                throw new ApiException(ConvertExceptionMessage(e));
            }
        }
        /// <summary>
        /// Builds "bratatiaWordPlugin/&lt;assembly version&gt; (&lt;OS version&gt;;&lt;host
        /// description&gt; &lt;host version&gt;)" from the host process's main module.
        /// </summary>
        private static string GetUserAgentVersionInfo()
        {
            string productName = "";
            string productVersion = "";
            OperatingSystem os = Environment.OSVersion;

            // Get process info.
            ProcessModule curModule = Process.GetCurrentProcess().MainModule;
            // Without a main module the name and version stay empty, giving a tail such as (os
            // version; ). A null description or version also concatenates as empty.
            if (curModule != null)
            {
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(curModule.FileName);
                productName = myFileVersionInfo.FileDescription;
                productVersion = myFileVersionInfo.ProductVersion;
            }

            string userAgentVersionInfo = "bratatiaWordPlugin/";
            // GetExecutingAssembly is this assembly, so its version comes before the host
            // program's details.
            userAgentVersionInfo += Assembly.GetExecutingAssembly().GetName().Version.ToString() + " (";
            userAgentVersionInfo += os.VersionString + ";" + productName + " " + productVersion + ")";

            return userAgentVersionInfo;
        }

        // Singleton
        private static ApiService instance = null;
        /// <summary>
        /// Lazily creates the one shared instance; address and credentials set through it are seen
        /// by every later caller.
        /// </summary>
        public static ApiService GetApiServiceInstance()
        {
            if (instance == null)
            {
                instance = new ApiService();
            }
            return instance;
        }
    }
}
