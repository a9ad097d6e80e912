using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A chunk of a structure: its data (the parts that still stand) and the rigid bodies of its pieces.
    /// </summary>
    public class PartChunk
    {
        public readonly StrongBox<PartChunkData> Data = new StrongBox<PartChunkData>(new PartChunkData { ActiveParts = new Dictionary<global::Unity.Mathematics.int3, StructurePart>() });
        public readonly List<Entity> mRigidbodyEntities = new List<Entity>();
    }
}
