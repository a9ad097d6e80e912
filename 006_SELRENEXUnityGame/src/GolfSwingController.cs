/*
 * Serialized settings and runtime state for a timed swing meter on a Doozy UIView. Inspector
 * fields set a fill duration, a safe zone's size, centre and allowed spread, and a start delay.
 * Runtime fields track fill speed, the safe zone's min and max, whether the meter is inside that
 * zone, and a pending delay. Callers hook in through four Action callbacks for swing start,
 * success, fail and cancel. Wwise hooks cover entering and leaving the safe zone. Unity calls
 * Awake, Update and OnDestroy by name. Event handlers receive a listener-registration event and
 * game-state changes.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

using Random = UnityEngine.Random;


namespace SELRENEX.Unity.Game
{
	public class GolfSwingController : MonoBehaviour
	{
		/// <summary>
		/// Range(0,1) only limits the inspector slider, so size, position and spread are normalized
		/// 0..1 values there; code assignments are not clamped.
		/// </summary>
		[Header("Tuneable Safe Zone Position")]
		[SerializeField, Range( 0f, 1f )]
		public float m_SafeZoneSize = 0.25f;
		/// <summary>
		/// Unlike the 0..1 fields, this one has no Range, so the inspector accepts any value,
		/// including zero or negative.
		/// </summary>
		[SerializeField]
		public float m_FillDuration = 3f;
		[SerializeField, Range( 0f, 1f )]
		public float m_SafeZonePosition = 0.42f;
		[SerializeField, Range( 0f, 1f )]
		public float m_SafeZonePositionRange = 0.2f;
		[SerializeField]
		public float m_DefaultStartDelay = 0f;

		[Header( "Images" )]

		[SerializeField]
		public Image m_ProgressImage = null;
		[SerializeField]
		public Image m_TargetImage = null;

		[Header( "Doozy" )]

		[SerializeField]
		public DoozyEventSender m_ExitScreenSender = null;
		[SerializeField]
		public UIView m_View = null;

		[Header( "Audio" )]
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_EnterSafeZoneHook = null;
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_ExitSafeZoneHook = null;

		/// <summary>
		/// These runtime fields start at zero and false, and they are public, so other code can
		/// read or overwrite them between frames.
		/// </summary>
		public float mFillSpeed = 0f;
		public float mSafeZoneMin = 0f;
		public float mSafeZoneMax = 0f;
		public bool mInSafeZone = false;

		public float mStartDelayAmount = 0f;
		public float mCurrentDelayTime = 0f;
		public bool mInDelay = false;

		/// <summary>
		/// All four callbacks default to null, so each one needs a null check, or a ?.Invoke,
		/// before it runs.
		/// </summary>
		public Action mOnSwingStart = null;
		public Action mOnSucess = null;
		public Action mOnFail = null;
		public Action mOnCancel = null;

		public bool mReserveHide = false;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Awake()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnDestroy()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnListenerRegistered( RegisterGolfSwingListenerEvent ev )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnGameStateChangedEvent( GameStateChangedEvent ev )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Update()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnInput()
		{
		}

		/// <summary>
		/// The parameter is optional, so Cancel() with no argument is the same as Cancel(false).
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Cancel(bool forceCancel = false)
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ExitGolfSwingScreen()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnScreenExit()
		{
		}
	}
}
