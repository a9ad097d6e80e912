using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Rich-text helpers for log messages.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>The text wrapped in a color tag, so the console shows it in that color.</summary>
        public static string MakeColored(this string text, Color color)
        {
            return "<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">" + text + "</color>";
        }

        /// <summary>Numbers as the HUD writes them: a dot for decimals, a comma between thousands.</summary>
        public static readonly System.Globalization.NumberFormatInfo NumberFormat = System.Globalization.CultureInfo.InvariantCulture.NumberFormat;

        /// <summary>Whether the text holds anything; the out form hands the text on.</summary>
        public static bool IsValid(this string text) => !string.IsNullOrEmpty(text);
        public static bool IsValid(this string text, out string value) { value = text; return IsValid(text); }

        /// <summary>A whole number with commas between thousands (1500 gives "1,500"); a text that is no number is given back as it is.</summary>
        public static string Commatize(this long value) => value.ToString("N0", NumberFormat);
        public static string Commatize(this string text) => long.TryParse(text, System.Globalization.NumberStyles.Integer, NumberFormat, out long value) ? value.Commatize() : text;
    }
}
