using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton of the loaded level's bounds; the objective flow runs only once a level holds one.</summary>
    public struct LevelBounds : IComponentData
    {
    }
}
