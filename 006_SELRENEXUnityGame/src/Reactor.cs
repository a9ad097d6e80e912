using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an explosive that reacts (explodes) when set off.
    /// </summary>
    public struct Reactor : IComponentData
    {
    }
}
