using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tags a piece that has broken off its structure; MakeKinematicSystem leaves such pieces simulating.
    /// </summary>
    public struct DebrisComponent : IComponentData
    {
    }
}
