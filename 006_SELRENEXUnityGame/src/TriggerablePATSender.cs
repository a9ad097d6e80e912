using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Used to send PAT event with specified operator and operation value.
    /// </summary>
    public class TriggerablePATSender : TriggerableComponent
    {
		[SerializeField] public PlayerActionTrackerAsset m_PAT;
		[SerializeField] public MathUtility.OperationType    m_OperationType;
		[SerializeField] public int m_OperationValue;

		/// <summary>
		/// Raise PAT event.
		/// </summary>
		public override void OnTrigger()
		{
			// Without a tracker the event is dropped with a warning.
			if (m_PAT != null)
			{
				m_PAT.RaiseEvent(m_OperationType, m_OperationValue);
			}
			else
			{
				Debug.LogWarning("Could not raise PAT event for " + this.gameObject.name + "! PAT has failed to load asset!");
			}
		}
    }
}
