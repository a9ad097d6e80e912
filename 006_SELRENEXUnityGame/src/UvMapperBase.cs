using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An asset that maps the UVs of the faces a cut or a shatter opens on a mesh, and names the
    /// material that fills them.
    /// </summary>
    public abstract class UvMapperBase : ScriptableObject
    {
        public abstract Material FillMaterial { get; }

        public abstract void Map(List<Vector3> points, Vector3 planeNormal, Vector3 originalMin, Vector3 originalMax, out PooledUvMapperData data);
    }
}
