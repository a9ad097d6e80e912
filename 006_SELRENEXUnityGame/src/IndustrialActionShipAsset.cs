using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class IndustrialActionShipAsset : TypeAsset<IndustrialActionShipAsset>
	{
		[Serializable]
		public struct IndustrialActionShipData
		{
			public PATConditionAsset ConditionAsset;
			public PlayerActionTrackerAsset ShipSelectedPat;
			public Sprite ShipImage;
			public AssetReferenceModuleConstructionAsset ModuleConstructionAssetRef;
			public AssetReferencePropertyContainerAsset PropertyOverridesRef;
			public ShipClassAsset ShipClass;
			/// <summary>
			/// Seed used to build the ship.
			/// </summary>
			public int Seed;
		}

		public IndustrialActionShipData Data;

		/// <summary>The key of the ship's name, as the job board lists it among the ship's systems.</summary>
		[SerializeField] public string m_NameKey;
		public string NameKey => m_NameKey;
	}
}
