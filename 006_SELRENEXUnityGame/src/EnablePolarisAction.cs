using Carbon.Core;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Turns Polaris on or off for the bridge of the referenced ship by queueing an event. Nothing
    /// is sent if the entity, world, event system or bridge is missing.
    /// </summary>
    public class EnablePolarisAction : ScriptingAction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPolarisEnabled(bool setEnabled)
        {
            // Checking Exists here keeps GetComponentData from being called on a destroyed entity.
            if(mEntityReferenceComponent.EntityReference > EntityRef.kNone &&
               World.DefaultGameObjectInjectionWorld.IsCreated && World.DefaultGameObjectInjectionWorld.EntityManager.Exists(mEntityReferenceComponent.EntityReference))
            {
                EntityManager entityManager = World.DefaultGameObjectInjectionWorld.EntityManager;
                var           eventSystem   = Bootstrapper.Services.Get<EventSystem>();

                if(eventSystem != null && entityManager.HasComponent<ShipPartsComponent>(mEntityReferenceComponent.EntityReference))
                {
                    ShipPartsComponent shipPartsComponent = entityManager.GetComponentData<ShipPartsComponent>(mEntityReferenceComponent.EntityReference);

                    if(shipPartsComponent.BridgeEntity > EntityRef.kNone)
                    {
                        TogglePolarisEvent ev = Bootstrapper.Services.Get<EventSystem>().GetEvent<TogglePolarisEvent>();
                        ev.Entity  = shipPartsComponent.BridgeEntity;
                        ev.Enable = setEnabled;
                        eventSystem.QueueEvent(ev);
                    }
                }
            }
        }
    }
}
