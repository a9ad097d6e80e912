using Carbon.Core;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Used to enable specified Objective Groups in Shift UI. Triggered by Player Action Trackers.
    /// </summary>
    public class TriggerableObjectiveGroup : TriggerableComponent
    {
		[SerializeField] public PlayerActionTrackerAsset		  m_PATToListenFor				  = null;
		[SerializeField] public ObjectiveGroupEntry				  m_ObjectiveGroupToInitialize    = null;
		[SerializeField] public List<UnityEvent>	              m_EventsToCallOnInitialize      = null;

		public override void Awake()
		{
			base.Awake();
			
			// Every value change of the tracker initializes the group again, so the cached list
			// can gain repeat entries.
			m_PATToListenFor.AddListenerOnValueChanged(OnPATEvent);
		}

		public void OnDestroy()
		{
			m_PATToListenFor.RemoveListenerOnValueChanged(OnPATEvent);
		}
		
		/// <summary>
		/// Initialize objective group.
		/// </summary>
		public void InitializeObjectiveGroup()
		{
			// Without an ObjectiveGroupManager the group is skipped, but the events below still
			// run.
			if (ShiftManager.Instance.TryGetComponent<ObjectiveGroupManager>(out var objectiveGroupManager))
			{
				var scriptableObject = m_ObjectiveGroupToInitialize.prefab.GetComponent<ObjectiveGroupEntry>();

				objectiveGroupManager.mCachedObjectiveGroups.Add(scriptableObject);
				
				var objectiveGroup = objectiveGroupManager.EnableObjectiveGroup(scriptableObject, true);
				
				if (!objectiveGroup.gameObject.activeSelf)
				{
					objectiveGroup.gameObject.SetActive(true);
				}

				// Cached objectives are restored only once per group.
				if (objectiveGroup.IsCachedGroup && !objectiveGroup.HasCachedVarriableValueBeenRestored)
				{
					objectiveGroup.RestoreCachedObjectives();
				}
			}
			
			foreach (var eventObject in m_EventsToCallOnInitialize)
			{
				eventObject?.Invoke();
			}
		}
		
		public override void OnTrigger()
		{
			InitializeObjectiveGroup();
		}
		
		/// <summary>
		/// Called when there is a PAT event with the listened PAT.
		/// </summary>
		/// <param name="ev"> Received event. </param>
		public void OnPATEvent(PlayerActionTrackerEvent ev)
		{
			InitializeObjectiveGroup();
		}
	}
}
