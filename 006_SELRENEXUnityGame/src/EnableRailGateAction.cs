/*
 * A scripting action that turns rail gate lights on or off. It sends an activate or deactivate
 * event for the rail gate linked from the first entity that has a FutureRailGateComponent.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class EnableRailGateAction : ScriptingAction
    {
        [SerializeField]
        public bool                       m_EnableRailGate;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendEvent()
        {
            // The method returns early when there is no default world or its EntityManager is
            // unset, so no query or allocation happens.
            if(global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null || global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager == default)
            { return; }
            
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            EntityQuery query = entityManager.CreateEntityQuery(new EntityQueryDesc() { All = new ComponentType[] { typeof(FutureRailGateComponent) } });
            // The TempJob array is disposed after the loop. Every early exit comes before the
            // allocation, so the array is always disposed.
            NativeArray<Entity> entities = query.ToEntityArray(Allocator.TempJob);

            for(int i = 0; i < entities.Length; i++)
            {
                Entity entity = entities[i];
                // The event carries RailGateEntity, which is read from the component, rather than
                // the queried entity.
                if(entityManager.TryGetComponent(entity, out FutureRailGateComponent railComponent))
                {
                    if(m_EnableRailGate)
                    {
                        RailActivateLightsEvent railEvent = Services.Events.GetEvent<RailActivateLightsEvent>();
                        railEvent.Entity = railComponent.RailGateEntity;
                        Services.Events.QueueEvent(railEvent);

                    }
                    else
                    {
                        RailDeactivateLightsEvent railEvent = Services.Events.GetEvent<RailDeactivateLightsEvent>();
                        railEvent.Entity = railComponent.RailGateEntity;
                        Services.Events.QueueEvent(railEvent);
                    }

                    // Only the first entity found gets an event, so with several
                    // FutureRailGateComponent entities, which gate is toggled depends on query
                    // order.
                    break;
                }
            }

            entities.Dispose();
        }
    }
}
