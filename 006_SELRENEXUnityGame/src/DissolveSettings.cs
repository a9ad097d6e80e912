/*
 * Holds the serialized parameters for dissolving objects. These are the edge width and its fade
 * timings, the ash FX prefab, and the dissolve duration, the curves, the ash prefab and its
 * lifetime. Each has a read-only property.
 */
using Carbon.Core.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class DissolveSettings
	{
		[SerializeField]
		public FXElement m_AshFXPrefab;

		/// <summary>
		/// The inspector clamps this to 0–1, and the two fade times below to zero or more; values
		/// set from code are not clamped.
		/// </summary>
		[Range(0f, 1f), SerializeField]
		public float m_MaxEdgeWidth;
		[Min(0f), SerializeField]
		public float m_EdgeFadeInTime;
		[Min(0f), SerializeField]
		public float m_EdgeFadeOutTime;
		
		/// <summary>
		/// Refers to the FXElement ash effect, which is separate from the m_AshPrefab GameObject
		/// further down.
		/// </summary>
		public FXElement AshFXPrefab
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_AshFXPrefab;
		}
		
		public float MaxEdgeWidth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_MaxEdgeWidth;
		}
		
		public float EdgeFadeInTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EdgeFadeInTime;
		}
		
		public float EdgeFadeOutTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EdgeFadeOutTime;
		}

		/// <summary>
		/// What DissolvingSystem reads: how long a dissolve lasts, the curves of its ash fill, size,
		/// cutoff and intensity, and the ash prefab it leaves with the seconds that lasts.
		/// </summary>
		[SerializeField] public float m_DissolveDuration = 1f;
		[SerializeField] public ParticleSystem.MinMaxCurve m_AshCurve;
		[SerializeField] public ParticleSystem.MinMaxCurve m_DissolveAmount;
		[SerializeField] public ParticleSystem.MinMaxCurve m_DissolveCutoff;
		[SerializeField] public ParticleSystem.MinMaxCurve m_DissolveIntensity;
		[SerializeField] public GameObject m_AshPrefab;
		[SerializeField] public float m_AshFXDuration = 5f;
		/// <summary>
		/// These getters are plain expression-bodied properties without the NoInlining attribute
		/// the earlier ones carry.
		/// </summary>
		public float DissolveDuration => m_DissolveDuration;
		public ParticleSystem.MinMaxCurve AshCurve => m_AshCurve;
		public ParticleSystem.MinMaxCurve DissolveAmount => m_DissolveAmount;
		public ParticleSystem.MinMaxCurve DissolveCutoff => m_DissolveCutoff;
		public ParticleSystem.MinMaxCurve DissolveIntensity => m_DissolveIntensity;
		public GameObject AshPrefab => m_AshPrefab;
		public float AshFXDuration => m_AshFXDuration;
	}
}
