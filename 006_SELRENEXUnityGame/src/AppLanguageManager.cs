using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The application's language: the text of a localization key in the current language.
    /// </summary>
    public class AppLanguageManager : MonoBehaviour
    {
        public string GetText(string key) => Carbon.Localization.LocalizationManager.GetLocalizedString(key);
    }
}
