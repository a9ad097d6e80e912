using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.World;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Plays the effects of one weapon of a unit. A disabled weapon (out of ammunition, without a target it can hit)
    /// plays none; the effects it spawns get the weapon's current (buffed) attributes.
    /// </summary>
    public class WeaponFXController : UnitFXController
    {
        /// <summary>The weapon's attributes, as last updated with its buffs.</summary>
        public WeaponAttributes Weapon { get; private set; }

        public WeaponFXController(IList<UnitFXEmitter> emitters, WeaponAttributes weapon)
            : base(emitters)
        {
            Weapon = weapon;
        }

        /// <summary>The weapon's effects play only while it is enabled: its controller holds InCooldown meanwhile.</summary>
        public bool WeaponEnabled
        {
            get { return (StateFlags & FXTriggerStateFlags.InCooldown) != 0; }
            set
            {
                if (value)
                {
                    SetStateFlag(FXTriggerStateFlags.InCooldown);
                }
                else
                {
                    ClearStateFlag(FXTriggerStateFlags.InCooldown);
                }
            }
        }

        public void RaiseEvent(FXTriggerEventFlags flags)
        {
            RaiseEventFlag(flags);
        }

        public void UpdateWeaponAttributesData(WeaponAttributes weapon)
        {
            Weapon = weapon;
        }

        protected internal override FXSpawnDependencies GetSpawnDependencies(LODGroupController.ModelLOD lod)
        {
            return new FXSpawnDependencies(lod, Weapon);
        }
    }
}
