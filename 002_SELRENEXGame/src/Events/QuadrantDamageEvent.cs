using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when one damage quadrant of a unit changes health: which unit, which quadrant, and the quadrant's
    /// health now, as a fraction of its maximum (0 to 1). The unit's view shows the quadrant's damage effects for it.
    /// </summary>
    public sealed class QuadrantDamageEvent : EventBase
    {
        public QuadrantDamageEvent(Entity entity, int damageQuadrantIndex, Fixed64 healthPercentage)
        {
            Entity = entity;
            DamageQuadrantIndex = damageQuadrantIndex;
            HealthPercentage = healthPercentage;
        }

        public Entity Entity { get; private set; }
        public int DamageQuadrantIndex { get; private set; }

        /// <summary>The quadrant's health as a fraction of its maximum: 0.35 is 35 percent.</summary>
        public Fixed64 HealthPercentage { get; private set; }
    }
}
