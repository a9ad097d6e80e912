using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player starts a level with: the upgrades it hands out, picked per level or per
    /// career stage.
    /// </summary>
    public class LevelStartingResourceAsset : ScriptableObject
    {
        [SerializeField]
        public UpgradeListAsset m_StartingUpgrades;

        public UpgradeListAsset StartingUpgrades => m_StartingUpgrades;
    }
}
