using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object that fire or electricity has reached, so its trail is not spawned again.
    /// </summary>
    public struct VisitedComponent : IComponentData
    {
    }
}
