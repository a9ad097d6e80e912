using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether a difficulty mode is unlocked for a profile, and the last level passed in its main
    /// game and its challenge mode (-1: none).
    /// </summary>
    [Serializable]
    public class DifficultyModeInfo
    {
        public bool Unlocked;
        public int MainGame_LevelPassed = -1;
        public int ChallengeMode_LevelPassed = -1;
    }

    /// <summary>
    /// A ship the player registered in the profile.
    /// </summary>
    [Serializable]
    public class ShipRegistration
    {
        public ShipPreview Ship;
        public HashFNV1a64 ManifestID;
    }

    /// <summary>
    /// What the player has unlocked and chosen: the selected difficulty mode.
    /// </summary>
    [Serializable]
    public class PlayerUnlockState
    {
        public AssetTypeID<DifficultyModeAsset> SelectedDifficultyModeID;
    }

    /// <summary>
    /// Assets a profile uses in place of the defaults (the HUD prefab by name).
    /// </summary>
    [Serializable]
    public class PlayerAssetOverrides
    {
        public string HUDPrefabNameOverride;
    }

    /// <summary>
    /// What the HUD lets the player do in one scene context.
    /// </summary>
    [Serializable]
    public class HUDInputContext
    {
        public bool EnableObjective;
        public bool AllowSuitOverlayToggle;
        public bool AllowPhyzOverlayToggle;
        public bool AllowRadarToggle;
        public bool AllowShipCameraOffsetToggle;
        public bool AllowNisSkip;
    }

    /// <summary>
    /// The kinds of entity a profile keeps flags for.
    /// </summary>
    public enum SharedEntityType
    {
        PlayerUnlocked
    }
}
