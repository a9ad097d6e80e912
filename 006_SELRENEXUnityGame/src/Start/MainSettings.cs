using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings that Main's start reads, one asset reference per settings area, as in
    /// src/MainSettings.cs (still out of the build: its other settings areas need game assets not yet
    /// built). A getter whose asset is unassigned logs an error and returns default.
    /// </summary>
    [Serializable]
    public class MainSettings
    {
        public GeneralSettings General
        {
            get
            {
                if (m_GeneralSettingsAsset == null)
                {
                    Debug.LogError("No General Settings Asset Loaded!");
                    return default;
                }

                return m_GeneralSettingsAsset.Value;
            }
        }

        public Carbon.Audio.Unity.AudioServiceSettings AudioServiceSettings
        {
            get
            {
                if (m_AudioServiceSettingsAsset == null)
                {
                    Debug.LogError("No Audio Service Asset Loaded!");
                    return default;
                }

                return m_AudioServiceSettingsAsset.Value;
            }
        }

        public LanguageSettings LanguageSettings
        {
            get
            {
                if (m_LanguageSettingsAsset == null)
                {
                    Debug.LogError("No Language Settings Asset Loaded!");
                    return default;
                }

                return m_LanguageSettingsAsset.Value;
            }
        }

        public SaveLoadSettings SaveLoadSettings
        {
            get
            {
                if (m_SaveLoadSettingsAsset == null)
                {
                    Debug.LogError("No Career Save Settings Asset Loaded!");
                    return default;
                }

                return m_SaveLoadSettingsAsset.Value;
            }
        }

        [SerializeField]
        public AudioServiceSettingsAsset m_AudioServiceSettingsAsset;

        [SerializeField]
        public GeneralSettingsAsset m_GeneralSettingsAsset;

        [SerializeField]
        public LanguageSettingsAsset m_LanguageSettingsAsset;

        [SerializeField]
        public SaveLoadSettingsAsset m_SaveLoadSettingsAsset;
    }
}
