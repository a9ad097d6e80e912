using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's health changes.
    /// </summary>
    public sealed class UnitHealthModifiedEvent : EventBase
    {
        public UnitHealthModifiedEvent(Entity targetEntity)
            : this(targetEntity, 0, Fixed64.Zero, null, null)
        {
        }

        public UnitHealthModifiedEvent(Entity targetEntity, int targetHealthDelta, Fixed64 targetCurrentHealthPercentage, Entity[] damagingEntities, Entity[] repairingEntities)
        {
            TargetEntity = targetEntity;
            TargetHealthDelta = targetHealthDelta;
            TargetCurrentHealthPercentage = targetCurrentHealthPercentage;
            DamagingEntities = damagingEntities ?? new Entity[0];
            RepairingEntities = repairingEntities ?? new Entity[0];
        }

        public Entity TargetEntity { get; private set; }

        /// <summary>The change of the unit's health: below zero when damaged, above when repaired.</summary>
        public int TargetHealthDelta { get; private set; }

        /// <summary>The unit's health after the change, as a share (0 to 1) of its maximum.</summary>
        public Fixed64 TargetCurrentHealthPercentage { get; private set; }

        /// <summary>The units that did the damage; empty when none did (a script's damage).</summary>
        public Entity[] DamagingEntities { get; private set; }

        public Entity[] RepairingEntities { get; private set; }
    }
}
