using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How many modules of one type a ship (ModuleConstructionAsset.Restrictions) or a hardpoint group
    /// (HardPointGroup.RestrictionOverrides) may hold.
    /// </summary>
    [Serializable]
    public class RestrictionData
    {
        [SerializeField] public ModuleTypeAsset m_ModuleType;
        [SerializeField] public int m_Limit;
    }
}
