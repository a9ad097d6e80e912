using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A list of upgrades kept as one asset, such as the upgrades that a level starts the player with.
    /// </summary>
    public class UpgradeListAsset : ScriptableObject
    {
        [SerializeField]
        public List<UpgradeAsset> m_Upgrades;

        public List<UpgradeAsset> Upgrades => m_Upgrades;
    }
}
