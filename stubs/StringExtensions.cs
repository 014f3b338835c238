/*
 * Stand-in for the string extension package the code calls, which NuGet here does not serve:
 * Left, Right, GetBetween, Split with a string separator (net48 lacks it), and RSA encryption
 * through RSACryptoServiceProvider with its key kept in the key container named by `key`.
 */
using System.Security.Cryptography;
using System.Text;

namespace System
{
    public static class StringExtensions
    {
        public static string Left(this string s, int length)
        {
            return s.Length <= length ? s : s.Substring(0, length);
        }

        public static string Right(this string s, int length)
        {
            return s.Length <= length ? s : s.Substring(s.Length - length);
        }

        public static string GetBetween(this string s, string before, string after)
        {
            int start = s.IndexOf(before, StringComparison.Ordinal);
            if (start < 0) return "";
            start += before.Length;
            int end = s.IndexOf(after, start, StringComparison.Ordinal);
            return end < 0 ? "" : s.Substring(start, end - start);
        }

        public static string[] Split(this string s, string separator, StringSplitOptions options)
        {
            return s.Split(new[] { separator }, options);
        }

        public static string EncryptRSA(this string s, string key)
        {
            using (var rsa = Provider(key))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(s), true));
            }
        }

        public static string DecryptRSA(this string s, string key)
        {
            using (var rsa = Provider(key))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(s), true));
            }
        }

        private static RSACryptoServiceProvider Provider(string key)
        {
            return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key });
        }
    }
}
