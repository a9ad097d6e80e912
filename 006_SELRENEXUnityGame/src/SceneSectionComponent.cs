using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene section an entity belongs to; it goes when its section is unloaded.
    /// </summary>
    public struct SceneSectionComponent : IComponentData
    {
    }
}
