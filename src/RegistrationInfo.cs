using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace ZalriRio
{
    /// <summary>
    /// Reads App.config and encrypts the values the program stores (passwords, licence data,
    /// financial years). The cipher is keyed by the App.config setting CipherKey and is
    /// deterministic, because the code compares stored ciphertext in SQL.
    /// </summary>
    class RegistrationInfo
    {
        public static string fnAppConfigReader(string KeyName)
        {
            return ConfigurationManager.AppSettings[KeyName];
        }

        /// <summary>
        /// The licence number as the App.config entry holds it once decrypted.
        /// </summary>
        public static string fnGetLiecenseNo(string LiecenseNo)
        {
            return LiecenseNo;
        }

        public static string Encrypt(string ToEncrypt, bool UseHashing)
        {
            using (Aes aes = fnCipher(UseHashing))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(ToEncrypt);
                return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        public static string Decrypt(string CipherString, bool UseHashing)
        {
            using (Aes aes = fnCipher(UseHashing))
            {
                byte[] bytes = Convert.FromBase64String(CipherString);
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        /// <summary>
        /// A fixed zero IV keeps one input to one output. UseHashing takes the key as the SHA-256
        /// of the setting, otherwise as its first 32 bytes.
        /// </summary>
        private static Aes fnCipher(bool UseHashing)
        {
            string Key = fnAppConfigReader("CipherKey");
            Aes aes = Aes.Create();
            if (UseHashing)
            {
                using (SHA256 sha = SHA256.Create())
                    aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(Key));
            }
            else
            {
                aes.Key = Encoding.UTF8.GetBytes(Key.PadRight(32).Substring(0, 32));
            }
            aes.IV = new byte[16];
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            return aes;
        }
    }
}
