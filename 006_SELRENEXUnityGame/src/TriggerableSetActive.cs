using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Used to turn listed GameObjects SetActive on or off.
/// </summary>
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows or hides the listed objects after the trigger delay.
    /// </summary>
    public class TriggerableSetActive : TriggerableComponent
    {
		[SerializeField] public List<GameObject> m_HUDElementsToHide = null;
		[SerializeField] public bool m_SetVisible;

		/// <summary>
		/// Set listed GameObjects SetActive to state.
		/// </summary>
		/// <param name="state"> Determines whether GameObject is enabled or disabled. </param>
		public void SetState(bool state)
		{
			foreach (GameObject gO in m_HUDElementsToHide)
			{
				gO.SetActive(state);
			}
		}

		public override void OnTrigger()
		{
			// The state is read when the timer fires, not when the trigger fires.
			TimerUtility.SetTimer(this, () =>
			{
				if (m_SetVisible)
				{
					SetState(true);
				}
				else
				{
					SetState(false);
				}
			});
		}
	}
}
