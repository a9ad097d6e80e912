/*
 * Holds the inspector settings for one audio parameter set by proximity: its RTPC id, range and
 * minimum distance, clamp flag, maximum value, glitch amount, ramp curve and glitch flag. Each
 * field has a matching get-only property that returns it unchanged, except the id, which is read
 * through its wrapper.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;

using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class AudioProximityData
	{
		/// <summary>
		/// ParameterID returns the wrapper's Data each time it is read.
		/// </summary>
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ParameterID;
		public WwiseShortID ParameterID { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ParameterID.Data; } }

		[SerializeField] public float m_Range;
		public float Range { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Range; } }

		/// <summary>
		/// The distances the parameter is limited to: from MinDistance up to the range. With ClampOutput each limit
		/// pins the value to its distance.
		/// </summary>
		[SerializeField] public float m_MinDistance;
		public float MinDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MinDistance; } }
		/// <summary>
		/// MaxDistance and Range both return m_Range, so one edit moves both.
		/// </summary>
		public float MaxDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Range; } }
		[SerializeField] public bool m_ClampOutput;
		public bool ClampOutput { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ClampOutput; } }

		[SerializeField] public float m_MaxValue;
		public float MaxValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxValue; } }

		/// <summary>
		/// Unity's Range attribute bounds only the inspector slider to 0..1; values set from code
		/// are not clamped by it.
		/// </summary>
		[SerializeField, Range(0f, 1f)] public float m_MaxVisualGlitchAmount;
		public float MaxVisualGlitchAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxVisualGlitchAmount; } }

		[SerializeField] public AnimationCurve m_ProximityRamp;
		public AnimationCurve ProximityRamp { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ProximityRamp; } }

		[SerializeField, FormerlySerializedAs("m_CausesHUDGlitch")] public bool m_CausesGlitch;
		public bool CausesGlitch { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CausesGlitch; } }
	}
}
