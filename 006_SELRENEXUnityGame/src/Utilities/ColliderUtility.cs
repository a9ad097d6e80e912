/*
 * Declares enums and one result struct, with no methods: filter and system kinds for time slicing,
 * the status of an ECS collider asset, a Unity.Physics distance-query result with its closest
 * world point, and collider shape kinds.
 */
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Physics;

namespace SELRENEX.Unity.Game.Utilities
{
	#region Enums & Structs
	public enum TimeSliceFilterType
	{
		Always      = 0,
		A           = 1,
		B           = 2,
		SimA        = 3,
		SimB        = 4,
		AudioA      = 5,
		AudioB      = 6,
		PresentationA   = 7,
		PresentationB   = 8,
		/// <summary>
		/// Num equals the count of filters before it, 9, so it can size arrays indexed by filter,
		/// and it must stay last.
		/// </summary>
		Num         = 9
	}

	public enum TimeSliceSystemType
	{
		ElementalHandlerA,
		ElementalHandlerB,
		ElementalResolverA,
		ElementalResolverB,
		RadioactiveDecay,
		RoomFlow,
		RoomReparenting,
		RoomBreach,
		RoomTracker,
		CalculateInitialMass,
		Vitality,
		ElementalVitality,
		VitalityHandler,
		MachinePartRefreshA,
		MachinePartRefreshB,
		AudioUpdateClusters,
		AudioMotionUpdater,
		AudioMotionSetter,
		AudioClusterEmitterCountChanged,
		VitalityUI,
		VitalityUIChange,
		UIHistorySystemsA,
		UIHistorySystemsB,
		ObjectOutline,
		PlayableArea,
		HealthHistory,
		OxygenHistory,
		SuitHistory,
		ObjectIntegrityHistory,
		eCryoRefreshSystem,
		eElectricRefreshSystem,
		eFuelRefreshSystem,
		ePressureRefreshSystem,
		/// <summary>
		/// Num counts the 33 members before it, and kNumTypes aliases it, so adding a system above
		/// Num raises both.
		/// </summary>
		Num,
		kNumTypes = Num
	}

	public enum ECSColliderAssetStatus
	{
		Invalid,
		Pending,
		Ready
	}

	public struct ColliderDistanceResult
	{
		public DistanceHit      DistanceHit;
		public float            Distance;
		public float3           ClosestWorldPoint;
	}

	public enum LynxColliderType
	{
		/// <summary>
		/// The values are explicit, so the numbers stay fixed if members are reordered.
		/// </summary>
		Sphere = 0,
		Box = 1,
		Capsule = 2,
		VeryCheapHull = 3,
		CheapHull1 = 4,
		CheapHull2 = 5,
		Hull = 6,
		Polygon = 7,
	}
	#endregion
}
