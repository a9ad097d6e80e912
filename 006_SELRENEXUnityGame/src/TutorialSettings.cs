/*
 * Serialized tutorial configuration: the current funnel name, the skip-tutorial entry, an optional
 * manual step maximum, tracker assets outside objective groups, and ordered campaign and saveable
 * objective groups. StateOverrides pairs a player tutorial state with override data and extra
 * objectives. Properties return the same array and list references, so a caller changing them
 * changes these settings.
 */
using System;
using System.Collections.Generic;
using Doozy.Engine.Progress;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class TutorialSettings
	{
#region Member Variables
		/// <summary>
		/// As a const, its value is compiled into any caller that uses it, and it only seeds
		/// m_CurrentFunnelName.
		/// </summary>
		public const string kDefaultFunnelName = "FTUE_2_20210803";

		[SerializeField]
		public string m_CurrentFunnelName         = kDefaultFunnelName;   // Default Funnel Name

		[SerializeField]
		public ObjectiveGroupEntry m_SkipTutorialEntry;

		/// <summary>
		/// Off by default, with m_MaxStepsInFunnel left at 0.
		/// </summary>
		[SerializeField]
		public bool m_UseManualMaxStepValue = false;

		[SerializeField]
		public int m_MaxStepsInFunnel = 0;

		/// <summary>
		/// Defaults to an empty array rather than null, so it can be iterated before anything is
		/// assigned.
		/// </summary>
		[SerializeField]
		public PlayerActionTrackerAsset[] m_NoneObjectiveGroupTutorialPATs = new PlayerActionTrackerAsset[0];

		[SerializeField]
		[Tooltip("Objectives will appear in order. Once group 1 is finished, the next group will activate until the next")]
		public List<ObjectiveGroupEntry> m_CampaignObjectivesList;

		[SerializeField]
		public List<ObjectiveGroupEntry> m_PreviousSaveableObjectives;
#endregion

		[Serializable]
		public struct StateOverrideData
		{
			/// <summary>
			/// Each Override flag is paired with the value it governs: OverrideShip with
			/// ConstructionAssetRef and OverrideSeed with Seed.
			/// </summary>
			public bool OverrideShip;
			public AssetReferenceModuleConstructionAsset ConstructionAssetRef;
			public bool OverrideSeed;
			public int  Seed;
			public bool LoadWithHabStart;
			public AssetReferencePropertyContainerAsset PropertyOverrides;
			/// <summary>The player's tutorial state this override is for, and the objectives it adds then.</summary>
			public PlayerProfile.TutorialState StateName;
			public List<ObjectiveGroupEntry> ObjectivesToAdd;
		}

		/// <summary>The overrides by the player's tutorial state.</summary>
		[SerializeField]
		public List<StateOverrideData> StateOverrides = new List<StateOverrideData>();

		public string CurrentFunnelName
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_CurrentFunnelName; }
		}

		public ObjectiveGroupEntry SkipTutorialEntry
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_SkipTutorialEntry; }
		}

		public bool UseManualMaxStepValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_UseManualMaxStepValue; }
		}

		public int MaxStepsInFunnel
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxStepsInFunnel; }
		}

		public PlayerActionTrackerAsset[] NoneObjectiveGroupTutorialPATs
		{
			// Returns the live array, so element writes change these settings.
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_NoneObjectiveGroupTutorialPATs; }
		}

		public List<ObjectiveGroupEntry> CampaignObjectivesList
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_CampaignObjectivesList; }
		}

		public List<ObjectiveGroupEntry> PreviousSaveableObjectives
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviousSaveableObjectives; }
		}
	} // class TutorialSettings
} // namespace SELRENEX.Unity.Game
