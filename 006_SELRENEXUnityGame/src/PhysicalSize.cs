/*
 * Component holding an entity's physical size as a float3, with helpers that write it through an
 * EntityManager. The overload without a collider writes a zero size. Each collider overload hands
 * the collider to init_physVals, so the argument's compile-time collider type picks the overload.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public partial struct PhysicalSize : IComponentData
	{
		public float3 Value;

		/// <summary>
		/// The three unit axes x, y and z, in that order.
		/// </summary>
		public static readonly Vector3[] sDirections =
		{
			new Vector3(1, 0, 0),
			new Vector3(0, 1, 0),
			new Vector3(0, 0, 1)
		};

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData(EntityManager entityManager, Entity entity)
		{
			// EntityManager.SetComponentData needs PhysicalSize to be on the entity already; it
			// does not add the component.
			entityManager.SetComponentData(entity, new PhysicalSize { Value = default });
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData(EntityManager entityManager, Entity entity, Collider collider )
		{
			init_physVals(entityManager, entity, collider);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData( EntityManager entityManager, Entity entity, MeshCollider collider )
		{
			init_physVals(entityManager, entity, collider);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData( EntityManager entityManager, Entity entity, BoxCollider collider )
		{
			init_physVals(entityManager, entity, collider);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData( EntityManager entityManager, Entity entity, SphereCollider collider )
		{
			init_physVals(entityManager, entity, collider);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetComponentData( EntityManager entityManager, Entity entity, CapsuleCollider collider )
		{
			init_physVals(entityManager, entity, collider);
		}
	}
}
