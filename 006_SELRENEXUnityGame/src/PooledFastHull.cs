/*
 * Keeps mesh geometry in reusable objects for plane splitting. PooledFastHull holds a mesh as
 * per-vertex attribute lists, index and submesh index lists, a FaceFillData and scratch lists, and
 * Split takes a point and normal plus two hulls by ref. PooledFastHullCollection groups hulls and,
 * over their combined vertices, computes a vertex-weighted mean and a rectangle of extents in a
 * chosen plane frame. CCWComparer orders vertex indices as an IComparer<int>. Each pooled class
 * has a static Reserve and an instance Release from IReleasable, and the collection's Dispose
 * calls Release, so a using block ends with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core;
using Carbon.Core.Pooling;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace SELRENEX.Unity.Game
{
    public class FaceFillData
    {
        public const int kExpectedVertexCount = 1000;
        /// <summary>
        /// These lists have no initializers, so they stay null until assigned; Centroid indexes
        /// Vertices directly and throws NullReferenceException while it is still null.
        /// </summary>
        public List<Vector3> Vertices;
        public List<Color32> Colors;
        public List<int> Triangles;
        public List<int> WoundTriangles;
        public List<int> IntegratedTriangles;
        public List<int> Outline;
        public int CentroidIndex;
        public bool IsCentroidCenter;
        
        public Vector3 Centroid
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get
            {
                // When IsCentroidCenter is set, the centroid is a real vertex stored at
                // CentroidIndex, so it is returned as is.
                if( IsCentroidCenter )
                {
                    return Vertices[CentroidIndex];
                }
                else
                {
                    // Otherwise the centroid is the midpoint of two adjacent entries: for example
                    // (0,0,0) at CentroidIndex and (2,0,0) after it give (1,0,0). This needs
                    // CentroidIndex + 1 < Vertices.Count, or the List indexer throws
                    // ArgumentOutOfRangeException.
                    return Vector3.Lerp( Vertices[CentroidIndex], Vertices[CentroidIndex + 1], 0.5f );
                }
            }
        }
        
        public bool mTop;
        public Vector3 mNormal;
        public System.Collections.Generic.List<int> mIndices;

        /// <summary>
        /// Read-only access to mNormal; the field is public too, so direct writes change what
        /// Normal returns without going through SetNormal.
        /// </summary>
        public Vector3 Normal
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get
            {
                return mNormal;
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Reset()
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetNormal( Vector3 normal, bool top = false )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void RewindTriangles( )
        {
        }
            
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SortCCW( )
        {
        }
    }
    
    /// <summary>
    /// Compares vertex indices (ints), not positions, so it can be passed to List&lt;int&gt;.Sort
    /// on an index list; the positions come from the held mVertices list.
    /// </summary>
    public class CCWComparer : IComparer<int>, IReleasable
    {
        
        public static StackPool<CCWComparer> sComparerPool;
        public Vector3 mNormal;
        public Vector3 mCentroid;
        public System.Collections.Generic.List<Vector3> mVertices;
        public Quaternion mToPlaneSpace;
                
        [MethodImpl( MethodImplOptions.NoInlining )]
        public static CCWComparer Reserve(Vector3 centroid, Vector3 normal, System.Collections.Generic.List<Vector3> vertices, Quaternion toPlaneSpace)
        {
            return new CCWComparer();
        }        

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Release()
        {
        }

        /// <summary>
        /// Under the IComparer&lt;int&gt; contract the result must be negative, zero or positive,
        /// consistently for any pair; an inconsistent ordering can make List&lt;int&gt;.Sort throw
        /// InvalidOperationException or give a scrambled order.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public int Compare( int a, int b )
        {
            return 0;
        }
    }
    
    public class PooledFastHullCollection : IReleasable, IDisposable
    {
        /// <summary>
        /// Used only as the starting capacity of the two lists below; they still grow past 10
        /// entries when more hulls are added.
        /// </summary>
        public const int kExpectedHullCount = 10;
        public static StackPool<PooledFastHullCollection> sHullPool;
        /// <summary>
        /// Built by the field initializer, so Hulls is never null on a new collection, but its
        /// entries may be null; TryGetCenter and GetBounds skip null entries.
        /// </summary>
        public List<PooledFastHull> Hulls = new List<PooledFastHull>(kExpectedHullCount);
        public List<int> HullMapping = new List<int>(kExpectedHullCount);

        /// <summary>
        /// A collection for the span of a using block; it is released at its end.
        /// </summary>
        public static PooledFastHullCollection Get()
        {
            // Returns whatever Reserve gives; meant for `using (var c =
            // PooledFastHullCollection.Get())`, where leaving the block calls Dispose.
            return Reserve();
        }

        public void Dispose()
        {
            // Dispose only forwards to Release, so disposing twice calls Release twice.
            Release();
        }

        /// <summary>
        /// Count and the indexer read Hulls directly; an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException from the List.
        /// </summary>
        public int Count => Hulls.Count;

        public PooledFastHull this[int index] => Hulls[index];

        /// <summary>
        /// The centre of all the hulls' vertices; false when they have none.
        /// </summary>
        public bool TryGetCenter(out Vector3 center)
        {
            // center accumulates a running sum and is only divided at the end; if it returns
            // false, center is left at Vector3.zero.
            center = Vector3.zero;
            int count = 0;
            // The mean is weighted by vertex, not by hull. For example, hull vertices (0,0,0) and
            // (2,0,0) plus a second hull with (4,0,0) give (6,0,0)/3 = (2,0,0), where averaging
            // each hull's mean would give (2.5,0,0).
            foreach (var hull in Hulls)
            {
                // Skips a null hull and a hull whose mVertices is null, so partly filled
                // collections still give a result from the rest.
                if (hull?.mVertices == null)
                    continue;
                foreach (var vertex in hull.mVertices)
                {
                    center += vertex;
                    count++;
                }
            }
            // With no vertices at all, returning here avoids dividing the zero sum by zero.
            if (count == 0)
                return false;
            // No transform is applied, so the centre is in the same space as the stored vertices,
            // unlike GetBounds, which moves vertices through a Transform first.
            center /= count;
            return true;
        }

        /// <summary>
        /// The extent of the hulls' vertices (moved to world space by the transform) around the point, along the
        /// split normal (x) and the split direction (y).
        /// </summary>
        public void GetBounds(Transform transform, Vector3 splitNormal, Vector3 splitDirection, Vector3 normal, Vector3 point, out Rect bounds)
        {
            // any marks whether a vertex has been seen, so the first projected point seeds both
            // min and max and the zero start values don't widen the box. With no vertices, bounds
            // ends as a zero-size Rect at (0,0).
            bool any = false;
            Vector2 min = Vector2.zero;
            Vector2 max = Vector2.zero;
            foreach (var hull in Hulls)
            {
                if (hull?.mVertices == null)
                    continue;
                foreach (var vertex in hull.mVertices)
                {
                    // Each stored vertex is taken to world space with TransformPoint and then
                    // offset from point, so point becomes the origin of the rectangle.
                    var offset = transform.TransformPoint(vertex) - point;
                    // Dot products give the coordinates along splitNormal (x) and splitDirection
                    // (y). If either axis is not unit length, that coordinate is scaled by its
                    // length.
                    var projected = new Vector2(Vector3.Dot(offset, splitNormal), Vector3.Dot(offset, splitDirection));
                    // Worked example: point (0,0,0), axes (1,0,0) and (0,1,0), world vertices
                    // (1,2,0) and (3,-1,0) project to (1,2) and (3,-1), so min = (1,-1) and max =
                    // (3,2).
                    min = any ? Vector2.Min(min, projected) : projected;
                    max = any ? Vector2.Max(max, projected) : projected;
                    any = true;
                }
            }
            // From the example above, MinMaxRect gives x = 1, y = -1, width = 2, height = 3;
            // negative extents are kept because offsets are measured from point.
            bounds = Rect.MinMaxRect(min.x, min.y, max.x, max.y);
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public static PooledFastHullCollection Reserve()
        {
            return new PooledFastHullCollection();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Release()
        {
        }
    }

    /// <summary>
    /// Stores one mesh as separate lists per attribute (positions, normals, colours, tangents, four
    /// UV sets), a flat index list and per-submesh index lists, plus the working lists listed after
    /// the split-helper comment.
    /// </summary>
    public class PooledFastHull : IReleasable
    {
        /// <summary>
        /// These are const, so their values are compiled into every assembly that uses them;
        /// changing one needs those assemblies rebuilt too.
        /// </summary>
        public const int kExpectedVertexCount = 1000;
        public const int kExpectedSubmeshCount = 4;
        public const int kExpectedMaxHulls = 10;
        public const int kExpectedMaxHullGrowth = 4;
        public const float kSmallestValidLength = 0.01f;
        public const float kSmallestValidRatio = 0.05f;
        
        public static StackPool<PooledFastHull> sHullPool;
        /// <summary>
        /// The area of the cross section the hull was last cut with.
        /// </summary>
        public float mArea;

        /// <summary>
        /// Stores the value with no check, so zero, negative or NaN areas are kept exactly as
        /// given.
        /// </summary>
        public void SetArea(float area)
        {
            mArea = area;
        }
        public bool                             mIsValid;
        public bool                             mHasCutSubmesh;
        public Vector3                          mMinVertex;
        public Vector3                          mMaxVertex;
        public string                           mName;
        /// <summary>
        /// PooledFastHullCollection's TryGetCenter and GetBounds read this list directly, and a
        /// hull with a null list adds nothing to either result.
        /// </summary>
        public System.Collections.Generic.List<Vector3>      mVertices;
        public System.Collections.Generic.List<Vector3>      mNormals;
        public System.Collections.Generic.List<Color32>      mColors;
        public System.Collections.Generic.List<Vector4>      mTangents;
        public System.Collections.Generic.List<Vector2>      mUVs;
        public System.Collections.Generic.List<Vector2>      mUVs2;
        public System.Collections.Generic.List<Vector2>      mUVs3;
        public System.Collections.Generic.List<Vector2>      mUVs4;
        public System.Collections.Generic.List<int>          mIndices;
        public System.Collections.Generic.List<PooledIndices>      mSubmeshIndices;
        public int                              mLastSubmeshFound;
        public FaceFillData                     mFaceFillData;
        public System.Collections.Generic.List<int>          mCutIndicesA;
        public System.Collections.Generic.List<int>          mCutIndicesB;
        
        //Helpers for splits
        public System.Collections.Generic.List<PlaneSide>    mVertexPlaneSide;
        public System.Collections.Generic.List<int>          mOldToNewVertexMap;
        public System.Collections.Generic.List<int>          mCollinearPointsForRemoval;
        public System.Collections.Generic.List<Vector3>      mCollinearPointsToAdd;
        public System.Collections.Generic.List<Vector3>      mWorkingEdges;
        public System.Collections.Generic.List<Color32>      mWorkingColors;
        
        public bool HasNormals
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasColors
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasTangents
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasUVs
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasUVs2
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }
        
        public bool HasUVs3
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasUVs4
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasFaceFillVertices
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        public bool HasFaceFillTriangles
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return false; }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public static PooledFastHull Reserve( )
        {
            return new PooledFastHull();
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Release( )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Reset( )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CopyFromOther(PooledFastHull reference)
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void RefreshHullFromMesh(Mesh sourceMesh, bool hasCutSubmesh)
        {
        }

        public bool IsEmpty
        {
            [MethodImpl( MethodImplOptions.NoInlining )] get { return true; }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public Mesh GetMesh( )
        {
            return default;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public System.Collections.Generic.List<int> GetFaceFillTriangles( )
        {
            return default;
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public Mesh GetFaceFillMesh( )
        {
            return default;
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetExtentsOnPlane(float3 point, float3 normal, float3 tangent, float3 bitangent, out float3 centroid, out float2 intervalMin, out float2 intervalMax )
        {
            centroid = default;
            intervalMin = default;
            intervalMax = default;
            return default;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetFaceExtentInfo(out float3 centroid, out float3 normal, out float3 tangent, out float3 bitangent, out float2 intervalMin, out float2 intervalMax)
        {
            centroid = default;
            normal = default;
            tangent = default;
            bitangent = default;
            intervalMin = default;
            intervalMax = default;
            return default;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetFaceFillCentroid(out Vector3 centroid)
        {
            centroid = default;
            return default;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetFaceFillNormal(out Vector3 normal)
        {
            normal = default;
            return default;
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void TryBuildVoidMesh( ref System.Collections.Generic.List<int> outline, ref System.Collections.Generic.List<Vector3> vertices, Vector3 planeNormal, ref System.Collections.Generic.List<Vector3> outVertices, ref System.Collections.Generic.List<Vector3> outNormals )
        {
        }
        
        /// <summary>
        /// a and b are passed by ref, so the method can replace the caller's hull references
        /// themselves, not only fill the objects they point to; storeGap defaults to false when
        /// omitted.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Split(
            Vector3 localPointOnPlane,
            Vector3 localPlaneNormal,
            float splitGap,
            bool fillCut,
            bool alwaysAddCentroid,
            UvMapperBase uvMapper,
            ColorMapperBase colorMapper,
            ref PooledFastHull a,
            ref PooledFastHull b,
            bool storeGap = false
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void AssignVertices(
            PooledFastHull a,
            PooledFastHull b,
            Vector3 pointOnPlaneA,
            Vector3 pointOnPlaneB,
            Vector3 planeNormal,
            ref System.Collections.Generic.List<PlaneSide> vertexPlaneSide,
            ref System.Collections.Generic.List<int> oldToNewVertexMap
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void AssignTriangles(
            PooledFastHull a,
            PooledFastHull b,
            System.Collections.Generic.List<PlaneSide> vertexPlaneSide,
            System.Collections.Generic.List<int> oldToNewVertexMap,
            Vector3 pointOnPlaneA,
            Vector3 pointOnPlaneB,
            Vector3 planeNormal,
            ref System.Collections.Generic.List<int> cutIndicesA,
            ref System.Collections.Generic.List<int> cutIndicesB
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void HandleNullTopTriangle(
            PooledFastHull a,
            PooledFastHull b,
            System.Collections.Generic.List<PlaneSide> vertexPlaneSide,
            System.Collections.Generic.List<int> oldToNewVertexMap,
            Vector3 pointOnPlaneA,
            Vector3 pointOnPlaneB,
            Vector3 planeNormal,
            int top,
            int cw,
            int ccw,
            ref System.Collections.Generic.List<int> cutIndicesA,
            ref System.Collections.Generic.List<int> cutIndicesB
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void HandleThreeWaySplitTriangle(
            PooledFastHull a,
            PooledFastHull b,
            System.Collections.Generic.List<PlaneSide> vertexPlaneSide,
            System.Collections.Generic.List<int> oldToNewVertexMap,
            Vector3 pointOnPlaneA,
            Vector3 pointOnPlaneB,
            Vector3 planeNormal,
            int top,
            int cw,
            int ccw,
            ref System.Collections.Generic.List<int> cutIndicesA,
            ref System.Collections.Generic.List<int> cutIndicesB
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SplitTriangle(
            PooledFastHull topHull,
            PooledFastHull bottomHull,
            System.Collections.Generic.List<int> oldToNewVertexMap,
            Vector3 pointOnPlaneA,
            Vector3 pointOnPlaneB,
            Vector3 planeNormal,
            int top,
            int cw,
            int ccw,
            bool windInverse,
            ref System.Collections.Generic.List<int> cutEdgeIndicesA,
            ref System.Collections.Generic.List<int> cutEdgeIndicesB
        )
        {
        }

        /// <summary>
        /// Static, so it reads and writes only its arguments; topUVs and bottomUVs are List
        /// references passed by value, so items added to them are visible to the caller, but the
        /// lists themselves cannot be swapped.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public static void SplitUVs(
            System.Collections.Generic.List<Vector2> uvs,
            int top,
            int cw,
            int ccw,
            float cwScalarA,
            float ccwScalarA,
            float cwScalarB,
            float ccwScalarB,
            System.Collections.Generic.List<Vector2> topUVs,
            System.Collections.Generic.List<Vector2> bottomUVs
        )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void FillSingleCutEdges(
            PooledFastHull hull,
            bool top,
            System.Collections.Generic.List<int> edgeIndices,
            Vector3 planeNormal,
            UvMapperBase uvMapper,
            ColorMapperBase colorMapper,
            bool alwaysAddCentroid
        )
        {   
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void FillCutEdges(
            PooledFastHull a,
            PooledFastHull b,
            System.Collections.Generic.List<int> edgeIndices,
            Vector3 planeNormal,
            UvMapperBase uvMapper,
            ColorMapperBase colorMapper,
            bool alwaysAddCentroid
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CalculateFaceEdges(
            System.Collections.Generic.List<int> edgeIndices,
            ref PooledFastHull hull,
            ref FaceFillData fillData
        )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void RemoveCollinearPoints(
            ref FaceFillData fillData
        )
        {
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void AddCentroid(
            bool alwaysAddCentroid,
            ref FaceFillData fillData
        )
        {
        }


        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool TryGetSubmeshIndex( int index, out int submeshIndex )
        {
            submeshIndex = default;
            return false;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public int GetCutSubmeshIndex( )
        {
            return default;
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public int GetCutSubmeshIndex( int approximateCutSubmeshSize )
        {
            return default;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ValidateOutput(
            PooledFastHull a,
            PooledFastHull b,
            Vector3 planeNormal
        )
        {
        }
        
        [MethodImpl( MethodImplOptions.NoInlining )]
        public float LengthAlongAxis(Vector3 axis)
        {
            return default;
        }
    }
};
