using System;
using System.Collections.Generic;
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
            TargetResourceController = Entity.None;
            FollowedUnit = Entity.None;
        }

        public Entity Entity { get; private set; }

        [SELRENEX.Core.Data.StateData("CommanderID")]
        public CommanderID CommanderID { get; set; }

        public UnitAttributes Attributes { get; internal set; }

        /// <summary>
        /// A unit that is only shown (a cinematic stand-in) and takes no part in the simulation's
        /// steering.
        /// </summary>
        public bool PresentationOnly { get; set; }

        /// <summary>
        /// The god mode that scripts gave this unit (GodModeType flags), besides its commander's.
        /// </summary>
        [SELRENEX.Core.Data.StateData("GodMode")]
        public GodModeType GodMode { get; set; }

        /// <summary>
        /// Set by scripts: the unit may not move (besides PermanentlyImmobile in its dynamics data).
        /// </summary>
        public bool Immobile { get; set; }

        /// <summary>
        /// The randomization of its movement that scripts turned off (DynamicRandomizationToggleOptions flags).
        /// </summary>
        public DynamicRandomizationToggleOptions DynamicsRandomization { get; set; }

        /// <summary>
        /// The sensor ranges that scripts set, by the detection state the range gives; the unit's data holds the others.
        /// </summary>
        public Dictionary<DetectionState, int> SensorRanges { get; } = new Dictionary<DetectionState, int>();

        /// <summary>
        /// The entity the unit delivers its resources to; Entity.None for its own choice.
        /// </summary>
        public Entity TargetResourceController { get; set; }

        /// <summary>
        /// How the unit takes part in detection, and whether scripts keep it always visible.
        /// </summary>
        public DetectionActionType DetectionAction { get; set; }
        public bool AlwaysVisible { get; set; }

        /// <summary>How the local player saw the unit at the end of the last frame the simulation ran; null before its first.</summary>
        public DetectionState? Visibility { get; set; }

        /// <summary>
        /// The nav mesh that scripts switched the unit to; null while it uses its data's own.
        /// </summary>
        public NavMeshAttributes NavMeshOverride { get; set; }

        /// <summary>
        /// The nav mesh the unit moves on: the one scripts switched it to, else its data's.
        /// </summary>
        public NavMeshAttributes NavMesh { get { return NavMeshOverride ?? (Attributes != null ? Attributes.NavMeshAttributes : null); } }

        /// <summary>
        /// The unit that this one follows (Entity.None for none).
        /// </summary>
        public Entity FollowedUnit { get; set; }

        /// <summary>The gap the unit keeps behind the unit it follows.</summary>
        public SELRENEX.Core.Utility.FixedPoint.Fixed64 FollowGap { get; set; }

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
            if (trigger == WeaponFireTrigger.Fire) Sim.PostEvent(new SELRENEX.Game.Events.WeaponEvent(Entity, SELRENEX.Game.Events.WeaponEvent.Command.WeaponFired,
                weapon.WeaponBinding != null ? weapon.WeaponBinding.WeaponBindingIndex : -1, weapon.RequestEnabled && !weapon.DisabledBySharedTurretWeapon));
            if (OnUnitFiredWeapon != null)
            {
                OnUnitFiredWeapon(this, weapon, trigger);
            }
        }
    }
}
