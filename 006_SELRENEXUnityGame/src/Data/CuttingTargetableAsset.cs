/*
 * Stores per-material cutting settings as a ScriptableObject asset that wraps one serializable
 * struct, with read-only properties over the struct's public fields. A new asset starts with power
 * rating 1, cuttable, not blocking, and cuttable by both the melting scalpel and the scalpel. The
 * melting ranges and the mass curve are left at their field defaults.
 */
using UnityEngine;
using UnityEngine.Serialization;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game.Data
{
	public class CuttingTargetableAsset : ScriptableObject
	{
		/// <summary>
		/// Data is a struct held by value, so copying it into a local and changing that copy does
		/// not write back to the asset.
		/// </summary>
		public CuttingTargetableData Data = new CuttingTargetableData()
		{
			m_PowerRating = 1,
			m_IsCuttable = true,
			m_IsBlocking = false,
			m_CuttableBy = CuttingTargetable.CuttableBy.MeltingScalpel | CuttingTargetable.CuttableBy.Scalpel
		};

		[System.Serializable]
		public struct CuttingTargetableData
		{
			[Header("Material Type Properties")]
			[SerializeField] public int m_PowerRating;
			[SerializeField]
			[Tooltip("If true, this object is cuttable with the cutting tool.")]
			public bool m_IsCuttable;
			[SerializeField]
			[Tooltip("If true, this object will block all cuts of objects behind this one.")]
			public bool m_IsBlocking;
			[SerializeField, EnumFlags]
			public CuttingTargetable.CuttableBy m_CuttableBy;

			[Tooltip("Amount of time it takes for the scalpel to vaporize this object. (Only used if cuttable by the scalpel)")]
			[SerializeField] public RangeDefinition m_MeltingTimeRange;
			[SerializeField] public RangeDefinition m_MeltingMassRange;
			[SerializeField]
			[Tooltip("Scales the melting time based on the mass of the object. (Values form 0-1)")]
			public AnimationCurve m_MeltingMassModifierCurve;

			public int PowerRating { get { return m_PowerRating; } }
			public bool IsCuttable { get { return m_IsCuttable; } }
			public bool IsBlocking { get { return m_IsBlocking; } }

			public CuttingTargetable.CuttableBy CuttableBy { get { return m_CuttableBy; } }
			public RangeDefinition MeltingTimeRange { get { return m_MeltingTimeRange; } }
			public RangeDefinition MeltingMassRange { get { return m_MeltingMassRange; } }
			public AnimationCurve MeltingMassModiferCurve { get { return m_MeltingMassModifierCurve; } }
		}
	}
}
