/*
 * Drives a suit HUD through a four-state shutdown and reboot cycle, with an optional random cycle
 * that alternates pending shutdown and pending reboot phases. Each phase has min and max timing
 * fields. Three GameObject lists name the HUD to hide, the UI shown while off and the UI shown
 * while rebooting. SetElementsActive switches any such list as a whole. An Animator is addressed
 * through a cached "On" parameter hash. Wwise events mark shutdown and reboot. A HUD distortion
 * controller reference receives commands passed as Actions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine.Extensions;
using Doozy.Engine.UI;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class HUDRebootController : MonoBehaviour
	{
		/// <summary>
		/// ShuttingDown and Rebooting are the transitional states; Off and On are where each
		/// transition settles.
		/// </summary>
		public enum RebootState
		{
			ShuttingDown,	// Pending off -> waiting for animation to change off state -> Animation finished -> On Off state
			Off, 
			Rebooting,		// Pending on -> waiting for animation to change on state -> Animation finished -> On On state
			On 
		}

		/// <summary>
		/// Off is also the starting value of mRandomCycleState, so random cycling starts inactive.
		/// </summary>
		public enum RandomCycleState
		{
			Off,
			PendingShutdown,
			PendingReboot
		}

		[SerializeField] 
		public SalvageIndicatorController m_SalvageIndicator = null;
		[SerializeField] 
		public List<GameObject> m_HUDToHide = new List<GameObject>();
		[SerializeField] 
		public List<GameObject> m_OffUI = new List<GameObject>();
		[SerializeField] 
		public List<GameObject> m_RebootingUI = new List<GameObject>();

		[HeaderAttribute( "Random Cycling" )]

		[SerializeField] 
		public float m_MinPendingShutdownTime = 0.0f;

		[SerializeField] 
		public float m_MaxPendingShutdownTime = 0.0f;

		[SerializeField] 
		public float m_MinPendingRebootTime = 0.0f;

		[SerializeField] 
		public float m_MaxPendingRebootTime = 0.0f;

		[SerializeField] 
		public Animator m_BootUpAnimation = null;

		[HeaderAttribute( "Audio" )]
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_ShutDownEvent = null;
		[SerializeField, WWiseObjectIDSelector( WwiseGuidType.Event )]
		public UnityWwiseObjectIDWrapper m_RebootEvent = null;

		/// <summary>
		/// The controller starts in Off, not On, and mRebootTime starts at 3.75.
		/// </summary>
		public RebootState mRebootState = RebootState.Off;
		public float mRebootTime = 3.75f;

		public RandomCycleState mRandomCycleState = RandomCycleState.Off;
		public float mRandomCycleTime = 0f;

		public HUDCustomPassDistortionController mHUDDistortionController = null;

		/// <summary>
		/// Hashing "On" once per instance lets Animator calls take this int instead of hashing the
		/// string on every call.
		/// </summary>
		public readonly int kRebootOnAnimId = Animator.StringToHash( "On" );


		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Start()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Update()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ShutDownSuit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RebootSuit()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void StartRandomCycling()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void StopRandomCycling()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TryIssueCommandToCustomPassController( Action command )
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void SetRandomCycleState( RandomCycleState state )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CycleRebootState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetRebootState( RebootState state )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleRebootState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetElementsActive(List<GameObject> ui, bool active)
		{
			// The loop indexes every element in order and calls SetActive on each. For example,
			// SetElementsActive(m_OffUI, false) deactivates each object in m_OffUI. An empty list
			// does nothing, while a null list or a null element throws.
			for (int i = 0; i < ui.Count; ++i)
			{
				ui[ i ].SetActive( active );
			}
		}
	}
}
