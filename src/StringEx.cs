using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringEx
    {
        /// <summary>The text after the last separator; the whole text when there is none.</summary>
        public static string SplitLast(this string text, string separator, bool ignoreCase)
        {
            var at = text.LastIndexOf(separator, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
            return at < 0 ? text : text.Substring(at + separator.Length);
        }

        public static string ExtractNumber(this string text)
        {
            return new string(text.Where(char.IsDigit).ToArray());
        }

        /// <summary>The text before the first value; the whole text when there is none.</summary>
        public static string GetBefore(this string text, string value)
        {
            var at = text.IndexOf(value, StringComparison.Ordinal);
            return at < 0 ? text : text.Substring(0, at);
        }

        public static string ReplaceByEmpty(this string text, params string[] values)
        {
            return values.Aggregate(text, (result, value) => result.Replace(value, ""));
        }

        /// <summary>Decrypts base64 text with the RSA key given in the framework's XML form.</summary>
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(key);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
