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
    }
}
