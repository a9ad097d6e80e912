using System.Collections.Generic;
using TMPro;

namespace Carbon.Localization.Core
{
    /// <summary>
    /// Localized text with the font that shows it: each word of a text is looked up as a
    /// localization ID (words without an entry stay as written), and the font is the one set for
    /// the current language, else the default font.
    /// </summary>
    public class LocalizationDatabase
    {
        public static LocalizationDatabase instance = new LocalizationDatabase();

        public TMP_FontAsset mDefaultFont;
        public Dictionary<string, TMP_FontAsset> mLanguageFonts = new Dictionary<string, TMP_FontAsset>();
        public string mCurrentLanguage = "en";

        public void GetFontAsset(ref string text, out TMP_FontAsset fontAsset)
        {
            string[] words = text.Split(' ');
            for (int i = 0; i < words.Length; i++)
            {
                if (words[i].Length > 0)
                    words[i] = Loc.Get(words[i]);
            }
            text = string.Join(" ", words);
            if (!mLanguageFonts.TryGetValue(mCurrentLanguage, out fontAsset) || fontAsset == null)
            {
                if (mDefaultFont == null)
                    mDefaultFont = new TMP_FontAsset { name = "Default" };
                fontAsset = mDefaultFont;
            }
        }
    }
}
