/*
 * Tool repair and furnace settings: which tool types can be repaired, and the damage type the
 * furnace deals.
 */
using SELRENEX.Game.Data;
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ToolDegradationSettings
    {
        public HashSet<ToolType> ValidRepairTypes
        {
            get
            {
                // Built from the list on first read and then kept, so later list changes are not
                // reflected; duplicate tool types collapse into one entry.
                if (mValidRepairTypes == null)
                {
                    mValidRepairTypes = new HashSet<ToolType>(m_ValidRepairTypes);
                }
                return mValidRepairTypes;
            }
        }

        public DamageTypeAsset FurnaceDamageTypeAsset => m_FurnaceDamageTypeAsset;

        [SerializeField]
        public List<ToolType> m_ValidRepairTypes;

        public HashSet<ToolType> mValidRepairTypes;

        [SerializeField]
        public DamageTypeAsset m_FurnaceDamageTypeAsset;
    }
}
