/*
 * Sets up a proximity handler that watches FrozenComponent in Electrified zones and passes each
 * perceived entity, its instigator and the amount to the resolver. OnCreate runs the base setup
 * first, then fetches the resolver from the same world, creating it if missing.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the frozen entities inside the electrified zones to ElectrifiedProximityResolverSystem.
    /// </summary>
    public class ElectrifiedProximityHandlerSystem : ProximityHandlerSystemBase<FrozenComponent>
    {
        public ElectrifiedProximityResolverSystem mResolver;

        public override ZoneTagType ZoneTag => ZoneTagType.Electrified;

        public override void OnCreate()
        {
            base.OnCreate();
            mResolver = World.GetOrCreateSystem<ElectrifiedProximityResolverSystem>();
        }

        public override void OnPerceived(Entity entity, Entity instigator, float amount) => mResolver.OnProximityEvent(entity, instigator, amount);
    }
}
