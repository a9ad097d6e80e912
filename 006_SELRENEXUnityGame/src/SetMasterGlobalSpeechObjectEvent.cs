/*
 * Event naming a GameObject as the new master global speech object; GetEvent obtains an instance
 * from the base class and stores the given object.
 */
using Carbon.Core.Events;

using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	public class SetMasterGlobalSpeechObjectEvent : SynchronousEvent<SetMasterGlobalSpeechObjectEvent>
	{
		public GameObject          NewMasterSpeechObject
		{
			get
			{
				return m_NewMasterSpeechObject;
			}
			set
			{
				m_NewMasterSpeechObject = value;
			}
		}
		
		public GameObject          m_NewMasterSpeechObject;

		public static SetMasterGlobalSpeechObjectEvent GetEvent(GameObject newSpeechObject)
		{
			SetMasterGlobalSpeechObjectEvent GlobalSpeechObjectEvent = SynchronousEvent<SetMasterGlobalSpeechObjectEvent>.GetEvent();

			GlobalSpeechObjectEvent.NewMasterSpeechObject = newSpeechObject;

			return GlobalSpeechObjectEvent;
		}

		/// <summary>
		/// Drops the GameObject reference when the event is released, so the next GetEvent starts
		/// from null before setting it.
		/// </summary>
		public override void OnEventReleased()
		{
			NewMasterSpeechObject = null;
		}
	}
}
