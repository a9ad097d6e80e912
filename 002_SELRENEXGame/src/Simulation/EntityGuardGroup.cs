using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The units that guard one entity. They follow it in a ring pattern whose slot 0 is the
    /// guarded entity itself; each guard holds the slot after its place in the group.
    /// </summary>
    internal sealed class EntityGuardGroup
    {
        private readonly List<Entity> mGuards = new List<Entity>();
        private readonly Fixed64 mRadius;

        private EntityGuardGroup(Entity guardedEntity, Fixed64 radius)
        {
            GuardedEntity = guardedEntity;
            mRadius = radius;
            FormationPattern = new GuardFormationPattern(mRadius, 1);
        }

        /// <summary>
        /// A group around the entity, ringed at its length plus its width away (one unit if it has
        /// no dynamics).
        /// </summary>
        public static EntityGuardGroup Create(Entity guardedEntity)
        {
            Maneuvering maneuvering = guardedEntity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
            Fixed64 radius = Fixed64.One;
            if (maneuvering != null && maneuvering.DynamicState.Dynamics != null)
            {
                radius = maneuvering.DynamicState.Dynamics.Length + maneuvering.DynamicState.Dynamics.Width;
            }
            return new EntityGuardGroup(guardedEntity, radius);
        }

        public Entity GuardedEntity { get; private set; }

        public FormationPatternBase FormationPattern { get; private set; }

        public bool BelongsToGuard(Entity entity)
        {
            return mGuards.Contains(entity);
        }

        public void AddToGuard(Entity entity)
        {
            if (!mGuards.Contains(entity))
            {
                mGuards.Add(entity);
                FormationPattern = new GuardFormationPattern(mRadius, mGuards.Count);
            }
        }

        public void RemoveFromGuard(Entity entity)
        {
            if (mGuards.Remove(entity))
            {
                FormationPattern = new GuardFormationPattern(mRadius, mGuards.Count);
            }
        }

        /// <summary>
        /// The guard's slot in FormationPattern, 1 and up; 0 for an entity that is not a guard.
        /// </summary>
        public int FormationIndex(Entity entity)
        {
            return mGuards.IndexOf(entity) + 1;
        }
    }
}
