using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the manifest of a ship that carries space truck parts.
    /// </summary>
    public struct TransportTruckPartManifestComponent : IComponentData
    {
    }
}
