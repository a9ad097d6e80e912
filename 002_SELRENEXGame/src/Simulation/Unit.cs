using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: marks an entity as a unit of a commander, with its unit data.
    /// </summary>
    public sealed class Unit
    {
        public Unit(Entity entity, CommanderID commanderID, UnitAttributes attributes)
        {
            Entity = entity;
            CommanderID = commanderID;
            Attributes = attributes;
        }

        public Entity Entity { get; private set; }

        public CommanderID CommanderID { get; set; }

        public UnitAttributes Attributes { get; private set; }

        /// <summary>
        /// A unit that is only shown (a cinematic stand-in) and takes no part in the simulation's
        /// steering.
        /// </summary>
        public bool PresentationOnly { get; set; }

        /// <summary>
        /// The god mode that scripts gave this unit (GodModeType flags), besides its commander's.
        /// </summary>
        public GodModeType GodMode { get; set; }

        /// <summary>
        /// The units that guard this one, made when the first starts to.
        /// </summary>
        internal EntityGuardGroup EntityGuardGroup { get; set; }

        /// <summary>
        /// The unit leaves the game, retired into its carrier.
        /// </summary>
        public void RetireDespawn()
        {
            if (OnUnitDespawned != null)
            {
                OnUnitDespawned(this);
            }
            Sim.DestroyEntity(Entity);
        }

        /// <summary>
        /// One of the unit's weapons reached a point of its firing cycle (see WeaponFireTrigger).
        /// </summary>
        internal event Action<Unit, WeaponFireOperation, WeaponFireTrigger> OnUnitFiredWeapon;

        /// <summary>
        /// The unit leaves the game.
        /// </summary>
        internal event Action<Unit> OnUnitDespawned;

        internal void NotifyWeaponFired(WeaponFireOperation weapon, WeaponFireTrigger trigger)
        {
            if (OnUnitFiredWeapon != null)
            {
                OnUnitFiredWeapon(this, weapon, trigger);
            }
        }
    }
}
