using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One vitality an actor tracks: its type and the asset that holds its data
	/// (VitalityControllerAsset.GetVitalityIDs hands these out).
	/// </summary>
	[Serializable]
	public class VitalityDefinition
	{
		[SerializeField]
		private VitalityTypeAsset m_Type;
		[SerializeField]
		private VitalityAsset m_Asset;

		public AssetTypeID<VitalityTypeAsset> ID => m_Type != null ? m_Type.ID : default;
		public VitalityAsset Asset => m_Asset;
	}
}
