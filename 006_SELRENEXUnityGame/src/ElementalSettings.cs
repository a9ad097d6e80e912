/*
 * Holds the serialized settings for elemental effects: physics layer masks, the frozen material
 * and shatter FX, frozen shatter audio, a random delay range for simultaneous explosions and
 * per-element spawn pool sizes. ByGuid lazily builds a GUID-to-asset dictionary from
 * m_ElementalAssets. It rebuilds the dictionary when none exists yet or when its entry count no
 * longer equals the list's count. The nested ExplosionSettings and SpawnPoolProperties are plain
 * serializable data holders.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Pooling;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class ElementalSettings
	{
		/// <summary>
		/// FormerlySerializedAs lets data saved under the name m_LayerMask load into this field, so
		/// removing the attribute would drop those saved values.
		/// </summary>
		[FormerlySerializedAs("m_LayerMask"), SerializeField]
		public LayerMask m_GlobalLayerMask;
		[SerializeField]
		public LayerMask m_ArcLayerMask;
		[SerializeField]
		public LayerMask m_IgnoreRaycastLayer;
		
		[SerializeField]
		public FXElement m_FrozenShatterFX;
		[SerializeField]
		public Material m_FrozenMaterial;
		[SerializeField]
		public AnimationCurve m_FrozenMaterialRamp;
		/// <summary>
		/// GetRandomExplosionDelay draws a fresh value from this range on each call, so two calls
		/// in the same frame can differ.
		/// </summary>
		[SerializeField]
		public FloatElemRangeDef m_SimultaneousExplosionDelay;
		[SerializeField, WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
		public UnityWwiseObjectIDWrapper m_FrozenShatterEvent;
		[SerializeField, WWiseObjectIDSelectorAttribute(WwiseGuidType.GAME_PARAMETER, true)]
		public UnityWwiseObjectIDWrapper m_FrozenShatterSizeRTPC;

		[EnumeratedArray(typeof(ElementalType)), SerializeField]
		public List<SpawnPoolProperties> m_ElementalSpawnPoolProperties;

		public LayerMask GlobalLayerMask
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_GlobalLayerMask;
		}

		public LayerMask ArcLayerMask
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ArcLayerMask;
		}

		public LayerMask IgnoreRaycastLayer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_IgnoreRaycastLayer;
		}

		public FXElement FrozenShatterFX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_FrozenShatterFX;
		}

		public Material FrozenMaterial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_FrozenMaterial;
		}
		
		public AnimationCurve FrozenMaterialRamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_FrozenMaterialRamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetRandomExplosionDelay()
		{
			return m_SimultaneousExplosionDelay.RandomInRange();
		}

		public WwiseShortID FrozenShatterEvent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_FrozenShatterEvent.Get();
		}

		public WwiseShortID FrozenShatterSizeRTPC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_FrozenShatterSizeRTPC.Get();
		}

		public List<SpawnPoolProperties> ElementalSpawnPoolProperties
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ElementalSpawnPoolProperties;
		}

		/// <summary>
		/// The elemental assets, which say which kinds of trail each elemental object leaves.
		/// </summary>
		[SerializeField]
		public List<ElementalAsset> m_ElementalAssets = new List<ElementalAsset>();
		/// <summary>
		/// Trails are on unless turned off in the inspector.
		/// </summary>
		[SerializeField]
		public bool m_ShouldSpawnTrails = true;
		public bool ShouldSpawnTrails => m_ShouldSpawnTrails;
		/// <summary>
		/// Cache for ByGuid and not serialized; it starts null and is first filled on the first
		/// read.
		/// </summary>
		Dictionary<global::Unity.Mathematics.int4, ElementalAsset> mByGuid;
		public Dictionary<global::Unity.Mathematics.int4, ElementalAsset> ByGuid
		{
			get
			{
				// A rebuild replaces the whole dictionary, so a reference taken from an earlier
				// read is not updated.
				if (mByGuid == null || mByGuid.Count != m_ElementalAssets.Count)
				{
					mByGuid = new Dictionary<global::Unity.Mathematics.int4, ElementalAsset>();
					// When two assets share a Guid, the later one in the list overwrites the
					// earlier one.
					foreach (ElementalAsset asset in m_ElementalAssets) mByGuid[asset.Guid] = asset;
				}
				return mByGuid;
			}
		}
		//---------------------------------------
		[System.Serializable]
		public class SpawnPoolProperties
		{
			public int MaxInstances;
			public int PreloadCount;
			public int MaxPerFrame;
		}

		/// <summary>How long an explosion lasts: the explosion system waits that long before the next.</summary>
		[SerializeField] public ExplosionSettings m_Explosion = new ExplosionSettings();
		public ExplosionSettings Explosion => m_Explosion;

		[System.Serializable]
		public class ExplosionSettings
		{
			public float Duration;
		}
	}
}
