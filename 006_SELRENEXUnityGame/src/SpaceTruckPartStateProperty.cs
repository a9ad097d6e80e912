using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of a space truck part, held on its entity with the link to its GameObject.
    /// </summary>
    public static class SpaceTruckPartStateProperty
    {
        public enum Value
        {
            Intact,
            Damaged
        }

        public struct TaxonomyComponent : IComponentData
        {
            public Value State;
            public int BoxingAgreementReference;
        }

        /// <summary>The part's state; Intact when the entity holds none.</summary>
        public static Value GetValueOrDefault(EntityManager entityManager, Entity entity)
        {
            return entityManager.HasComponent<TaxonomyComponent>(entity) ? entityManager.GetComponentData<TaxonomyComponent>(entity).State : Value.Intact;
        }
    }
}
