/*
 * Drives the crushing warning HUD, which is two HUDMarker instances under m_HUDMarkerContainer
 * plus the m_EventWarningContainer. Init readies both markers while keeping the HUD hidden. Each
 * CrushStateChangedEvent is forwarded as a DisplayCrushingReserveTrue or
 * DisplayCrushingReserveFalse event, and entering the zone reveals both containers. An event that
 * arrives while the object is inactive is stored in mDisplayReserve, and OnEnable replays it.
 * DisplayWarning sets both containers either now or after kWarningDelay, and Shutdown destroys the
 * markers and hides everything.
 */
using System.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class CrushingUIController : MonoBehaviour
	{
		#region Constants
		/// <summary>
		/// Seconds that DisplayWarning waits before applying a change when withDelay is true; a
		/// call at t=10 s takes effect at about t=12.5 s of scaled time.
		/// </summary>
		public const float kWarningDelay = 2.5f;
		#endregion // Constants
		
		#region Enums

		/// <summary>
		/// Pending crush state for an inactive object: None means there is nothing to replay, and
		/// the other two values record whether the last event said inside or outside the zone.
		/// </summary>
		public enum CrushingDisplayReserve
		{
			None,
			ReserveTrue,
			ReserveFalse
		}

		#endregion // Enums
		
		#region Inspector Interface

		[SerializeField] public HUDMarker m_HUDMarkerPrefab;
		[SerializeField] public Transform  m_HUDMarkerContainer;
		[SerializeField] public GameObject m_EventWarningContainer;

		#endregion // Inspector Interface

		#region Mono Overrides
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Awake()
		{
			// Registered in Awake rather than OnEnable, so events still reach the handler while
			// the object is inactive, which is what makes the reserve path in OnCrushStateChanged
			// reachable.
			EventDispatcher.Instance.AddListener<CrushStateChangedEvent>(OnCrushStateChanged);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnDestroy()
		{
			EventDispatcher.Instance.RemoveListener<CrushStateChangedEvent>(OnCrushStateChanged);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnEnable()
		{
            // Only the last state received while inactive is replayed, and only once, because it
            // is reset to None below. A true event followed by a false one leaves ReserveFalse,
            // which dispatches the false event and leaves both containers as they were.
            if (mDisplayReserve != CrushingDisplayReserve.None)
            {
				if (mDisplayReserve == CrushingDisplayReserve.ReserveTrue)
					EventDispatcher.Instance.DispatchEvent(new DisplayCrushingReserveTrueEvent());
				else
					EventDispatcher.Instance.DispatchEvent(new DisplayCrushingReserveFalseEvent());

                if (mDisplayReserve == CrushingDisplayReserve.ReserveTrue)
                {
					m_HUDMarkerContainer.gameObject.SetActive(true);
					m_EventWarningContainer.SetActive(true);
				}

				mDisplayReserve = CrushingDisplayReserve.None;
			}
		}

		#endregion // Mono Overrides
		
		#region Event Interface

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnCrushStateChanged(CrushStateChangedEvent ev)
		{
			// activeInHierarchy is also false when a parent object is inactive, so the state is
			// reserved in that case too.
			if (!gameObject.activeInHierarchy)
			{
				mDisplayReserve = !ev.IsInCrushingZone ? CrushingDisplayReserve.ReserveFalse : CrushingDisplayReserve.ReserveTrue;

				return;
			}

			if (!ev.IsInCrushingZone)
				EventDispatcher.Instance.DispatchEvent(new DisplayCrushingReserveFalseEvent());
			else
				EventDispatcher.Instance.DispatchEvent(new DisplayCrushingReserveTrueEvent());
			
			// Leaving the zone only dispatches the false event; in this class the containers are
			// hidden only by DisplayWarning, Init or Shutdown.
			if (ev.IsInCrushingZone)
			{
				m_HUDMarkerContainer.gameObject.SetActive(true);
                m_EventWarningContainer.SetActive(true);
			}

		}

		#endregion // Event Interface
		
		#region Interfaces

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Init(Transform tA, Transform tB, Vector3 offsetA, Vector3 offsetB)
		{
			m_HUDMarkerContainer.gameObject.SetActive(false);
			m_EventWarningContainer.SetActive(false);

			// Existing children are reused before new markers are made. With one child already
			// present, A takes child 0 and B is instantiated as child 1; with none, both are
			// instantiated.
			if (m_HUDMarkerContainer.childCount > 0)
			{
				mHudMarkerInstA = m_HUDMarkerContainer.GetChild(0).GetComponent<HUDMarker>();
			}
			else
			{
                mHudMarkerInstA = Instantiate(m_HUDMarkerPrefab, m_HUDMarkerContainer);
			}

			mHudMarkerInstA.Init(tA, Vector3.up);
			
			if (m_HUDMarkerContainer.childCount > 1)
			{
				mHudMarkerInstB = m_HUDMarkerContainer.GetChild(1).GetComponent<HUDMarker>();
			}
			else
			{
				mHudMarkerInstB = Instantiate(m_HUDMarkerPrefab, m_HUDMarkerContainer);
			}

			mHudMarkerInstB.Init(tB, Vector3.down);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Shutdown()
		{
			if (mHudMarkerInstA)
				Destroy(mHudMarkerInstA.gameObject);

			if (mHudMarkerInstB)
				Destroy(mHudMarkerInstB.gameObject);

			mHudMarkerInstA = null;
			mHudMarkerInstB = null;

			DisplayWarning(false, false);

			if (mWarningSequence != null)
			{
				StopCoroutine(mWarningSequence);
				mWarningSequence = null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DisplayWarning(bool isDisplayed, bool withDelay)
		{
			// Any pending delayed change is cancelled first, so the latest call wins:
			// DisplayWarning(true, true) followed within 2.5 s by DisplayWarning(false, false)
			// hides the HUD at once, and the delayed show never runs.
			if (mWarningSequence != null)
			{
				StopCoroutine(mWarningSequence);
				mWarningSequence = null;
			}
			
			if (withDelay)
			{
				// Delay the message so the player has somewhat expected warning.
				mWarningSequence = StartCoroutine(DelayDisplayWarningSequence(kWarningDelay, isDisplayed));
			}
			else
			{
				m_EventWarningContainer.SetActive(isDisplayed);
				m_HUDMarkerContainer.gameObject.SetActive(isDisplayed);
			}
		}

		/// <summary>
		/// WaitForSeconds counts scaled time, so a time scale of 0 holds the change back. Unity
		/// also stops the coroutine if this object is deactivated, which leaves the containers
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEnumerator DelayDisplayWarningSequence(float disableDelayInSec, bool isDisplayed)
		{
			// Added a slight pause, so the player physics can still be reset for repair.
			yield return new WaitForSeconds(disableDelayInSec);

			m_EventWarningContainer.SetActive(isDisplayed);
			m_HUDMarkerContainer.gameObject.SetActive(isDisplayed);
		}

		#endregion // Interfaces

		#region Member Variables

		public HUDMarker mHudMarkerInstA;
		public HUDMarker mHudMarkerInstB;

		public Coroutine mWarningSequence;
		
		public CrushingDisplayReserve mDisplayReserve;
		
		#endregion // Member Variables
	}
}
