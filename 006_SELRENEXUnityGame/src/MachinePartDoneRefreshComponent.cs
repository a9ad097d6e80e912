using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part refreshed this frame; MachinePartPostRefreshSystem takes it off after the late systems have read it.
    /// </summary>
    public struct MachinePartDoneRefreshComponent : IComponentData
    {
    }
}
