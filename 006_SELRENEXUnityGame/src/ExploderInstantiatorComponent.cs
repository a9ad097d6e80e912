using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a part that instantiates an exploder (a demo charge) when it is triggered.
    /// </summary>
    public struct ExploderInstantiatorComponent : IComponentData
    {
    }
}
