using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>The text between the first start and the end that follows it; "" when either is missing.</summary>
        public static string GetBetween(string text, string start, string end)
        {
            var from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            var to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// Puts the phone's digits in the x places of the format. Returns "" when filter initials are set
        /// (listed as the Options dialog lists them) and the phone begins with none of them.
        /// </summary>
        public static string FormatPhone(string phone, string format, string filterInitial)
        {
            if (!string.IsNullOrEmpty(filterInitial)
                && !filterInitial.Split(new[] { "՝".SERT(408880486) }, StringSplitOptions.None).Any(phone.StartsWith))
                return "";
            if (string.IsNullOrEmpty(format)) return phone;
            var digits = new Queue<char>(phone.Where(char.IsDigit));
            var formatted = new StringBuilder();
            foreach (var c in format)
            {
                if (c != 'x' && c != 'X') formatted.Append(c);
                else if (digits.Count > 0) formatted.Append(digits.Dequeue());
                else break;
            }
            return formatted.ToString();
        }
    }
}
