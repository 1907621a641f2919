/*
 * Checks that ConfigurationService saves and reloads a LoginModel intact, both a full login and
 * the empty one written on logout, and that the stored password is not kept as plain text.
 */
using System.Security;
using drateZa.Models;
using drateZa.Services;
using Xunit;

namespace drateZa.Tests {
    public class ConfigurationServiceTests {
        [Fact]
        public void SavedLoginLoadsBackWithThePasswordStoredEncrypted() {
            ConfigurationService.SaveConfiguration(new LoginModel {
                User = "alice", Password = ApiServiceTests.Secure("s3cret"), Url = "http://127.0.0.1:8080"
            });

            LoginModel loaded = ConfigurationService.LoadConfiguration();

            Assert.Equal("alice", loaded.User);
            Assert.Equal("s3cret", SecurityUtils.ToInsecureString(loaded.Password));
            Assert.Equal("http://127.0.0.1:8080", loaded.Url);
            // Reads the raw setting straight from UserSettings: it must be present yet must not
            // contain the plain password.
            string stored = new UserSettings().Password;
            Assert.False(string.IsNullOrEmpty(stored));
            Assert.DoesNotContain("s3cret", stored);
        }

        [Fact]
        public void LogoutSavesAnEmptyLoginThatLoadsBackEmpty() {
            // The model as LoginViewModel.DoLogout saves it.
            ConfigurationService.SaveConfiguration(new LoginModel {
                User = string.Empty, Password = new SecureString(), Url = string.Empty
            });

            LoginModel loaded = ConfigurationService.LoadConfiguration();

            Assert.Equal(string.Empty, loaded.User);
            // An empty password loads back as an empty SecureString, not as null.
            Assert.Equal(0, loaded.Password.Length);
            Assert.Equal(string.Empty, loaded.Url);
        }
    }
}
