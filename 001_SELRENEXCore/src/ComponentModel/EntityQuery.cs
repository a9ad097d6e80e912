using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.Collections;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>
    /// The entities of a system (or of a given set) that have every component named by Has and none
    /// named by Not. The filter runs each time the query is enumerated.
    /// </summary>
    public sealed class EntityQuery : IEnumerable<Entity>
    {
        private readonly IEntitySystemInternal mSystem;
        private readonly IEnumerable<Entity> mEntities;
        private BoolArray64 mHasAllOf;
        private BoolArray64 mHasNoneOf;

        internal EntityQuery(IEntitySystemInternal system, IEnumerable<Entity> entities)
        {
            mSystem = system;
            mEntities = entities ?? system;
        }

        public EntityQuery Has(int componentID)
        {
            mHasAllOf[componentID] = true;
            return this;
        }

        public EntityQuery Not(int componentID)
        {
            mHasNoneOf[componentID] = true;
            return this;
        }

        public IEnumerator<Entity> GetEnumerator()
        {
            foreach (Entity entity in mEntities)
            {
                if (mSystem.ContainsEntity(entity) && mSystem.MatchComponentFlags(entity, mHasAllOf, mHasNoneOf))
                    yield return entity;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
