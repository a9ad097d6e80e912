using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Singleton tag present once the hub has loaded; systems that set up the level's objects wait for it.
    /// </summary>
    public struct HubLoadedTag : IComponentData { }
}
