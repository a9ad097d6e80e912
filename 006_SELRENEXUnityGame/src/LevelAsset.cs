using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Level definition asset holding one serialized LevelData.
    /// </summary>
    public class LevelAsset : ScriptableObject
    {
        #region Enums

        /// <summary>
        /// Where a level stands in the career (SceneLoader reads it to tell the scene type and the tutorial).
        /// </summary>
        public enum ActType
        {
            IntroMovie,
            Tutorial,
            Act1,
            Act2,
            Finale,
            Survivor,
            SurvivorExclusive,
            Stockpile,
            Lastmass,
        }

        /// <summary>
        /// The mode a level is played in.
        /// </summary>
        public enum MissionType
        {
            Career,
            FreeForAll,
            Weekly_Stockpile,
            Weekly_Survivor,
        }

        /// <summary>
        /// The environment variant whose scenes load with the level; NONE loads only the level's own scenes.
        /// </summary>
        public enum EnvironmentType
        {
            NONE,
        }

        #endregion

        #region Structs

        [System.Serializable]
        public struct LevelData
        {
            [Header("Level Settings")]
            public string LevelDisplayName;
            [TextArea(3, 10)]
            public string LevelDescriptionShort;
            [TextArea(3, 10)]
            public string LevelDescriptionFull;
            [AssetReferenceUILabelRestriction("Thumbnail")]
            public AssetReferenceTexture LevelThumbnailImageRef;
            [AssetReferenceUILabelRestriction("FullImage")]
            public AssetReferenceTexture LevelFullImageRef;
            public GameSession.SessionType SessionType;
            public int SortOrder;

            /// <summary>
            /// How SceneLoader loads the level: with a ship preview made from the level's data, or with one given.
            /// </summary>
            public enum Scenario
            {
                Level,
                LevelWithShipPreview,
            }

            public Scenario mScenario;
            public ActType mType;
            public MissionType mMissionType;
            public EnvironmentType mActiveEnvironment;
            [Tooltip("The ship's starting yaw in degrees.")]
            public float mInitialRotation;

            [Header("Time")]
            [Tooltip("The amount of time to complete the level in seconds.")]
            public float CompletionTimeInSeconds;
            /// <summary>
            /// The old serialized name keeps existing assets' values after the rename.
            /// </summary>
            [FormerlySerializedAs("TrackElapsedTime")]
            public bool TimerCountsUp;

            [Header("Ship")]
            public AssetReferenceModuleConstructionAsset StartingShipRef;
            public bool SetSeed;
            /// <summary>
            /// Only used when SetSeed is on.
            /// </summary>
            public int Seed;

            [Header("Ship From File")]
            [Tooltip("Module categories that a ship loaded from a preview file may hold; empty allows every category.")]
            public List<CategoryAsset> mAllowedModuleCategories;
            [Tooltip("Module categories that a ship loaded from a preview file must hold.")]
            public List<CategoryAsset> mRequiredModuleCategories;

            [Header("Scenes")]
            public AssetReferenceScene BaseSceneRef;
            public bool IsUnlocked;
            public bool IsDeveloperLevel;
            public List<AssetReferenceScene> ScenePartRefs;

            [WWiseObjectIDSelector(WwiseGuidType.Bank)]
            public List<UnityWwiseObjectIDWrapper> SoundBanks;

            public UpgradeListAsset StartingUpgrades;
            [Tooltip("If checked, currencies will be automatically spent on the starting upgrades.")]
            public bool PurchaseStartingUpgrades;

            [Space]
            [Header("Objective Override")]
            public ObjectiveOverrides ObjectiveOverrides;
            public bool LocksHabUntilObjectivesComplete;

            [Space]
            [Header("Spawn Location Override")]
            [SerializeField]
            public bool UseSpawnLocationOverride;
            /// <summary>
            /// Only used when UseSpawnLocationOverride is on.
            /// </summary>
            [SerializeField]
            public Vector3 SpawnLocation;

            /// <summary>The level's button image in place of its thumbnail, the level loaded instead of it, what the player starts with, and its audio environment.</summary>
            public bool IsOverrideButtonThumbnail;
            public AssetReferenceTexture OverrideThumbnail;
            public AssetReferenceLevelAsset AlternateLevelAsset;
            public LevelStartingResourceAsset LevelStartingResource;
            public AssetReference AudioEnvironment;

            /// <summary>The thumbnail and base scene under the names the level select uses.</summary>
            public AssetReferenceTexture ThumbnailRef => LevelThumbnailImageRef;
            public AssetReferenceScene Scene => BaseSceneRef;
        }

        #endregion

        #region Public Fields

        public LevelData Data;

        /// <summary>
        /// The Addressables label of the tool tips that the loading screen shows for this level; none shows the
        /// default tips.
        /// </summary>
        public string m_ToolTipLabel;

        #endregion

        #region Functions

        public LevelData GetData()
        {
            return this.Data;
        }

        /// <summary>The level's base scene.</summary>
        public AssetReferenceScene Scene => Data.Scene;

        public void OnDestroy()
        {
        }

        #endregion
    }

    /// <summary>
    /// Objective groups run in list order, each starting after the previous one finishes.
    /// </summary>
    [System.Serializable]
    public class ObjectiveOverrides
    {
        [SerializeField]
        [Tooltip("Objectives will appear in order. Once group 1 is finished, the next group will activate until the next")]
        public List<ObjectiveGroupEntry> m_SequentialObjectives;

        public List<ObjectiveGroupEntry> SequentialObjectives => m_SequentialObjectives;
    }
}
