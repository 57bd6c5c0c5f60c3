/*
 * Encrypts text with DPAPI for the current Windows user and stores it as Base64, so only a process
 * of that same user can decrypt it. Null or empty input gives the empty string both ways, without
 * a DPAPI call.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace EPA_afmelder6
{
    /// <summary>
    /// Encryption of the stored password: DPAPI for the current user, kept as Base64 text.
    /// </summary>
    public static class StringBewerk
    {
        public static string EncryptString(string tekst)
        {
            if (string.IsNullOrEmpty(tekst))
            {
                return string.Empty;
            }
            var data = ProtectedData.Protect(Encoding.UTF8.GetBytes(tekst), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }

        public static string DecryptString(string versleuteld)
        {
            if (string.IsNullOrEmpty(versleuteld))
            {
                return string.Empty;
            }
            // Text that is not Base64 throws FormatException, and data protected for another user
            // throws CryptographicException.
            var data = ProtectedData.Unprotect(Convert.FromBase64String(versleuteld), null, DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(data);
        }
    }
}
