using Carbon.Localization;
using TMPro;

namespace SELRENEX.Core.Utilities
{
    /// <summary>
    /// Text helpers for the UI's TextMeshPro labels.
    /// </summary>
    public static class TextExtensions
    {
        /// <summary>
        /// Shows the localized text of the given key on the label (the key itself when it has no
        /// translation); a null or empty key clears the label.
        /// </summary>
        public static void SetStringAndLoc(this TextMeshProUGUI text, string locKey)
        {
            if (text == null)
                return;
            text.text = string.IsNullOrEmpty(locKey) ? string.Empty : Loc.Get(locKey);
        }
    }
}
