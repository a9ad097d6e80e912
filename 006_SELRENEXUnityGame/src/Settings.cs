using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's settings asset ("Settings" in Resources); the systems read theirs through
    /// Settings.instance. Without the asset the settings take their default values.
    /// </summary>
    public class Settings : ScriptableObject
    {
        static Settings sInstance;

        public static Settings instance
        {
            get
            {
                if (sInstance == null)
                {
                    Settings loaded = Resources.Load<Settings>("Settings");
                    sInstance = loaded != null ? loaded : CreateInstance<Settings>();
                }
                return sInstance;
            }
        }

        public AudioClusterSettings audioClusterSettings = new AudioClusterSettings();
    }
}
