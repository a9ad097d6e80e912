using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Designer-filled unit data with no behaviour of its own. The ranges here (aggro, leash,
    /// alert, repair pickup, sensor, contact) are separate Fixed64 values, and nothing in this
    /// contract orders them against each other. The flags Selectable, Controllable, Targetable and
    /// NonAutoTargetable are independent, so a unit can be Targetable and still be excluded from
    /// auto-targeting. FireRateDisplay counts frames within an 8-frame cycle, so useful values fall
    /// between 0 and 8. WeaponLoadout is an array; the threat lists are IEnumerable and may be
    /// enumerated more than once by readers.
    /// </summary>
    public interface UnitAttributes : INamed, CostAttributes
    {
        /// <summary>
        /// Required unit class used for certain types of code logic. Also used by the Command and Control UI.
        /// </summary>
        UnitClass Class { get; }

        /// <summary>
        /// NavMesh attributes for the units motive unit abilities
        /// </summary>
        NavMeshAttributes NavMeshAttributes { get; }

        /// <summary>
        /// Max health for this unit.
        /// </summary>
        int MaxHealth { get; }

        /// <summary>
        /// How impervious to damage is the unit.
        /// </summary>
        int Armour { get; }

        /// <summary>
        /// Contribution to total allowed units for the player.
        /// </summary>
        int PopCapCost { get; }

        /// <summary>
        /// XP the player gains when destroying the unit, in units of whole XP
        /// </summary>
        int ExperienceValue { get; }

        /// <summary>
        /// Time it takes to produce this unit.
        /// </summary>
        Fixed64 ProductionTime { get; }

        /// <summary>
        /// Range within which this unit detects potential targets.
        /// </summary>
        Fixed64 AggroRange { get; }

        /// <summary>
        /// Range before leash reaggro is potentially triggered
        /// </summary>
        Fixed64 LeashRange { get; }

        /// <summary>
        /// Range within which units are alerted by other alerted units
        /// </summary>
        Fixed64 AlertRange { get; }

        /// <summary>
        /// Range within which mechanic units visit find resources to repair themselves
        /// </summary>
        Fixed64 RepairPickupRange { get; }

        /// <summary>
        /// What position change conditions should trigger a reaggro check for this unit.
        /// </summary>
        UnitPositionReaggroConditions UnitPositionReaggroConditions { get; }

        /// <summary>
        /// What leash position change conditions should trigger a reaggro check for this unit.
        /// </summary>
        LeashPositionReaggroConditions LeashPositionReaggroConditions { get; }

        /// <summary>
        /// If a unit can lead a fleet, then this determines the order it is selected upon a "lead me" command.
        /// Higher numbers in this field indicate higher priority
        /// </summary>
        int LeadPriority { get; }

        /// <summary>
        /// Can the player select this unit.
        /// </summary>
        bool Selectable { get; }

        /// <summary>
        /// Can the player issue commands to this unit.
        /// </summary>
        bool Controllable { get; }

        /// <summary>
        /// Other units can engage the unit in combat
        /// </summary>
        bool Targetable { get; }

        /// <summary>
        /// Can't be targeted by auto-targeting logic.
        /// </summary>
        bool NonAutoTargetable { get; }

        /// <summary>
        /// Can this unit be targeted by the retiring ship
        /// </summary>
        bool RetireTargetable { get; }

        /// <summary>
        /// Can this unit be targeted by hacked ship returning to base with stolen resources
        /// </summary>
        bool HackedReturnTargetable { get; }

        /// <summary>
        /// Hackable Properties for this class
        /// </summary>
        HackableProperties HackableProperties { get; }

        /// <summary>
        /// This unit will not be included when computing player stats like kills or loses.
        /// </summary>
        bool ExcludeFromUnitStats { get; }

        /// <summary>
        /// Blocks line of fire for units shooting past it.
        /// </summary>
        bool BlocksLOF { get; }

        /// <summary>
        /// For units supporting hover, this value will offset the hover height by this distance.
        /// </summary>
        Fixed64 WorldHeightOffset { get; }

        /// <summary>
        /// Indicates that this unit should be removed when the game is saved
        /// </summary>
        bool DoNotPersist { get; }

        /// <summary>
        /// SP arcade mode only: This unit is removed at the end of a level
        /// </summary>
        bool LevelBound { get; }

        /// <summary>
        /// This unit will be found in a player's hangar at the start of a level
        /// </summary>
        bool StartsInHangar { get; }

        /// <summary>
        /// How far units and structures can see the target unit.
        /// </summary>
        Fixed64 SensorRadius { get; }

        /// <summary>
        /// How close another unit must be for the player to know they are near.
        /// </summary>
        Fixed64 ContactRadius { get; }

        /// <summary>
        /// The number of parallel build queues for constructors
        /// </summary>
        int NumProductionQueues { get; }

        /// <summary>
        /// The number of commands every queue can store
        /// </summary>
        int ProductionQueueDepth { get; }

        /// <summary>
        /// Show the production queues this unit has.
        /// </summary>
        bool ShowProductionQueues { get; }

        /// <summary>
        /// suppress in-battle notification text for low resources, etc
        /// </summary>
        bool NoTextNotifications { get; }

        /// <summary>
        /// how many frames, of an 8 frame cycle, should a weapon with a rate of fire of 1 take
        /// </summary>
        int FireRateDisplay { get; }

        /// <summary>
        /// Weapons for this unit.
        /// </summary>
        WeaponBinding[] WeaponLoadout { get; }

        /// <summary>
        /// This unit's priority as a target when "Select All" is used to set targeting goal. Higher values mean
        /// the unit is more likely to be targeted.
        /// </summary>
        Fixed64 PriorityAsTarget { get; }

        /// <summary>
        /// Unit-level threat data that will be summed up into unit attributes query tags.
        /// </summary>
        ThreatData ThreatData { get; }

        /// <summary>
        /// The uniqueIds of the ThreatMultiplier attributes that this unit should use as threat counters
        /// </summary>
        IEnumerable<ThreatCounter> ThreatCounters { get; }

        /// <summary>
        /// The uniqueIds of the ThreatMultiplier attributes that this unit is countered by
        /// </summary>
        IEnumerable<ThreatCounter> ThreatCounteredBys { get; }
    }
}
