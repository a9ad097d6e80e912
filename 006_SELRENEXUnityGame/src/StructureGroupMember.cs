using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct StructureGroupMember : IComponentData, System.IEquatable<StructureGroupMember>, System.IEquatable<StructureGroup>
	{
		public Entity GroupEntity;

		/// <summary>
		/// The member's box in its group's plane (centre, size and rotation, z being the turn in the plane) and the
		/// area it covers; a member of no area is not relinked.
		/// </summary>
		public float area;
		public global::Unity.Mathematics.float3 center;
		public global::Unity.Mathematics.float3 size;
		public global::Unity.Mathematics.float3 rotationEuler;

		/// <summary>
		/// The StructureGroup on the group entity's companion GameObject; null when the group entity
		/// is gone, lacks Translation, or has no StructureGroup behaviour.
		/// </summary>
		[BurstDiscard] public StructureGroup GroupMonoBehaviour => GroupIsValid ? EntityManager.GetComponentObject<Transform>(GroupEntity)?.GetComponent<StructureGroup>() : null;

		[BurstDiscard] public bool GroupIsValid => EntityManager.Exists(GroupEntity) && EntityManager.HasComponent<Translation>(GroupEntity);

		/// <summary>
		/// Reads the default world's EntityManager, so these members work only outside Burst.
		/// </summary>
		[BurstDiscard] public static EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

		public static StructureGroupMember None => default;

		public bool Equals(StructureGroup other)
		{
			return other != null && other.Equals(GroupMonoBehaviour);
		}

		public bool Equals(StructureGroupMember other)
		{
			// Compares group entities directly, without resolving the behaviour.
			return GroupEntity == other.GroupEntity;
		}

		public override int GetHashCode()
		{
			return GroupEntity.GetHashCode();
		}
		/// <summary>The group entity, and the index of the member in its group.</summary>
		public Entity Entity => GroupEntity;
		public int Index;
	}
}
