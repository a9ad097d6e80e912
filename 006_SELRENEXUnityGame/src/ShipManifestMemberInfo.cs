using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of a ship manifest and names the ship root it belongs to (ShipPreview.FindManifest).
    /// </summary>
    public struct ShipManifestMemberInfo : IComponentData
    {
        public int ShipRootID;
    }
}
