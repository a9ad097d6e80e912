using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The data of one vitality (range, danger pips, audio), read by VitalityController when it
	/// fills an entity's vitality info.
	/// </summary>
	public class VitalityAsset : ScriptableObject
	{
		[Serializable]
		public struct VitalityAssetData
		{
			public VitalityData VitalityData;
		}

		[SerializeField]
		private VitalityAssetData m_Data;

		public VitalityAssetData DataAndAssetChecksums => m_Data;
	}
}
