using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game {
	public class PropertyContainerAsset : TypeAsset<PropertyContainerAsset>
	{
		[Header("Exclusive Properties")]
		[SerializeField]
		public ModuleProperty[] m_Theme = null;
		[SerializeField]
		public ModuleProperty[] m_Condition = null;
		[SerializeField]
		public ModuleProperty[] m_Difficulty = null;
		[SerializeField]
		public ModuleProperty[] m_LightLevel = null;
		[FormerlySerializedAs("m_Value")]
		[SerializeField]
		public ModuleProperty[] m_ValueRange = null;
		[SerializeField]
		public ModuleProperty[] m_Atmosphere = null;
		[SerializeField]
		public ModuleProperty[] m_RoomType = null;
		[SerializeField]
		public ModuleProperty[] m_Company = null;
		[SerializeField]
		public ModuleProperty[] m_Role = null;
		[SerializeField]
		public ModuleProperty[] m_Size = null;

		[Header("Non-Exclusive Properties"), SerializeField, Range(0.0f, 1.0f), Space] public float m_StartingChance = 0.15f;
		[SerializeField, Range(0.0f, 1.0f), Space] public float m_DiminishRate = 0.5f;
		[SerializeField, Space] public ModulePropertyAsset[] m_Affixes;
		[SerializeField, Space] public List<PlayerActionTrackerAsset> m_ShipTierGainedPATs = null;
		[SerializeField] public List<PlayerActionTrackerAsset> m_ShipTierLostPATs = null;

		#region Accessors
		/// <summary>
		/// The properties this asset sets, picked with a fixed seed so every read gives the same ones.
		/// </summary>
		public PropertyContainer Properties => PropertyContainer.CreateFromAsset(this, new System.Random(0));

		public ModuleProperty[] Theme {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Theme;
			}
		}
		public ModuleProperty[] Condition {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Condition;
			}
		}
		public ModuleProperty[] Difficulty {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Difficulty;
			}
		}
		public ModuleProperty[] LightLevel {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_LightLevel;
			}
		}
		public ModuleProperty[] ValueRange {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_ValueRange;
			}
		}
		public ModuleProperty[] Atmosphere {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Atmosphere;
			}
		}
		public ModuleProperty[] RoomType {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_RoomType;
			}
		}
		public ModuleProperty[] Company {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Company;
			}
		}
		public ModuleProperty[] Role {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Role;
			}
		}
		public ModuleProperty[] Size {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Size;
			}
		}
		public float StartingChance {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_StartingChance;
			}
		}
		public float DiminishRate {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_DiminishRate;
			}
		}
		public ModulePropertyAsset[] Affixes {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Affixes;
			}
		}
		public List<PlayerActionTrackerAsset> ShipTierGainedPATs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_ShipTierGainedPATs;
			}
		}
		public List<PlayerActionTrackerAsset> ShipTierLostPATs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_ShipTierLostPATs;
			}
		}
		#endregion // Accessors

		#region Unity Messages
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnValidate() {
#if UNITY_EDITOR
			SetPercentValues(m_Theme);
			SetPercentValues(m_Condition);
			SetPercentValues(m_Difficulty);
			SetPercentValues(m_LightLevel);
			SetPercentValues(m_ValueRange);
			SetPercentValues(m_Atmosphere);
			SetPercentValues(m_RoomType);
			SetPercentValues(m_Company);
			SetPercentValues(m_Role);
			SetPercentValues(m_Size);
#endif // UNITY_EDITOR
		}
		#endregion // Unity Messages

		/// <summary>
		/// Computes the percent values for each property group.
		/// </summary>
		/// <summary>
		/// The percent text as the inspector shows it: a group whose weights are all zero reads 0, not NaN.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string SanitizeString(string text) {
			return text.Replace("NaN", "0");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPercentValues(ModuleProperty[] properties) {
			if(properties == null) {
				return;
			}

			float totalWeight = 0;
			for(int i = 0; i < properties.Length; ++i) {
				totalWeight += properties[i].Weight;
			}

			for(int i = 0; i < properties.Length; ++i) {
				properties[i].Percent = SanitizeString((properties[i].Weight / totalWeight) + "%");
			}
		}

		/// <summary>
		/// Rolls this asset's properties (with no random, its first roll) into the container; the kinds the
		/// excluded container sets are left as they are.
		/// </summary>
		public void AddToContainer(PropertyContainer container, System.Random random, PropertyContainer exclude)
		{
			var rolled = random != null ? PropertyContainer.CreateFromAsset(this, random) : Properties;
			for (int i = 0; exclude?.mAssetReferences != null && i < rolled.mAssetReferences.Length && i < exclude.mAssetReferences.Length; i++)
			{
				if (PropertyContainer.IsAssetReferenceValid(exclude.mAssetReferences[i]))
					rolled.mAssetReferences[i] = null;
			}
			container.UnionWith(rolled);
		}

		/// <summary>The ship a level with these properties starts with.</summary>
		public AssetReferenceModuleConstructionAsset m_StartingShipAsset;
		public AssetReferenceModuleConstructionAsset StartingShipAsset => m_StartingShipAsset;
	}
}
