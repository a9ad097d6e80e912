/*
 * Camera shake for a player rig. Inspector tunables set how strongly the helmet, focus point and
 * hands follow a shake, and Wwise events and game parameters give it sound. A shake is described
 * by ShakeSettings and wrapped with a running timer in Shake. Shakes are kept in a list of active
 * shakes and a list of delayed ones, and ShakeState records whether the rig is idle, shaking or
 * correcting. Other code starts a shake through ShakeCamera, which fires a CameraShakeEvent on the
 * shared event service: positional when the settings ask for it and a source object is given,
 * global otherwise.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;

public class CameraShakeController : MonoBehaviour
{
	#region Members

	#region Inspector Set

	[Header("Tunables")]
	[Range(0.0f, 1.0f)]
	[SerializeField]
	public float m_HelmetAffectedPercent;

	[Range(0.0f, 1.0f)]
	[SerializeField]
	public float m_FocusPointAffectedPercent;

	[Range(0.0f, 1.0f)]
	[SerializeField]
	public float m_HandsAffectedPercent;

	[SerializeField]
	public float m_MinMagnitude;

	[SerializeField]
	public float m_MaxMagnitude;

	[SerializeField]
	public float m_MinFrequency;

	[SerializeField]
	public float m_MaxFrequency;

	[Header("Hookups")]
	[SerializeField]
	public Transform m_Helmet;

	[SerializeField]
	public Transform m_FocusPoint;

	[SerializeField]
	public Transform m_LeftHand;

	[SerializeField]
	public Transform m_RightHand;

	[SerializeField]
	public GrabController m_GrabController;

	[Header("Audio")]
	[SerializeField]
	[WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)]
	public UnityWwiseObjectIDWrapper m_ShakeStartEvent;

	[SerializeField]
	[WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event, true)]
	public UnityWwiseObjectIDWrapper m_ShakeEndEvent;

	[SerializeField]
	[WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Game_Parameter, true)]
	public UnityWwiseObjectIDWrapper m_ShakeMagnitudeAudioParameter;

	[SerializeField]
	[WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Game_Parameter, true)]
	public UnityWwiseObjectIDWrapper m_ShakeFrequencyAudioParameter;

	#endregion

	/// <summary>
	/// Marked Serializable, so Unity can store a shake description inside fields of other
	/// components or assets. Equality and hashing are declared, along with AreCurvesEqual for the
	/// three AnimationCurve members.
	/// </summary>
	[Serializable]
	public struct ShakeSettings : IEquatable<ShakeSettings>
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ShakeSettings(float magnitude, float frequency, float shakeDuration, float correctionDuration, AnimationCurve curve = null, bool isPositional = false, float falloffDistance = 0, AnimationCurve falloffCurve = null, float maxDelay = 0, AnimationCurve delayCurve = null)
		{
			Magnitude = magnitude;
			Frequency = frequency;
			ShakeDuration = shakeDuration;
			CorrectionDuration = correctionDuration;
			Curve = curve;
			IsPositional = isPositional;
			FalloffDistance = falloffDistance;
			FalloffCurve = falloffCurve;
			MaxDelay = maxDelay;
			DelayCurve = delayCurve;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool operator ==(ShakeSettings a, ShakeSettings b)
		{
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool operator !=(ShakeSettings a, ShakeSettings b)
		{
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Equals(ShakeSettings other)
		{
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool Equals(object obj)
		{
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool AreCurvesEqual(AnimationCurve curve1, AnimationCurve curve2)
		{
			return default;
		}

		public float Magnitude;
		public float Frequency;
		public float ShakeDuration;
		public float CorrectionDuration;
		public AnimationCurve Curve;
		/// <summary>
		/// IsPositional is what ShakeCamera checks to decide whether the fired event carries the
		/// source's position.
		/// </summary>
		public bool IsPositional;
		public float FalloffDistance;
		public AnimationCurve FalloffCurve;
		public float MaxDelay;
		public AnimationCurve DelayCurve;

		/// <summary>
		/// NonSerialized and static: None is one shared value with all four numbers at 0 and null
		/// curves. It is not readonly, so assigning to it changes what every reader sees.
		/// </summary>
		[NonSerialized]
		public static ShakeSettings None = new ShakeSettings(0, 0, 0, 0);
	}

	/// <summary>
	/// Pairs one ShakeSettings with a Timer. The constructor always starts Timer at 0, and the
	/// settings are copied by value because ShakeSettings is a struct, though the curve references
	/// inside are shared.
	/// </summary>
	public struct Shake
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Shake(ShakeSettings settings)
		{
			Settings = settings;
			Timer = 0;
		}

		public ShakeSettings Settings;
		public float Timer;
	}

	/// <summary>
	/// None is the starting value of mShakeState; Shaking and Correcting are the two active phases.
	/// </summary>
	public enum ShakeState
	{
		None,
		Shaking,
		Correcting
	}

	[System.NonSerialized]
	public List<Shake> mShakes = new List<Shake>();
	public ShakeState mShakeState = ShakeState.None;
	/// <summary>
	/// The timer and duration for the Correcting phase. The four vectors that follow hold one local
	/// position per hooked-up transform.
	/// </summary>
	public float mCorrectionTimer;
	public float mCorrectionDuration;
	public Vector3 mHelmetLocalPos;
	public Vector3 mFocusPointLocalPos;
	public Vector3 mLeftHandLocalPos;
	public Vector3 mRightHandLocalPos;

	public float mLastFrequency;
	public float mLastMagnitude;
	public float mCorrectionFrequency;
	public float mCorrectionMagnitude;

	/// <summary>
	/// Delayed shakes pair a Shake with a float. The capacity of 8 only presizes the list and does
	/// not cap how many entries it can hold.
	/// </summary>
	public List<KeyValuePair<Shake, float>> mDelayShakes = new List<KeyValuePair<Shake, float>>(8);

	#endregion

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static int CompareShake(Shake s1, Shake s2)
	{
		return default;
	}

	/// <summary>
	/// The delegate is created once per component, so later uses of mShakeComparer reuse it instead
	/// of converting the method group again.
	/// </summary>
	public Comparison<Shake> mShakeComparer = CompareShake;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Awake()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void OnDestroy()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void OnCameraShake(CameraShakeEvent ev)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void OnPlayerRespawn(RespawnEvent ev)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void AddShake(Shake shake)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void StartShake()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void EndShake(float correctionDuration)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Update()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void HandleShakeAudioParams()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void HandleCorrectionAudioParams(float correctionPercentage)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void HandleAudioParams(float newFrequency, float newMagnitude)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public Vector3 GenerateShake(Shake shake)
	{
		return default;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static Vector3 GenerateShakeVector(float magnitude, float frequency)
	{
		return default;
	}

	/// <summary>
	/// Shakes the camera from the source: a positional shake from the source's position, any other everywhere; the
	/// rig takes it through its shake event.
	/// </summary>
	public void ShakeCamera(ShakeSettings settings, GameObject source)
	{
		// The && short-circuits, so source.transform is never read when IsPositional is false or
		// source is null. For example, IsPositional true with a null source still fires
		// GetGlobalEvent(settings); only a non-null source passes its world position to
		// GetPositionalEvent.
		Services.Events.Fire(settings.IsPositional && source != null ? CameraShakeEvent.GetPositionalEvent(settings, source.transform.position) : CameraShakeEvent.GetGlobalEvent(settings));
	}
}
