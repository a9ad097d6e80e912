using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A query of an entity manager that needs no system: the components named, built into the manager's query.</summary>
    public class UniversalQueryBuilder
    {
        readonly EntityManager mEntityManager;
        readonly List<ComponentType> mAll = new List<ComponentType>();

        public UniversalQueryBuilder(EntityManager entityManager)
        {
            mEntityManager = entityManager;
        }

        public UniversalQueryBuilder WithAll<T1>() { Add(typeof(T1)); return this; }
        public UniversalQueryBuilder WithAll<T1, T2, T3>() { Add(typeof(T1)); Add(typeof(T2)); Add(typeof(T3)); return this; }

        /// <summary>The component is read through a lookup too: the query names it.</summary>
        public UniversalQueryBuilder WithAllLookup<T1>() { Add(typeof(T1)); return this; }

        public EntityQuery Build() => mEntityManager.CreateEntityQuery(mAll.ToArray());

        void Add(ComponentType type)
        {
            if (!mAll.Exists(t => t.TypeIndex == type.TypeIndex))
                mAll.Add(type);
        }
    }
}
