using System.Collections.Generic;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The parts of a structure chunk that still stand, by their grid position.
    /// </summary>
    public struct PartChunkData
    {
        public Dictionary<int3, StructurePart> ActiveParts;
    }
}
