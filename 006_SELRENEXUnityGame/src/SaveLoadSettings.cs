/*
 * Serializable save and load configuration: the asset save key config, what to do when a ship
 * fails to load, and which saved objective indexes map to which checkpoint. It also holds profile
 * options: the data location, the slot count, a reset flag and in-memory flags. Every value is
 * read through a read-only property that returns the stored object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class SaveLoadSettings
    {
        #region Save Settings

        [Header("Asset Save Keys")]
        [SerializeField] public AssetSaveKeyConfigAsset m_AssetSaveKeyConfigAsset;

        #endregion Save Settings

        #region Load Settings

        [Header("Ship Save/Load")]
        [SerializeField] public FailedShipLoadSettings m_OnFailedShipLoad;

        [Header("Objectives")]
        [Tooltip("Each List of ints in this List will hold the indexes of possible saved ints that will load the corresponding checkpoint. " +
                "ie) the first list will hold the indexes for loading the first checkpoint. " +
                "Any index in any list will allow the profile to be saved during that objective")]
        [SerializeField] public SaveableObjectivesIndexes m_SaveableCheckpointIndexes;

        #endregion Load Settings

        #region Profile Settings

        [Header("Profiles")]
        [SerializeField] public string m_GameDataLocation;
        /// <summary>
        /// The field is a ushort, so the slot count ranges from 0 to 65535.
        /// </summary>
        [SerializeField] public ushort m_NumberOfSaveGameSlots;
        [SerializeField] public bool m_ResetGameProfileSetting;
        /// <summary>
        /// The two in-memory flags are separate: one applies to the game profile and the other to
        /// the program profile.
        /// </summary>
        [SerializeField] public bool m_UseInMemoryGameProfile;
        [SerializeField] public bool m_UseInMemoryProgramProfile;

        #endregion Profile Settings

        public AssetSaveKeyConfigAsset AssetSaveKeyConfigAsset => m_AssetSaveKeyConfigAsset;
        public string GameDataLocation => m_GameDataLocation;
        public ushort NumberOfSaveGameSlots => m_NumberOfSaveGameSlots;
        public bool ResetGameProfileSetting => m_ResetGameProfileSetting;
        public bool UseInMemoryGameProfile => m_UseInMemoryGameProfile;
        public bool UseInMemoryProgramProfile => m_UseInMemoryProgramProfile;
        public FailedShipLoadSettings OnFailedShipLoad => m_OnFailedShipLoad;
        public SaveableObjectivesIndexes SaveableCheckpointIndexes => m_SaveableCheckpointIndexes;
    }
}
