using System.Collections.Generic;

namespace Carbon.Localization
{
    /// <summary>
    /// The language set and the key-to-text table of its loaded language database, which Loc answers
    /// from. The game's localization service sets both when it loads a language.
    /// </summary>
    public static class LocalizationManager
    {
        public static string CurrentLanguage;
        public static Dictionary<string, string> Strings = new Dictionary<string, string>();

        /// <summary>The text of the key in the loaded language; a key that the database lacks answers itself.</summary>
        public static string GetLocalizedString(string locId) => Loc.Get(locId);

        public static string GetLocalizedString(int locId) => Loc.Get(locId.ToString());

        /// <summary>The text of the key in the table (the table names the group of strings the key belongs to, such as "ui").</summary>
        public static string GetLocalizedText(string table, string key) => Loc.Get(key);
        public static string GetLocalization(string locId) => Loc.Get(locId);
        public static string GetTermTranslation(string term) => Loc.Get(term);

        /// <summary>The localization state as an object: the current language and its code.</summary>
        public static State Instance { get; } = new State();

        public class State
        {
            public Language CurrentLanguage => new Language { LanguageCode = LocalizationManager.CurrentLanguage ?? "" };
        }

        public struct Language
        {
            public string LanguageCode;
        }
    }
}
