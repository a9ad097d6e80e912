using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The presentation of a weapon, matched to the unit's weapon by name.
    /// </summary>
    public class WeaponViewAttributes : ScriptableObject
    {
        /// <summary>The name of the weapon (in the unit's loadout) this view belongs to.</summary>
        public string Name;
        /// <summary>The weapon's effects, each on a bone under its turret's bone (a muzzle, a barrel ...).</summary>
        public UnitViewAttributes.UnitEffectDefinition[] WeaponEffects = new UnitViewAttributes.UnitEffectDefinition[0];
    }
}
