/*
 * Sets up a proximity handler that watches FrozenComponent in Freezable zones and forwards each
 * perceived entity, its instigator and the amount to the resolver. OnCreate runs the base setup
 * first, then fetches the resolver from the same world.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the frozen entities inside the freezable zones to FreezableProximityResolverSystem.
    /// </summary>
    public class FreezableProximityHandlerSystem : ProximityHandlerSystemBase<FrozenComponent>
    {
        public FreezableProximityResolverSystem mResolver;

        public override ZoneTagType ZoneTag => ZoneTagType.Freezable;

        public override void OnCreate()
        {
            base.OnCreate();
            mResolver = World.GetOrCreateSystem<FreezableProximityResolverSystem>();
        }

        public override void OnPerceived(Entity entity, Entity instigator, float amount) => mResolver.OnProximityEvent(entity, instigator, amount);
    }
}
