/*
 * Component pointing a VFX tracker entity at the entity it follows, with helpers that make sure
 * the followed entity carries size, mass and centre-of-mass components.
 */
using System.Linq;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	using Mass = MassComponent;

	public struct VFXTracker : IComponentData
	{
		public const int kMandatoryTypesCount = 5;

		public Entity EntityToTrack;

		public static void SetComponentData(EntityManager entityManager, GameObject tracker, Entity entityToTrack, params ComponentType[] additionalTypes)
		{
			var tracking = tracker.GetComponent<VFXTracker>();
			// Gets an entity for the GameObject's tracker through GetOrCreate and continues with
			// the entity overload.
			SetComponentData(entityManager, entityManager.GetOrCreate(tracking), entityToTrack, additionalTypes);
		}

		public static void SetComponentData(EntityManager entityManager, Entity tracker, Entity entityToTrack, params ComponentType[] additionalTypes)
		{
			ComponentType[] ensurance = {typeof(PhysicalSize), typeof(Mass), typeof(LocalCenterOfMass), typeof(WorldCenterOfMass) };
			var length = ensurance.Length + additionalTypes.Length;
			var union = new ComponentType[length];
			ensurance.CopyTo(union, 0);
			additionalTypes.CopyTo(union, ensurance.Length);
			// Distinct drops an extra type that is already among the four required ones, so
			// passing PhysicalSize again still adds it only once.
			entityManager.AddComponentIfAbsent(entityToTrack, union.Distinct().ToArray());
			entityManager.SetComponentData(tracker, new VFXTracker { EntityToTrack = entityToTrack });
		}
	}
}
