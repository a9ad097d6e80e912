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

        /// <summary>The weapon's effects, each on a bone of its turret (else of the model), switched by the frill kind it is named after.</summary>
        public UnitViewAttributes.UnitEffectDefinition[] WeaponEffectDefs = new UnitViewAttributes.UnitEffectDefinition[0];
    }
}
