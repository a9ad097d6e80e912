using Carbon.Core;
using Gameplay.Data;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Used to block or un-block Habs.
    /// </summary>
    public class TriggerableChangeHabEntryState : TriggerableComponent
    {
		[SerializeField] public bool			m_BlockHab = default;
		[SerializeField] public bool			m_IsIndustrialAction = default;
		
		/// <summary>
		/// Raise event to block or un-block Habs.
		/// </summary>
		public override void OnTrigger()
		{
			// The industrial flag is only read when blocking.
			if (m_BlockHab)
			{
				if (m_IsIndustrialAction)
				{
					ChangeHabStateEvent.Raise(ChangeHabStateEvent.HabEntryState.LockedForIndustrial);
				}
				else
				{
					ChangeHabStateEvent.Raise(ChangeHabStateEvent.HabEntryState.Locked);
				}
			}
			else
			{
				ChangeHabStateEvent.Raise(ChangeHabStateEvent.HabEntryState.Unlocked);
			}
		}
    }
}
