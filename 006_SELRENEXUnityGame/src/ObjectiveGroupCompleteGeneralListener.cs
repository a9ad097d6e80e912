/*
 * Plays one audio event when a single objective completes and another when an objective group
 * completes, attaching each sound to this game object. It subscribes to both completion events in
 * Start and unsubscribes in OnDestroy.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ObjectiveGroupCompleteGeneralListener : MonoBehaviour 
	{
		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_ObjectiveIndividualCompleteAudio;
		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_ObjectiveGroupCompleteAudio;

		public bool bHasRegisteredEvents = false;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Start()
		{
			Services.Events.ListenAll<ObjectiveCompletedEvent>(OnObjectiveIndividualCompleted);
			Services.Events.ListenAll<ObjectiveGroupCompletedEvent>(OnObjectiveGroupCompleted);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDestroy()
		{
			// The null-conditional call avoids an exception when the events service is already
			// gone at destruction.
			Services.Events?.StopListeningAll<ObjectiveCompletedEvent>(OnObjectiveIndividualCompleted);
			Services.Events?.StopListeningAll<ObjectiveGroupCompletedEvent>(OnObjectiveGroupCompleted);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnObjectiveIndividualCompleted(ObjectiveCompletedEvent eventReceived)
		{			
			// The sound is posted attached to this game object.
			m_ObjectiveIndividualCompleteAudio.PostAttached(gameObject);

			// The flag becomes true after the first completion event of either kind and is never
			// reset here.
			bHasRegisteredEvents = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnObjectiveGroupCompleted(ObjectiveGroupCompletedEvent ev)
		{
			m_ObjectiveGroupCompleteAudio.PostAttached(gameObject);

			bHasRegisteredEvents = true;
		}
	}
}
