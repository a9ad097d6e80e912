using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Logs gameplay events on the entities they happen to: the event is added to the entity as a
    /// component, for the systems that handle it, and written to the log.
    /// </summary>
    public static class GameEventLogSystem
    {
        public static GameEventLog.Evaluation gStatus = GameEventLog.Evaluation.None;

        public static void LogEntityEvent<T>(Entity entity, string message) where T : struct, IComponentData
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            if (!entityManager.HasComponent<T>(entity))
            {
                entityManager.AddComponentData(entity, default(T));
            }
            Debug.Log(typeof(T).Name + " on " + entity + ": " + message);
        }
    }
}
