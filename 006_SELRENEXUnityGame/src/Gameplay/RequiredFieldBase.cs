using UnityEngine;
using UnityEngine.Events;
using TMPro;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game.Gameplay
{
	public class RequiredFieldBase : MonoBehaviour
	{
		public OnFieldUpdatedEvent OnFieldUpdated;

		/// <summary>
		/// Changed through SetFilledIn so listeners are notified.
		/// </summary>
		public bool mFilledIn;

		public bool FilledIn
		{
			get { return mFilledIn; }
		}

		virtual public void Enable() { }

		public void SetFilledIn(bool isFilledIn)
		{
			mFilledIn = isFilledIn;
			// Fires on every call, even when the value did not change.
			OnFieldUpdated?.Invoke();
		}

		public class OnFieldUpdatedEvent : UnityEvent { }
	}
}
