using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A path of the upgrade tree that a level or objective group opens, and whether its upgrade is bought.</summary>
    public class UpgradeTreePathAsset : ScriptableObject
    {
        [SerializeField] public bool m_IsPurchased;
    }
}
