namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Text of localization keys as the subtitles read it.
    /// </summary>
    public static class LocalizedStringExtensions
    {
        /// <summary>The text of the key (the key itself when it has none), empty for no key.</summary>
        public static string GetCaseInsensitiveString(this string key)
        {
            if (string.IsNullOrEmpty(key))
                return "";
            string text = Carbon.Localization.LocalizationManager.GetLocalizedString(key);
            return string.IsNullOrEmpty(text) || text.Contains("missing loc:") ? key : text;
        }
    }
}
