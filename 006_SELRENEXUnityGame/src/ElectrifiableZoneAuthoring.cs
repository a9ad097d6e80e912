using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a perception zone of a electrifiable entity. A system-only zone is fitted to the selector
    /// only while the exterior view is active.
    /// </summary>
    public struct ElectrifiableZoneAuthoring : IComponentData
    {
        public bool mSystemZoneOnly;
    }
}
