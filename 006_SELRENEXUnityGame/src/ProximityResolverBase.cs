using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base of the elemental proximity resolvers: each fits its zones to the 3D selector and turns
    /// the proximity events of its zones into elemental changes of the zones' entities.
    /// </summary>
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    public abstract class ProximityResolverBase : ElementalSystemBase
    {
        public ExteriorViewSystem m3DSystem;
        public ZoneSelector m3DSelector;

        public override void OnCreate()
        {
            m3DSystem = World.GetOrCreateSystem<ExteriorViewSystem>();
            m3DSelector = m3DSystem.mSelector;
        }

        /// <summary>
        /// A zone of this resolver perceived the instigator for amount seconds.
        /// </summary>
        public abstract void OnProximityEvent(Entity entity, Entity instigator, float amount);
    }
}
