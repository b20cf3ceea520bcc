/*
 * Encrypts and decrypts strings with AES and gives the result as Base64. Every call derives the
 * same key and IV from a fixed passphrase and salt, so decryptString reverses encryptString. Input
 * that is not valid Base64, or that was not made by encryptString, makes decryptString throw.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace sync
{
    /// <summary>
    /// Reversible encryption of passwords with a key built into the program
    /// </summary>
    public class Security
    {
        private static readonly byte[] salt = Encoding.UTF8.GetBytes("sync.password.salt");

        private SymmetricAlgorithm CreateAlgorithm()
        {
            Aes aes = Aes.Create();
            // PBKDF2 with 1000 iterations. The two GetBytes calls continue the same derived
            // stream, so the IV is the 16 bytes that follow the 32-byte key.
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("sync.password.key", salt, 1000);
            aes.Key = key.GetBytes(32);
            aes.IV = key.GetBytes(16);
            return aes;
        }

        public string encryptString(string text)
        {
            using (SymmetricAlgorithm aes = CreateAlgorithm())
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                // TransformFinalBlock handles the whole input in one call, padding included.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public string decryptString(string text)
        {
            using (SymmetricAlgorithm aes = CreateAlgorithm())
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] cipher = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
