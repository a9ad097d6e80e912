using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a demo charge entity that keeps what it needs to be reset to its placed state.
    /// </summary>
    public struct DemoChargeResetData : IComponentData
    {
    }
}
