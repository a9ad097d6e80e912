using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that a HUD marker follows; the marker's controller removes it when the marker goes.
    /// </summary>
    public struct HUDMarkerDataComponent : IComponentData { }
}
