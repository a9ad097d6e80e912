using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised by CombineAccelerationForceSystem once its combined results are ready; AccelerationForceApplicationSystem
    /// applies them.
    /// </summary>
    public struct AccelerationForceApplicationEvent : IComponentData
    {
    }
}
