namespace drateZa.Models {
    /// <summary>
    /// User-scoped settings, so each Windows user gets their own stored values.
    /// </summary>
    class UserSettings : System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// These key strings are the stored setting names and must match the property names, under
        /// which ApplicationSettingsBase registers each setting; renaming one loses values already
        /// saved under the old name.
        /// </summary>
        private static readonly string APPSETTINGS_USER = "User";
        private static readonly string APPSETTINGS_PASSWORD = "Password";
        private static readonly string APPSETTINGS_URL = "Url";


        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string User {
            get {
                return ((string)(this[APPSETTINGS_USER]));
            }
            set {
                this[APPSETTINGS_USER] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get {
                return ((string)(this[APPSETTINGS_PASSWORD]));
            }
            set {
                this[APPSETTINGS_PASSWORD] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Url {
            get {
                return ((string)(this[APPSETTINGS_URL]));
            }
            set {
                this[APPSETTINGS_URL] = value;
            }
        }
    }
}
