using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads the buffer of type T of entities, for those that have one.
    /// </summary>
    public struct ComponentMapReadOnly<T> where T : struct, IBufferElementData
    {
        readonly EntityManager mEntityManager;

        public ComponentMapReadOnly(EntityManager entityManager)
        {
            mEntityManager = entityManager;
        }

        public bool Contains(Entity entity) => mEntityManager.Exists(entity) && mEntityManager.HasBuffer<T>(entity);

        public DynamicBuffer<T> this[Entity entity] => mEntityManager.GetBuffer<T>(entity);
    }
}
