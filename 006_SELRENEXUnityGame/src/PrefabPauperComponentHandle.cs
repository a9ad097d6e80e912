using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class PrefabPauperComponentHandle
    {
        /// <summary>The lookup of the prefabs respawned on their own.</summary>
        public static ComponentDataFromEntity<PrefabPauperComponent> PrefabChildLookup(EntityManager entityManager)
        {
            return entityManager.GetComponentDataFromEntity<PrefabPauperComponent>();
        }
    }
}
