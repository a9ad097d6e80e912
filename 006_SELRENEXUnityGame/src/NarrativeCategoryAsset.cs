using UnityEngine;
using Carbon.Localization.Core;
using SELRENEX.Unity.Core;

namespace SELRENEX.Unity.Game
{
	// This can be used to group Narrative Contents by category/common theme.
	public class NarrativeCategoryAsset : TypeAsset<NarrativeCategoryAsset>
	{
		[SerializeField]
		[LocalizeField]
		public string m_CategoryName = "";
		public string CategoryName => m_CategoryName;

		/// <summary>
		/// Min(1) keeps every category's spawn weight at least 1 in the inspector, so no category
		/// can be weighted to zero.
		/// </summary>
		[SerializeField]
		[Min(1)]
		public float m_CategorySpawnWeight = 1;
		public float CategorySpawnWeight => m_CategorySpawnWeight;

		/// <summary>The name of the folder's owner, which names the category (entries are filed by it).</summary>
		public string OwnerName => m_CategoryName;
		public string Name => OwnerName;

		/// <summary>Hex colour (no '#') of the category's buttons in the narrative screen; empty for the default one.</summary>
		[SerializeField]
		public string m_CategoryColor = "";

		/// <summary>The category's spawn weight.</summary>
		public float Weight => m_CategorySpawnWeight;

		/// <summary>The entries of the category in the narrative settings' asset list.</summary>
		public System.Collections.Generic.List<NarrativeEntryAsset> Entries
		{
			get
			{
				var entries = new System.Collections.Generic.List<NarrativeEntryAsset>();
				var assets = MainSettings.Instance?.NarrativeSettings?.NarrativeAssetList?.NarrativeEntries;
				if (assets != null)
				{
					foreach (NarrativeEntryAsset entry in assets)
					{
						if (entry != null && entry.Category == this)
							entries.Add(entry);
					}
				}
				return entries;
			}
		}

		/// <summary>Whether an entry of the category can be found on the ship.</summary>
		public bool IsEligibleForEntryData(ShipRoot shipRoot)
		{
			foreach (NarrativeEntryAsset entry in Entries)
			{
				if (entry.IsEligibleForEntryData(shipRoot))
					return true;
			}
			return false;
		}
	}
}
