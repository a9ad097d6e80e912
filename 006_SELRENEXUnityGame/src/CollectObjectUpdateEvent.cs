using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Progress of an objective: the object collected, counted Count times. Packed into the objective's entity, it adds to the
    /// objective's completed quantity.
    /// </summary>
    public struct CollectObjectUpdateEvent
    {
        public AssetTypeID<ObjectInfoAsset> Datum;

        public int Count;

        public static void PackIn_Entity(EntityManager entityManager, Entity objective, CollectObjectUpdateEvent ev)
        {
            ObjectiveProgress.Add(entityManager, objective, ev.Count);
        }
    }
}
