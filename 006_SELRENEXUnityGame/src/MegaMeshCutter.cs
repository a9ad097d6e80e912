using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mesh cutter's shared working buffers: the vertex count they are sized for, and the lists
    /// that the triangulators borrow while they triangulate a cut face.
    /// </summary>
    public static class MegaMeshCutter
    {
        public static int mWorkingVertexCount = 1024;

        public static readonly List<Vector3> mFindClosestPointBuffer = new List<Vector3>(mWorkingVertexCount);
        public static readonly List<int> sIntBuffer = new List<int>(mWorkingVertexCount);
        public static readonly List<int> mLoopBuffer = new List<int>(mWorkingVertexCount);
        public static readonly List<int> mLoopEdgesBuffer = new List<int>(mWorkingVertexCount);

        /// <summary>
        /// Cuts the part's mesh along the cut line through cutPoint that runs from cutFrom to cutTo in the XY plane,
        /// swept through the depth (z). Side A is what lies in front of the cut plane, side B what lies behind it;
        /// the two sides are moved apart by the gap (at least MegaCuttingController.kMinSplitGap). The plane, in the
        /// mesh's space, is left in cutPlane and the cut's direction in tangents[index].
        /// </summary>
        public static void Cut(Vector3 cutPoint, Vector3 cutFrom, Vector3 cutTo, Plane cutPlane, Vector3[] tangents, StructurePart part, out MegaSplitMesh splitMesh, float gap, int index)
        {
            Transform meshTransform = part.mMeshFilter.transform;
            Vector3 direction = cutTo - cutFrom;
            tangents[index] = direction.normalized;

            Vector3 normal = meshTransform.InverseTransformDirection(Vector3.Cross(direction, Vector3.forward));
            cutPlane = new Plane(normal, meshTransform.InverseTransformPoint(cutPoint));

            Mesh mesh = part.mMeshFilter.sharedMesh;
            float halfGap = 0.5f * Mathf.Max(gap, MegaCuttingController.kMinSplitGap);
            splitMesh = new MegaSplitMesh(Split(mesh, cutPlane, 1f, halfGap), Split(mesh, cutPlane, -1f, halfGap));
        }

        /// <summary>
        /// The part of the mesh on one side of the plane (side 1: in front, -1: behind): whole triangles on that side,
        /// and of each triangle that the plane crosses, the piece on that side. Moved off the plane by offset.
        /// </summary>
        public static Mesh Split(Mesh mesh, Plane plane, float side, float offset)
        {
            Vector3[] vertices = mesh.vertices;
            Vector3[] normals = mesh.normals;
            Vector2[] uvs = mesh.uv;
            int[] triangles = mesh.triangles;
            bool hasNormals = normals.Length == vertices.Length, hasUVs = uvs.Length == vertices.Length;

            var outVertices = new List<Vector3>();
            var outNormals = new List<Vector3>();
            var outUVs = new List<Vector2>();
            var outTriangles = new List<int>();
            var polygon = new List<int>(4);
            var weights = new List<(int a, int b, float t)>(4);

            for (int i = 0; i + 2 < triangles.Length; i += 3)
            {
                weights.Clear();
                for (int e = 0; e < 3; e++)
                {
                    int a = triangles[i + e], b = triangles[i + (e + 1) % 3];
                    float da = side * plane.GetDistanceToPoint(vertices[a]), db = side * plane.GetDistanceToPoint(vertices[b]);
                    if (da >= 0f)
                    {
                        weights.Add((a, a, 0f));
                    }
                    if (da * db < 0f)
                    {
                        weights.Add((a, b, da / (da - db)));
                    }
                }

                if (weights.Count < 3)
                {
                    continue;
                }

                polygon.Clear();
                foreach (var (a, b, t) in weights)
                {
                    polygon.Add(outVertices.Count);
                    outVertices.Add(Vector3.Lerp(vertices[a], vertices[b], t) + plane.normal * (side * offset));
                    if (hasNormals) outNormals.Add(Vector3.Lerp(normals[a], normals[b], t).normalized);
                    if (hasUVs) outUVs.Add(Vector2.Lerp(uvs[a], uvs[b], t));
                }

                for (int k = 1; k + 1 < polygon.Count; k++)
                {
                    outTriangles.Add(polygon[0]);
                    outTriangles.Add(polygon[k]);
                    outTriangles.Add(polygon[k + 1]);
                }
            }

            var split = new Mesh { name = mesh.name + (side > 0f ? "_A" : "_B") };
            split.SetVertices(outVertices);
            if (hasNormals) split.SetNormals(outNormals);
            if (hasUVs) split.SetUVs(0, outUVs);
            split.SetTriangles(outTriangles, 0);
            split.RecalculateBounds();
            return split;
        }
    }
}
