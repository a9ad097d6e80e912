/*
 * Groups the tuning for crush detection in one serializable block that a Unity object can embed
 * and edit in the Inspector. It holds search radii, mass and speed bounds for a low and a high
 * end, two dot-product tolerances, the layers searched, the damage to deal, a curve for the speed
 * audio parameter and five Wwise IDs. Each value lives in a public serialized field and is
 * mirrored by a read-only property. Nothing here computes or checks, so any limits on the values
 * are up to the code that reads them.
 */
using System;
using SELRENEX.Unity.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class CrushingSettings
	{
		//*********************************************************************************************************
		// Constants
		//*********************************************************************************************************

		public const int kExpectedColliders = 100;
		/// <summary>
		/// Both are compile-time constants, copied into each caller when it is compiled, so another
		/// assembly sees a changed value only after it is rebuilt.
		/// </summary>
		public const int kExpectedPairs     = 50;

		//*************************************************************************************************************
		// Serialized Fields
		//*************************************************************************************************************

		[Header("Search Radii")]
		[SerializeField] public float m_DeathRadius;
		[SerializeField] public float m_WarningRadius;

		[Header("Low-End")]
		[SerializeField] public float m_LowEndMass;
		[SerializeField] public float m_LowEndSpeed;

		[Header("High-End")]
		[SerializeField] public float m_HighEndMass;
		[SerializeField] public float m_HighEndSpeed;

		/// <summary>
		/// Range only limits what the Inspector accepts. A value written to the public field from
		/// code is not clamped, so a reader cannot count on -1 to 0 here or 0 to 1 for the velocity
		/// tolerance.
		/// </summary>
		[Header("Dot Product Tolerance")]
		[SerializeField, Range(-1f, 0f), Tooltip("Are the object on opposite sides of the player? -1 is directly opposite.")] public float m_DotProductTolerance;
		[SerializeField, Range(0f, 1f),  Tooltip("How much the object is moving towards the player. 0 is almost perpendicular, 1 is straight to the player")] public float m_VelocityDotTolerance;

		/// <summary>
		/// A LayerMask holds one bit per Unity layer; a mask of only layer 8, for example, has the
		/// value 256.
		/// </summary>
		[Header("Layer-Mask")]
		[SerializeField] public LayerMask m_CrushLayerMask;

		[Header("Asset References")]
		[SerializeField] public DamageAsset m_CrushDamageAsset;

		/// <summary>
		/// AnimationCurve is a reference type, so SpeedRTPCAnimationCurve hands out this same
		/// instance, and editing its keys changes these settings.
		/// </summary>
		[Header("Curve")]
		[SerializeField] public AnimationCurve m_SpeedRTPCCurve;

		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]  public UnityWwiseObjectIDWrapper m_CrushStartAudioEvent;       // Fired directly when a crushing situation arises
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]  public UnityWwiseObjectIDWrapper m_CrushEndAudioEvent;         // Fired directly when a crushing situation is over
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Parameter, true)] public UnityWwiseObjectIDWrapper m_CrushingDistanceAudioParameter;  // 0 means threat is 100% as distance to the player as DeathRadius. 1 means threat is at the player
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Parameter, true)] public UnityWwiseObjectIDWrapper m_CrushingMassAudioParameter;      // 0 to 1 - 0 suggests being at low-end while 1 is high-end
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Parameter, true)] public UnityWwiseObjectIDWrapper m_CrushingSpeedAudioParameter;     // 0 to 1 - 0 suggests being at low-end while 1 is high-end

		//*********************************************************************************************************
		// Properties
		//*********************************************************************************************************

		public float             DeathRadius                 => m_DeathRadius;
		public float             WarningRadius               => m_WarningRadius;
		public float             LowEndMass                  => m_LowEndMass;
		public float             LowEndSpeed                 => m_LowEndSpeed;
		public float             HighEndMass                 => m_HighEndMass;
		public float             HighEndSpeed                => m_HighEndSpeed;
		public float             DotProductTolerance         => m_DotProductTolerance;
		public float             VelocityDotTolerance        => m_VelocityDotTolerance;
		public LayerMask         CrushLayerMask              => m_CrushLayerMask;
		/// <summary>
		/// An unassigned Unity object reference reads as null, so this returns null until a
		/// DamageAsset is set in the Inspector.
		/// </summary>
		public DamageAsset       CrushDamageAsset            => m_CrushDamageAsset;
		public AnimationCurve    SpeedRTPCAnimationCurve     => m_SpeedRTPCCurve;
		/// <summary>
		/// These five convert their wrapper with Get() at every read; nothing is cached.
		/// </summary>
		public WwiseShortID      CrushStartAudioEvent        => m_CrushStartAudioEvent.Get();
		public WwiseShortID      CrushEndAudioEvent          => m_CrushEndAudioEvent.Get();
		public WwiseShortID      CrushingDistanceAudioParameter => m_CrushingDistanceAudioParameter.Get();
		public WwiseShortID      CrushingMassAudioParameter  => m_CrushingMassAudioParameter.Get();
		public WwiseShortID      CrushingSpeedAudioParameter => m_CrushingSpeedAudioParameter.Get();
	}
}
