using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Events;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a circle on the map, around the entity's position, that tells (TriggerVolumeEvent) when a unit
    /// enters or leaves it while it is enabled. Scripts tell volumes apart by their tags.
    /// </summary>
    public sealed class TriggerVolume
    {
        private readonly List<Entity> mInside = new List<Entity>();

        public TriggerVolume(Fixed64 radius)
        {
            Radius = radius;
            Enabled = true;
        }

        public Fixed64 Radius { get; private set; }

        /// <summary>A disabled volume tells nothing and forgets who was inside.</summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Compares the living units inside the circle now with those inside at the last check and posts an event
        /// for each that entered or left.
        /// </summary>
        internal void Update(Entity volumeEntity, IEnumerable<Entity> entities)
        {
            if (!Enabled)
            {
                mInside.Clear();
                return;
            }
            Position center = volumeEntity.GetComponent<Position>(ComponentType.Position);
            List<Entity> inside = new List<Entity>();
            if (center != null)
            {
                Fixed64 radiusSqr = Radius * Radius;
                foreach (Entity entity in entities)
                {
                    Position position = entity.GetComponent<Position>(ComponentType.Position);
                    if (entity == volumeEntity || position == null || entity.GetComponent<Unit>(ComponentType.Unit) == null || Sim.IsEntityDead(entity)) continue;
                    if (Vector2r.SqrDistance(center.Position2D, position.Position2D) <= radiusSqr) inside.Add(entity);
                }
            }
            foreach (Entity entity in mInside)
            {
                if (!inside.Contains(entity)) Sim.PostEvent(new TriggerVolumeEvent(volumeEntity, entity, TriggerVolumeEvent.TriggerVolumeReason.EntityExit));
            }
            foreach (Entity entity in inside)
            {
                if (!mInside.Contains(entity)) Sim.PostEvent(new TriggerVolumeEvent(volumeEntity, entity, TriggerVolumeEvent.TriggerVolumeReason.EntityEnter));
            }
            mInside.Clear();
            mInside.AddRange(inside);
        }
    }

    /// <summary>
    /// Component ids by the names that the trigger volume scripts filter entities with.
    /// </summary>
    public enum SimFilter : uint
    {
        Tags = ComponentType.Tags
    }
}
