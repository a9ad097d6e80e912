using System;
using System.Collections.Generic;
using Objective;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game events posted for the objective groups, run in the order posted: a removal destroys the group and
    /// its objectives, an activation sets the index of the group in progress; each then reaches its listeners on
    /// the game's event system.
    /// </summary>
    public static class ReactToGameEvents
    {
        static readonly List<object> sPosted = new List<object>();

        public static void Post(object gameEvent)
        {
            sPosted.Add(gameEvent);
        }

        public static void ExecuteNow()
        {
            object[] posted = sPosted.ToArray();
            sPosted.Clear();
            foreach (object gameEvent in posted)
            {
                if (gameEvent is RemoveObjectiveGroupEvent remove)
                {
                    Remove(remove.Entity);
                    Services.Events.RaiseEvent(remove);
                }
                else if (gameEvent is ActivateObjectiveGroupEvent activate)
                {
                    UpgradeTreeUtility.CurrentObjectiveIndex = activate.Index;
                    Services.Events.RaiseEvent(activate);
                }
            }
        }

        static void Remove(Entity group)
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            if (!entityManager.Exists(group))
                return;
            if (entityManager.HasComponent<ObjectiveBufferElement>(group))
            {
                foreach (ObjectiveBufferElement objective in entityManager.GetBuffer<ObjectiveBufferElement>(group).ToNativeArray(global::Unity.Collections.Allocator.Temp))
                {
                    if (entityManager.Exists(objective.entity))
                        entityManager.DestroyEntity(objective.entity);
                }
            }
            entityManager.DestroyEntity(group);
        }
    }
}
