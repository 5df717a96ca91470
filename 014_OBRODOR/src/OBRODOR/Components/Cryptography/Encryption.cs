using System;
using System.Security.Cryptography;
using System.Text;

namespace OBRODOR.Components.Cryptography
{
    public static class Encryption
    {
        public static string Password = "password";

        public static string Encrypt(string input, byte[] key, CipherMode cipherMode, PaddingMode paddingMode, bool whiteSpacesBack)
        {
            // Return empty string if the input is empty
            if (whiteSpacesBack && input == string.Empty)
                return (string.Empty);

            // Prepare service provider
            key = HashMD5Password(Password);

            byte[] plainBytes = Encoding.UTF8.GetBytes(input);

            // Create Triple DES provider
            var rijndael = new TripleDESCryptoServiceProvider();
            rijndael.Key = key;
            rijndael.Mode = cipherMode;
            rijndael.Padding = paddingMode;

            // Encrypt plain value
            var encriptor = rijndael.CreateEncryptor();
            byte[] encryptBytes = encriptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

            // Make encrytion service release any memory
            rijndael.Clear();

            // Return encrypted string
            return Convert.ToBase64String(encryptBytes, 0, encryptBytes.Length);
        }

        public static string Decrypt(string input, byte[] key, CipherMode cipherMode, PaddingMode paddingMode, bool whiteSpacesBack)
        {
            // Return empty string if the input is empty
            if (whiteSpacesBack && input == string.Empty)
                return (string.Empty);

            // Prepare service provider
            key = HashMD5Password(Password);

            // Get byte data to be decrypted
            byte[] cipherBytes = Convert.FromBase64String(input);

            var rijndael = new TripleDESCryptoServiceProvider();
            rijndael.Key = key;
            rijndael.Mode = cipherMode;
            rijndael.Padding = paddingMode;

            // Decrypt the input
            var objDecryptor = rijndael.CreateDecryptor();
            byte[] decryptBytes = objDecryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length);

            // Make decription service release any memory
            rijndael.Clear();

            // Return decypted string
            var decipherValue = Encoding.UTF8.GetString(decryptBytes);

            return decipherValue;
        }

        public static byte[] HashSHA1Password(string password)
        {
            var sha1 = new SHA1CryptoServiceProvider();

            var textConverter = new UnicodeEncoding();
            return sha1.ComputeHash(textConverter.GetBytes(password));
        }

        public static byte[] HashMD5Password(string password)
        {
            var md5 = new MD5CryptoServiceProvider();

            var textConverter = new UnicodeEncoding();
            return md5.ComputeHash(textConverter.GetBytes(password));
        }
    }
}
