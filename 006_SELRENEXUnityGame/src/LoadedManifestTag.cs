using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a ship manifest that was just loaded and is not yet valued, ordered and weighed.</summary>
    public struct LoadedManifestTag : IComponentData { }
}
