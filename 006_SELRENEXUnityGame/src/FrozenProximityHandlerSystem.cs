/*
 * Sets up a proximity handler that watches BurningComponent in the same Freezable zones as the
 * freezable handler and forwards each hit to its own resolver. OnCreate runs the base setup first,
 * then fetches the resolver from the same world.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the burning entities inside the freezable zones to FrozenProximityResolverSystem.
    /// </summary>
    public class FrozenProximityHandlerSystem : ProximityHandlerSystemBase<BurningComponent>
    {
        public FrozenProximityResolverSystem mResolver;

        public override ZoneTagType ZoneTag => ZoneTagType.Freezable;

        public override void OnCreate()
        {
            base.OnCreate();
            mResolver = World.GetOrCreateSystem<FrozenProximityResolverSystem>();
        }

        public override void OnPerceived(Entity entity, Entity instigator, float amount) => mResolver.OnProximityEvent(entity, instigator, amount);
    }
}
