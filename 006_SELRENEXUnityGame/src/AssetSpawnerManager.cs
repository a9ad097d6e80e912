using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The identity of a spawnable archetype: its GUID and the hash of that GUID.
    /// </summary>
    public struct ArchetypeID
    {
        public string ArchetypeIDString;
        public uint ArchetypeIDHash;
    }

    /// <summary>
    /// Keeps the archetype prefabs registered for spawning, found by the hash of their ID.
    /// </summary>
    public static class AssetSpawnerManager
    {
        public static readonly Dictionary<uint, GameObject> sArchetypes = new Dictionary<uint, GameObject>();

        public static void RegisterArchetype(ArchetypeID id, GameObject archetype)
        {
            sArchetypes[id.ArchetypeIDHash] = archetype;
        }

        public static GameObject GetArchetype(ArchetypeID id)
        {
            return sArchetypes.TryGetValue(id.ArchetypeIDHash, out GameObject archetype) ? archetype : null;
        }
    }
}
