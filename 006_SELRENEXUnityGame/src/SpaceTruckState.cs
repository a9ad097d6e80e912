using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A stat of the space truck that its parts and levels raise.</summary>
    [Serializable]
    public class SpaceTruckStatAsset : TypeAsset
    {
        /// <summary>The localization ID of the stat's name, shown on its bar.</summary>
        [SerializeField] public string mStatText;
    }

    /// <summary>A level of the space truck and the stat values it sets.</summary>
    [Serializable]
    public class SpaceTruckLevelAsset : ScriptableObject
    {
        public int SpaceTruckLevel;
        public Dictionary<SpaceTruckStatAsset, float> StatUpgrades;
        /// <summary>The parts that each section must have installed to complete this level.</summary>
        public List<SpaceTruckLevelRequirement> m_LevelRequirements = new List<SpaceTruckLevelRequirement>();
        /// <summary>The level's number as the truck screens show it.</summary>
        public int mLevel => SpaceTruckLevel;
        /// <summary>The parts this level installs, the localization key of its name, its goal, and the level after it.</summary>
        public SpaceTruckLevelPartRow[] mParts = new SpaceTruckLevelPartRow[0];
        [Carbon.Localization.Core.LocalizeField] public string mTruckLevelText;
        public int mGoal;
        public SpaceTruckLevelAsset mNextLevel;
        /// <summary>The progression parts of this level not installed yet (SpaceTruckSystem keeps it).</summary>
        [NonSerialized] public List<SpaceTruckPartCurrencyAsset> mIncompleteProgressionNodeInParts;

        /// <summary>Fills the dictionary with the amount of each part installed on this level so far.</summary>
        public void CreateNewPartModifiersDictionary(ref Dictionary<SpaceTruckPartCurrencyAsset, float> modifications)
        {
            SpaceTruckProgress progress = SaveManager.GetData<SpaceTruckProgress>();
            if (progress != null && progress.mInstalledParts.TryGetValue(this, out var installed))
            {
                foreach (var part in installed)
                {
                    modifications[part.Key] = part.Value;
                }
            }
        }
    }

    /// <summary>The player's space truck: its current stat values.</summary>
    [Serializable]
    public class SpaceTruckState
    {
        public SpaceTruckAsset Asset;
        public Dictionary<SpaceTruckStatAsset, float> CurrentStats = new Dictionary<SpaceTruckStatAsset, float>();

        public SpaceTruckState(SpaceTruckAsset asset)
        {
            Asset = asset;
        }
    }
}
