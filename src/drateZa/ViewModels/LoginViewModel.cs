/*
 * Backs the login panel. It loads the stored login details, validates what the user types and asks
 * the server for its API version. A login goes through DoLogin, which checks that version before
 * it saves the details, so entered details are persisted only after a successful check. Logging
 * out blanks the details, saves them and returns to the login form.
 */
using System;
using System.Security;
using System.Threading.Tasks;
using drateZa.Converter;
using drateZa.Models;
using drateZa.Services;
using drateZa.Properties;

namespace drateZa.ViewModels {
    internal class LoginViewModel : ViewModelBase {
        private bool loginEnabled = true;
        /// <summary>
        /// User, Password and Url read and write this object directly; it is loaded in the
        /// constructor and saved after a successful login or a logout.
        /// </summary>
        private LoginModel model;
        private string apiVersion;
        private string errorMessage;

        public BoolToVisibilityConverter VisibilityConverter { get; set; }
        public bool ShowErrorMessage { get; set; }
        public bool ShowLogin { get; set; }
        public bool ShowLogout { get; set; }
        public string LabelLogin => Strings.LabelLoginButton;
        public string LabelCancel => Strings.LabelCancelButton;
        public string LabelUser => Strings.LabelUser;
        public string LabelPassword => Strings.LabelPassword;
        public string LabelURL => Strings.LabelURL;
        public string LabelLoggedInAs => Strings.LabelLoggedInAs;
        public string LabelLogout => Strings.LabelLogout;
        public string LabelClose => Strings.LabelClose;

        public string ErrorMessage {
            get => errorMessage;
            set {
                errorMessage = value;
                // ShowErrorMessage is derived here, so assigning an empty or whitespace message
                // hides the error area.
                ShowErrorMessage = !string.IsNullOrWhiteSpace(errorMessage);
                NotifyPropertyChanged(nameof(ErrorMessage));
                NotifyPropertyChanged(nameof(ShowErrorMessage));
                NotifyPropertyChanged(nameof(LoginEnabled));
            }
        }

        public string ApiVersion {
            get => apiVersion;
            set {
                apiVersion = value;
                NotifyPropertyChanged(nameof(ApiVersion));
            }
        }

        public bool LoginEnabled {
            get => loginEnabled;
            set {
                loginEnabled = value;
                NotifyPropertyChanged(nameof(LoginEnabled));
            }
        }

        public string User {
            get => model.User;
            set {
                model.User = value;
                NotifyPropertyChanged(nameof(User));
            }
        }

        public SecureString Password {
            get => model.Password;
            set {
                model.Password = value;
                NotifyPropertyChanged(nameof(Password));
            }
        }

        public string Url {
            get => model.Url;
            set {
                model.Url = value;
                NotifyPropertyChanged(nameof(Url));
            }
        }

        public LoginViewModel() {
            model = ConfigurationService.LoadConfiguration();
            ErrorMessage = string.Empty;
            ShowErrorMessage = false;
            // With no stored user, the URL field gets a default address and the form is shown;
            // otherwise the stored details are used to log in straight away.
            if (string.IsNullOrWhiteSpace(model.User)) {
                model.Url = "https://bratatia.example";
                SwitchToLogin();
            } else {
                DoLogin();
            }
        }

        public void ValidateAndLogin() {
            if (ValidateLogin()) {
                DoLogin();
            }
        }

        private async void DoLogin() {
            try {
                // Disables the button while the request runs so that a second login cannot start;
                // every exit path enables it again.
                LoginEnabled = false;
                ApiVersion = await GetApiVersion();
                CheckMinimumApiVersion(ApiVersion);
                // Saved only after the version check, so details for an unreachable or outdated
                // server are not stored.
                ConfigurationService.SaveConfiguration(model);
                SwitchToLogout();
                LoginEnabled = true;
            } catch (ApiService.InvalidVersionApiException exception) {
                LoginEnabled = true;
                DoLogout();
                ErrorMessage = exception.Message;
            } catch (Exception e) {
                LoginEnabled = true;
                SwitchToLogin();
                ErrorMessage = e.Message;
            }
        }

        /// <summary>
        /// Accepts "major.minor" versions at or above the minimum set in ApiService. "3.10" gives
        /// major 3 and minor 10, compared as numbers, so 3.10 ranks above 3.9. Extra parts, as in
        /// "3.10.1", are ignored. "3", "3." and "a.1" fail and throw.
        /// </summary>
        private void CheckMinimumApiVersion(string version) {
            // Version num should be in form xx.yy
            if (version.Contains(".")) {
                var nums = version.Split('.');
                string numAfterComma = nums[1];
                int minorVersion;
                int majorVersion;
                if (Int32.TryParse(numAfterComma, out minorVersion) &&
                    Int32.TryParse(nums[0], out majorVersion)) {
                    // If correct format is not available it cannot be used by brataTia app
                    if (majorVersion > ApiService.MINIMAL_MAJOR_VERSION_BRATATIA ||
                        (majorVersion == ApiService.MINIMAL_MAJOR_VERSION_BRATATIA &&
                         minorVersion >= ApiService.MINIMAL_MINOR_VERSION_BRATATIA)) {
                        return;
                    }
                }
            }

            throw new ApiService.InvalidVersionApiException(Strings.ErrorInvalidApiVersion);
        }

        public void DoLogout() {
            // Blanks the model before saving it, so the next construction finds no user and shows
            // the login form.
            ResetModel();
            ConfigurationService.SaveConfiguration(model);
            SwitchToLogin();
        }

        private void ResetModel() {
            model.User = string.Empty;
            model.Password = new SecureString();
            model.Url = string.Empty;
            NotifyPropertyChanged(nameof(User));
            NotifyPropertyChanged(nameof(Password));
            NotifyPropertyChanged(nameof(Url));
        }

        private void SwitchToLogin() {
            ShowLogin = true;
            ShowLogout = false;
            NotifyPropertyChanged(nameof(ShowLogin));
            NotifyPropertyChanged(nameof(ShowLogout));
        }

        private void SwitchToLogout() {
            ShowLogin = false;
            ShowLogout = true;
            NotifyPropertyChanged(nameof(ShowLogin));
            NotifyPropertyChanged(nameof(ShowLogout));
        }

        /// <summary>
        /// Checks user, password, URL presence and URL syntax, in that order, and stops at the
        /// first failure, whose message becomes ErrorMessage; passing clears any earlier message.
        /// </summary>
        private bool ValidateLogin() {
            if (string.IsNullOrWhiteSpace(User)) {
                ErrorMessage = Strings.ErrorEmptyUser;
                return false;
            }

            if (Password == null || Password.Length == 0) {
                ErrorMessage = Strings.ErrorEmptyPassword;
                return false;
            }

            if (string.IsNullOrWhiteSpace(Url)) {
                ErrorMessage = Strings.ErrorEmptyUrl;
                return false;
            }

            try {
                // Built only to test parsing; a relative string such as "server" throws
                // UriFormatException.
                Uri uri = new Uri(Url);
            } catch (UriFormatException e) {
                Console.WriteLine(e.Message);
                ErrorMessage = Strings.ErrorInvalidUrl;
                return false;
            }


            ErrorMessage = string.Empty;
            return true;
        }

        private Task<string> GetApiVersion() {
            var apiService = ApiService.GetApiServiceInstance();
            apiService.ServerAddress = model.Url;
            apiService.User = model.User;
            // The service receives the password as plain text, converted from the SecureString.
            apiService.Password = SecurityUtils.ToInsecureString(model.Password);
            return apiService.GetServerApiVersion();
        }
    }
}
