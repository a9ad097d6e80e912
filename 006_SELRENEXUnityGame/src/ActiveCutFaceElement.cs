/*
 * A dynamic buffer element recording one cut face: its centroid, its normal, and the time it
 * started.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ActiveCutFaceElement : IBufferElementData
    {
        public Vector3 Centroid;
        public Vector3 Normal;
        public float StartTime;
    }
}
