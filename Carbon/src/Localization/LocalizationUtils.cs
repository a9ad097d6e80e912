namespace Carbon.Localization
{
    public static class LocalizationUtils
    {
        /// <summary>
        /// A numbered text key as the game's data writes it, e.g. 430 is "LocID:430".
        /// </summary>
        public static string FormatAsLocID(int id)
        {
            return "LocID:" + id;
        }

        /// <summary>Whether the text holds logograms (CJK ideographs, kana or hangul).</summary>
        public static bool IsLogographic(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            foreach (char c in text)
            {
                if ((c >= '\u4E00' && c <= '\u9FFF') || (c >= '\u3400' && c <= '\u4DBF') || (c >= '\u3040' && c <= '\u30FF') || (c >= '\uAC00' && c <= '\uD7AF'))
                    return true;
            }
            return false;
        }
    }
}
