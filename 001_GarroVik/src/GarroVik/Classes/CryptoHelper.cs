using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GarroVik
{
    // Stored passwords (settings, e-mail, licence) are kept AES-encrypted under a key fixed in the program; PINs are kept as SHA-256 hashes.
    internal static class CryptoHelper
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("GarroVik.Settings");

        public static string ComputeSha256(string text)
        {
            return BitConverter.ToString(ComputeSha256(Encoding.UTF8.GetBytes(text ?? string.Empty))).Replace("-", string.Empty);
        }

        public static byte[] ComputeSha256(byte[] data)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(data);
            }
        }

        public static string Encrypt(string text)
        {
            using (Aes aes = CreateAes())
            using (MemoryStream output = new MemoryStream())
            {
                output.Write(aes.IV, 0, aes.IV.Length);
                using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    crypto.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        public static string Decrypt(string text)
        {
            try
            {
                byte[] data = Convert.FromBase64String(text);
                using (Aes aes = CreateAes())
                {
                    byte[] iv = new byte[aes.BlockSize / 8];
                    Array.Copy(data, iv, iv.Length);
                    aes.IV = iv;
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    {
                        return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
                    }
                }
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException || e is IndexOutOfRangeException)
            {
                throw new ArgumentException(e.Message, nameof(text), e);
            }
        }

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(typeof(CryptoHelper).FullName, Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }
    }
}
