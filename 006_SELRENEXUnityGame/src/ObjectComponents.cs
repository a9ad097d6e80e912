using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ObjectIdentifier : IComponentData
	{
		public AssetTypeID<ObjectInfoAsset> ObjectID;
	}

	/// <summary>
	/// Objective kinds: collecting items or reaching a mass.
	/// </summary>
	public enum ObjectiveType
	{
		COLLECT,
		MASS,
		// The kinds that a work order hands out: the ship's yield, an object, or a category of objects.
		Yield,
		CollectObject,
		CollectCategory
	}

	public struct OverrideLODOnMoveableMass : IComponentData
	{
		public LODData OverrideLODData;
	}

	/// <summary>
	/// Which side of a plane a point is on; None is the unset value.
	/// </summary>
	public enum PlaneSide
	{
		None,
		Above,
		Below
	}
}
