using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Which parts of the game's UI are shown.</summary>
    public enum VisibilityStrategy
    {
        NONE,
        ALL
    }

    /// <summary>The one override of the game UI's visibility, with the key of what set it (for debugging).</summary>
    public struct SingletonGameUIVisibilityOverride : IComponentData
    {
        public int DebugKey;
        public VisibilityStrategy Visibility;
    }
}
