using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Progress of an objective: the currency the salvage yielded. Packed into the objective's entity, it adds to the
    /// objective's completed quantity.
    /// </summary>
    public struct YieldUpdateEvent
    {
        public float Datum;

        public static void PackIn_Entity(EntityManager entityManager, Entity objective, YieldUpdateEvent ev)
        {
            ObjectiveProgress.Add(entityManager, objective, ev.Datum);
        }
    }
}
