/*
 * Base asset for mappers that turn points on a plane into pooled colour data.
 */
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public abstract class ColorMapperBase : ScriptableObject
    {
        public abstract void Map(List<Vector3> points, Vector3 planeNormal, out PooledColorMapperData data);
    }
}
