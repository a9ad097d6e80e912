using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The trophies the player needs for each certification level, in rising order: level 0 asks
    /// for the first entry.
    /// </summary>
    public class PlayerLevelXPAsset : ScriptableObject
    {
        [SerializeField] public List<int> m_TrophiesPerLevel = new List<int>();

        public List<int> TrophiesPerLevel => m_TrophiesPerLevel;
    }
}
