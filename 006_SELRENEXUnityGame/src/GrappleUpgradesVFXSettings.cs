using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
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
    }
}
