using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.AI
{
    /// <summary>
    /// What an AI commander knows of the units on the map: which are its allies' and its enemies'
    /// near a point, and how strong a group is against another.
    /// </summary>
    internal class IntelManager
    {
        private readonly CommanderID mCommanderID;

        public IntelManager(CommanderID commanderID)
        {
            mCommanderID = commanderID;
        }

        /// <summary>
        /// Adds the living units of this commander and its allies within range of the center.
        /// </summary>
        public void AlliedUnitsInArea(Vector2r center, Fixed64 range, List<Entity> result, bool includeOwnUnits)
        {
            UnitsInArea(center, range, result, true, includeOwnUnits);
        }

        /// <summary>
        /// Adds the living units of every commander that is not an ally within range of the center.
        /// </summary>
        public void EnemyUnitsInArea(Vector2r center, Fixed64 range, List<Entity> result)
        {
            UnitsInArea(center, range, result, false, false);
        }

        /// <summary>
        /// The threat of the enemies against the friends: the enemies' health less the friends'
        /// health, in hundreds. Positive means the enemies are stronger.
        /// </summary>
        public Fixed64 AssessThreat(List<Entity> friendly, List<Entity> enemy)
        {
            return Fixed64.FromRational(TotalHealth(enemy) - TotalHealth(friendly), 100);
        }

        private static int TotalHealth(List<Entity> entities)
        {
            int total = 0;
            foreach (Entity entity in entities)
            {
                Health health = entity.GetComponent<Health>(ComponentType.Health);
                if (health != null)
                {
                    total += health.CurrentHealth;
                }
            }
            return total;
        }

        private void UnitsInArea(Vector2r center, Fixed64 range, List<Entity> result, bool allies, bool includeOwnUnits)
        {
            Sim sim = Sim.Instance;
            Fixed64 rangeSquared = range * range;
            foreach (Entity entity in sim.EntitySystem)
            {
                Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
                Position position = entity.GetComponent<Position>(ComponentType.Position);
                if (unit == null || position == null || Sim.IsEntityDead(entity))
                {
                    continue;
                }

                bool isOwn = unit.CommanderID == mCommanderID;
                bool isAlly = sim.CommanderManager.AreAllies(mCommanderID, unit.CommanderID);
                if (allies ? (isAlly && (includeOwnUnits || !isOwn)) : !isAlly)
                {
                    Vector2r offset = position.Position2D - center;
                    if (offset.X * offset.X + offset.Y * offset.Y <= rangeSquared)
                    {
                        result.Add(entity);
                    }
                }
            }
        }
    }
}
