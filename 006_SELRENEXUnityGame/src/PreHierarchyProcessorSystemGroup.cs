/*
 * Declares a system group that the world creates only on request, holding six ComponentSystem
 * fields; the hierarchy processor group is ordered to run after it.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [DisableAutoCreation]
    public class PreHierarchyProcessorSystemGroup : ComponentSystemGroup
    {
        public ComponentSystem mBargeExertForceSystem;
        public ComponentSystem mExplosionForceApplicationSystem;
        public ComponentSystem mPointForceApplicationSystem;
        public ComponentSystem mAccelForceApplicationSystem;
        public ComponentSystem mDemoChargeDetonatingSystem;
        public ComponentSystem mDemoChargeCuttingSystem;
    }
}
