using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The salvage tiers' settings: the multiplier of the XP that reaching tiers gives.</summary>
    public class SalvageTierAsset : ScriptableObject
    {
        static SalvageTierAsset sInstance;
        public static SalvageTierAsset Instance => sInstance != null ? sInstance : (sInstance = CreateInstance<SalvageTierAsset>());

        [SerializeField] public float m_Global_XP_Multiplier = 1f;
    }
}
