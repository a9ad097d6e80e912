/*
 * Wraps a unit type's base attributes so that the sensor radius is returned with buffs applied
 * through Buffed from BuffedAttributesBase. Every other property passes straight through to Base.
 * Each property reads Base on every call, and nothing is cached in this class. One wrapper is
 * built around one base object, given to the constructor.
 */
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A unit type's unit attributes with the unit buffs added to them (AttributeBuffSet, Buff.Category.Unit): the
    /// sensor radius takes the buffs of ID kSensorRadius, as the presentation reads them (UnitView); everything else is
    /// the base's.
    /// </summary>
    internal sealed class BuffedUnitAttributes : BuffedAttributesBase<UnitAttributes>, UnitAttributes
    {
        /// <summary>
        /// Buff ID of the sensor radius. It is one below BuffedUnitMovementAttributes.kMaxSpeed
        /// (7), and both classes pass kMaxSpeed + 1, that is 8, as their third base argument.
        /// </summary>
        public const ushort kSensorRadius = 6;

        /// <summary>
        /// Passes the same base arguments as BuffedUnitMovementAttributes, 4 and 8. If a new buffed
        /// ID above 7 is added in either class, check both constructors.
        /// </summary>
        public BuffedUnitAttributes(UnitAttributes baseAttributes)
            : base(baseAttributes, 4, BuffedUnitMovementAttributes.kMaxSpeed + 1)
        {
        }

        /// <summary>
        /// The only buffed property: Buffed takes the base radius together with ID 6. Changing
        /// kSensorRadius would make it differ from the ID the presentation reads.
        /// </summary>
        public Fixed64 SensorRadius { get { return Buffed(Base.SensorRadius, kSensorRadius); } }
        /// <summary>
        /// From here on, each property returns the base value unchanged. To buff another one, give
        /// it an ID constant and route it through Buffed the way SensorRadius is.
        /// </summary>
        public string Name { get { return Base.Name; } }
        public int Resource1Cost { get { return Base.Resource1Cost; } }
        public int Resource2Cost { get { return Base.Resource2Cost; } }
        public UnitClass Class { get { return Base.Class; } }
        public NavMeshAttributes NavMeshAttributes { get { return Base.NavMeshAttributes; } }
        public int MaxHealth { get { return Base.MaxHealth; } }
        public int Armour { get { return Base.Armour; } }
        public int PopCapCost { get { return Base.PopCapCost; } }
        public int ExperienceValue { get { return Base.ExperienceValue; } }
        public Fixed64 ProductionTime { get { return Base.ProductionTime; } }
        public Fixed64 AggroRange { get { return Base.AggroRange; } }
        public Fixed64 LeashRange { get { return Base.LeashRange; } }
        public Fixed64 AlertRange { get { return Base.AlertRange; } }
        public Fixed64 RepairPickupRange { get { return Base.RepairPickupRange; } }
        public UnitPositionReaggroConditions UnitPositionReaggroConditions { get { return Base.UnitPositionReaggroConditions; } }
        public LeashPositionReaggroConditions LeashPositionReaggroConditions { get { return Base.LeashPositionReaggroConditions; } }
        public int LeadPriority { get { return Base.LeadPriority; } }
        public bool Selectable { get { return Base.Selectable; } }
        public bool Controllable { get { return Base.Controllable; } }
        public bool Targetable { get { return Base.Targetable; } }
        public bool NonAutoTargetable { get { return Base.NonAutoTargetable; } }
        public bool RetireTargetable { get { return Base.RetireTargetable; } }
        public bool HackedReturnTargetable { get { return Base.HackedReturnTargetable; } }
        public HackableProperties HackableProperties { get { return Base.HackableProperties; } }
        public bool ExcludeFromUnitStats { get { return Base.ExcludeFromUnitStats; } }
        public bool BlocksLOF { get { return Base.BlocksLOF; } }
        public Fixed64 WorldHeightOffset { get { return Base.WorldHeightOffset; } }
        public bool DoNotPersist { get { return Base.DoNotPersist; } }
        public bool LevelBound { get { return Base.LevelBound; } }
        public bool StartsInHangar { get { return Base.StartsInHangar; } }
        public Fixed64 ContactRadius { get { return Base.ContactRadius; } }
        public int NumProductionQueues { get { return Base.NumProductionQueues; } }
        public int ProductionQueueDepth { get { return Base.ProductionQueueDepth; } }
        public bool ShowProductionQueues { get { return Base.ShowProductionQueues; } }
        public bool NoTextNotifications { get { return Base.NoTextNotifications; } }
        public int FireRateDisplay { get { return Base.FireRateDisplay; } }
        /// <summary>
        /// The weapon loadout, the threat data and both threat counter sequences are passed through
        /// like the rest, with no buff applied in this class.
        /// </summary>
        public WeaponBinding[] WeaponLoadout { get { return Base.WeaponLoadout; } }
        public Fixed64 PriorityAsTarget { get { return Base.PriorityAsTarget; } }
        public ThreatData ThreatData { get { return Base.ThreatData; } }
        public IEnumerable<ThreatCounter> ThreatCounters { get { return Base.ThreatCounters; } }
        public IEnumerable<ThreatCounter> ThreatCounteredBys { get { return Base.ThreatCounteredBys; } }
    }
}
