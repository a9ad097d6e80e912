using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a breakable joint whose hierarchy parent's mass was just recorded, so its break limits are refreshed.
    /// </summary>
    public struct BreakableJointTag : IComponentData
    {
    }
}
