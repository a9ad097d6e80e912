using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Progress of an objective: the mass salvaged. Packed into the objective's entity, it adds to the
    /// objective's completed quantity.
    /// </summary>
    public struct MassUpdateEvent
    {
        public int Datum;

        public static void PackIn_Entity(EntityManager entityManager, Entity objective, MassUpdateEvent ev)
        {
            ObjectiveProgress.Add(entityManager, objective, ev.Datum);
        }
    }
}
