/*
 * Carries user name, SecureString password and server address between settings and login.
 */
using System.Security;

namespace drateZa.Models {
    class LoginModel {
        public string User { get; set; }
        public SecureString Password { get; set; }
        public string Url { get; set; }
    }
}
