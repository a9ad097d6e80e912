/*
 * Event naming a GameObject as the new master global SFX object. GetEvent obtains an instance and
 * stores the object, and AudioObject reads its AudioObject component on each access.
 */
using Carbon.Core.Events;

using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	public class SetMasterGlobalSFXObjectEvent : SynchronousEvent<SetMasterGlobalSFXObjectEvent>
	{
		public GameObject          NewMasterSFXObject
		{
			get
			{
				return m_NewMasterSFXObject;
			}
			set
			{
				m_NewMasterSFXObject = value;
			}
		}
		
		public GameObject          m_NewMasterSFXObject;

		public static SetMasterGlobalSFXObjectEvent GetEvent(GameObject newSFXObject)
		{
			SetMasterGlobalSFXObjectEvent GlobalSFXObjectEvent = SynchronousEvent<SetMasterGlobalSFXObjectEvent>.GetEvent();

			GlobalSFXObjectEvent.NewMasterSFXObject = newSFXObject;

			return GlobalSFXObjectEvent;
		}

		/// <summary>
		/// Clearing the reference means a released event holds no GameObject, and AudioObject then
		/// returns null.
		/// </summary>
		public override void OnEventReleased()
		{
			NewMasterSFXObject = null;
		}

		/// <summary>The audio object of the new master GameObject.</summary>
		public Carbon.Audio.Unity.IAudioObject AudioObject => NewMasterSFXObject != null ? NewMasterSFXObject.GetComponent<Carbon.Audio.Unity.AudioObject>() : null;
	}
}
