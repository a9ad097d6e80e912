using System.Collections.Generic;
using SELRENEX.Core.Data;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// A set of buffs, grouped by what they apply to (units or weapons); weapon buffs can be asked
    /// for one weapon by its ID.
    /// </summary>
    public interface AttributeBuffSet
    {
        IEnumerable<AttributeBuff> GetBuffs(Buff.Category category);

        IEnumerable<AttributeBuff> GetBuffs(Buff.Category category, string weaponID);
    }
}
