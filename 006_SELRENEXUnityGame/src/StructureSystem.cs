using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The structures of a world as the explosions see them: which group a part or reactor belongs to, each group's
    /// data and state, the grids and chunks of the structures, and the queues of what breaks (parts to break off,
    /// collider cells to remove, shatters) and of the entities whose crumbling is on.
    /// </summary>
    public class StructureSystem
    {
        readonly ComponentSystemBase mSystem;

        public readonly Dictionary<Entity, StructureData> mGroupData = new Dictionary<Entity, StructureData>();
        public readonly Dictionary<Entity, StructureState> mGroupStates = new Dictionary<Entity, StructureState>();
        public readonly Dictionary<Entity, GridWorld> mGridWorlds = new Dictionary<Entity, GridWorld>();
        public readonly Dictionary<Entity, PartChunk> mPartChunks = new Dictionary<Entity, PartChunk>();
        public readonly HashSet<Entity> mCrumbleEnabled = new HashSet<Entity>();
        public readonly HashSet<Entity> mCrumbledGroups = new HashSet<Entity>();
        public readonly List<(quaternion Rotation, int3 GridPosition, float3 Position, int DataHash, BreakChunkType ChunkType)> mBreakQueue = new List<(quaternion, int3, float3, int, BreakChunkType)>();
        public readonly List<(float3, int3, StructurePart)> mStructuredCollidersToRemove = new List<(float3, int3, StructurePart)>();
        public readonly List<ExplosionSystem.PendingShatter> mShatterQueue = new List<ExplosionSystem.PendingShatter>();

        /// <summary>Reads the entities through the system that holds it.</summary>
        public StructureSystem(ComponentSystemBase system)
        {
            mSystem = system;
        }

        EntityManager EntityManager => mSystem.EntityManager;

        public bool IsReactorInSG(Entity reactor, out StructureGroupMember member)
        {
            return TryGetMember(reactor, out member);
        }

        public bool IsPartInSG(StructurePart part, out StructureGroupMember member)
        {
            member = default;
            return part != null && part.TryGetEntity(out _, out Entity entity) && TryGetMember(entity, out member);
        }

        bool TryGetMember(Entity entity, out StructureGroupMember member)
        {
            member = default;
            return EntityManager.Exists(entity) && EntityManager.TryGetComponent(entity, out member);
        }

        /// <summary>The explosive's shatter, damage and force settings; what it lacks stays default.</summary>
        public void GetExplosiveSpecificStructureComponents(Entity explosive, out ExplosiveShatterSettings shatter, out ExplosiveDamageSettings damage, out ExplosiveForceSettings force)
        {
            EntityManager em = EntityManager;
            em.TryGetComponent(explosive, out shatter);
            em.TryGetComponent(explosive, out damage);
            em.TryGetComponent(explosive, out force);
        }

        public StructurePart GetStructurePart(Entity entity)
        {
            return EntityManager.Exists(entity) && EntityManager.TryGetComponentObject(entity, out StructurePart part) ? part : null;
        }

        public Entity GetStructureRootEntity(StructurePart part)
        {
            return part != null ? part.Owner : default;
        }

        public bool IsPartInCrumbledStructureGroup(StructurePart part)
        {
            return IsPartInSG(part, out StructureGroupMember member) && mCrumbledGroups.Contains(member.Entity);
        }

        public StructureGroupEntityParent GetStructureGroupEntityParent(StructurePart part)
        {
            IsPartInSG(part, out StructureGroupMember member);
            return new StructureGroupEntityParent { ID = new StructureGroupEntityParent.GroupID { Entity = member.Entity } };
        }

        /// <summary>A group is a target while it stands (it has not crumbled) and the explosion can hurt it.</summary>
        public bool IsStructureGroupValidTarget(StructureGroupMember member, float structureGroupHitPoints, float sustainedDamagePerSec)
        {
            return EntityManager.Exists(member.Entity) && !mCrumbledGroups.Contains(member.Entity) && (structureGroupHitPoints > 0f || sustainedDamagePerSec > 0f);
        }

        public StructureData GetStructureGroupData(StructureGroupMember member)
        {
            if (!mGroupData.TryGetValue(member.Entity, out StructureData data))
                mGroupData[member.Entity] = data = new StructureData();
            return data;
        }

        public StructureState GetStructureGroupState(StructureGroupMember member)
        {
            if (!mGroupStates.TryGetValue(member.Entity, out StructureState state))
                mGroupStates[member.Entity] = state = new StructureState();
            return state;
        }

        /// <summary>How far from its centre the group reaches, in inches: its largest extent in cells.</summary>
        public float GetCellDistanceFromCenter(StructureData data, StructureState state)
        {
            return math.max(data.PartDimensionsGS.x, data.PartDimensionsGS.y) * StructureGrid.kInchesPerCell;
        }

        public bool IsPointInColliderRadius(float3 point, float3 colliderPosition, float radius)
        {
            return math.distancesq(point, colliderPosition) <= radius * radius;
        }

        public void EnableCrumbleForEntity(Entity entity, bool enable)
        {
            if (enable)
                mCrumbleEnabled.Add(entity);
            else
                mCrumbleEnabled.Remove(entity);
        }

        public PartChunk GetStructurePartChunkParent(Entity entity)
        {
            return mPartChunks.TryGetValue(entity, out PartChunk chunk) ? chunk : null;
        }

        public GridWorld GetStructureWorld(Entity owner)
        {
            if (!mGridWorlds.TryGetValue(owner, out GridWorld world))
                mGridWorlds[owner] = world = new GridWorld();
            return world;
        }

        public void AddPartToQueue(quaternion rotation, int3 gridPosition, float3 position, int dataHash, BreakChunkType chunkType)
        {
            mBreakQueue.Add((rotation, gridPosition, position, dataHash, chunkType));
        }

        /// <summary>The rigid bodies of the chunk's pieces, with the velocities to read them by.</summary>
        public void GetAllStructurePartChunkRigidbodies(PartChunk chunk, out PhysicsComponentDataFromEntity physicsLookup, out NativeList<Entity> rigidbodies, out int count)
        {
            physicsLookup = new PhysicsComponentDataFromEntity { Velocities = mSystem.GetComponentDataFromEntity<Velocity>(true) };
            rigidbodies = new NativeList<Entity>(Allocator.Temp);
            if (chunk != null)
            {
                foreach (Entity entity in chunk.mRigidbodyEntities)
                    rigidbodies.Add(entity);
            }
            count = rigidbodies.Length;
        }

        /// <summary>Takes the shatters on: each part shatters along its split, the explosive ones with their blast.</summary>
        public void ProcessShatters(Dictionary<Entity, ExplosionSystem.PendingShatter> shatters)
        {
            mShatterQueue.AddRange(shatters.Values);
        }
    }
}
