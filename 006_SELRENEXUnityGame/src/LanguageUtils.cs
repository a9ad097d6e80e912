namespace SELRENEX.Unity.Game
{
    /// <summary>Text helpers of the localized languages.</summary>
    public static class LanguageUtils
    {
        /// <summary>The term's text in the current language, for a text field that shows rich text.</summary>
        public static string RichTextFormatString(string term)
        {
            return Carbon.Localization.Loc.Get(term);
        }
    }
}
