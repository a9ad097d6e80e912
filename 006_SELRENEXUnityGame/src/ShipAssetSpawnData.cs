/*
 * Component storing two asset IDs, with properties that turn them into asset references and back.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ShipAssetSpawnData : IComponentData
	{
		public AssetTypeID<ModuleConstructionAsset> ModuleConstructionAssetID;
		public AssetTypeID<PropertyContainerAsset> ShipOverrideAssetID;

		public AssetReferenceModuleConstructionAsset ModuleConstructionAssetRef
		{
			// Each get builds a new reference from the stored GUID.
			get => new AssetReferenceModuleConstructionAsset(ModuleConstructionAssetID.AssetGUID);
			// Assigning null stores None rather than looking an ID up; ShipOverrideAssetRef does
			// the same.
			set => ModuleConstructionAssetID = value != null ? AssetTypeID<ModuleConstructionAsset>.GetAssetTypeID(value) : AssetTypeID<ModuleConstructionAsset>.None;
		}

		public AssetReferencePropertyContainerAsset ShipOverrideAssetRef
		{
			get => new AssetReferencePropertyContainerAsset(ShipOverrideAssetID.AssetGUID);
			set => ShipOverrideAssetID = value != null ? AssetTypeID<PropertyContainerAsset>.GetAssetTypeID(value) : AssetTypeID<PropertyContainerAsset>.None;
		}
	}
}
