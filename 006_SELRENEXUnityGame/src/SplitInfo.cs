using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// All the info for how a SplitAsset will perform.
    /// </summary>
    public struct SplitInfo
    {
        /// <summary>
        /// Split passes only Planes[0] to the mesh, hierarchy and rigidbody steps. The fill and
        /// intersection checks run only when there is exactly one entry.
        /// </summary>
        public Plane[] Planes;
        public float SplitGap;
        public Vector3 SplitPoint;
        public ForceInfo SplitForce;
        public ForceInfo ImpactForce;
        public Vector3 ImpactDirection;
        public Vector3[] Tangents;
        public VaporizationInfo VaporizationInfo;

        /// <summary>
        /// The two parts a split separates, and the joint frame towards each; a point is on the cut side when it
        /// lies past the cut plane (positive distance).
        /// </summary>
        public StructurePart Part1;
        public StructurePart Part2;
        public JointHelper.JointTransform JointTransformTo1;
        public JointHelper.JointTransform JointTransformTo2;

        public bool IsPointCutSide(float planeDistance)
        {
            return planeDistance > 0f;
        }

        /// <summary>
        /// This is the default value: Planes and Tangents are null and every number and vector is
        /// zero. GetShatterInfo hands it out when it returns false, and Split reads Planes.Length,
        /// so check the return value before using it.
        /// </summary>
        [System.NonSerialized]
        public static SplitInfo None;

        public SplitInfo(Plane[] planes, float splitGap, Vector3 splitPoint, ForceInfo splitForce, ForceInfo impactForce, Vector3 impactDirection,
            VaporizationInfo vaporizationInfo, Vector3[] tangents)
        {
            Planes = planes;
            SplitGap = splitGap;
            SplitPoint = splitPoint;
            SplitForce = splitForce;
            ImpactForce = impactForce;
            ImpactDirection = impactDirection;
            VaporizationInfo = vaporizationInfo;
            Tangents = tangents;
            Part1 = null;
            Part2 = null;
            JointTransformTo1 = default;
            JointTransformTo2 = default;
            IslandIndex = 0;
            SplitChunk = default;
            SGMember = default;
        }

        /// <summary>The island a shatter splits, the chunk it breaks off and how, and the structure group member.</summary>
        public int IslandIndex;
        public (global::Unity.Entities.Entity, BreakChunkType) SplitChunk;
        public StructureGroupMember SGMember;
    }

    /// <summary>
    /// Info for how forces are applied.
    /// </summary>
    [System.Serializable]
    public struct ForceInfo
    {
        /// <summary>
        /// This is the default value: zero force with ForceMode.Force, the zero member of the enum.
        /// </summary>
        [System.NonSerialized]
        public static ForceInfo None;

        [SerializeField]
        public float m_Force;

        [SerializeField]
        public ForceMode m_ForceMode;

        public float Force
        {
            get
            {
                return m_Force;
            }
        }

        public ForceMode ForceMode
        {
            get
            {
                return m_ForceMode;
            }
        }

        public ForceInfo(float force, ForceMode mode)
        {
            m_Force = force;
            m_ForceMode = mode;
        }
    }

    /// <summary>
    /// Volume data of a rigidbody piece and the plane side it lies on.
    /// </summary>
    [SerializeField]
    public struct RigidbodyVolumeData
    {
        public float Volume;
        public float PlaneSide;
        public Mesh Mesh;

        public RigidbodyVolumeData(float volume, float side, Mesh mesh)
        {
            Volume = volume;
            PlaneSide = side;
            Mesh = mesh;
        }
    }
}
