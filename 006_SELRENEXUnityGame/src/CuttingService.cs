/*
 * Cuts a shatterable mesh with a set of world-space planes and builds two hulls from the result.
 * SplitMesh runs two steps in order: ConvertPlanesToLocalSpace moves each plane's point, normal
 * and tangent into the mesh's local space inside a pooled PooledCutInfo, then CreateNewHulls tests
 * each convex triangle against each plane and sorts it as wholly in front, wholly behind or
 * straddling. It passes triangles to AddTriangle and records edge crossings per plane with
 * AddPolyPoint, builds hullA from the triangles, then builds hullB after adding triangles made
 * from pairs of crossing points. The static Instance is set in SetUp and cleared in TearDown. Both
 * out values are pooled objects reserved here and handed out unreleased.
 */
using System;
using HullDelaunay;
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;
using System.Collections.Generic;
using Carbon.Core.Unity;
using Carbon.Core.Services;
using ProjectDawn.Physics;
using Carbon.Core.Logging;
using GameCore.Utilities;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    public partial class CuttingService : ISetUp
    {
        /// <summary>
        /// Shared service instance; it is null before SetUp and again after TearDown.
        /// </summary>
        public static CuttingService Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Registers this object as Instance; a second SetUp replaces the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            Instance = this;
        }

        /// <summary>
        /// Clears Instance unconditionally, even if another service set it later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            Instance = null;
        }

        /// <summary>
        /// The local-space conversion has to come first because CreateNewHulls reads only cutInfo's
        /// local lists; planes and tangents are paired by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SplitMesh(ShatterableComponent shatterable, Plane[] planes, Vector3[] tangents, float splitGap, out PooledFastHullCollection newHulls, out PooledCutInfo cutInfo)
        {
            ConvertPlanesToLocalSpace(shatterable.mMeshFilter.transform, planes, tangents, out cutInfo);
            CreateNewHulls(shatterable, cutInfo, splitGap, out newHulls);
        }

        /// <summary>
        /// planes and tangents are read with the same index, so tangents needs at least
        /// planes.Length entries or the loop throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ConvertPlanesToLocalSpace(Transform sourceTransform, Plane[] planes, Vector3[] tangents, out PooledCutInfo cutInfo)
        {
            // Points go through MultiplyPoint3x4 so the translation applies, while normals and
            // tangents go through MultiplyVector, which leaves translation out.
            Matrix4x4 worldToLocal = sourceTransform.worldToLocalMatrix;

            // The cut info comes from the pool and is filled here, in plane order.
            cutInfo = PooledCutInfo.Reserve();

            int count = planes.Length;
            for (int i = 0; i < count; ++i)
            {
                // ClosestPointOnPlane(Vector3.zero) takes the foot of the perpendicular from the
                // world origin as each plane's point: normal (0,1,0) with distance -2 gives
                // (0,2,0).
                cutInfo.LocalPoints.Add(worldToLocal.MultiplyPoint3x4(planes[i].ClosestPointOnPlane(Vector3.zero)));
                cutInfo.LocalNormals.Add(worldToLocal.MultiplyVector(planes[i].normal));

                cutInfo.LocalTangents.Add(worldToLocal.MultiplyVector(tangents[i]));
            }
        }

        /// <summary>
        /// The output collection is reserved before any work, so even when hull building throws and
        /// is logged, newHulls is a pooled object; only then are Hull0 and Hull1 not assigned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateNewHulls(ShatterableComponent shatterable, PooledCutInfo cutInfo, float splitGap, out PooledFastHullCollection newHulls)
        {
            newHulls = PooledFastHullCollection.Reserve();

            // The triangle loop reads three consecutive entries of the convex vertex copy per
            // triangle, and reads the deleted flags both per plane and per vertex.
            Vector3[] convexVerticesCopy = shatterable.ConvexVerticesCopy;
            bool[] deletedVertices = shatterable.DeletedVertices;

            // Every recorded crossing shifts that plane's point along its tangent by -2·splitGap;
            // with splitGap 0.05 the point moves 0.1 against the tangent per crossing.
            float modifiedSplitGap = splitGap * -2;

            // Output buffers sized to the source vertex count; AddTriangle gets them by ref, so it
            // may replace the arrays and list it is given.
            Vector3[] newVertices = new Vector3[shatterable.mVertices.Length];
            Vector3[] newNormals = new Vector3[shatterable.mVertices.Length];
            // Starting capacity is one slot per three convex vertices, e.g. 100 for 300; the list
            // grows as needed.
            List<int> newIndices = new List<int>(convexVerticesCopy.Length / 3);
            List<Vector3> planePoints = new List<Vector3>();
            // planeNormals and planeTangents are the cut info's own lists, but planePoints is a
            // separate list, so the tangent shifts below change planePoints and leave
            // cutInfo.LocalPoints as they were.
            List<Vector3> planeNormals = cutInfo.LocalNormals;
            List<Vector3> planeTangents = cutInfo.LocalTangents;
            int planeCount = cutInfo.LocalPoints.Count;

            // The first index entry holds the plane count; it is raised by one while hullB is
            // built and lowered back afterwards.
            newIndices.Add(planeCount);

            // Fills planePoints and clears each plane's stored crossing points before the triangle
            // pass. With 3 planes the list ends with 9 entries; its first 3 are the local points
            // in plane order, and only those indexes are read below.
            for (int i = 0; i < planeCount; i++)
            {
                planePoints.AddRange(cutInfo.LocalPoints);
                newPointsOnHullPlanes[i].Clear();
            }

            // Planes form the outer loop, so a plane point shifted by one triangle's crossings is
            // the point later triangles are tested against.
            for (int i = 0; i < planeCount; i++)
            {
                bool deletedVertex = deletedVertices[i];
                
                // Steps through ConvexIndicesCopy's length three at a time but reads vertices from
                // convexVerticesCopy at j, j+1 and j+2, so the vertex copy must be at least as
                // long as the index copy.
                for (int j = 0; j < shatterable.ConvexIndicesCopy.Length; j += 3)
                {
                    Vector3 Av = convexVerticesCopy[j];
                    Vector3 Bv = convexVerticesCopy[j + 1];
                    Vector3 Cv = convexVerticesCopy[j + 2];

                    // A triangle is processed when this plane's deleted flag is clear, or when
                    // that flag is set and all three of its own vertices are flagged; every other
                    // triangle is skipped for this plane.
                    if(!deletedVertex || (deletedVertex && deletedVertices[j] && deletedVertices[j + 1] && deletedVertices[j + 2]))
                    {
                        bool A_inFrontOf_i, B_inFrontOf_i, C_inFrontOf_i;

                        A_inFrontOf_i = PointInFrontOfPlane(Av, planePoints[i], planeNormals[i]);
                        B_inFrontOf_i = PointInFrontOfPlane(Bv, planePoints[i], planeNormals[i]);
                        C_inFrontOf_i = PointInFrontOfPlane(Cv, planePoints[i], planeNormals[i]);

                        if (A_inFrontOf_i && B_inFrontOf_i && C_inFrontOf_i)
                        {
                            // I can only sever the whole triangle, there's no "clipping" required
                            ValidateMesh(newVertices, newIndices);
                            AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices);
                            ValidateMesh(newVertices, newIndices);
                        }
                        else if (!A_inFrontOf_i && !B_inFrontOf_i && !C_inFrontOf_i)
                        {
                            // I only need to sever the bits of the plane that are behind the cutting plane
                            // The first is to check the edges and find any intersections
                            Vector3 intersectionA = default;
                            Vector3 intersectionB = default;
                            Vector3 intersectionC = default;

                            bool ABIntersects, ACIntersects, BCIntersects;

                            // Each edge is tested against the plane's current, possibly already
                            // shifted, point; an intersection value is read only when its flag is
                            // true.
                            ABIntersects = LinePlaneIntersection(out intersectionA, Av, Bv, planePoints[i], planeNormals[i]);
                            ACIntersects = LinePlaneIntersection(out intersectionB, Av, Cv, planePoints[i], planeNormals[i]);
                            BCIntersects = LinePlaneIntersection(out intersectionC, Bv, Cv, planePoints[i], planeNormals[i]);

                            // Branches are tried in order: when AB or AC crosses, this one records
                            // those crossings, and the next branch is reached only when BC alone
                            // crosses.
                            if (ABIntersects || ACIntersects)
                            {
                                if (ABIntersects)
                                {
                                    AddPolyPoint(i, intersectionA, false);
                                    // After each crossing is recorded the plane point slides along
                                    // the tangent, so later tests against this plane use the moved
                                    // point.
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (ACIntersects)
                                {
                                    AddPolyPoint(i, intersectionB, true);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                ValidateMesh(newVertices, newIndices);
                                // The triangle is still added whole after its crossings are
                                // recorded, and the loop moves on to the next triangle.
                                AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices);
                                ValidateMesh(newVertices, newIndices);

                                continue;
                            }
                            else if (ACIntersects || BCIntersects)
                            {
                                if (ACIntersects)
                                {
                                    AddPolyPoint(i, intersectionB, false);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (BCIntersects)
                                {
                                    AddPolyPoint(i, intersectionC, true);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                ValidateMesh(newVertices, newIndices);
                                AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices);
                                ValidateMesh(newVertices, newIndices);

                                continue;
                            }
                            else if (ABIntersects || BCIntersects)
                            {
                                if (ABIntersects)
                                {
                                    AddPolyPoint(i, intersectionA, false);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (BCIntersects)
                                {
                                    AddPolyPoint(i, intersectionC, true);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                ValidateMesh(newVertices, newIndices);
                                AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices);
                                ValidateMesh(newVertices, newIndices);

                                continue;
                            }
                            // Reached when no edge crosses the plane; the triangle is then neither
                            // added nor given crossing points, and only a warning is logged.
                            BoardAuditLog.Instance.Warn("Huh? This shouldn't ever happen");
                        }
                        else
                        {
                            // Clipping, I need to check the edges and find any intersections.
                            bool invert = false;
                            // Straddling triangle: AddTriangle gets false when A is behind the
                            // plane and true when A is in front, and invert keeps that choice so
                            // the crossing flags below flip with it.
                            if(!A_inFrontOf_i)
                            {
                                AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices, false);
                            }
                            else
                            {
                                AddTriangle(Av, Bv, Cv, j, ref newVertices, ref newNormals, ref newIndices, true);
                                invert = true;
                            }
                            Vector3 intersectionA = default;
                            Vector3 intersectionB = default;
                            Vector3 intersectionC = default;

                            bool ABIntersects, ACIntersects, BCIntersects;

                            ABIntersects = LinePlaneIntersection(out intersectionA, Av, Bv, planePoints[i], planeNormals[i]);
                            ACIntersects = LinePlaneIntersection(out intersectionB, Av, Cv, planePoints[i], planeNormals[i]);
                            BCIntersects = LinePlaneIntersection(out intersectionC, Bv, Cv, planePoints[i], planeNormals[i]);

                            // Branch order picks the pair of edges that supplies the crossings: AB
                            // and AC when BC does not cross, then AC with BC or BC alone, and last
                            // AB with BC.
                            if ((ABIntersects || ACIntersects) && !BCIntersects)
                            {
                                if (ABIntersects)
                                {
                                    AddPolyPoint(i, intersectionA, invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (ACIntersects)
                                {
                                    AddPolyPoint(i, intersectionB, !invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                continue;
                            }
                            else if (ACIntersects || (BCIntersects && !ABIntersects))
                            {
                                if (ACIntersects)
                                {
                                    AddPolyPoint(i, intersectionB, invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (BCIntersects)
                                {
                                    AddPolyPoint(i, intersectionC, !invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                continue;
                            }
                            else if (ABIntersects || BCIntersects)
                            {
                                if (ABIntersects)
                                {
                                    AddPolyPoint(i, intersectionA, invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }
                                if (BCIntersects)
                                {
                                    AddPolyPoint(i, intersectionC, !invert);
                                    planePoints[i] += planeTangents[i] * modifiedSplitGap;
                                }

                                continue;
                            }

                            // A straddling triangle with no crossing edge gets no crossing points;
                            // it was already passed to AddTriangle above.
                            continue;
                        }
                    }
                }
            }

            // Everything that builds hulls sits inside one try, so a failure in CreateHull,
            // AddTriangle or the crossing lists is logged instead of being passed on, and newHulls
            // is left without hulls.
            try
            {
                ValidateMesh(newVertices, newIndices);
                // hullA is built from the triangles gathered so far, before any triangles made
                // from crossing points are appended.
                Hull hullA = CreateHull(newVertices, newIndices, mNearPlaneValue3);

                newIndices[0] += 1;

                for (int i = 0; i < planeCount; i++)
                {
                    Vector3 Bv, Cv;
                    Vector3 planeNormal = planeNormals[i];

                    // Crossing points are used in pairs (j-1, j), so a plane with 4 stored points
                    // yields 2 triangles and an odd last point is left unused.
                    for (int j = 1; j < newPointsOnHullPlanes[i].Count; j += 2)
                    {
                        // Each stored value scales the plane normal from the plane's current,
                        // tangent-shifted point.
                        Bv = planePoints[i] + planeNormal * newPointsOnHullPlanes[i][j - 1];
                        Cv = planePoints[i] + planeNormal * newPointsOnHullPlanes[i][j];

                        ValidateMesh(newVertices, newIndices);
                        // Each pair of points forms a triangle whose third corner is
                        // mNearPlaneValue3.
                        AddTriangle(Bv, Cv, mNearPlaneValue3, 123456, ref newVertices, ref newNormals, ref newIndices);
                        ValidateMesh(newVertices, newIndices);
                    }
                }

                ValidateMesh(newVertices, newIndices);
                // hullB is built from the same buffers, so it holds hullA's triangles plus the
                // ones added from crossing points.
                Hull hullB = CreateHull(newVertices, newIndices, mNearPlaneValue3);

                newIndices[0] -= 1;

                // The hulls are stored only when the whole block succeeds.
                newHulls.Hull0 = hullA;
                newHulls.Hull1 = hullB;
            }
            catch (Exception e)
            {
                // The failure is logged as two entries, a fixed message and then the exception
                // text; nothing is rethrown.
                BoardAuditLog.Instance.Exception("Failure encountered in hull generation");
                BoardAuditLog.Instance.Exception(e.ToString());
            }
        }

        /// <summary>
        /// Reports problems without stopping the caller: it logs a warning when the index count is
        /// not a whole number of triangles or when CreateHull returns null, and returns either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ValidateMesh(List<Vector3> verts, List<int> tris)
        {
            // An index count such as 10, which is not divisible by three, fails here before any
            // hull is attempted.
            if(tris.Count % 3 != 0)
            {
                BoardAuditLog.Instance.Warn("Mesh Validation Failure");
                return;
            }

            Hull h = CreateHull(verts.ToArray(), tris, mNearPlaneValue3);
            if(h == null)
            {
                BoardAuditLog.Instance.Warn("Mesh Validation Failure");
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float Area(float a, float b, float c)
        {
            // Heron's formula: sides 3, 4 and 5 give s = 6 and sqrt(6·3·2·1) = 6. Sides that
            // cannot form a triangle make the product negative, and the result is NaN.
            float s = (a + b + c) / 2;
            return (float)Math.Sqrt(s * (s - a) * (s - b) * (s - c));
        }
    }
}
