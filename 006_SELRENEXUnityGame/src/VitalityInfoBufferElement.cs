using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One entry per vitality type of an entity: its type and the data it is read with.
	/// </summary>
	public struct VitalityInfoBufferElement : IBufferElementData
	{
		public VitalityData VitalityData;
		public AssetTypeID<VitalityTypeAsset> VitalityType;
	}

}
