/*
 * Finds jointable contacts between structure parts and rewires joint-graph edges when a part is
 * split. JointStructureParts runs on the main thread. It skips inactive or skippable parts, copies
 * each part's collision mesh into native working buffers, and gathers earlier candidates whose
 * bounds overlap. It then runs JointingUtilities.DetectJointableCandidates and turns each result
 * into a CandidateJoint before handing both buffers to the completion delegate. JointingWorkerData
 * holds the same buffers for one job and converts its results in TryCompleteJob. SplitGraphEdges
 * walks a removed part's graph edges and calls SplitGraphEdge, which replaces each edge and queues
 * a QueuedGraphEdgeSplitData in the caller's buffer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public static partial class JointHelper
    {
        public const string kPreviewContainerName = "[joint_preview]";
        
        //These were data mined from our dataset of legit structures
        public const int kMaxVertsPerJointedObject = 300; //29148 max examined so far, but lets just cap it at 300
        public const int kEstimatedJointsPerPart = 50; //Maximum at 2200 examined so far, but lets just cap it at 50
        /// <summary>
        /// Extra slots added when the working buffers are reallocated for a mesh; for example, 120
        /// vertices gives a capacity of 128.
        /// </summary>
        public const int kCapacityBuffer = 8;
        public const int kJointingWorkerCount = 24;

        /// <summary>
        /// Receives the candidate and solo buffers when jointing ends, including the early exit for
        /// zero or one part; it is not called when no HierarchyJointContainer is found.
        /// </summary>
        public delegate void JointCompleteDelegate(List<CandidateJoint> candidateJointBuffer, List<StructurePart> soloPartBuffer, JointabilityAsset jointingInfo);

        /// <summary>
        /// Old method to jointing structure parts on the main thread.
        /// Use JointStructurePartsAsync instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void JointStructureParts(StructurePart[] parts, List<CandidateJoint> candidateJointsBuffer,
            List<StructurePart> soloPartBuffer, JointCompleteDelegate OnJointComplete, float boundsSearchBias,
            float coplanarDistanceThreshold, float codirectionalDotThreshold, JointabilityAsset jointingInfo)
        {
            Debug.LogError("Deprecated Function call. Jointing structure parts now must use main thread job calling separation");

            //Fast Break if we know we have 1 or less parts
            if (parts.Length <= 1)
            {
                // A single part counts as solo unless it is skippable; with no parts, the delegate
                // receives the buffers untouched, and the candidate buffer is not cleared on this
                // path.
                if (parts.Length == 1)
                {
                    if (!IsPartJointSkippable(parts[0], jointingInfo))
                    {
                        soloPartBuffer.Add(parts[0]);
                    }
                }

                OnJointComplete(candidateJointsBuffer, soloPartBuffer, jointingInfo);
                return;
            }
            
            // From here on, the buffer holds only joints made by earlier loop passes, which the
            // pairing step below consumes.
            candidateJointsBuffer.Clear();

            if (!TryGetGlobalJointContainer(out var jointContainer))
            {
                Debug.Log($"Lynx Debug: couldn't get global joint container.");
                return;
            }

            // Buffers start at kMaxVertsPerJointedObject and are reallocated for every part whose
            // mesh vertex count differs from the current allocation.
            var workingMesh = new NativeMeshPositionNormalContainer(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingCoplanarPoints1 = new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingCoplanarPoints2 = new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingIndicesPoints1 = new NativeList<int>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingIndicesPoints2 = new NativeList<int>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingPoints1 = new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingPoints2 = new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var workingOverlappingPolygon =  new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var convexHullPoints = new NativeList<float2>(kMaxVertsPerJointedObject, Allocator.Persistent);
            var convexHullIndices = new NativeList<int>(kMaxVertsPerJointedObject, Allocator.Persistent);
            // candidateList and indexList run in parallel: entry k holds a candidate's OBB and its
            // index into parts, and ValidJointInfo.NodeIndex refers back to k.
            var candidateList = new NativeList<OBB>(parts.Length, Allocator.Temp);
            var indexList = new NativeList<int>(parts.Length, Allocator.Temp);
            var jointInfoList = new NativeList<ValidJointInfo>(kEstimatedJointsPerPart, Allocator.Persistent);

            const float kBoundsInflationBias = 0.75f * 0.75f;
            // Inflation is taken from the first part's bounds alone as bias * extents * 0.5625 *
            // 2. With a bias of 1 and extents (1, 0.5, 0.2), it comes to (1.125, 0.5625, 0.225).
            var boundsInflation = boundsSearchBias * parts[0].CollisionCollider.CachedBounds.extents * kBoundsInflationBias * 2;
            foreach (var part in parts)
            {
                if (IsPartJointSkippable(part, jointingInfo))
                {
                    continue;
                }
                
                Debug.Assert(part.CollisionCollider != null && part.CollisionCollider.enabled, $"Hey, Alex. You got a NULL or Non-Collider part to joint: {part.name}");

                // If we hit the path where there are no valid joint parts, we still want to display the one part
                if (!GetValidJointDataFromPart(part, jointContainer.gameObject, out var mesh))
                {
                    // Only add soloPart if its not part of joint graph (which is always true in this legacy codepath)
                    soloPartBuffer.Add(part);
                    continue;
                }

                // SPACE OPTIMIZATION
                if (parts.Length > 1)
                {
                    // Free Up our memory!                    
                    part.ReleaseMeshMemory();
                }
                
                // Reallocation happens whenever the counts differ, whether the mesh is larger or
                // smaller, and sizes every buffer to the vertex count plus kCapacityBuffer.
                if (workingMesh.AllocatedVertexCount != mesh.vertexCount)
                {
                    workingMesh.Dispose();
                    workingCoplanarPoints1.Dispose();
                    workingCoplanarPoints2.Dispose();
                    workingIndicesPoints1.Dispose();
                    workingIndicesPoints2.Dispose();
                    workingPoints1.Dispose();
                    workingPoints2.Dispose();
                    workingOverlappingPolygon.Dispose();
                    convexHullPoints.Dispose();
                    convexHullIndices.Dispose();
                    var excessCapacity = mesh.vertexCount + kCapacityBuffer;
                    workingMesh = new NativeMeshPositionNormalContainer(excessCapacity, Allocator.TempJob);
                    workingCoplanarPoints1 = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    workingCoplanarPoints2 = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    workingIndicesPoints1 = new NativeList<int>(excessCapacity, Allocator.TempJob);
                    workingIndicesPoints2 = new NativeList<int>(excessCapacity, Allocator.TempJob);
                    workingPoints1 = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    workingPoints2 = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    workingOverlappingPolygon = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    convexHullPoints = new NativeList<float2>(excessCapacity, Allocator.TempJob);
                    convexHullIndices = new NativeList<int>(excessCapacity, Allocator.TempJob);
                }
                
                // Loads this part's vertex positions and normals into the native container that
                // detection reads.
                workingMesh.Set(mesh.vertices, mesh.normals);

                var localRigidTransform = part.goToWorld;
                
                // For each joint already in the buffer, takes the side that is not this part. If
                // that part's cached bounds overlap this part's, it becomes a candidate OBB, its
                // index is recorded, and the joint leaves the buffer. Because parts is indexed by
                // Id here, each part's Id must equal its position in the array.
                for (var j = candidateJointsBuffer.Count - 1; j >= 0; --j)
                {
                    var otherPartId = candidateJointsBuffer[j].Part1 == part ? candidateJointsBuffer[j].Part2.Id : candidateJointsBuffer[j].Part1.Id;
                    var otherRigidTransform = parts[otherPartId].goToWorld;
                    if (part.CollisionCollider.CachedBounds.Intersects(parts[otherPartId].CollisionCollider.CachedBounds))
                    {
                        candidateList.Add(new OBB(parts[otherPartId], otherRigidTransform));
                        indexList.Add(otherPartId);
                        candidateJointsBuffer.RemoveAt(j);
                    }
                }
                
                // Detection results arrive in jointInfoList, which the loop below drains.
                JointingUtilities.DetectJointableCandidates(part, new OBB(part, localRigidTransform), candidateList.AsArray(), boundsInflation, 
                    coplanarDistanceThreshold, codirectionalDotThreshold, workingMesh, workingCoplanarPoints1, workingCoplanarPoints2, workingIndicesPoints1, workingIndicesPoints2, 
                    workingPoints1, workingPoints2, workingOverlappingPolygon, convexHullPoints, convexHullIndices, jointInfoList);

                
                var jointAbleSides = 0;
                var jointCount = 0;
                // Drains results from the front; RemoveAt(0) shifts the rest down until the list
                // is empty.
                while (jointInfoList.Length > 0)
                {
                    var info = jointInfoList[0];
                    jointInfoList.RemoveAt(0);

                    var partId = indexList[info.NodeIndex];
                    var candidatePart = parts[partId];
                    // A result is dropped when the candidate part rejects the match, and it then
                    // adds no jointable sides.
                    if (!candidatePart.TryComparePartsForJointMatching(part))
                    {
                        continue;
                    }

                    // The two transforms share the position and bitangent but have opposite normal
                    // and tangent, so each side sees the joint plane from its own face.
                    var candidateJoint = new CandidateJoint
                    {
                        Part1 = candidatePart,
                        Part2 = part,
                        Points = new List<float2>(jointCount),
                        JointTransformTo1 = new JointTransform(new float3(info.Position, 0.0f), new float3(0.0f, 0.0f, 1.0f), new float3(info.Tangent, 0.0f), new float3(info.BiTangent, 0.0f)),
                        JointTransformTo2 = new JointTransform(new float3(info.Position, 0.0f), new float3(0.0f, 0.0f, -1.0f), new float3(-info.Tangent, 0.0f), new float3(info.BiTangent, 0.0f)),                       
                    };

                    // Each joint counts this part's side, plus the candidate's side unless the
                    // candidate is a pivot; only a total of zero marks the part as solo.
                    jointAbleSides++;
                    if (!candidateJoint.Part1.IsPivot)
                    {
                        jointAbleSides++;
                    }

                    jointCount++;
                    
                    for (var i = 0; i < info.OverlappingPolygon.Length; i++)
                    {
                        candidateJoint.JointTransformTo1.PointToPlaneSpace(candidateJoint.JointTransformTo1.PointFromPlaneSpace(info.OverlappingPolygon[i]));
                        candidateJoint.JointTransformTo2.PointToPlaneSpace(candidateJoint.JointTransformTo2.PointFromPlaneSpace(info.OverlappingPolygon[i]));
                        // Points are stored exactly as detection produced them, in 2D joint-plane
                        // coordinates.
                        candidateJoint.Points.Add(info.OverlappingPolygon[i]);
                    }
                    
                    candidateJointsBuffer.Add(candidateJoint);
                }

                // We want to add parts that aren't jointable as solo parts, or parts with no valid joint geometry
                if (jointAbleSides == 0)
                {
                    soloPartBuffer.Add(part);
                }
            }
            
            // Every native container is freed before the delegate runs, so the delegate sees only
            // managed data.
            jointInfoList.Dispose();
            candidateList.Dispose();
            indexList.Dispose();
            workingMesh.Dispose();
            workingCoplanarPoints1.Dispose();
            workingCoplanarPoints2.Dispose();
            workingIndicesPoints1.Dispose();
            workingIndicesPoints2.Dispose();
            workingPoints1.Dispose();
            workingPoints2.Dispose();
            workingOverlappingPolygon.Dispose();
            convexHullPoints.Dispose();
            convexHullIndices.Dispose();
            OnJointComplete(candidateJointsBuffer, soloPartBuffer, jointingInfo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsPartJointSkippable(StructurePart part, JointabilityAsset jointingInfo)
        {
            // A part is skipped when it is inactive, or when it is not LOCK and the jointing asset
            // marks its joint setup as skippable; a LOCK part is never skipped because of its
            // setup.
            return !part.isActiveAndEnabled || (part.jointWith != StructurePart.JointWith.LOCK && jointingInfo.JointSkippable(part.StructurePartAsset.Data.m_JointSetupAsset));
        }
        
        /// <summary>
        /// Collects every Id used by any candidate joint, then adds each part whose position in the
        /// array is not among them, so this also relies on Id matching array index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillSoloPartBuffer(StructurePart[] parts, List<CandidateJoint> candidateJointsBuffer, List<StructurePart> soloPartBuffer)
        {
            var uniquePartIdBuffer = new HashSet<int>();

            foreach (var candidateJoint in candidateJointsBuffer)
            {
                uniquePartIdBuffer.Add(candidateJoint.Part1.Id);
                uniquePartIdBuffer.Add(candidateJoint.Part2.Id);
            }
            
            var count = 0;
            foreach (var part in parts)
            {
                if (!uniquePartIdBuffer.Contains(count))
                {
                    soloPartBuffer.Add(part);
                }
                count++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetValidJointDataFromPart(StructurePart part, GameObject parent, out Mesh mesh)
        {
            // On success the caller gets a new Mesh, named after the part, that copies the shard
            // mesh's vertices, normals and triangles.
            var magnetMesh = part.CollisionCollider.ShardMesh;
            var vertexCount = magnetMesh.vertexCount;

            // Return bad-path if mesh has 0 vertices
            if (vertexCount == 0)
            {
                // A mesh with zero vertices yields false with a null mesh, and the caller then
                // treats the part as solo.
                Debug.LogWarning("Lynx Debug: Part has zero vertices in JointHelper.GetValidJointDataFromPart");
                mesh = null;
                return false;
            }

            var newMesh = new Mesh
            {
                name = $"{part.name}-HullMesh",
                vertices = magnetMesh.vertices,
                normals = magnetMesh.normals,
                triangles = magnetMesh.triangles
            };
            mesh = newMesh;
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SplitGraphEdges(EntityManager entityManager, StructureGraphSystem graphSystem, SplitInfo splitInfo, Entity cutSideEntity, StructurePart[] newPartsFromSplit, 
            List<QueuedGraphEdgeSplitData> queuedEdgeSplitBuffer, HashSet<StructurePart> followThroughSplitPartBuffer)
        {
            // Roles come from IsRemovedFromLevel. When only Part1 is removed, removedPart is Part1
            // with JointTransformTo2, and positionalPart is Part2 with JointTransformTo1.
            var removedPart = splitInfo.Part1.IsRemovedFromLevel ? splitInfo.Part1 : splitInfo.Part2;
            var removedPartJointTransform = splitInfo.Part2.IsRemovedFromLevel ? splitInfo.JointTransformTo1 : splitInfo.JointTransformTo2;
            var positionalPart = !splitInfo.Part1.IsRemovedFromLevel ? splitInfo.Part1 : splitInfo.Part2;
            var positionalPartJointTransform = !splitInfo.Part2.IsRemovedFromLevel ? splitInfo.JointTransformTo1 : splitInfo.JointTransformTo2;
            var removedPartGraphEntity = removedPart.PartGraphEntity;

            // Nothing happens unless the removed part's graph entity has a result component and
            // its node system holds the source node.
            if (entityManager.HasComponent<StructureGraphResultComponent>(removedPartGraphEntity))
            {
                var removedPartResult = entityManager.GetComponentData<StructureGraphResultComponent>(removedPartGraphEntity);
                var removedPartNodeSystem = removedPart.GetNodeGraphSystem();
                if (removedPartNodeSystem != null && removedPartNodeSystem.Nodes.GetNodeFromEntity(removedPartResult.SourceNodeEntity, out var sourceNodeStruct))
                {
                    // Visits every edge on the removed part's source node.
                    var edgeIterator = removedPartNodeSystem.GetEdgeIterator(sourceNodeStruct.Value);
                    while (edgeIterator != null && edgeIterator.MoveNext())
                    {
                        var edgeEntity = edgeIterator.Current;
                        var edge = edgeEntity.ValidateAndGetEdge(entityManager);
                        if (edge == null)
                        {
                            continue;
                        }

                        var edgeComponent = entityManager.GetComponentData<StructureGraphEdgeComponent>(edgeEntity);
                        
                        // The far end of an edge is whichever node is not the source node.
                        var otherNodeStruct = edgeComponent.NodeEntity1 == removedPartResult.SourceNodeEntity ? edgeComponent.NodeEntity2 : edgeComponent.NodeEntity1;
                        var otherEntity = entityManager.GetComponentData<StructureGraphNodeComponent>(otherNodeStruct).Entity;
                        // An edge is skipped when its far node has no valid result, cannot resolve
                        // its graph system, or is missing its source node in that system.
                        if (!otherEntity.ValidateAndGetComponentData(entityManager, out StructureGraphResultComponent otherResult) || !otherResult.TrySetStructureGraphSystem(entityManager))
                        {
                            continue;
                        }
                        
                        var otherNodeGraphSystem = otherResult.StructureGraphSystem;
                        if (!otherNodeGraphSystem.Nodes.TryGetNodeFromEntity(otherResult.SourceNodeEntity, out var otherNodeStructEntity))
                        {
                            continue;
                        }
                        
                        otherEntity.ValidateAndGetComponentData(entityManager, out StructurePartComponent otherPartComponent);
                        
                        // For reversed edges the new edge runs from cutSideEntity to NodeEntity2;
                        // for forward edges it runs from NodeEntity1 to cutSideEntity, using
                        // transforms built from the removed part.
                        if (edge.IsReversed)
                        {
                            JointTransform cutSideJointTransform = default;
                            JointTransform nonCutSideJointTransform = default;

                            // When the far part is the positional part, only the non-cut transform
                            // is set; otherwise the cut transform is the removed part's transform,
                            // negated.
                            if (otherPartComponent.Part == positionalPart)
                            {
                                cutSideJointTransform = default;
                                nonCutSideJointTransform = positionalPartJointTransform;
                            }
                            else
                            {
                                // This flips a per-edge copy of the removed part's transform, so
                                // every reversed edge starts from the same orientation.
                                var flippedJointTransform = removedPartJointTransform;
                                flippedJointTransform.Position *= -1;
                                flippedJointTransform.Normal *= -1;
                                flippedJointTransform.Tangent *= -1;
                                flippedJointTransform.BiTangent *= -1;
                                cutSideJointTransform = flippedJointTransform;
                                nonCutSideJointTransform = default;
                            }
                            
                            SplitGraphEdge(entityManager, otherNodeGraphSystem, splitInfo, newPartsFromSplit, cutSideEntity, edgeComponent.NodeEntity2,
                                cutSideJointTransform, nonCutSideJointTransform, edgeComponent, edge.Data, edge.Points, queuedEdgeSplitBuffer, followThroughSplitPartBuffer);
                        }
                        else
                        {
                            SplitGraphEdge(entityManager, otherNodeGraphSystem, splitInfo, newPartsFromSplit, edgeComponent.NodeEntity1, cutSideEntity, BuildJointTransformFromPartPair(removedPart, removedPart),
                                BuildJointTransformFromPartPair(removedPart, otherPartComponent.Part), edgeComponent, edge.Data, edge.Points, queuedEdgeSplitBuffer, followThroughSplitPartBuffer);     
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SplitGraphEdge(EntityManager entityManager, StructureGraphSystem graphSystem,  SplitInfo splitInfo,
            StructurePart[] newPartsFromSplit, Entity cutSideEntity, Entity nonCutSideEntity, JointTransform cutSideJointTransform, JointTransform nonCutSideJointTransform, 
            StructureGraphEdgeComponent oldEdgeComponent, StructureGraphJointDataComponent oldJointDataComponent, List<float2> edgeJointPoints, 
            List<QueuedGraphEdgeSplitData> queuedEdgeSplitBuffer, HashSet<StructurePart> followThroughSplitPartBuffer)
        {
            // The old edge is removed before its replacement is created between the two given
            // entities.
            graphSystem.RemoveEdge(oldEdgeComponent);
            
            var newEdgeStruct = graphSystem.CreateEdge(cutSideEntity, nonCutSideEntity);
            
            var cutSideJointList = new List<float2>();
            var nonCutSideJointList = new List<float2>();

            foreach (var point in edgeJointPoints)
            {
                // Each point is lifted to 3D with z = 0, and its plane-space x decides its side.
                // IsPointCutSide tests the cut-side distance; any other point joins the non-cut
                // list only if its non-cut distance is not approximately zero.
                var cutSidePointDist = cutSideJointTransform.PointToPlaneSpace(new float3(point, 0.0f)).x;
                var nonCutSidePointDist = nonCutSideJointTransform.PointToPlaneSpace(new float3(point, 0.0f)).x;
                if (splitInfo.IsPointCutSide(cutSidePointDist))
                {
                    cutSideJointList.Add(point);
                }
                else if (!Mathf.Approximately(nonCutSidePointDist, 0.0f))
                {
                    nonCutSideJointList.Add(point);
                }
            }

            var queuedSplitData = new QueuedGraphEdgeSplitData();
            
            // The array from ComputeCurrentArea is disposed when this scope ends. An empty array
            // gives an integrity of 0; otherwise the ratio is the current area over StartingArea,
            // so an area of 3 against 4 gives 0.75.
            using (var jointCountScope = new DisposableValue<NativeArray<float2>>(oldJointDataComponent.ComputeCurrentArea(), array => array.Dispose()))
            {
                if (jointCountScope.Value.Length == 0)
                {
                    queuedSplitData.IntegrityRatio = 0.0f;
                }
                else
                {
                    var newArea = LynxShardExtension.CalculateAreaForPoints(jointCountScope.Value.AsReadOnly());
                    queuedSplitData.IntegrityRatio = newArea / oldJointDataComponent.StartingArea;
                }
            }
            
            queuedSplitData.Node1 = newEdgeStruct.NodeEntity1;
            queuedSplitData.Node2 = newEdgeStruct.NodeEntity2;
            // Only the cut-side points and the cut-side transform go into the queued data;
            // JointTransform2 is left at its default.
            queuedSplitData.JointPoints = cutSideJointList;
            queuedSplitData.JointTransform1 = cutSideJointTransform;
            queuedSplitData.JointTransform2 = default;
            queuedSplitData.IsCompoundJoint = oldJointDataComponent.CompoundJoint;
            // The integrity is written to the last part in newPartsFromSplit, so that array must
            // not be empty.
            newPartsFromSplit[newPartsFromSplit.Length - 1].SetJointIntegrity(queuedSplitData.IntegrityRatio);
            
            queuedEdgeSplitBuffer.Add(queuedSplitData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AreMandatoryJoints(StructurePart part1, StructurePart part2)
        {
            // Mandatory when either part is LOCK.
            return part1.jointWith == StructurePart.JointWith.LOCK || part2.jointWith == StructurePart.JointWith.LOCK;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AreCompoundObjects(StructurePart part1, StructurePart part2)
        {
            // True only when both parts belong to a compound object and share the same compound
            // entity.
            return part1.IsMemberOfCompoundObject() && part2.IsMemberOfCompoundObject()
                   && part1.GetCompoundObjectEntity() == part2.GetCompoundObjectEntity();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AreCompoundObjects(EntityManager entityManager, Entity part1, Entity part2)
        {
            // Entity overload: both entities need a CompoundObjectComponent, and the two Value
            // fields must be equal.
            return entityManager.HasComponent<CompoundObjectComponent>(part1) && entityManager.HasComponent<CompoundObjectComponent>(part2)
                                                                              && entityManager.GetComponentData<CompoundObjectComponent>(part1).Value
                                                                              == entityManager.GetComponentData<CompoundObjectComponent>(part2).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetGlobalJointContainer(out HierarchyJointContainer jointContainer)
        {
            // The search includes inactive objects and returns the first element of the results
            // when there are several.
            var jointContainers = GameObject.FindObjectsOfType<HierarchyJointContainer>(true);
            if (jointContainers.Length == 0)
            {
                Debug.Log($"Lynx Debug: Didn't find hierarchy joint containers for jointStructureParts! Please make sure prior to calling jointStructureParts you have a workspace level with a HierarchyJointContainer script");
                jointContainer = null;
                return false;
            }
            else
            {
                jointContainer = jointContainers[0];
                return true;
            }
        }

        /// <summary>
        /// One replacement edge waiting to be applied: its two nodes, integrity ratio, transforms,
        /// compound flag and cut-side points.
        /// </summary>
        public struct QueuedGraphEdgeSplitData
        {
            public Entity Node1;
            public Entity Node2;
            public float IntegrityRatio;
            public JointTransform JointTransform1;
            public JointTransform JointTransform2;
            public bool IsCompoundJoint;
            public List<float2> JointPoints;
        }
        
        /// <summary>
        /// A proposed joint between two parts, holding the plane transforms toward each side and
        /// the overlap outline; ContainsBody matches either side.
        /// </summary>
        public class CandidateJoint
        {
            public StructurePart Part1;
            public StructurePart Part2;
            public JointTransform JointTransformTo1;
            public JointTransform JointTransformTo2;
            public List<float2> Points;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool ContainsBody(StructurePart part)
            {
                return Part1 == part || Part2 == part;
            }
        }
        
        /// <summary>
        /// Owns the native buffers for one in-flight jointing job, plus per-part native meshes and
        /// index arrays, all of which Dispose releases. TryCompleteJob clears HasActiveJob once the
        /// job is done.
        /// </summary>
        public class JointingWorkerData
        {
            public JobHandle ActiveHandle;
            public bool HasActiveJob;
            
            public NativeMeshPositionNormalContainer WorkingMesh;
            public NativeList<float2> WorkingCoplanarPoints1;
            public NativeList<float2> WorkingCoplanarPoints2;
            public NativeList<int> WorkingIndicesPoints1;
            public NativeList<int> WorkingIndicesPoints2;
            public NativeList<float2> WorkingPoints1;
            public NativeList<float2> WorkingPoints2;
            public NativeList<float2> WorkingOverlappingPolygon;
            
            public NativeList<ValidJointInfo> JointInfoList;
            public NativeList<float2> ConvexHullPoints;
            public NativeList<int> ConvexHullIndices;

            public List<NativeMeshPositionNormalContainer> NativeMeshList;
            public List<NativeArray<int>> NativeIndicesList;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                WorkingMesh.Dispose();
                WorkingCoplanarPoints1.Dispose();
                WorkingCoplanarPoints2.Dispose();
                WorkingIndicesPoints1.Dispose();
                WorkingIndicesPoints2.Dispose();
                WorkingPoints1.Dispose();
                WorkingPoints2.Dispose();
                WorkingOverlappingPolygon.Dispose();
                JointInfoList.Dispose();
                ConvexHullPoints.Dispose();
                ConvexHullIndices.Dispose();

                // The per-part meshes and index arrays are freed one by one; the lists that hold
                // them are not cleared.
                foreach (var nativeMesh in NativeMeshList)
                {
                    nativeMesh.Dispose();
                }

                foreach (var initialIndexList in NativeIndicesList)
                {
                    initialIndexList.Dispose();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryCompleteJob(StructurePart[] parts, List<CandidateJoint> candidateJointsBuffer, JointabilityAsset jointingInfo, bool forceComplete = false)
            {
                // With forceComplete the call blocks until the job finishes; without it, an
                // unfinished job returns false and HasActiveJob stays set.
                if (forceComplete)
                {
                    ActiveHandle.Complete();
                }

                // Bail if the overall job hasnt completed yet
                if (!ActiveHandle.IsCompleted && !forceComplete)
                {
                    return false;
                }

                // Complete must still be called after IsCompleted reports true before the job's
                // native containers can be read on the main thread.
                ActiveHandle.Complete();

                // Complete job data.  Job assures we wont get multiple joints for the same CoplanarJointInfo!
                HasActiveJob = false;

                // Unlike the main-thread path, PartIndex and OtherPartIndex index parts directly,
                // and each Points list is sized to its polygon length.
                for (var i = 0; i < JointInfoList.Length; i++)
                {
                    var info = JointInfoList[i];
                    
                    // The part_1 member of the candidate may not be the original part.  The candidate
                    // has to resolve pivot splits, so its possible to get a candidate joint from a shard with a different id.
                    var part = parts[info.PartIndex];

                    if (!part.TryComparePartsForJointMatching(parts[info.OtherPartIndex]))
                    {
                        continue;
                    }

                    var candidateJoint = new CandidateJoint
                    {
                        Part1 = part,
                        Part2 = parts[info.OtherPartIndex],
                        Points = new List<float2>(info.OverlappingPolygon.Length),
                        JointTransformTo1 = new JointTransform(new float3(info.Position, 0.0f), new float3(0.0f, 0.0f, 1.0f), new float3(info.Tangent, 0.0f), new float3(info.BiTangent, 0.0f)),
                        JointTransformTo2 = new JointTransform(new float3(info.Position, 0.0f), new float3(0.0f, 0.0f, -1.0f), new float3(-info.Tangent, 0.0f), new float3(info.BiTangent, 0.0f)),                       
                    }; 
                    
                    for (var j = 0; j < info.OverlappingPolygon.Length; j++)
                    {
                        candidateJoint.JointTransformTo1.PointToPlaneSpace(candidateJoint.JointTransformTo1.PointFromPlaneSpace(info.OverlappingPolygon[j]));
                        candidateJoint.JointTransformTo2.PointToPlaneSpace(candidateJoint.JointTransformTo2.PointFromPlaneSpace(info.OverlappingPolygon[j]));
                        candidateJoint.Points.Add(info.OverlappingPolygon[j]);
                    }
                    // Results are appended; the buffer is never cleared here.
                    candidateJointsBuffer.Add(candidateJoint);
                }

                return true;
            }
        }
    }
}
