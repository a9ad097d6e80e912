using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The inventory IDs of a ship's cores and parts: the inventory keys them by object name.</summary>
    public static class ShipManifestMemberExtensions
    {
        public static string CoreID(this GameObject core) => core.name;

        public static string PartID(this GameObject part) => part.name;
    }
}
