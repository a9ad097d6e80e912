using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings that the level select hands to the next level load: which level and audio
    /// environment, what the player starts with and where, and the tutorial's objectives.
    /// Cleared before each load, so nothing of an earlier load carries over.
    /// </summary>
    public static class ConfigOverrides
    {
        public static bool DisableTutorialObjectives;
        public static LevelStartingResourceAsset OverrideLevelStartingResourceAsset;
        public static bool OverrideAudioEnvironment;
        public static AssetReference AudioEnvironment;
        public static bool LoadAlternateLevel;
        public static AssetReferenceLevelAsset AlternateLevelAssetRef;
        public static AssetReferenceLevelAsset LevelAssetOverrideRef;
        public static bool IsFirstSpawn;
        public static bool OverrideShifterStartingLocation;
        public static ShifterDestinationLocation ShifterStartingLocation;
        public static List<ObjectiveGroupEntry> CareerModeObjectives;

        public static void Clear()
        {
            DisableTutorialObjectives = false;
            OverrideLevelStartingResourceAsset = null;
            OverrideAudioEnvironment = false;
            AudioEnvironment = null;
            LoadAlternateLevel = false;
            AlternateLevelAssetRef = null;
            LevelAssetOverrideRef = null;
            IsFirstSpawn = false;
            OverrideShifterStartingLocation = false;
            ShifterStartingLocation = null;
            CareerModeObjectives = null;
        }
    }
}
