using Carbon.Core;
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
					Services.Events.RaiseEvent(ChangeHabEntryStatusEvent.Block(true));
				}
				else
				{
					Services.Events.RaiseEvent(ChangeHabEntryStatusEvent.Block(false));
				}
			}
			else
			{
				Services.Events.RaiseEvent(ChangeHabEntryStatusEvent.UnBlock());
			}
		}
    }
}
