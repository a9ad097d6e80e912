using Carbon.Core;
using Carbon.Core.Debug;
using Carbon.Core.Unity.Tools;
using Gameplay.Data;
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
			// LoadAsset is called again here in case the load from Start has not finished. If it
			// returns false, the event is dropped with a warning.
			if (m_PAT.LoadAsset())
			{
				m_PAT.Asset.RaiseEvent(m_OperationType, m_OperationValue);
			}
			else
			{
				Debug2.LogWarning("Could not raise PAT event for " + this.gameObject.name + "! PAT has failed to load asset!");
			}
		}
		
		/// <summary>
		/// Asynchronously loads asset in memory.
		/// </summary>
		public void Start()
		{
			// Loading starts early so OnTrigger usually finds the asset ready.
			m_PAT.LoadAsset();
		}
	
		/// <summary>
		/// Release loaded asset from memory.
		/// </summary>
		public void OnDestroy()
		{
			m_PAT.ReleaseAsset();
		}
    }
}
