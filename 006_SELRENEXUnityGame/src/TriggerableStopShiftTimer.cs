using Carbon.Core;
using Carbon.Localization.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Used to disable shift timer ui and timer
/// </summary>
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hides the listed timer objects and the shift UI controller, or shows them again.
    /// </summary>
    public class TriggerableStopShiftTimer : TriggerableComponent
	{
		public enum ShiftPauseState { Pause, Resume }

		[SerializeField] public List<GameObject> m_ShiftTimersToHide = null;
		[SerializeField] public TriggerableStopShiftTimer.ShiftPauseState m_PauseState;
		
		/// <summary>
		/// Stop shift timer by hiding all UI elements and setting ShiftUIController to inactive.
		/// </summary>
		public void PauseShiftTimer()
		{
			// Items in the list must not be null; a null entry throws and the controller toggle is
			// skipped.
			foreach (GameObject gO in m_ShiftTimersToHide)
			{
				gO.SetActive(false);
			}
			
			ShiftManager.Instance.GetController<ShiftUIController>().gameObject.SetActive(false);
		}

		/// <summary>
		/// Resume shift timer by showing all UI elements and setting ShiftUIController to active.
		/// </summary>
		public void ResumeShiftTimer()
		{
			foreach (GameObject gO in m_ShiftTimersToHide)
			{
				gO.SetActive(true);
			}
			
			ShiftManager.Instance.GetController<ShiftUIController>().gameObject.SetActive(true);
		}

		/// <summary>
		/// Trigger timer to stop or resume after set delay.
		/// </summary>
		public override void OnTrigger()
		{
			// Runs through TimerUtility rather than right away, so the change lands after the
			// configured delay.
			TimerUtility.SetTimer(this, () =>
			{
				switch (m_PauseState)
				{
					case ShiftPauseState.Pause:
						PauseShiftTimer();
						break;
					
					case ShiftPauseState.Resume:
						ResumeShiftTimer();
						break;
				} 
			});
		}
	}
}
