using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Finds the entities of the simulation by where they stand.
    /// </summary>
    public sealed class SpatialHash
    {
        private readonly IEntitySystem mEntitySystem;

        public SpatialHash(IEntitySystem entitySystem)
        {
            mEntitySystem = entitySystem;
        }

        /// <summary>
        /// Adds every entity with a position within the radius of the center (edge included).
        /// </summary>
        /// <summary>
        /// As FindEntitiesInCircle, keeping only entities that have the component.
        /// </summary>
        public void FindEntitiesInCircle(Vector2r center, Fixed64 radius, List<Entity> result, int requiredComponent)
        {
            int first = result.Count;
            FindEntitiesInCircle(center, radius, result);
            for (int i = result.Count - 1; i >= first; --i)
            {
                if (!result[i].HasComponent(requiredComponent))
                {
                    result.RemoveAt(i);
                }
            }
        }

        public void FindEntitiesInCircle(Vector2r center, Fixed64 radius, List<Entity> result)
        {
            Fixed64 radiusSquared = radius * radius;
            foreach (Entity entity in mEntitySystem)
            {
                Position position = entity.GetComponent<Position>(ComponentType.Position);
                if (position != null && (position.Position2D - center).LengthSquared <= radiusSquared)
                {
                    result.Add(entity);
                }
            }
        }
    }
}
