using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ShatterableComponentAsset : ScriptableObject
	{
		public ShatterableComponentData Data;

		/// <summary>
		/// How pieces are cut: the least offset of a cut plane from the split point (a positive one adds a
		/// piece), whether cuts are spaced evenly, the material the cut face is filled with, and at most how
		/// many pieces an actor shatters into.
		/// </summary>
		[SerializeField] public float m_MinCutPlaneOffset;
		[SerializeField] public bool CutEvenly;
		[SerializeField] public Material m_FillMaterial;
		[SerializeField] public int m_ActorShatterCount = int.MaxValue;
		/// <summary>
		/// Where a piece's weight centre is taken from.
		/// </summary>
		[SerializeField] public WeightCenterMode m_WeightCenterMode = WeightCenterMode.Transform;
		[SerializeField] public SplitAssetSettings m_SplitAssetSettings = new SplitAssetSettings();
		/// <summary>
		/// Whether the parent goes when the object shatters, along the axes given.
		/// </summary>
		[SerializeField] public bool m_DestroyParentOnShatter;
		[SerializeField] public bool m_DestroyParentOnShatterX;
		[SerializeField] public bool m_DestroyParentOnShatterY;
		[SerializeField] public bool m_DestroyParentOnShatterZ;
		/// <summary>
		/// The structure types the pieces take: fractured (debris) or split.
		/// </summary>
		[SerializeField] public RelatedStructureTypeInfo m_RelatedStructureTypeInfo;

		public enum WeightCenterMode
		{
			Transform,
			PhysicsShape
		}

		/// <summary>
		/// The share of a split's span that its cut planes keep away from the span's edges.
		/// </summary>
		[Serializable]
		public class SplitAssetSettings
		{
			public float m_MinCutPlaneOffset = 0.1f;
		}

		[Serializable]
		public struct RelatedStructureTypeInfo
		{
			public StructureType fractureStructureType;
			public StructureType splitStructureType;
		}

		[Serializable]
		public class ShatterableComponentData
		{
			#region Tuneables

			[Header("Tuneables")]
			[SerializeField]
			private int m_GenerationLimit;
			public int GenerationLimit { get { return m_GenerationLimit; } }

			[SerializeField]
			private int m_CutsPerShatter;
			/// <summary>
			/// Number of cuts made per shatter; zero means no fragments are made.
			/// </summary>
			public int CutsPerShatter { get { return m_CutsPerShatter; } }

			[SerializeField]
			private float m_ShatterDivergence;
			/// <summary>
			/// How far cuts may stray from the base cut direction.
			/// </summary>
			public float ShatterDivergence { get { return m_ShatterDivergence; } }

			[SerializeField]
			private bool m_FillCut;
			/// <summary>
			/// Controls whether the cut opening is capped with a fill face.
			/// </summary>
			public bool FillCut { get { return m_FillCut; } }

			[SerializeField, Tooltip("If true, will contribute to an object's volume calculation.")] 
			private bool m_HasVolume;
			public bool HasVolume { get { return m_HasVolume; } }

			[SerializeField, Tooltip("If true, a centroid vertex will always be added to the fill face.")]
			private bool m_AlwaysAddCentroid;
			public bool AlwaysAddCentroid { get { return m_AlwaysAddCentroid; } }

			/// <summary>
			/// Prefab spawned for each fragment; if ProxyMatchScale is set it takes the fragment's
			/// scale.
			/// </summary>
			[SerializeField]
			private GameObject m_ProxyPrefab;
			public GameObject ProxyPrefab { get { return m_ProxyPrefab; } }

			[SerializeField]
			private bool m_ProxyMatchScale;
			public bool ProxyMatchScale { get { return m_ProxyMatchScale; } }

			/// <summary>
			/// Particles moved onto new cut faces; may be left empty.
			/// </summary>
			[SerializeField]
			private CutParticleTransferComponent m_CutFaceParticlesPrefab;
			public CutParticleTransferComponent CutFaceParticlesPrefab { get { return m_CutFaceParticlesPrefab; } }

			#endregion

			#region Optional assets

			[Header("Optional Assets")]
			[SerializeField]
			private VaporizationAsset m_VaporizationOverrideAsset;
			public VaporizationAsset VaporizationOverrideAsset { get { return m_VaporizationOverrideAsset; } }

			[SerializeField]
			private ForceOverTimeAsset m_ForceOverTimeAsset;
			public ForceOverTimeAsset ForceOverTimeAsset { get { return m_ForceOverTimeAsset; } }

			#endregion

			#region Mapping Assets

            [Header("Mapping Assets")]
			[SerializeField]
			private UvMapperBase m_UvMapper;
			public UvMapperBase UvMapper { get { return m_UvMapper; } }

			[SerializeField]
			private ColorMapperBase m_ColorMapper;
			public ColorMapperBase ColorMapper { get { return m_ColorMapper; } }

			#endregion
		}
	}
}
