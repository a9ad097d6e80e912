/*
 * Stores a serialized list of narrative entry assets, which callers can replace through
 * NarrativeEntries or empty with ClearList.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class NarrativeGeneratedAssetListAsset : ScriptableObject
	{
		[SerializeField]
		public List<NarrativeEntryAsset> m_NarrativeEntries = new List<NarrativeEntryAsset>();
		public List<NarrativeEntryAsset> NarrativeEntries { get => m_NarrativeEntries; set => m_NarrativeEntries = value; }

		public void ClearList() => m_NarrativeEntries.Clear();
	}
}
