/*
 * Adds an IsSet check to TextMeshPro text. A null component and empty text both count as unset.
 */
using TMPro;

namespace SELRENEX.Unity.Game
{
    public static class TextMeshProSetExtensions
    {
        /// <summary>Whether the text shows something.</summary>
        public static bool IsSet(this TMP_Text text)
        {
            // Whitespace-only text counts as set.
            return text != null && !string.IsNullOrEmpty(text.text);
        }
    }
}
