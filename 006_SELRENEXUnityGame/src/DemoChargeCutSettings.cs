using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Settings for splitting geometry with a demo charge cut.
    /// </summary>
    public struct DemoChargeCutSettings : IComponentData
    {
        public float2 Extents;
        public float3 PositionOffset;
        public float SplitDelay;
        public float SplitGap;
        public ForceInfo SplitForce;
        public int CutGrade;
        public VaporizationInfo VaporizationInfo;

        /// <summary>
        /// Extents halved per axis, e.g. (4, 2) becomes (2, 1).
        /// </summary>
        public float2 HalfExtents
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new float2(Extents.x / 2f, Extents.y / 2f);
        }

        /// <summary>
        /// The axis a round cut runs along (None for a flat cut); its radius is half its width and
        /// its height is the second extent.
        /// </summary>
        public enum Axes { None, X, Y, Z }
        public Axes Axis;
        public float Radius => HalfExtents.x;
        public float Height => Extents.y;
    }
}
