using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace drateZa.Services {
    /// <summary>
    /// The stored form of a password is its UTF-16 bytes protected for the current user and then
    /// Base64; an empty stored value stands for an empty password.
    /// </summary>
    static class SecurityUtils {
        public static string EncryptString(SecureString input) {
            byte[] encrypted = ProtectedData.Protect(Encoding.Unicode.GetBytes(ToInsecureString(input)), null,
                DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(encrypted);
        }

        public static SecureString DecryptString(string encryptedData) {
            var secure = new SecureString();
            if (!string.IsNullOrEmpty(encryptedData)) {
                byte[] decrypted = ProtectedData.Unprotect(Convert.FromBase64String(encryptedData), null,
                    DataProtectionScope.CurrentUser);
                foreach (char c in Encoding.Unicode.GetString(decrypted)) {
                    secure.AppendChar(c);
                }
            }
            return secure;
        }

        public static string ToInsecureString(SecureString input) {
            IntPtr bstr = Marshal.SecureStringToBSTR(input);
            try {
                return Marshal.PtrToStringBSTR(bstr);
            } finally {
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
