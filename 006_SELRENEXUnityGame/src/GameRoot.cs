using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The root of the game's UI: its rect (the whole screen) and the locale it shows text in, in
    /// the upper-case form ("JA-JP"). Made on first use.
    /// </summary>
    public class GameRoot : MonoBehaviour
    {
        public static GameRoot sInstance;

        public static GameRoot instance
        {
            get
            {
                if (sInstance == null)
                {
                    var root = new GameObject("GameRoot");
                    root.AddComponent<RectTransform>();
                    sInstance = root.AddComponent<GameRoot>();
                }
                return sInstance;
            }
        }

        public string CurrentLocale => (Carbon.Localization.LocalizationManager.CurrentLanguage ?? "").ToUpperInvariant();

        public RectTransform RectTransform => GetComponent<RectTransform>();

        /// <summary>The object that plays the UI's one-shot sounds: the root itself.</summary>
        public static GameObject GetQuickplayAudioSource() => instance.gameObject;
    }
}
