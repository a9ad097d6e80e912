using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads a mesh's submesh layout (where each submesh's indices start, how many it has, its base vertex).
    /// </summary>
    public static class MeshSubmeshExtensions
    {
        public static void GetAllSubMeshInfo(this Mesh mesh, List<SubmeshInfo> submeshInfo)
        {
            submeshInfo.Clear();
            for (int i = 0; i < mesh.subMeshCount; ++i)
            {
                submeshInfo.Add(new SubmeshInfo
                {
                    IndexStart = (int)mesh.GetIndexStart(i),
                    IndexCount = (int)mesh.GetIndexCount(i),
                    BaseVertex = (int)mesh.GetBaseVertex(i)
                });
            }
        }
    }
}
