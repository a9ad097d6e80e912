/*
 * Holds the serialized tuning for grouping nearby audio emitters into clusters. It covers the
 * emitter prefab, the default cluster radius, one-shot timings, centroid motion and the
 * cluster-size RTPC. The fields are read through non-inlined getters. The radius lookups scan the
 * per-event overrides for a matching Wwise short ID and fall back to the default radius when none
 * matches. The capacity constants are compile-time values, so changing one needs a rebuild, not an
 * inspector edit.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class AudioClusterSettings
	{
		public const int kClusterMapCapacity = 4;
		/// <summary>
		/// Also the default for m_EmittersMaxMembers, so a freshly created settings block lets one
		/// emitter hold 32 members.
		/// </summary>
		public const int kClusterableObjectCapacity = 32;
		public const int kEmitterCapacity = 8;
		public const int kClusterSearchCapacity = 16;

		[SerializeField]
		public GameObject m_EmitterPrefab;
		[SerializeField, Tooltip("The max distance an object can be from another to be considered a cluster.")]
		public float m_ClusterRadius;
		[SerializeField, Tooltip("The duration that a oneshot can be clustered for.")]
		public float m_OneShotDuration;
		[SerializeField, Tooltip("The duration that a oneshot cluster can accept other oneshots for.")]
		public float m_OneShotClusterAvailableTime;
		[SerializeField, Tooltip("How fast the centroid moves to its next target."), Range(0f, 1f)]
		public float m_CentroidTravelPercent;
		[SerializeField]
		public AnimationCurve m_CentroidCurve;
		[SerializeField, WWiseObjectIDSelectorAttribute(WwiseGuidType.GAME_PARAMETER, true)]
		public UnityWwiseObjectIDWrapper m_ClusterSizeRTPC;
		[SerializeField]
		public EventRadiusPair[] m_ClusterRadiusOverrides;
		[SerializeField, Tooltip("The most cluster members that one emitter holds.")]
		public int m_EmittersMaxMembers = kClusterableObjectCapacity;

		public int emittersMaxMembers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EmittersMaxMembers;
		}

		public GameObject EmitterPrefab
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_EmitterPrefab;
		}
		
		public float DefaultClusterRadius
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ClusterRadius;
		}
		
		/// <summary>
		/// Recomputed on every read: a radius of 5 gives 25.
		/// </summary>
		public float DefaultClusterRadiusSqr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ClusterRadius * m_ClusterRadius;
		}
		
		public float OneShotDuration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_OneShotDuration;
		}
		
		public float OneShotClusterAvailableTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_OneShotClusterAvailableTime;
		}
		
		public float CentroidTravelPercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_CentroidTravelPercent;
		}

		public AnimationCurve CentroidCurve
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_CentroidCurve;
		}

		public WwiseShortID ClusterSizeRTPC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ClusterSizeRTPC.Get();
		}
		
		public EventRadiusPair[] ClusterRadiusOverrides
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_ClusterRadiusOverrides;
		}
		
		[System.Serializable]
		public struct EventRadiusPair
		{
			[WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
			public UnityWwiseObjectIDWrapper eventID;
			public float radius;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetContextClusterRadius(WwiseShortID eventID)
		{
			// The first pair whose event matches wins, so a later duplicate entry for the same
			// event is never reached.
			foreach (EventRadiusPair overridePair in ClusterRadiusOverrides)
			{
				if (overridePair.eventID.Get() == eventID)
				{
					return overridePair.radius;
				}
			}
			// Same value as DefaultClusterRadius.
			return m_ClusterRadius;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetContextClusterRadiusSqr(WwiseShortID eventID)
		{
			// Uses the same lookup order as GetContextClusterRadius, so this always returns the
			// square of that method's result. For example, an override of 3 gives 9, and no match
			// with a default of 5 gives 25.
			foreach (EventRadiusPair overridePair in ClusterRadiusOverrides)
			{
				if (overridePair.eventID.Get() == eventID)
				{
					return overridePair.radius * overridePair.radius;
				}
			}
			return DefaultClusterRadiusSqr;
		}

		/// <summary>
		/// The length of the play area, and the share of it (squared) from which an emitter's cluster counts as
		/// too spread out to be one sound (its view is dropped).
		/// </summary>
		[SerializeField] public float areaL = 1000f;
		[SerializeField] public float emitterOldMinScalePercentSqr = 0.01f;
	}
}
