using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>An entity that the HUD may hide: its enabled state is the entity's own.</summary>
    public struct HideableEntityTag : IComponentData { }
}
