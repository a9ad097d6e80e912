using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag of a stack of salvageables that the grapple targets as one body.
    /// </summary>
    public struct IsolatedSalvageableStack : IComponentData
    {
    }
}
