using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Which parts of the grappling gun show at an upgrade level.</summary>
    [System.Serializable]
    public class GunUpgradeSettings
    {
        public bool ShowGunMesh;
        public bool ShowFlashGlow;
    }

    public class GrappleUpgradesVFXSettings : MonoBehaviour
    {
        /// <summary>
        /// The list is read by position, so reordering it changes which visuals each upgrade
        /// combination gets.
        /// </summary>
        [SerializeField]
        //should have 8, corresponding to our 8 possible upgrade combos, from no upgrades to all upgrades, in this order:
        //inner, mid, outer, inner mid, inner outer, mid outer, all
        public List<GrappleVFXInstanceAsset> m_VFXUpgrades;
        public List<GrappleVFXInstanceAsset> VFXUpgrades => m_VFXUpgrades;

        /// <summary>What the gun shows at each upgrade level (indexed by the level).</summary>
        [SerializeField]
        public List<GunUpgradeSettings> m_GunUpgradeSettings = new List<GunUpgradeSettings>();
        public List<GunUpgradeSettings> GunUpgradeSettings => m_GunUpgradeSettings;

        /// <summary>The tether's looks per upgrade tier (a tier N reads entry N - 1, the colours entry N).</summary>
        [SerializeField]
        public List<float> m_StartAnchorHookSizeLevels = new List<float>();
        [SerializeField]
        public List<float> m_TetherMaterialStartAuraSizeLevels = new List<float>();
        [SerializeField]
        public List<float> m_TetherMaterialEndAuraSizeLevels = new List<float>();
        [SerializeField]
        public List<Color> m_TetherMaterialColorLevels = new List<Color>();
        [SerializeField]
        public List<Color> m_TetherAuraSystemEmissionColorLevels = new List<Color>();

        public List<float> StartAnchorHookSizeLevels => m_StartAnchorHookSizeLevels;
        public List<float> TetherMaterialStartAuraSizeLevels => m_TetherMaterialStartAuraSizeLevels;
        public List<float> TetherMaterialEndAuraSizeLevels => m_TetherMaterialEndAuraSizeLevels;
        public List<Color> TetherMaterialColorLevels => m_TetherMaterialColorLevels;
        public List<Color> TetherAuraSystemEmissionColorLevels => m_TetherAuraSystemEmissionColorLevels;
    }
}
