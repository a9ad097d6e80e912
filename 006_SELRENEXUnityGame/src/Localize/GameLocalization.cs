using System;
using System.Collections.Generic;
using System.Linq;
using Carbon.Localization;
using SELRENEX.Core.Localization;

namespace SELRENEX.Unity.Game.Localize
{
    /// <summary>
    /// The game's localization as the HUD panels look it up: the strings of the language database loaded
    /// (Carbon.Localization.LocalizationManager), by string id or number; an id the database lacks has no entry.
    /// </summary>
    public class GameLocalization : IGameLocalization
    {
        public event LanguageChangedHandler LanguageChanged;

        public IEnumerable<Language> AvailableLanguages => (Language[])Enum.GetValues(typeof(Language));

        public Language CurrentLanguage { get; private set; }

        public Dictionary<string, string> StringDictionary => LocalizationManager.Strings;

        public void SetLanguage(Language language)
        {
            CurrentLanguage = language;
            LocalizationManager.CurrentLanguage = language.ToString();
            LanguageChanged?.Invoke(language);
        }

        public string GetText(string stringId) => Loc.Get(stringId);

        public string Format(string stringId, params object[] args) => Loc.Get(stringId, args);

        public string Format(string stringId, IEnumerable<object> sources) => Loc.Get(stringId, sources.ToArray());

        public LocalizedEntry GetEntry(string stringId)
        {
            return stringId != null && StringDictionary.TryGetValue(stringId, out string text) ? new LocalizedEntry { Text = text } : null;
        }

        public LocalizedEntry GetEntry(uint numberId) => GetEntry(numberId.ToString());
    }
}
