/*
 * Computes MD5 and SHA-256 digests of the UTF-8 bytes of a string, and both share one helper that
 * renders them as lowercase hex, 32 characters for MD5 and 64 for SHA-256.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace KeywestLibrary
{
    /// <summary>
    /// Hashes of UTF-8 text, returned as lowercase hex.
    /// </summary>
    public static class Encryption
    {
        public static String StringToMD5(String text)
        {
            using (MD5 md5 = MD5.Create())
            {
                return ToHex(md5.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        public static String StringToSHA256(String text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return ToHex(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        private static String ToHex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
            {
                // The x2 format pads each byte to two digits, so 0x0A gives "0a" and the output is
                // always twice as long as the input.
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
