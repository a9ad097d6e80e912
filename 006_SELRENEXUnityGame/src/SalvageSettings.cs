/*
 * Serializable tuning values for salvaging. They cover trigger thresholds for processing and
 * destruction feedback, rank and quality bands, sell-off and bay-clear rules with their currency
 * awards, destruction delays, and reference assets. Most values sit in an inspector field behind a
 * read-only property that returns the field as is. The class is partial, so it can be extended
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using Range = SELRENEX.Unity.Core.Utility.RangeDefinition;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public partial class SalvageSettings
	{
		#region Data Interface : RankData

		/// <summary>
		/// Pairs a rank range with its quip string.
		/// </summary>
		[Serializable]
		public struct RankData
		{
			public Range RankRange;
			public string Quip;
		}

		#endregion // Data Interface : RankData

		#region Data Interface : SalvageQualityData

		/// <summary>
		/// Pairs a rank range with the SalvageQuality it maps to.
		/// </summary>
		[Serializable]
		public struct SalvageQualityData
		{
			public Range RankRange;
			public SalvageQuality Quality;
		}

		#endregion // Data Interface : SalvageQualityData

		#region Inspector Interface

		[Header("Processing Tuneables")] [SerializeField] [Tooltip("Min mass for audio/ui to trigger")]
		public float m_MinProcessTriggerMass;

		[SerializeField] [Tooltip("Min value for audio/ui to trigger")]
		public float m_MinProcessTriggerValue;

		[Header("Destruction Tuneables")] [SerializeField] [Tooltip("Min mass for audio/ui to trigger.")]
		public float m_MinDestroyTriggerMass;

		/// <summary>
		/// Ranks are read in list order.
		/// </summary>
		[Header("Ranks")] [SerializeField] public List<RankData> m_RankDefinitions;

		/// <summary>
		/// The bands are plain data; nothing here checks that their ranges are ordered or that they
		/// do not overlap.
		/// </summary>
		[Header("Salvage Quality")] [SerializeField]
		public List<SalvageQualityData> m_QualityRanges;

		[SerializeField] public string m_NegativeQuip;

		[SerializeField] public string m_NegativeRank;

		/// <summary>
		/// A fraction of the initial mass: 0.6 with an initial mass of 1000 means 600 must be
		/// processed or destroyed. The Range attribute only limits edits in the inspector, not
		/// values set from code.
		/// </summary>
		[Header("Sell-Off")] [SerializeField] [Range(0f, 1f)] [Tooltip("Percent of the initial mass that must be processed/destroyed to be eligable to sell the ship.")]
		public float m_SellOffPercent;

		[SerializeField] public CurrencyAsset m_SellOffCurrencyAsset;

		[SerializeField] public SalvageableComponentAsset m_SellOffSalvageOverride;

		[SerializeField] public float m_FadeTime;

		/// <summary>
		/// Read the same way as m_SellOffPercent: 0.9 of an initial mass of 500 is 450.
		/// </summary>
		[Header("Bay Clear")] [SerializeField] [Range(0f, 1f)]
		[Tooltip("Percent of the initial mass that must be processed/destroyed to be considered a clear bay.")]
		public float m_BayClearPercent;

		[SerializeField] public CurrencyAsset m_BayClearAwardCurrencyAsset;
		/// <summary>
		/// FormerlySerializedAs loads data saved under the name m_BayClearCredits into this field,
		/// so renaming the field again requires keeping that old name as well.
		/// </summary>
		[SerializeField] [FormerlySerializedAs("m_BayClearCredits")] public float m_BayClearAwardAmount;

		[Header("Misc Tuneables")] [SerializeField]
		public float m_ObjectDestructionDelay;

		[SerializeField] public VitalityTypeAsset m_HealthVitalityType;

		[SerializeField]
		[Tooltip("Objects that go out of bounds, will be destroyed (salvaged and physically) after this amount of seconds.")]
		public float m_OutOfBoundsDestructionDelay;
		
		[SerializeField] public ObjectInfoAsset m_DefaultScrapAsset;

		/// <summary>
		/// A separate public field, serialized on its own because it is public, not a property over
		/// m_DefaultScrapAsset; assigning one leaves the other unchanged.
		/// </summary>
		public ObjectInfoAsset DefaultScrapAsset;

		[SerializeField] public List<ObjectInfoAsset> m_ListOfCoreSystems;
		
		#endregion // Inspector Interface

		#region Public Properties

		/// <summary>
		/// The properties add no checks or defaults: a 0 threshold, or a percent outside 0 to 1 set
		/// from code, is returned unchanged.
		/// </summary>
		public float MinProcessTriggerMass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_MinProcessTriggerMass; }
		}

		public float MinProcessTriggerValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_MinProcessTriggerValue; }
		}

		public float MinDestroyTriggerMass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_MinDestroyTriggerMass; }
		}

		/// <summary>
		/// Returns the serialized list itself, so changes a caller makes to it change these
		/// settings.
		/// </summary>
		public List<RankData> RankDefinitions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_RankDefinitions; }
		}

		public List<SalvageQualityData> QualityRanges
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_QualityRanges; }
		}

		public string NegativeQuip
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_NegativeQuip; }
		}

		public string NegativeRank
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_NegativeRank; }
		}

		public float SellOffPercent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SellOffPercent; }
		}

		public CurrencyAsset SellOffCurrencyAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SellOffCurrencyAsset; }
		}

		public SalvageableComponentAsset SellOffSalvageOverride
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SellOffSalvageOverride; }
		}

		public float FadeTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_FadeTime; }
		}

		public float BayClearPercent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_BayClearPercent; }
		}

		public CurrencyAsset BayClearAwardCurrencyAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_BayClearAwardCurrencyAsset; }
		}

		public float BayClearAwardAmount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_BayClearAwardAmount; }
		}

		public float ObjectDestructionDelay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ObjectDestructionDelay; }
		}

		public VitalityTypeAsset HealthVitalityType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_HealthVitalityType; }
		}

		public float OutOfBoundsDestructionDelay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OutOfBoundsDestructionDelay; }
		}
		
		/// <summary>
		/// Like RankDefinitions, returns the list itself rather than a copy.
		/// </summary>
		public List<ObjectInfoAsset> ListOfCoreSystems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ListOfCoreSystems; }
		}
		#endregion // Public Properties
	}
}
