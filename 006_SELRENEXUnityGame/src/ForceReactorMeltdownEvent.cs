using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A reactor's meltdown forced by a script: Raise starts the meltdown of the reactor entity (its
    /// fuel goes over capacity, as MachineReactorSystem starts one), logs it to the player and tells
    /// the game's listeners.
    /// </summary>
    public class ForceReactorMeltdownEvent : SynchronousEvent<ForceReactorMeltdownEvent>
    {
        public Entity Entity;

        public static void Raise(Entity reactor)
        {
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world != null && world.EntityManager.Exists(reactor))
            {
                EntityManager entityManager = world.EntityManager;
                if (entityManager.HasComponent<ElementalModificationBuffer>(reactor))
                    MachineReactorSystem.StartReactorMeltdown(entityManager.GetBuffer<ElementalModificationBuffer>(reactor));
                if (!entityManager.HasComponent<ForceMeltdown>(reactor))
                    entityManager.AddComponentData(reactor, new ForceMeltdown());
            }
            MessageLogger.Log(MessageLogger.EntryID.MeltdownStarted);

            ForceReactorMeltdownEvent ev = Services.Events.GetEvent<ForceReactorMeltdownEvent>();
            ev.Entity = reactor;
            Services.Events.RaiseEvent(ev);
        }

        public override void OnEventReleased()
        {
            Entity = Entity.Null;
        }
    }
}
