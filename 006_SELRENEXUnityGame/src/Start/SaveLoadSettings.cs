using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The profile settings of save/load that Main's start reads, as in src/SaveLoadSettings.cs (still
    /// out of the build: its save keys and objective indexes need game assets not yet built).
    /// </summary>
    [System.Serializable]
    public class SaveLoadSettings
    {
        [Header("Profiles")]
        [SerializeField] public string m_GameDataLocation;
        [SerializeField] public ushort m_NumberOfSaveGameSlots;
        [SerializeField] public bool m_ResetGameProfileSetting;
        [SerializeField] public bool m_UseInMemoryGameProfile;
        [SerializeField] public bool m_UseInMemoryProgramProfile;

        public string GameDataLocation => m_GameDataLocation;
        public ushort NumberOfSaveGameSlots => m_NumberOfSaveGameSlots;
        public bool ResetGameProfileSetting => m_ResetGameProfileSetting;
        public bool UseInMemoryGameProfile => m_UseInMemoryGameProfile;
        public bool UseInMemoryProgramProfile => m_UseInMemoryProgramProfile;
    }
}
