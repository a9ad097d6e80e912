using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's objectives as the progress systems report to them: an objective whose progress
    /// was updated is announced to the game's listeners (ObjectiveChangedEvent).
    /// </summary>
    public class PlayerObjectiveSystem
    {
        public void OnObjectiveEntityUpdated(Entity objective, EntityManager entityManager)
        {
            if (entityManager.Exists(objective))
            {
                Services.Events.RaiseEvent(new ObjectiveChangedEvent { ChangedObjective = objective });
            }
        }
    }
}
