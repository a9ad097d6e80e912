using System;
using SELRENEX.Unity.Core;
using Carbon.Core;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	// NarrativeEntryAsset is the base structure for all Narrative Content in the game.
	public class NarrativeEntryAsset : TypeAsset<NarrativeEntryAsset>
	{
		/// <summary>The entry's global id, from its asset GUID (save data stores entries by it).</summary>
		public GlobalAssetId Id => GlobalAssetId.FromAssetGUID(AssetGUID);

		/// <summary>
		/// Groups one owner, device, category, ordered contents and rewards into a single
		/// collectible entry.
		/// </summary>
		[SerializeField]
		[Tooltip("If true, this Content can only be collected once. If false, this Content may show up repeatedly and will stack in the Player's Inventory.")]
		public bool m_OneTimeCollectible = false;
		public bool OneTimeCollectible => m_OneTimeCollectible;

		//Cosmetic name of the device.
		[SerializeField]
		[LocalizeField]
		public string m_DeviceName = "";
		public string DeviceName => m_DeviceName;

		[SerializeField]
		[LocalizeField]
		public string m_OwnerFirstName = "";
		
		[SerializeField]
		[LocalizeField]
		public string m_OwnerLastName = "";
		
		[SerializeField]
		[LocalizeField]
		public string m_OwnerRank = "";
		
		[SerializeField]
		public NarrativeCategoryAsset m_Category = null;
		public NarrativeCategoryAsset Category => m_Category;

		// Collection of things like Text Page, Image Screen, Voice in the Narrative Entry. This is a generic one-to-many array.
		[SerializeField]
		public NarrativeContentAsset[] m_Contents;
		public NarrativeContentAsset[] Contents => m_Contents;

		/// <summary>
		/// Amount is kept at 0 or more by the inspector.
		/// </summary>
		[Serializable]
		public struct NarrativeCurrencyReward
		{
			public CurrencyAsset Currency;
			[Min(0)]
			public float Amount;
			/// <summary>
			/// Reads Currency directly, so a reward with no currency assigned fails here.
			/// </summary>
			public string RewardName => Currency.DisplayName;
		}

		[SerializeField]
		[Tooltip("Rewards that will be given to the player upon Identification of this Entry")]
		public NarrativeCurrencyReward[] m_IdentificationRewards;
		public NarrativeCurrencyReward[] IdentificationRewards => m_IdentificationRewards;

		// The below fields are for module selection being controlled by the narrative.
		// Possible ships to choose from for a given module
		[SerializeField]
		public AssetReferenceModuleConstructionAsset[] m_PossibleShipsRef;
		public AssetReferenceModuleConstructionAsset[] PossibleShipsRef => m_PossibleShipsRef;

		[SerializeField]
		public ModulePropertyAsset[] m_PossibleThemes;
		public ModulePropertyAsset[] PossibleThemes => m_PossibleThemes;

		[SerializeField]
		public ModulePropertyAsset[] m_PossibleDifficulties;
		public ModulePropertyAsset[] PossibleDifficulties => m_PossibleDifficulties;
		
		[SerializeField]
		public ModulePropertyAsset[] m_PossibleValueRanges;
		public ModulePropertyAsset[] PossibleValueRanges => m_PossibleValueRanges;
		
		[SerializeField]
		public ModulePropertyAsset[] m_PossibleCompanies;
		public ModulePropertyAsset[] PossibleCompanies => m_PossibleCompanies;
		
		[SerializeField]
		public ModulePropertyAsset[] m_PossibleAffixes;
		public ModulePropertyAsset[] PossibleAffixes => m_PossibleAffixes;

		/// <summary>
		/// Rank is added only when first name, last name and rank are all non-empty and includeRank
		/// is set; with both names but no rank it falls back to "First Last".
		/// </summary>
		public string GetOwnerString(bool includeRank)
		{
			// Returned as is when either name is empty, even if a rank is set.
			string owner = "Unkown Owner";
			if (!String.IsNullOrEmpty(m_OwnerFirstName) && !String.IsNullOrEmpty(m_OwnerLastName) && !String.IsNullOrEmpty(m_OwnerRank) && includeRank)
			{
				owner = $"{m_OwnerRank}, {m_OwnerFirstName} {m_OwnerLastName}";
			}
			else if (!String.IsNullOrEmpty(m_OwnerFirstName) && !String.IsNullOrEmpty(m_OwnerLastName))
			{
				owner = $"{m_OwnerFirstName} {m_OwnerLastName}";
			}

			return owner;
		}

		/// <summary>
		/// The content at the index; with clamp an index past the end gives the last content. False
		/// when the entry has no content there.
		/// </summary>
		public bool TryGetContent(int index, bool clamp, out NarrativeContentAsset content)
		{
			content = null;
			if (m_Contents == null || m_Contents.Length == 0 || index < 0 || (!clamp && index >= m_Contents.Length))
				return false;
			content = m_Contents[System.Math.Min(index, m_Contents.Length - 1)];
			return content != null;
		}
	}
}
