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
		/// Null when the group entity is gone, lacks Translation, or has no StructureGroup
		/// behaviour.
		/// </summary>
		[BurstDiscard] public StructureGroup GroupMonoBehaviour => GroupIsValid ? EntityManager.World.GetOrCreateSystem<GroupConverterSystem>().GetTransformGameObject(GroupEntity)?.GetComponent<StructureGroup>() : null;

		[BurstDiscard] public bool GroupIsValid => EntityManager.Exists(GroupEntity) && EntityManager.HasComponent<Translation>(GroupEntity);

		/// <summary>
		/// Reads the shared EntityManager, so these members work only outside Burst.
		/// </summary>
		[BurstDiscard] public static EntityManager EntityManager => ECSConversionPump.EntityManager;

		public static StructureGroupMember None => default;

		public bool Equals(StructureGroup other)
		{
			return other.Equals(GroupMonoBehaviour);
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
	}
}
