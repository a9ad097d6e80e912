using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a demo charge, not an alifestium charge, in a hierarchy whose parent's mass was just recorded.
    /// </summary>
    public struct DemoChargeFreeFloatingTag : IComponentData
    {
    }
}
