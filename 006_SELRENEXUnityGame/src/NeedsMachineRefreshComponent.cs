using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part whose sources must be refreshed; the refresh removes it once the part is processed.
    /// </summary>
    public struct NeedsMachineRefreshComponent : IComponentData
    {
    }
}
