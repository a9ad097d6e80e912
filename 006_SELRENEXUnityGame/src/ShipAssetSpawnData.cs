using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ShipAssetSpawnData : IComponentData
	{
		public AssetTypeID<ModuleConstructionAsset> ModuleConstructionAssetID;
		public AssetTypeID<PropertyContainerAsset> ShipOverrideAssetID;

		/// <summary>
		/// These properties convert to and from the stored asset IDs, so the struct holds only the
		/// IDs.
		/// </summary>
		public AssetReferenceModuleConstructionAsset ModuleConstructionAssetRef
		{
			get => ModuleConstructionAssetID;
			set => ModuleConstructionAssetID = value;
		}

		public AssetReferencePropertyContainerAsset ShipOverrideAssetRef
		{
			get => ShipOverrideAssetID;
			set => ShipOverrideAssetID = value;
		}
	}
}
