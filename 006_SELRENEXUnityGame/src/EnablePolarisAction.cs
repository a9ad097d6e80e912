/*
 * A scripting action that enables or disables a ship's bridge by queuing a TogglePolarisEvent. It
 * finds the ship through the nearest parent EntityBlueprintComponent of its effector.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class EnablePolarisAction : ScriptingAction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPolarisEnabled(bool setEnabled)
        {
            // All three checks must pass before the entity is read: the reference must be above
            // kNone, the default world must be created, and the entity must still exist. If any
            // check fails, the call does nothing.
            if(mEntityReferenceComponent.EntityReference > EntityRef.kNone &&
               global::Unity.Entities.World.DefaultGameObjectInjectionWorld.IsCreated && global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.Exists(mEntityReferenceComponent.EntityReference))
            {
                EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
                var           eventSystem   = Services.Events;

                // The action only proceeds when an event system is available and the referenced
                // entity carries a ShipPartsComponent.
                if(eventSystem != null && entityManager.HasComponent<ShipPartsComponent>(mEntityReferenceComponent.EntityReference))
                {
                    ShipPartsComponent shipPartsComponent = entityManager.GetComponentData<ShipPartsComponent>(mEntityReferenceComponent.EntityReference);

                    // The event targets the bridge entity taken from ShipPartsComponent, not the
                    // ship entity itself, and a bridge at or below kNone is skipped.
                    if(shipPartsComponent.BridgeEntity > EntityRef.kNone)
                    {
                        TogglePolarisEvent ev = Services.Events.GetEvent<TogglePolarisEvent>();
                        ev.Entity  = shipPartsComponent.BridgeEntity;
                        ev.Enable = setEnabled;
                        eventSystem.QueueEvent(ev);
                    }
                }
            }
        }

        /// <summary>The blueprint of the ship that the action works on, found from its effector up.</summary>
        public EntityBlueprintComponent mEntityReferenceComponent => Effector.GetComponentInParent<EntityBlueprintComponent>();
    }
}
