using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Core.Data
{
    /// <summary>The mesh a renderer entity draws and the colour scheme it is drawn in (0: its own colours).</summary>
    public struct MeshInfo : IComponentData
    {
        public int MeshColorType;
        public Mesh Mesh;
    }
}
