using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A joint found between two parts: the candidate it was found with (NodeIndex, in the candidate list), the
    /// parts by index, the joint's frame in the plane and the polygon where the two faces overlap.
    /// </summary>
    public struct ValidJointInfo
    {
        public int NodeIndex;
        public int PartIndex;
        public int OtherPartIndex;
        public float2 Position;
        public float2 Tangent;
        public float2 BiTangent;
        public NativeArray<float2> OverlappingPolygon;
    }

    /// <summary>
    /// The compound object (the entity that stands for it) that a part belongs to.
    /// </summary>
    public struct CompoundObjectComponent : IComponentData
    {
        public Entity Value;
    }

    /// <summary>
    /// Marks the object of a workspace level that holds its hierarchy joints.
    /// </summary>
    public class HierarchyJointContainer : MonoBehaviour
    {
        /// <summary>The structure graphs of the level's hierarchies, by their key and by their id.</summary>
        public readonly Dictionary<int, Entity> mGraphsByKeyId = new Dictionary<int, Entity>();
        public readonly Dictionary<int, Entity> mGraphsById = new Dictionary<int, Entity>();

        /// <summary>The object of the instance that holds its structure's data.</summary>
        public GameObjectSerializable GetPrefabStructureDataFrom(GameObject instanceObject)
        {
            return instanceObject.GetComponentInChildren<GameObjectSerializable>(true);
        }

        /// <summary>The number of parts under the structure's root part (the nodes of its rigidbody); inactive ones count when asked.</summary>
        public int IterateRigidBody(GameObjectSerializable serializableRoot, bool includeInactive)
        {
            StructurePart root = serializableRoot.GetComponent<StructurePart>();
            int count = 0;
            foreach (StructurePart part in serializableRoot.GetComponentsInChildren<StructurePart>(includeInactive))
            {
                if (part != root)
                    ++count;
            }
            return count;
        }

        /// <summary>Joints the parts of the structure into the hierarchy: each is whole again.</summary>
        public void JointStructureFrom(GameObjectSerializable serializableRoot, HierarchyParent hierarchyParent)
        {
            foreach (StructurePart part in serializableRoot.GetComponentsInChildren<StructurePart>(true))
                part.SetJointIntegrity(1f);
            hierarchyParent.PreviousParentEntity = Entity.Null;
        }

        /// <summary>Hands the hierarchy the structure graph kept under the key (or id); false when there is none.</summary>
        public bool TryGetStructureGraphsFrom(int key, HierarchyParent hierarchyParent)
        {
            if (mGraphsByKeyId.TryGetValue(key, out Entity graph) || mGraphsById.TryGetValue(key, out graph))
            {
                hierarchyParent.mStructureGraphEntity = graph;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// A value with the action that frees it when the scope ends.
    /// </summary>
    public struct DisposableValue<T> : IDisposable
    {
        public readonly T Value;
        public readonly Action<T> mDispose;

        public DisposableValue(T value, Action<T> dispose)
        {
            Value = value;
            mDispose = dispose;
        }

        public void Dispose()
        {
            mDispose?.Invoke(Value);
        }
    }

    public static class LynxShardExtension
    {
        /// <summary>
        /// The area of the polygon (its points in order), by the shoelace formula.
        /// </summary>
        public static float CalculateAreaForPoints(NativeArray<float2>.ReadOnly points)
        {
            float twiceArea = 0f;
            for (int i = 0; i < points.Length; i++)
            {
                var a = points[i];
                var b = points[(i + 1) % points.Length];
                twiceArea += a.x * b.y - b.x * a.y;
            }
            return math.abs(twiceArea) * 0.5f;
        }
    }

    /// <summary>
    /// The structure graph a part's node is in, and the node that stands for the part.
    /// </summary>
    public struct StructureGraphResultComponent : IComponentData
    {
        public Entity SourceNodeEntity;
        public StructureGraphSystem StructureGraphSystem;

        public bool TrySetStructureGraphSystem(EntityManager entityManager)
        {
            if (StructureGraphSystem == null && entityManager.World != null)
            {
                StructureGraphSystem = entityManager.World.GetExistingSystem<StructureGraphSystem>();
            }
            return StructureGraphSystem != null;
        }
    }

    /// <summary>
    /// An edge of the structure graph with its joint: whether it runs from its second node to its first (by
    /// entity index), its joint data and its joint points.
    /// </summary>
    public class StructureGraphEdge
    {
        public bool IsReversed;
        public StructureGraphJointDataComponent Data;
        public List<float2> Points;
    }

    public static class StructureGraphEntityExtensions
    {
        public static StructureGraphEdge ValidateAndGetEdge(this Entity edgeEntity, EntityManager entityManager)
        {
            if (!entityManager.Exists(edgeEntity) || !entityManager.HasComponent<StructureGraphEdgeComponent>(edgeEntity) || !entityManager.HasComponent<StructureGraphJointDataComponent>(edgeEntity))
            {
                return null;
            }
            var edgeComponent = entityManager.GetComponentData<StructureGraphEdgeComponent>(edgeEntity);
            var points = new List<float2>();
            if (entityManager.HasComponent<StructureGraphJointPointBufferElement>(edgeEntity))
            {
                foreach (var point in entityManager.GetBuffer<StructureGraphJointPointBufferElement>(edgeEntity).AsNativeArray())
                {
                    points.Add(point.Point);
                }
            }
            return new StructureGraphEdge
            {
                IsReversed = edgeComponent.NodeEntity1.Index > edgeComponent.NodeEntity2.Index,
                Data = entityManager.GetComponentData<StructureGraphJointDataComponent>(edgeEntity),
                Points = points
            };
        }

        public static bool ValidateAndGetComponentData<T>(this Entity entity, EntityManager entityManager, out T component) where T : IComponentData
        {
            if (entityManager.Exists(entity) && entityManager.HasComponent<T>(entity))
            {
                component = entityManager.GetComponentData<T>(entity);
                return true;
            }
            component = default;
            return false;
        }
    }

    public static partial class JointHelper
    {
        /// <summary>
        /// The joint frame from part a towards part b: at the middle between them, facing from a to b.
        /// </summary>
        public static JointTransform BuildJointTransformFromPartPair(StructurePart a, StructurePart b)
        {
            float3 positionA = a.transform.position;
            float3 positionB = b.transform.position;
            var normal = math.normalizesafe(positionB - positionA, new float3(0f, 0f, 1f));
            var tangent = math.normalizesafe(math.cross(normal, math.abs(normal.y) < 0.99f ? new float3(0f, 1f, 0f) : new float3(1f, 0f, 0f)));
            return new JointTransform((positionA + positionB) * 0.5f, normal, tangent, math.cross(normal, tangent));
        }
    }

    /// <summary>
    /// Finds where parts can be jointed: faces of their boxes that lie in one plane, facing each other, and
    /// overlap.
    /// </summary>
    public static class JointingUtilities
    {
        /// <summary>
        /// Adds a joint for each candidate box with a face that lies on a face of the part's box (within the
        /// coplanar distance), faces it (their normals' dot at most minus the codirectional threshold) and overlaps
        /// it; the candidate's index is the joint's NodeIndex and the polygon (a frame's allocation) is in the plane of the part's face.
        /// The working buffers are scratch space.
        /// </summary>
        public static void DetectJointableCandidates(StructurePart part, OBB partBox, NativeArray<OBB> candidates, Vector3 boundsInflation,
            float coplanarDistanceThreshold, float codirectionalDotThreshold, NativeMeshPositionNormalContainer workingMesh,
            NativeList<float2> workingCoplanarPoints1, NativeList<float2> workingCoplanarPoints2, NativeList<int> workingIndicesPoints1, NativeList<int> workingIndicesPoints2,
            NativeList<float2> workingPoints1, NativeList<float2> workingPoints2, NativeList<float2> workingOverlappingPolygon,
            NativeList<float2> convexHullPoints, NativeList<int> convexHullIndices, NativeList<ValidJointInfo> jointInfoList)
        {
            float reach = math.length(partBox.HalfSize) + math.length((float3)boundsInflation);
            for (int candidateIndex = 0; candidateIndex < candidates.Length; candidateIndex++)
            {
                var other = candidates[candidateIndex];
                if (math.distance(partBox.Position, other.Position) > reach + math.length(other.HalfSize))
                {
                    continue;
                }

                for (int faceA = 0; faceA < 6; faceA++)
                {
                    GetFace(partBox, faceA, out var centerA, out var normalA, out var tangentA, out var halfA);
                    for (int faceB = 0; faceB < 6; faceB++)
                    {
                        GetFace(other, faceB, out var centerB, out var normalB, out var tangentB, out var halfB);
                        if (math.dot(normalA, normalB) > -codirectionalDotThreshold || math.abs(math.dot(centerB - centerA, normalA)) > coplanarDistanceThreshold)
                        {
                            continue;
                        }

                        var bitangentA = math.cross(normalA, tangentA);
                        var bitangentB = math.cross(normalB, tangentB);
                        var min = new float2(float.MaxValue);
                        var max = new float2(float.MinValue);
                        for (int corner = 0; corner < 4; corner++)
                        {
                            float3 point = centerB + tangentB * (corner < 2 ? halfB.x : -halfB.x) + bitangentB * (corner % 2 == 0 ? halfB.y : -halfB.y) - centerA;
                            var planar = new float2(math.dot(point, tangentA), math.dot(point, bitangentA));
                            min = math.min(min, planar);
                            max = math.max(max, planar);
                        }
                        min = math.max(min, -halfA);
                        max = math.min(max, halfA);
                        if (min.x >= max.x || min.y >= max.y)
                        {
                            continue;
                        }

                        var polygon = new NativeArray<float2>(4, Allocator.Temp);
                        polygon[0] = new float2(min.x, min.y);
                        polygon[1] = new float2(max.x, min.y);
                        polygon[2] = new float2(max.x, max.y);
                        polygon[3] = new float2(min.x, max.y);
                        jointInfoList.Add(new ValidJointInfo
                        {
                            NodeIndex = candidateIndex,
                            PartIndex = part.Id,
                            OtherPartIndex = candidateIndex,
                            Position = (min + max) * 0.5f,
                            Tangent = new float2(1f, 0f),
                            BiTangent = new float2(0f, 1f),
                            OverlappingPolygon = polygon
                        });
                    }
                }
            }
        }

        /// <summary>
        /// A face of the box: its centre, outward normal, first in-plane axis and half extents along its two
        /// in-plane axes (the first, then normal x first).
        /// </summary>
        public static void GetFace(OBB box, int face, out float3 center, out float3 normal, out float3 tangent, out float2 halfExtents)
        {
            int axis = face / 2;
            float sign = face % 2 == 0 ? 1f : -1f;
            var axes = new[] { box.AxisX, box.AxisY, box.AxisZ };
            var halves = new[] { box.HalfSize.x, box.HalfSize.y, box.HalfSize.z };
            normal = axes[axis] * sign;
            center = box.Position + normal * halves[axis];
            int t = (axis + 1) % 3;
            int b = (axis + 2) % 3;
            tangent = axes[t];
            halfExtents = math.abs(math.dot(math.cross(normal, tangent), axes[b])) > 0.5f ? new float2(halves[t], halves[b]) : new float2(halves[t], halves[t]);
        }
    }
}
