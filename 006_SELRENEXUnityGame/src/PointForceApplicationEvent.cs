using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised by CombinePointForcesSystem once its combined results are ready; PointForceApplicationSystem applies
    /// them.
    /// </summary>
    public struct PointForceApplicationEvent : IComponentData
    {
    }
}
