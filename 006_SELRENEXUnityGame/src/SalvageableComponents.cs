using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Who or what salvaged an entity.
	/// </summary>
	public enum SalvagedBy
	{
		None,
		Player,
		Barge,
		Furnace,
		Processor,
		Destroy
	}

	/// <summary>
	/// Marks an entity as salvaged; SalvageableSystem takes it on its next update.
	/// </summary>
	public struct SalvagedComponent : IComponentData
	{
		public bool IsSellOff;
		public SalvagedBy SalvagedBy;
	}

	/// <summary>
	/// What an entity is worth when salvaged: its base value times the fraction of it still left.
	/// </summary>
	public struct Salvageable : IComponentData
	{
		public float Value;
		public float Fraction;
	}

	/// <summary>
	/// Value that building work has added to an entity.
	/// </summary>
	public struct BuildingValue : IComponentData
	{
		public float Value;
	}

	/// <summary>
	/// Marks a structure part that was destroyed (or scrapped) instead of salvaged whole.
	/// </summary>
	public struct DestroyedStructurePartComponent : IComponentData
	{
		public bool WasScrapped;
		/// <summary>The salvageable component the part had (SalvageableUtility.TryGetSalvageableComponent).</summary>
		public SalvageableComponentRef SalvageableAssetID;
	}

	/// <summary>
	/// Marks a structure group that was destroyed (or scrapped) instead of salvaged whole.
	/// </summary>
	public struct DestroyedStructureGroupComponent : IComponentData
	{
		public bool WasScrapped;
		/// <summary>The salvageable component the group had.</summary>
		public SalvageableComponentRef SalvageableAssetID;
	}
}
