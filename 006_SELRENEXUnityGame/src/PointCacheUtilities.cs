/*
 * Turns a mesh into a VFX point cache. A pooled PointCache copies the mesh's vertices and its
 * first submesh's triangles, and builds a normalized running sum of triangle areas. It then draws
 * 256 area-weighted random points and writes their positions into a 16x16 half-float texture.
 * SetVFXPointCacheFromMesh reserves a cache, bakes it, and binds the texture to the effect's
 * _PointCache property along with a matching _Size vector. It destroys the replaced texture when
 * that texture carries the HideAndDontSave flags set here, and it releases the cache even when
 * baking throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.VFX;

using UnityEngine.Serialization;

using Carbon.Core;
using Carbon.Core.Collections;
using Carbon.Core.Pooling;
using Cinemachine;
using System.Linq;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine.SceneManagement;
using Text = TMPro.TMP_Text;
using Slider = UnityEngine.UI.Slider;
using InControl;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Profiling;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
    public static class PointCacheUtilities
    {
        public static readonly int kPointCacheBindingID = Shader.PropertyToID("_PointCache");
        public static readonly int kSizeBindingID = Shader.PropertyToID("_Size");

        public class PointCache : IReleasable
        {
            public const int kExpectedMaxPointCaches = 1;
            public const int kExpectedMaxPointCacheGrowth = 1;
            public const int kExpectedVertexCount = 1000;
            /// <summary>
            /// This is the pixel count, which is kTextureSizeSqrt squared (16 x 16). Bake writes
            /// exactly this many points.
            /// </summary>
            public const int kTextureSize = 256;
            public const int kTextureSizeSqrt = 16;
            public const TextureFormat kTextureFormat = TextureFormat.RGBAHalf;

            /// <summary>
            /// The reserve callback gives each reserved cache a new vertex list, and the release
            /// callback empties the current one.
            /// </summary>
            public static StackPool<PointCache> sPointCachePool = new StackPool<PointCache>(kExpectedMaxPointCaches, kExpectedMaxPointCacheGrowth, () => new PointCache(), (p) => p.mVertices = new List<Vector3>(kExpectedVertexCount), (p) => p.mVertices?.Clear());

            public List<Vector3> mVertices;
            public List<int> mIndices;
            public List<double> mAccumulatedTriangleAreas = new List<double>();

            /// <summary>
            /// A fixed seed, restored on Release, makes repeated bakes of the same mesh produce the
            /// same points.
            /// </summary>
            public Random mRandom = new Random(0);
            public Color[] mDistributedPointColorArray;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static PointCache Reserve(Mesh mesh)
            {
                PointCache result = sPointCachePool.Reserve();

                result.SetMeshData(mesh);

                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Release()
            {
                mDistributedPointColorArray = ArrayPool<Color>.Resize(mDistributedPointColorArray, 0);

                mRandom = new Random(0);

                sPointCachePool.Release(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetMeshData(Mesh mesh)
            {
                if (mesh != default(Mesh))
                {
                    mesh.GetVertices(mVertices);
                    // Only submesh 0 is read. With a null mesh, neither list is refilled, so after
                    // Reserve the vertex list is empty and BuildTriangleAreas exits early.
                    mesh.GetTriangles(mIndices = new List<int>(), 0);
                }

                BuildTriangleAreas();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Texture2D Bake()
            {
                // A mesh with zero total area leaves the accumulated list empty or near zero, so
                // every point is parked far below the scene.
                Color[] nextDistributedPointColorArray = ArrayPool<Color>.Resize(mDistributedPointColorArray, kTextureSize);

                for (int i = 0; i < nextDistributedPointColorArray.Length; ++i)
                {
                    nextDistributedPointColorArray[i] = Vector3ToColor(GetNextDistributedPoint());
                }

                mDistributedPointColorArray = nextDistributedPointColorArray;

                // The final true argument makes the texture linear, so positions are stored
                // without sRGB conversion. Half floats lower the precision of large coordinates.
                Texture2D result = new Texture2D(kTextureSizeSqrt, kTextureSizeSqrt, kTextureFormat, false, true);

                result.SetPixels(mDistributedPointColorArray);
                // HideAndDontSave keeps the texture out of scene saves. SetVFXPointCacheFromMesh
                // relies on these flags to decide whether it owns an old texture and may destroy
                // it.
                result.hideFlags = HideFlags.HideAndDontSave;

                // Apply uploads the pixel data to the GPU. Without it, the effect would sample an
                // empty texture.
                result.Apply();

                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void BuildTriangleAreas()
            {
                // The list is cleared first, so an early return below leaves it empty and every
                // sampled point is parked.
                mAccumulatedTriangleAreas.Clear();

                if (mVertices == null || mVertices.Count == 0
                    || mIndices == null || mIndices.Count < 3)
                    return;

                double totalMeshArea = 0;

                for (var i = 0; i + 2 < mIndices.Count; i += 3)
                {
                    var p0 = mVertices[mIndices[i + 0]];
                    var p1 = mVertices[mIndices[i + 1]];
                    var p2 = mVertices[mIndices[i + 2]];

                    // The cross product's length is twice the triangle's area. The running total
                    // is stored for each triangle, giving a cumulative sum.
                    totalMeshArea += Math.Abs(Vector3.Cross(p1 - p0, p2 - p0).magnitude / 2.0f);

                    mAccumulatedTriangleAreas.Add(totalMeshArea);
                }

                // Dividing by the last entry turns the sums into a distribution that ends at 1.
                // For areas 1 and 3, the sums 1 and 4 become 0.25 and 1. The last entry is divided
                // last, so earlier entries still see the undivided total.
                for (int i = 0; i < mAccumulatedTriangleAreas.Count; ++i)
                {
                    mAccumulatedTriangleAreas[i] /= mAccumulatedTriangleAreas.Last_();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Vector3 GetNextDistributedPoint()
            {
                // NextDouble is in [0, 1), so together with the normalized sums this picks each
                // triangle with probability proportional to its area.
                double r1 = mRandom.NextDouble();

                int areaIndex = FindIndexOfArea(r1);
                if (areaIndex >= 0)
                {
                    double r2 = mRandom.NextDouble();
                    double r3 = mRandom.NextDouble();

                    return Interpolate(areaIndex * 3, (areaIndex * 3) + 1, (areaIndex * 3) + 2, new Vector2((float)r2, (float)r3));
                }

                return new Vector3(0, -10000, 0);
            }

            /// <summary>
            /// Linear search for the first cumulative entry strictly greater than the value. With
            /// [0.25, 1], 0.1 gives 0 and 0.6 gives 1. It returns -1 when the list is empty or no
            /// entry is greater.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int FindIndexOfArea(double area)
            {
                for (int i = 0; i < mAccumulatedTriangleAreas.Count; ++i)
                {
                    if (area < mAccumulatedTriangleAreas[i])
                        return i;
                }

                return -1;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Vector3 Interpolate(int t1, int t2, int t3, Vector2 p)
            {
                var A = mVertices[mIndices[t1]];
                var B = mVertices[mIndices[t2]];
                var C = mVertices[mIndices[t3]];

                return Interpolate(A, B, C, p);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Vector3 Interpolate(Vector3 A, Vector3 B, Vector3 C, Vector2 p)
            {
                // Points in the half of the unit square past the diagonal are mirrored back, which
                // keeps the samples uniform over the triangle. For example, (0.7, 0.6) becomes
                // (0.3, 0.4).
                if (p.x + p.y >= 1)
                {
                    p.x = 1 - p.x;
                    p.y = 1 - p.y;
                }

                return A + p.x * (B - A) + p.y * (C - A);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Color Vector3ToColor(Vector3 vec3)
            {
                // Positions stay in the mesh's local space. Alpha is fixed at 1.
                return new Color(vec3.x, vec3.y, vec3.z, 1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetVFXPointCacheFromMesh(VisualEffect visualEffect, Mesh mesh)
        {
            PointCache distributedCache = PointCache.Reserve(mesh);
            try
            {
                Texture previousTexture = visualEffect.HasTexture(kPointCacheBindingID) ? visualEffect.GetTexture(kPointCacheBindingID) : null;
                Texture2D pointCacheTexture2D = distributedCache.Bake();

                visualEffect.SetTexture(kPointCacheBindingID, pointCacheTexture2D);
                // Only a different texture with the HideAndDontSave flags set in Bake is
                // destroyed, so textures assigned elsewhere are left alone.
                if (previousTexture != null && previousTexture != pointCacheTexture2D && previousTexture.hideFlags == HideFlags.HideAndDontSave)
                {
                    // Destroy is not allowed outside play mode, so edit-mode calls use
                    // DestroyImmediate.
                    if (Application.isPlaying)
                        UnityEngine.Object.Destroy(previousTexture);
                    else
                        UnityEngine.Object.DestroyImmediate(previousTexture);
                }
                // The x component is 1/16, the size of one texel on the 16-pixel-wide texture.
                visualEffect.SetVector3(kSizeBindingID, new Vector3(1.0f / PointCache.kTextureSizeSqrt, 1, 0));
            }
            finally
            {
                // Release reseeds the generator and returns the cache to the pool. The baked
                // texture is not pooled and stays with the effect.
                distributedCache.Release();
            }
        }
    }
}
