using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton of a loaded level's flags; the objective flow runs only once a level holds one.</summary>
    public struct LevelFlags : IComponentData
    {
    }
}
