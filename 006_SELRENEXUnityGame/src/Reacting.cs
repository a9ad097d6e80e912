using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a reactor whose reaction has begun, so it is not set off again.
    /// </summary>
    public struct Reacting : IComponentData
    {
    }
}
