/*
 * Sets up a proximity handler that watches ElectrifiedComponent in Electrifiable zones and
 * forwards each perceived entity, its instigator and the amount to the resolver. OnCreate runs the
 * base setup first, then fetches the resolver from the same world, creating it if missing.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the electrified entities inside the electrifiable zones to ElectrifiableProximityResolverSystem.
    /// </summary>
    public class ElectrifiableProximityHandlerSystem : ProximityHandlerSystemBase<ElectrifiedComponent>
    {
        public ElectrifiableProximityResolverSystem mResolver;

        public override ZoneTagType ZoneTag => ZoneTagType.Electrifiable;

        public override void OnCreate()
        {
            base.OnCreate();
            mResolver = World.GetOrCreateSystem<ElectrifiableProximityResolverSystem>();
        }

        /// <summary>
        /// Needs OnCreate to have run first, since the resolver is null until then.
        /// </summary>
        public override void OnPerceived(Entity entity, Entity instigator, float amount) => mResolver.OnProximityEvent(entity, instigator, amount);
    }
}
