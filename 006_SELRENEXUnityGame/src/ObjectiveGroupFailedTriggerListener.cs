using Carbon.Core;
using Carbon.Core.Unity.Events;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Used to trigger events on failure of an objective group.
/// </summary>
namespace SELRENEX.Unity.Game
{
    public class ObjectiveGroupFailedTriggerListener : MonoBehaviour
    {
		[SerializeField] public List<UnityEvent> m_EventsToCallOnFail = null;
		
		/// <summary>
		/// Bind to ObjectiveGroupFailedEvent.
		/// </summary>
		public void Awake()
		{
			this.Bind<ObjectiveGroupFailedEvent>(OnObjectiveFail);
		}

		/// <summary>
		/// Trigger events on objective group failure.
		/// </summary>
		public void OnObjectiveFail(ObjectiveGroupFailedEvent ev)
		{
			// Every listed event runs on each failure of any objective group; the event's details
			// are not checked.
			foreach (var eventObject in m_EventsToCallOnFail)
			{
				eventObject.Invoke();
			}
		}

		/// <summary>
		/// Unbind from ObjectiveGroupFailedEvent.
		/// </summary>
		public void OnDestroy()
		{
			this.ReleaseBinding<ObjectiveGroupFailedEvent>();
		}
    }
}
