using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a structure entity that belongs to the player's space truck.
    /// </summary>
    public struct SpaceTruckComponentData : IComponentData
    {
    }

    /// <summary>
    /// Marks the engine entity of a space truck; its parts show no status icons when rebuilt.
    /// </summary>
    public struct SpaceTruckEngineComponentData : IComponentData
    {
    }

    /// <summary>
    /// Marks a space truck part that floats free in a group of its own; the group cleans it up.
    /// </summary>
    public struct FloatingGroupComponent : IComponentData
    {
    }

    /// <summary>
    /// The vitality type whose shared controller takes the damage of a space truck part.
    /// </summary>
    public struct SpaceTruckPropertyDamageData : IComponentData
    {
        public AssetTypeID<VitalityTypeAsset> VitalityStatusID;
    }

    /// <summary>
    /// Set when the entity's edges carry colliders of their own, so the part's main collider stops colliding.
    /// </summary>
    public struct EdgeCollidersComponent : IComponentData
    {
        public bool Value;
    }

    /// <summary>
    /// Marks an entity whose transform is not shown as a reference in the scanner.
    /// </summary>
    public struct HideTransformReference : IComponentData
    {
    }

    /// <summary>
    /// The object info that the scanner and salvage read for this entity.
    /// </summary>
    public struct ObjectInfo : IComponentData
    {
        public ObjectInfoAsset Value;
    }

    /// <summary>
    /// What a part left behind when its vitality ran out: what it was, where, and the salvage momentum it launched.
    /// </summary>
    public struct VitalityDestroyedComponent : IComponentData
    {
        public int ObjectID;
        public float3 WorldPosition;
        public float WorldScaleMomentum;
        public MeshCache MeshCache;
        public byte ScanMode;
    }

    /// <summary>
    /// The child entity of a group that is highlighted first, with the bounds it is highlighted by.
    /// </summary>
    public struct HighlightedData : IComponentData
    {
        public Entity mPrimaryHighlight;
        public StructureBoundsData mHighlightStructureProperty;
    }

    /// <summary>
    /// One child entity of a structure part or group.
    /// </summary>
    public struct ChildEntityBufferElement : IBufferElementData
    {
        public Entity ChildEntity;
    }

    /// <summary>
    /// One structure part of a structure group.
    /// </summary>
    public struct StructurePartBufferElement : IBufferElementData
    {
        public Entity mStructurePart;
    }

    /// <summary>
    /// One box of a structure's bounds, in the structure's space.
    /// </summary>
    public struct StructureBoundsData : IBufferElementData
    {
        public float3 Center;
        public float3 HalfSize;
    }

    /// <summary>
    /// Marks a request entity for the scanner's data to be gathered again.
    /// </summary>
    public struct ScannerDataRequest : IComponentData
    {
    }

    /// <summary>
    /// Marks a request entity that is served at the end of the frame.
    /// </summary>
    public struct EndOfFrame : IComponentData
    {
    }

    /// <summary>
    /// Asks a structure group to set up its identifiers (highlight, scan data) again.
    /// </summary>
    public struct ResetIdentifiers : IComponentData
    {
    }

    /// <summary>
    /// Marks a structure that was scanned this frame.
    /// </summary>
    public struct StructureScanEvent : IComponentData
    {
    }

    /// <summary>
    /// The singleton generation of the rebuilt meshes; a reconstruction request names the next one.
    /// </summary>
    public struct MeshGeneration : IComponentData
    {
        public int Generation;
    }

    /// <summary>
    /// A request to rebuild the mesh of a part or group from the entities that are left of it.
    /// </summary>
    public struct MeshReconstruction : IComponentData
    {
        public Entity parentEntity;
        public NativeHashSet<Entity> childEntities;
        public NativeArray<int> moduleTypes;
        public NativeArray<FixedString64> mountedModuleNames;
        public EntityBlueprintComponentData ebc;
        public Scale scale;
        public bool renderData;
        public bool statusIcons;
        public int generation;
    }

    /// <summary>
    /// The size that the material of a rebuilt mesh is drawn at.
    /// </summary>
    public struct URPMaterialPropertySize : IComponentData
    {
        public float4 Value;

        /// <summary>A size is render data once it is set.</summary>
        public static implicit operator bool(URPMaterialPropertySize size) => math.any(size.Value != float4.zero);
    }

    /// <summary>
    /// The blueprint that an entity was made from, by the blueprint's instance id.
    /// </summary>
    public struct EntityBlueprintComponentData : IComponentData
    {
        public int BlueprintInstanceID;
    }

    /// <summary>
    /// Marks an object being vaporized by a gravity hazard: it spins as it goes.
    /// </summary>
    public struct VaporizeAndSpinComponentData : IComponentData
    {
    }

    /// <summary>
    /// Marks an object being vaporized by a wind hazard: it is carried along a path as it goes.
    /// </summary>
    public struct VaporizeAndPathComponentData : IComponentData
    {
    }

    /// <summary>
    /// Lookups over the structure buffers of a part or group.
    /// </summary>
    public static class StructureEntityExtensions
    {
        /// <summary>
        /// A part of a group is visible while it exists and has not been destroyed; the visible parts lead the buffer.
        /// </summary>
        public static int GetVisibleFloatingGroupPartCount(this DynamicBuffer<StructurePartBufferElement> parts, EntityManager entityManager)
        {
            return parts.AsNativeArray().GetVisibleFloatingGroupParts(entityManager);
        }

        public static int GetVisibleFloatingGroupParts(this NativeArray<StructurePartBufferElement> parts, EntityManager entityManager)
        {
            int count = 0;
            for (int i = 0; i < parts.Length; i++)
            {
                var part = parts[i].mStructurePart;
                if (!entityManager.Exists(part) || entityManager.HasComponent<DestroyedStructurePartComponent>(part))
                {
                    break;
                }
                count++;
            }
            return count;
        }

        /// <summary>
        /// The hierarchy member of the entity itself (when includeSelf) or of its first child that has one, searching
        /// the children's children too when recursive.
        /// </summary>
        public static bool TryGetChildHierarchyMemberInHierarchy(this EntityManager entityManager, Entity entity, out HierarchyMember hierarchyMember, bool includeSelf, bool recursive)
        {
            hierarchyMember = default;
            if (!entityManager.Exists(entity))
            {
                return false;
            }
            if (includeSelf && entityManager.HasComponent<HierarchyMember>(entity))
            {
                hierarchyMember = entityManager.GetComponentData<HierarchyMember>(entity);
                return true;
            }
            if (!entityManager.HasComponent<ChildEntityBufferElement>(entity))
            {
                return false;
            }
            var children = entityManager.GetBuffer<ChildEntityBufferElement>(entity).AsNativeArray();
            for (int i = 0; i < children.Length; i++)
            {
                var child = children[i].ChildEntity;
                if (entityManager.Exists(child) && entityManager.HasComponent<HierarchyMember>(child))
                {
                    hierarchyMember = entityManager.GetComponentData<HierarchyMember>(child);
                    return true;
                }
            }
            if (recursive)
            {
                for (int i = 0; i < children.Length; i++)
                {
                    if (entityManager.TryGetChildHierarchyMemberInHierarchy(children[i].ChildEntity, out hierarchyMember, false, true))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The GameObject of an entity of the default world: that of its Transform, else that of the
        /// blueprint whose entity it is; null when there is none.
        /// </summary>
        public static UnityEngine.GameObject ToGameObject(this Entity entity)
        {
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (world != null && world.EntityManager.Exists(entity) && world.EntityManager.TryGetComponentObject(entity, out UnityEngine.Transform transform))
            {
                return transform.gameObject;
            }
            foreach (var ebc in UnityEngine.Object.FindObjectsOfType<EntityBlueprintComponent>())
            {
                if (ebc.Entity == entity && entity != Entity.Null)
                {
                    return ebc.gameObject;
                }
            }
            return null;
        }
    }
}
