using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Localization.Core;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Answers the game's text keys in the language set. Each language's database is a JSON object of
    /// key and text in kDatabaseFolder/CODE.json under the game's data folder. While disabled, or for a
    /// key that the database lacks, a key answers itself.
    /// </summary>
    public class LocalizationService
    {
        /// <summary>The folder of the language databases: Main's sDefaultLanguagePath.</summary>
        public const string kDatabaseFolder = "Data/LocDB";

        public readonly IEventSystem mEventSystem;
        public readonly IResourceLocator mResourceLocator;
        public LocalizationMode mMode = LocalizationMode.Disabled;
        public string mLanguageCode;
        public Dictionary<string, string> mStrings = new Dictionary<string, string>();

        public LocalizationService(IEventSystem eventSystem, IResourceLocator resourceLocator)
        {
            mEventSystem = eventSystem;
            mResourceLocator = resourceLocator;
        }

        public bool IsEnabled => mMode == LocalizationMode.Enabled;

        public string LanguageCode => mLanguageCode;

        public void SetEnabledMode(LocalizationMode mode)
        {
            mMode = mode;
        }

        /// <summary>
        /// Loads the language's database; it throws when the language has none.
        /// </summary>
        public void SetLanguage(string languageCode)
        {
            FilePath dbPath = new FilePath(PathType.GameDataRelativeUnity, kDatabaseFolder + "/" + languageCode + ".json");
            mStrings = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(dbPath.FullPath));
            mLanguageCode = languageCode;
            Carbon.Localization.LocalizationManager.Strings = mStrings;
            Carbon.Localization.LocalizationManager.CurrentLanguage = languageCode;
        }

        public string Translate(string key)
        {
            if (IsEnabled && key != null && mStrings.TryGetValue(key, out string text))
                return text;
            return key;
        }
    }
}
