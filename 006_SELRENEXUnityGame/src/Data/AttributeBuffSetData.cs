using System;
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// A set of attribute buffs that a mission graph hands to its buff nodes, set up in the scene: the buffs to the
    /// units' own attributes and the buffs to their weapons, for every weapon or for the one a weapon ID names.
    /// </summary>
    [Serializable]
    public class AttributeBuffSetData : AttributeBuffSet
    {
        [Serializable]
        public class WeaponBuffs
        {
            /// <summary>The weapon the buffs apply to; empty for every weapon.</summary>
            public string WeaponID = string.Empty;
            public AttributeBuff[] Buffs = new AttributeBuff[0];
        }

        public AttributeBuff[] UnitBuffs = new AttributeBuff[0];
        public WeaponBuffs[] WeaponBuffList = new WeaponBuffs[0];

        public IEnumerable<AttributeBuff> GetBuffs(Buff.Category category)
        {
            return GetBuffs(category, string.Empty);
        }

        public IEnumerable<AttributeBuff> GetBuffs(Buff.Category category, string weaponID)
        {
            if (category == Buff.Category.Unit) return UnitBuffs;
            List<AttributeBuff> buffs = new List<AttributeBuff>();
            foreach (WeaponBuffs weapon in WeaponBuffList)
            {
                if (string.IsNullOrEmpty(weapon.WeaponID) || weapon.WeaponID == weaponID) buffs.AddRange(weapon.Buffs);
            }
            return buffs;
        }
    }
}
