using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers on the entity of a structure part.
    /// </summary>
    public static class PartHelper
    {
        /// <summary>
        /// Removes those of the types that the part's entity has.
        /// </summary>
        public static void RemoveComponents(StructurePart part, ComponentTypes types)
        {
            if (part == null || !part.TryGetEntity(out EntityManager entityManager, out Entity entity) || !entityManager.Exists(entity))
                return;

            for (int i = 0; i < types.Length; i++)
            {
                if (entityManager.HasComponent(entity, types.GetComponentType(i)))
                    entityManager.RemoveComponent(entity, types.GetComponentType(i));
            }
        }
    }
}
