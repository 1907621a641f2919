/*
 * Copies login data between the per-user settings store and LoginModel, passing the password
 * through SecurityUtils.EncryptString when saving and DecryptString when loading.
 */
using drateZa.Models;
using System.Security;

namespace drateZa.Services {
    class ConfigurationService {
        public static LoginModel LoadConfiguration() {
            UserSettings usersettings = new UserSettings();
            return new LoginModel {
                User = usersettings.User,
                Password = SecurityUtils.DecryptString(usersettings.Password),
                Url = usersettings.Url,
            };
        }
        public static void SaveConfiguration( LoginModel loginModel) {
            UserSettings usersettings = new UserSettings() {
                User = loginModel.User,
                Password = SecurityUtils.EncryptString(loginModel.Password),
                Url = loginModel.Url,
            };
            // Each call builds a fresh UserSettings; Save writes the user-scoped values so the
            // next LoadConfiguration reads them.
            usersettings.Save();
        }
    }
}
