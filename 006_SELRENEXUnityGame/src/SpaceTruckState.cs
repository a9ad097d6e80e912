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
