using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game data that the front end and the space truck read: the truck's sections and levels
    /// (from the main settings), the player's parts per section, and the active profile's truck
    /// level.
    /// </summary>
    public class DataManager : MonoBehaviour
    {
        public static DataManager instance;

        public readonly Dictionary<int, SpaceTruckData> mSpaceTruckSections = new Dictionary<int, SpaceTruckData>();

        /// <summary>Whether the truck's launch sequence has been played.</summary>
        public bool SpaceTruckLaunchSequencePlayedOnce;

        public void Awake()
        {
            instance = this;
        }

        public void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }

        public PlayerProfile CurrentProfile => PlayerProfileService.Instance?.mProfile;

        public List<SpaceTruckSectionAsset> SpaceTruckSections => Main.Instance.MainSettings.SpaceTruckSettings.Data.TruckSections;

        public List<SpaceTruckLevelAsset> SpaceTruckLevels => Main.Instance.MainSettings.SpaceTruckSettings.Data.SpaceTruckLevels;

        public int SpaceTruckLevel
        {
            get => CurrentProfile.CurrentSpaceTruckLevel;
            set => CurrentProfile.SetSpaceTruckLevel(value);
        }

        public bool GameComplete
        {
            get => CurrentProfile.SpaceTruckCompleted;
            set => CurrentProfile.SpaceTruckCompleted = value;
        }

        /// <summary>The player's parts of the section at the index (in SpaceTruckSections).</summary>
        public SpaceTruckData GetSpaceTruckSection(int sectionIndex)
        {
            if (!mSpaceTruckSections.TryGetValue(sectionIndex, out SpaceTruckData section))
            {
                mSpaceTruckSections[sectionIndex] = section = new SpaceTruckData(SpaceTruckSections[sectionIndex]);
            }
            return section;
        }

        public static DataManager I => instance;

        /// <summary>The player's saved progress: the current profile.</summary>
        public PlayerProfile m_PlayerSave => CurrentProfile;
    }
}
