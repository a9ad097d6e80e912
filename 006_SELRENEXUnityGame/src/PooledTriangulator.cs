using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PooledTriangulator : PooledTriangulatorBase<PooledTriangulator>
    {
        public class PooledConcavities : IReleasable
        {
            public const int kExpectedIndicesCount = 1000;

            public List<bool> Concavities = new List<bool>(kExpectedIndicesCount);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static PooledConcavities Reserve()
            {
                if (!sConcavitiesPool.TryReserve(out PooledConcavities concavities))
                {
                    concavities = new PooledConcavities();
                }
                return concavities;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Release()
            {
                if (!sConcavitiesPool.Release(this))
                {
                    Concavities.Clear();
                }
            }

            public static StackPool<PooledConcavities> sConcavitiesPool = new StackPool<PooledConcavities>();
        }

        public List<int> NewEdges
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mEdges == null)
                {
                    mEdges = new List<int>(MegaMeshCutter.mWorkingVertexCount);
                }
                return mEdges;
            }
        }

        public List<int> NewTriangleEdges
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mTriangleEdges == null)
                {
                    mTriangleEdges = new List<int>(MegaMeshCutter.mWorkingVertexCount);
                }
                return mTriangleEdges;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledTriangulator Reserve(List<Vector3> points, List<int> edges, Vector3 planeNormal)
        {
            if (!sPool.TryReserve(out PooledTriangulator triangulator))
            {
                triangulator = new PooledTriangulator();
            }
            triangulator.mPoints = points;
            triangulator.mEdges = edges;
            triangulator.mPlaneNormal = planeNormal;
            return triangulator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Release()
        {
            base.Release();

            mEdges = null;
            mTriangleEdges = null;

            for (int index = 0; index < mConcavities.Count; ++index)
            {
                mLoops[index].Release();
                mConcavities[index].Release();
            }
            mLoops.Clear();
            mConcavities.Clear();
            mDuplicateEdges.Clear();

            mPlaneNormal = Vector3.zero;
            mOriginalEdgeCount = 0;

            sPool.Release(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
            mPoints = null;
            mEdges = null;
            mTriangleEdges = null;

            mTriangles.Clear();

            for (int index = 0; index < mConcavities.Count; ++index)
            {
                mLoops[index].Release();
                mConcavities[index].Release();
            }
            mLoops.Clear();
            mConcavities.Clear();
            mDuplicateEdges.Clear();

            mPlaneNormal = Vector3.zero;
            mOriginalEdgeCount = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Fill()
        {
            List<Vector3> points = mPoints;
            List<int> edges = mEdges;
            List<int> triangles = mTriangles;
            List<int> triangleEdges = mTriangleEdges;

            int triangleCount = triangles.Count;
            int originalEdgeCount = mOriginalEdgeCount;
            int edgeCount = edges.Count;

            // Fill all (concavities + 1) ^ 2 edges for triangles
            for (int edgeIndex = 0; edgeIndex < edgeCount; edgeIndex += 2)
            {
                for (int index = 0; index < triangleCount; index += 3)
                {
                    int first = triangles[index + 0];
                    int second = triangles[index + 1];
                    int third = triangles[index + 2];

                    triangleEdges.Add(first); triangleEdges.Add(second); triangleEdges.Add(edges[edgeIndex + 0]); triangleEdges.Add(edges[edgeIndex + 1]);
                    triangleEdges.Add(second); triangleEdges.Add(third); triangleEdges.Add(edges[edgeIndex + 0]); triangleEdges.Add(edges[edgeIndex + 1]);
                    triangleEdges.Add(third); triangleEdges.Add(first); triangleEdges.Add(edges[edgeIndex + 0]); triangleEdges.Add(edges[edgeIndex + 1]);
                }
            }
            int nonNormalTriangleEdgesCount = triangleEdges.Count;

            // Create the triangle normals
            for (int index = 0; index < triangleCount; index += 3)
            {
                triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 2]);
                triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 2]);
                triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 0]);
                triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 1]); triangleEdges.Add(triangles[index + 0]);
                triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 1]);
                triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 0]); triangleEdges.Add(triangles[index + 2]); triangleEdges.Add(triangles[index + 1]);
            }

            // Create normal edges by using the first 3D triangle built from the 2D triangulation operation above as a normal
            for (int edgeIndex = nonNormalTriangleEdgesCount; edgeIndex < triangleEdges.Count; edgeIndex += 2)
            {
                int index = triangleEdges[edgeIndex];

                for (int index2 = 0; index2 < triangleCount; ++index2)
                {
                    if (triangles[index2] == index
                        || triangles[index2] == triangleEdges[edgeIndex])
                        continue;
                    
                    int first = triangles[index];
                    int second = triangles[index2];
                    int third = triangles[triangleEdges[edgeIndex]];

                    triangleEdges[edgeIndex + 0] = triangles[(mPlaneNormal.y < 0f)
                        ? first
                        : third];

                    triangleEdges[edgeIndex + 1] = triangles[(mPlaneNormal.y < 0f)
                        ? second
                        : ((first != second) 
                            ? first 
                            : third)];

                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FindLoops()
        {
            List<Vector3> points = mPoints;
            List<int> edges = mEdges;
            List<int> triangleEdges = mTriangleEdges;
            List<PooledIndices> loops = mLoops;

            int edgeCount = edges.Count;

            for (int loopEdgeIndex = 0, loopCount = 0; loopEdgeIndex < edgeCount; loopEdgeIndex += 2, loopCount += 2)
            {
                int startEdge = edges[loopEdgeIndex + 0];
                int startIndex = loopCount;

                PooledIndices.Append(ref loops, points.Count, loopCount);
                List<int> loopIndices = loops[loops.Count - 1].mIndices;

                for (int edgeIndex = startEdge; ; )
                {
                    for (int index = 0; index < triangleEdges.Count; index += 2)
                    {
                        if (!loopIndices.Contains(index + 0)
                            && !loopIndices.Contains(index + 1)
                            && triangleEdges[edgeIndex] == triangleEdges[index + 0])
                        {
                            loopIndices.Add(index);

                            Debug.DrawLine(points[triangleEdges[index + 0]], points[triangleEdges[index + 1]], Color.red, 10f);

                            int other = triangleEdges[index + 1];

                            bool isClosed = false;
                            for (int edgeIndex2 = 1; edgeIndex2 < edgeCount; edgeIndex2 += 2)
                            {
                                if (startEdge == edges[edgeIndex2]
                                    && other == edges[(edgeIndex2 + 1) % edgeCount])
                                {
                                    isClosed = true;
                                    break;
                                }
                            }

                            triangleEdges.RemoveRange(index, 2);

                            edgeIndex = other;
                            break;
                        }
                    }

#if DEBUG
                    if (InputManager.GetKey(Key.O)
                        && InputManager.GetKey(Key.V))
                    {
                        return;
                    }
#endif

                    for (int edgeIndex2 = loopEdgeIndex; edgeIndex2 < (loopEdgeIndex + loopCount); ++edgeIndex2)
                    {
                        if (edges[edgeIndex2] == edgeIndex)
                        {
                            edgeIndex = -1;
                            break;
                        }
                    }
                    if (edgeIndex == -1 || edgeIndex == startEdge)
                        break;
                }
            }

            for (int loopIndex = 0; loopIndex < loops.Count; ++loopIndex)
            {
                List<int> loopPoints = loops[loopIndex].mIndices;
                int loopPointCount = loopPoints.Count;

                for (int loopPointIndex = 0; loopPointIndex < loopPointCount; ++loopPointIndex)
                {
                    int index = loopPoints[loopPointIndex];

                    for (int index2 = 0; index2 < triangleEdges.Count; index2 += 2)
                    {
                        if (triangleEdges[index2 + 0] == index)
                        {
                            Debug.DrawLine(points[triangleEdges[index2 + 0]], points[triangleEdges[index2 + 1]], Color.blue, 10f);

                            loopPoints.Add(index2);
                            triangleEdges.RemoveRange(index2, 2);

                            index = 0;
                            break;
                        }
                    }

                    if (index != 0)
                    {
                        loopPoints.RemoveAt(loopPointIndex--);
                        --loopPointCount;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FindConcavities()
        {
            List<Vector3> points = mPoints;
            List<int> triangles = mTriangles;

            List<PooledIndices> loops = mLoops;
            List<PooledConcavities> concavities = mConcavities;

            for (int loopIndex = 0; loopIndex < loops.Count; ++loopIndex)
            {
                PooledIndices loopPooledIndices = loops[loopIndex];
                List<int> loop = loopPooledIndices.mIndices;

                for (int index = 0; index < loopPooledIndices.Count; ++index)
                {
                    int index3 = (index + 2) % loopPooledIndices.Count;
                    
                    Vector3 loopPoint0 = points[triangles[loop[(index + 1) % loopPooledIndices.Count]]] - points[triangles[loop[index + 0]]];
                    Vector3 loopPoint1 = points[triangles[loop[(index + 2) % loopPooledIndices.Count]]] - points[triangles[loop[(index + 1) % loopPooledIndices.Count]]];

                    PooledConcavities pooledConcavitiesLoop = concavities[loopIndex];
                    pooledConcavitiesLoop.Concavities.Add((loopPoint0.x * loopPoint1.y - loopPoint0.y * loopPoint1.x) > 0f);

                    Debug.DrawLine(points[triangles[loop[index + 0]]], points[triangles[loop[(index + 1) % loopPooledIndices.Count]]], pooledConcavitiesLoop.Concavities[pooledConcavitiesLoop.Concavities.Count - 1] ? Color.yellow : Color.green, 10f);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ValidateConcavities()
        {
            List<Vector3> points = mPoints;
            List<PooledIndices> loops = mLoops;
            List<PooledConcavities> concavitiesLoops = mConcavities;

            for (int loopIndex = 0, loopCount = 0; loopIndex < loops.Count; ++loopIndex, ++loopCount)
            {
                PooledIndices loopPooledIndices = loops[loopIndex];
                PooledConcavities concavitiesLoop = concavitiesLoops[loopIndex];

                int nextLoopIndex = (loopCount + 1) % loops.Count;
                if (nextLoopIndex != loopCount
                    && loops[nextLoopIndex].Count < 3)
                    continue;

                for (int index = 0; index < loopPooledIndices.Count; ++index)
                {
                    int concavityIndex = (index + 1) % loopPooledIndices.Count;
                    if (concavityIndex == index
                        && loops.Count > 1)
                        continue;

                    if (concavitiesLoop.Concavities[concavityIndex])
                    {
                        PooledIndices nextLoopPooledIndices = loops[nextLoopIndex];

                        for (int index2 = 0; index2 < nextLoopPooledIndices.Count; index2 += 2)
                        {
                            if (index2 == index)
                                continue;

                            Vector3 linePoint0 = points[mTriangles[loopPooledIndices[concavityIndex + 0]]];
                            Vector3 linePoint1 = points[mTriangles[loopPooledIndices[(concavityIndex + 1) % loopPooledIndices.Count]]];

                            if (IsLinePairConcave(ref linePoint0, ref linePoint1))
                            {
                                concavitiesLoop.Concavities[concavityIndex] = false;
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateConcavity(int index, PooledIndices loop, PooledConcavities concavity)
        {
            List<Vector3> points = mPoints;

            int transitionIndexOffset = index + 1;

            Vector3 point0 = points[mTriangles[loop[(transitionIndexOffset + 0) % loop.Count]]] - points[mTriangles[loop[(transitionIndexOffset - 1 + 0) % loop.Count]]];
            Vector3 point1 = points[mTriangles[loop[(transitionIndexOffset + 1) % loop.Count]]] - points[mTriangles[loop[(transitionIndexOffset + 0) % loop.Count]]];
            concavity.Concavities[(transitionIndexOffset + 0) % loop.Count] = (point0.x * point1.y - point0.y * point1.x) > 0f;

            point0 = points[mTriangles[loop[(transitionIndexOffset + 1) % loop.Count]]] - points[mTriangles[loop[(transitionIndexOffset + 0) % loop.Count]]];
            point1 = points[mTriangles[loop[(transitionIndexOffset + 2) % loop.Count]]] - points[mTriangles[loop[(transitionIndexOffset + 1) % loop.Count]]];
            concavity.Concavities[(transitionIndexOffset + 1) % loop.Count] = (point0.x * point1.y - point0.y * point1.x) > 0f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsLinePairConcave(ref Vector3 line0, ref Vector3 line1)
        {
            int numIntersections = 0;
            Vector3 lineStart = line0;
            Vector3 lineEnd = line1;

            return CheckPointIntersection(ref line0, ref line1);

            bool CheckPointIntersection(ref Vector3 point, ref Vector3 point2)
            {
                bool didIntersectXlane = ((lineStart.x < point.x) != (lineEnd.x < point.x));
                bool didIntersectYLane = ((lineStart.y < point.y) != (lineEnd.y < point.y));
                bool didIntersect = (didIntersectXlane && didIntersectYLane) || (didIntersectYLane && (lineStart.x > point.x || lineEnd.x > point.x));

                if (didIntersect)
                {
                    ++numIntersections;
                }

                return (numIntersections - 1) != 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsTriangleOverlappingLoop(int first, int second, int third, PooledIndices loop, PooledConcavities concavity)
        {
            List<Vector3> points = mPoints;
            List<int> triangles = mTriangles;

            Vector3 triangle0 = points[triangles[first]];
            Vector3 triangle1 = points[triangles[second]];
            Vector3 triangle2 = points[triangles[third]];

            for (int index = 0; index < loop.Count; ++index)
            {
                Vector3 point = points[triangles[loop[index]]];

                // given point is part of the triangle's original points if the positions match
                if (point == triangle0
                    || point == triangle1
                    || point == triangle2)
                {
                    continue;
                }

                if ((concavity.Concavities[(index - 1 + concavity.Concavities.Count) % concavity.Concavities.Count]
                        && IsPointInsideTriangle(ref point, ref triangle0, ref triangle1, ref triangle2, ref mPlaneNormal))
                    || (!concavity.Concavities[(index - 1 + concavity.Concavities.Count) % concavity.Concavities.Count]
                        && IsPointInsideTriangle(ref point, ref triangle0, ref triangle1, ref triangle2)))
                {
                    void DrawStuff(Color color)
                    {
                        Debug.DrawLine(triangle0, triangle1, color, 10f);
                        Debug.DrawLine(triangle1, triangle2, color, 10f);
                        Debug.DrawLine(triangle2, triangle0, color, 10f);

                        Debug.DrawLine(point, triangle0, color, 10f);
                        Debug.DrawLine(point, triangle1, color, 10f);
                        Debug.DrawLine(point, triangle2, color, 10f);
                    }

                    DrawStuff(Color.grey);
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool MergeLoops(int first, int second, int third, PooledIndices loop, PooledConcavities concavity, out int swallowedLoopIndex)
        {
            List<Vector3> points = mPoints;
            List<int> triangles = mTriangles;

            Vector3 triangle0 = points[triangles[first]];
            Vector3 triangle1 = points[triangles[second]];
            Vector3 triangle2 = points[triangles[third]];

            for (int loopIndex = 0; loopIndex < mLoops.Count; ++loopIndex)
            {
                PooledIndices otherLoop = mLoops[loopIndex];
                for (int otherLoopIndex = 0; otherLoopIndex < otherLoop.Count; ++otherLoopIndex)
                {
                    Vector3 otherLoopPoint = points[triangles[otherLoop[otherLoopIndex]]];

                    if (IsPointInsideTriangle(ref otherLoopPoint, ref triangle0, ref triangle1, ref triangle2, ref mPlaneNormal))
                    {
                        swallowedLoopIndex = loopIndex;
                        return true;
                    }
                }
            }

            swallowedLoopIndex = -1;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FindClosestPointInTriangle(int first, int second, int third, PooledIndices loop, out int loopIndex, out int loopLocation)
        {
            List<Vector3> points = mPoints;
            List<int> triangles = mTriangles;

            loopIndex = -1;
            loopLocation = -1;

            List<Vector3> vertices = MegaMeshCutter.mFindClosestPointBuffer;
            vertices.Add(points[triangles[first]]);
            vertices.Add(points[triangles[second]]);
            vertices.Add(points[triangles[third]]);

            List<int> triangulatorPoints = MegaMeshCutter.sIntBuffer;
            triangulatorPoints.Add(0);
            triangulatorPoints.Add(1);
            triangulatorPoints.Add(2);

            PooledTriangulator triangulator = PooledTriangulator.Reserve(vertices, triangulatorPoints, points[triangles[triangles[first]]]);
            triangulator.FindConcavities();

            List<PooledConcavities> triangleConcavities = triangulator.mConcavities;

            Vector3 triangle0 = vertices[0];
            Vector3 triangle1 = vertices[1];
            Vector3 triangle2 = vertices[2];

            Vector3 low = new Vector3(Mathf.Min(triangle0.x, triangle1.x, triangle2.x),
                                      Mathf.Min(triangle0.y, triangle1.y, triangle2.y),
                                      Mathf.Min(triangle0.z, triangle1.z, triangle2.z));

            Vector3 high = new Vector3(Mathf.Max(triangle0.x, triangle1.x, triangle2.x),
                                       Mathf.Max(triangle0.y, triangle1.y, triangle2.y),
                                       Mathf.Max(triangle0.z, triangle1.z, triangle2.z));

            Vector3 closestPoint = new Vector3(0f, (high.y + low.y) * 0.5f, 0f);

            Vector3 direction = closestPoint - triangle1;

            float nearestDistance = float.MaxValue;
            for (int loopIndex2 = 0; loopIndex2 < mLoops.Count; ++loopIndex2)
            {
                PooledIndices otherLoop = mLoops[loopIndex2];
                for (int otherLoopIndex = 0; otherLoopIndex < otherLoop.Count; otherLoopIndex += 2)
                {
                    Vector3 currentPoint = points[triangles[otherLoop[otherLoopIndex]]];

                    if(!triangulator.IsTriangleOverlappingLoop(0, 1, 2, otherLoop, mConcavities[loopIndex2])
                        || triangles[otherLoop[otherLoopIndex]] == triangles[loop[loop.Count - 1]]
                        || triangles[otherLoop[otherLoopIndex]] == triangles[first]
                        || triangles[otherLoop[otherLoopIndex]] == triangles[second]
                        || triangles[otherLoop[otherLoopIndex]] == triangles[third])
                        continue;

                    bool triangleConcavity = triangleConcavities[0].Concavities[otherLoopIndex + 0];

                    bool otherLoopTest = otherLoop == loop;
                    if (otherLoopTest)
                    {
                        PooledConcavities concavity = mConcavities[loopIndex2];
                        triangleConcavity = concavity.Concavities[(otherLoopIndex - 1 + concavity.Concavities.Count) % concavity.Concavities.Count];
                    }

                    Vector3 currentPointDirection = (currentPoint - triangle1.IntersectPlane(direction, currentPoint, currentPoint + (triangleConcavity ? -mPlaneNormal : mPlaneNormal)));
                    float coeff = Vector3.Dot(direction, currentPoint - triangle1);
                    if (coeff < nearestDistance
                        && Mathf.Approximately(Vector3.Dot(direction, currentPointDirection.normalized), -1f)
                        && Vector3.Distance(currentPoint, triangle1) < Vector3.Distance(closestPoint, triangle1))
                    {
                        closestPoint = currentPoint;
                        nearestDistance = coeff;
                        loopIndex = loopIndex2;
                        loopLocation = otherLoopIndex;

                        Debug.DrawLine(triangle1, closestPoint, Color.cyan, 10f);
                    }
                }
            }
            vertices.Clear();
            triangulatorPoints.Clear();
            triangulator.Release();

            if (nearestDistance != float.MaxValue)
            {
                return true;
            }

            loopIndex = -1;
            loopLocation = -1;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertLoop(int insertLocation, PooledIndices loop, PooledConcavities concavity, int otherAnchorLocation, PooledIndices otherLoop, PooledConcavities otherConcavity)
        {
            List<Vector3> points = mPoints;
            List<int> edges = mEdges;

            // Close off otherLoop with abn edge redirecting to loop
            edges.Add(mTriangles[otherLoop[otherAnchorLocation]]);
            edges.Add(mTriangles[loop[insertLocation]]);

            // New edges should have unique connective segments to prevent perpendicular bridging with other edges.
            for (int index = 0; index < edges.Count; index += 2)
            {
                Vector3 eminence = points[edges[index + 0]];
                for (int index2 = 0; index2 < edges.Count; index2 += 2)
                {
                    if (index == index2) continue;

                    Vector3 invasion = points[edges[index2 + 0]];
                    if (eminence == invasion)
                    {
                        Vector3 point = points[edges[index + 0]];
                        Vector3 otherPoint = points[edges[index + 1]];

                        Vector3 forward = (otherPoint - point).normalized;

                        Vector3 point2 = points[edges[index2 + 0]];
                        Vector3 otherPoint2 = points[edges[index2 + 1]];

                        Vector3 forward2 = (point2 - point).normalized;
                        Vector3 otherForward = (otherPoint2 - point).normalized;

                        bool otherIsCloser = true;
                        if (Mathf.Approximately(Vector3.Dot(forward, forward2), -1f))
                        {
                            otherIsCloser = (point - point2).sqrMagnitude < (point - otherPoint2).sqrMagnitude;
                        }
                        else if (Mathf.Approximately(Vector3.Dot(forward, otherForward), -1f))
                        {
                            otherIsCloser = (point - otherPoint2).sqrMagnitude < (point - point2).sqrMagnitude;
                        }
                        else
                        {
                            otherIsCloser = Vector3.Angle(forward, otherForward).ClosestTo(forward, forward2) == Vector3.Angle(forward, otherForward);
                        }

                        edges[index2 + (otherIsCloser ? 0 : 1)] = edges[index + 1];
                    }
                }
            }

            Vector3 direction = points[mTriangles[loop[(insertLocation + 2) % loop.Count]]] - points[mTriangles[loop[insertLocation]]];
            if (direction.z < 0f)
            {
                edges.Add(edges[edges.Count - 2]);
                edges.Add(edges[edges.Count - 2]);
                edges.Add(edges[edges.Count - 2]);
                edges.Add(edges[edges.Count - 2]);
            }

            int transitionIndexOffset = 0;
            List<int> loopIndices = loop.mIndices;
            loopIndices.Insert(++insertLocation, loopIndices[otherAnchorLocation]);
            
            while (++insertLocation <= ((otherAnchorLocation + 1) % loopIndices.Count))
            {
                loopIndices.Insert(insertLocation, loopIndices[otherAnchorLocation]);

                concavity.Concavities.Insert(insertLocation % concavity.Concavities.Count, false);
                concavity.Concavities.Insert(insertLocation % concavity.Concavities.Count, false);

                transitionIndexOffset += 1;

                if (direction.z < 0f)
                {
                    UpdateConcavity(transitionIndexOffset, loop, concavity);
                }
            }

            if (direction.z >= 0f)
            {
                UpdateConcavity(insertLocation - 1, loop, concavity);
            }

            UpdateConcavity((otherAnchorLocation - 1 + otherLoop.Count) % otherLoop.Count, otherLoop, otherConcavity);

            if (insertLocation % (loop.Count + 1) == 0
                || (loop.Count + 1) == 1)
            {
                FillTriangle(
                    insertLocation - 1,
                    insertLocation,
                    (insertLocation + 1) % loop.Count,
                    (insertLocation + 2) % loop.Count,
                    loop,
                    concavity);
            }

            const int kExpectedLoopCount = 1000;

            List<int> otherLoopIndices = MegaMeshCutter.mLoopBuffer;
            List<int> otherLoopEdges = MegaMeshCutter.mLoopEdgesBuffer;

            for (int index = otherAnchorLocation; ; )
            {
                if (index == otherAnchorLocation
                    && otherLoopIndices.Count > kExpectedLoopCount)
                {
                    break;
                }

                Debug.DrawLine(points[mTriangles[otherLoop[(index + 1) % otherLoop.Count]]], points[mTriangles[otherLoop[index]]], Color.blue, 10f);

                otherLoopIndices.Add(otherLoop[index + 0]);
                index = (index + 1) % otherLoop.Count;
            }

            if (direction.z < 0f)
            {
                for (int currentPair = 0; currentPair < otherLoopIndices.Count; currentPair += 2)
                {
                    edges.Add(mTriangles[otherLoopIndices[currentPair + 0]]);
                    edges.Add(mTriangles[otherLoopIndices[currentPair + 1]]);
                }
            }
            else
            {
                for (int currentPair = otherLoopIndices.Count - 1; currentPair >= 0; currentPair -= 2)
                {
                    edges.Add(mTriangles[otherLoopIndices[currentPair - 0]]);
                    edges.Add(mTriangles[otherLoopIndices[currentPair - 1]]);
                }
            }

            if (otherLoopIndices.Count > kExpectedLoopCount * 2)
            {
                otherLoopIndices.RemoveRange(0, otherLoopIndices.Count - (kExpectedLoopCount * 2)); // slice old data as this loop can grow to ludicrous lengths
            }

            for (int index = 0, edgeIndex = otherAnchorLocation; index < otherLoopIndices.Count; ++index)
            {
                if (mTriangles[otherLoopIndices[index]] == mTriangles[otherLoop[edgeIndex]])
                {
                    otherLoopEdges.Add(insertLocation + index);
                    ++edgeIndex;
                }

                if (direction.z < 0f)
                {
                    if (edgeIndex - 1 >= 0
                        && otherLoop[edgeIndex - 1] == otherLoopIndices[index])
                    {
                        concavity.Concavities.RemoveAt(insertLocation + index);
                        loopIndices.RemoveAt(insertLocation + index--);
                    }
                }
                else
                {
                    if (otherLoop[edgeIndex + 0] == otherLoopIndices[index])
                    {
                        concavity.Concavities.RemoveAt(insertLocation + index);
                        loopIndices.RemoveAt(insertLocation + index--);
                    }
                }
            }

            otherLoopIndices.Clear();
            otherLoopIndices.TrimExcess();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FillTriangle(int zero, int first, int second, int third, PooledIndices loop, PooledConcavities concavity)
        {
            List<int> loopIndices = loop.mIndices;

            int contingency = loopIndices[zero];

            loopIndices.Insert(first, contingency);
            loopIndices.Insert(second, contingency);
            loopIndices.Insert(third, contingency);

            // Transform concavity first pair to match the loop anchor's pair
            // This, in theory, ensures the triangulation algorithm prevents invalid combinations when a concave anchor is first found.
            bool firstCachedConcavity = concavity.Concavities[(first + 1) % concavity.Concavities.Count];
            bool thirdCachedConcavity = concavity.Concavities[(third + 1) % concavity.Concavities.Count];

            concavity.Concavities[(zero + 1) % concavity.Concavities.Count] = firstCachedConcavity;
            concavity.Concavities[(zero + 2) % concavity.Concavities.Count] = thirdCachedConcavity;

            concavity.Concavities.Insert(first, false);
                  
            concavity.Concavities.Insert(second, false);
                  
            concavity.Concavities.Insert(third, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveDuplicateEdges()
        {
            List<Vector3> points = mPoints;
            List<int> edges = mEdges;

            List<int> duplicateEdges = mDuplicateEdges;

            for (int index = 0; index < edges.Count; index += 2)
            {
                for (int index2 = 0; index2 < edges.Count; index2 += 2)
                {
                    if (index == index2)
                        continue;

                    if ((edges[index + 0] == edges[index2 + 0]
                        && edges[index + 1] == edges[index2 + 1])
                        || (edges[index + 0] == edges[index2 + 1]
                        && edges[index + 1] == edges[index2 + 0])
                        || (points[edges[index + 0]] == points[edges[index2 + 0]]
                            && points[edges[index + 1]] == points[edges[index2 + 1]])
                        || (points[edges[index + 0]] == points[edges[index2 + 1]]
                            && points[edges[index + 1]] == points[edges[index2 + 0]]))
                    {
                        duplicateEdges.Add(edges[index + 0]);
                        duplicateEdges.Add(edges[index + 1]);

                        duplicateEdges.Add(edges[index2 + 0]);
                        duplicateEdges.Add(edges[index2 + 1]);
                    }
                }
            }

            mEdges.RemoveAll(duplicateEdges.Contains);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsPointInsideTriangle(ref Vector3 point, ref Vector3 triangle0, ref Vector3 triangle1, ref Vector3 triangle2)
        {
            Vector3 triangleNormal = Vector3.Cross(triangle1 - triangle0, triangle2 - triangle0);
            return IsPointInsideTriangle(ref point, ref triangle0, ref triangle1, ref triangle2, ref triangleNormal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsPointInsideTriangle(ref Vector3 point, ref Vector3 triangle0, ref Vector3 triangle1, ref Vector3 triangle2, ref Vector3 triangleNormal)
        {
            bool side0 = Vector3.Dot(Vector3.Cross(triangle1 - triangle0, point - triangle0), triangleNormal) > 0f;
            bool side1 = Vector3.Dot(Vector3.Cross(triangle2 - triangle1, point - triangle1), triangleNormal) > 0f;
            bool side2 = Vector3.Dot(Vector3.Cross(triangle0 - triangle2, point - triangle2), triangleNormal) > 0f;

            return side0 == side1 && side1 == side2;
        }

        public List<int> mEdges;
        public List<int> mTriangleEdges;
        public List<PooledIndices> mLoops = new List<PooledIndices>();
        public List<PooledConcavities> mConcavities = new List<PooledConcavities>();
        public List<int> mDuplicateEdges = new List<int>();
        public Vector3 mPlaneNormal;
        public int mOriginalEdgeCount;
    }
}
