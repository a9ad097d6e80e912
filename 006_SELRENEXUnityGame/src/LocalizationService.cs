using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Localization;
using Carbon.Localization.Core;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Answers the game's text keys in the language set. Each language's database is a JSON object of
    /// key and text in kDatabaseFolder/CODE.json under the game's data folder; the loaded one is held by
    /// Carbon's LocalizationManager, which Loc answers from too. While disabled, or for a
    /// key that the database lacks, a key answers itself.
    /// </summary>
    public class LocalizationService
    {
        /// <summary>The folder of the language databases: Main's sDefaultLanguagePath.</summary>
        public const string kDatabaseFolder = "Data/LocDB";

        public readonly IEventSystem mEventSystem;
        public readonly IResourceLocator mResourceLocator;
        public LocalizationMode mMode = LocalizationMode.Disabled;

        public LocalizationService(IEventSystem eventSystem, IResourceLocator resourceLocator)
        {
            mEventSystem = eventSystem;
            mResourceLocator = resourceLocator;
        }

        public bool IsEnabled => mMode == LocalizationMode.Enabled;

        public string LanguageCode => LocalizationManager.CurrentLanguage;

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
            LocalizationManager.Strings = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(dbPath.FullPath));
            LocalizationManager.CurrentLanguage = languageCode;
        }

        public string Translate(string key)
        {
            if (IsEnabled && key != null && LocalizationManager.Strings.TryGetValue(key, out string text))
                return text;
            return key;
        }
    }
}
