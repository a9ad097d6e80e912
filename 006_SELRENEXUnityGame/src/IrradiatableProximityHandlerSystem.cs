/*
 * Proximity handler for irradiatible zones, typed on IrradiatedComponent, that forwards each
 * perceived entity, instigator and amount to the resolver system.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the irradiated entities inside the irradiatible zones to IrradiatableProximityResolverSystem.
    /// </summary>
    public class IrradiatableProximityHandlerSystem : ProximityHandlerSystemBase<IrradiatedComponent>
    {
        public IrradiatableProximityResolverSystem mResolver;

        public override ZoneTagType ZoneTag => ZoneTagType.Irradiatible;

        public override void OnCreate()
        {
            base.OnCreate();
            // GetOrCreateSystem returns the world's single resolver, creating it if it doesn't
            // exist yet.
            mResolver = World.GetOrCreateSystem<IrradiatableProximityResolverSystem>();
        }

        public override void OnPerceived(Entity entity, Entity instigator, float amount) => mResolver.OnProximityEvent(entity, instigator, amount);
    }
}
