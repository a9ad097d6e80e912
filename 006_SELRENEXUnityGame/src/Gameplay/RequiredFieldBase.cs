/*
 * Tracks whether one required form field is filled in and tells listeners each time that state is
 * set. SetFilledIn stores the flag, then raises the inspector UnityEvent, then the code-side
 * Action, and it raises both even when the value has not changed.
 */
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
		/// Told the filled-in state on every SetFilledIn, for listeners in code.
		/// </summary>
		public System.Action<bool> onFieldUpdated;

		public bool mFilledIn;

		public bool FilledIn
		{
			get { return mFilledIn; }
		}

		virtual public void Enable() { }

		public void SetFilledIn(bool isFilledIn)
		{
			mFilledIn = isFilledIn;
			OnFieldUpdated?.Invoke();
			onFieldUpdated?.Invoke(mFilledIn);
		}

		public class OnFieldUpdatedEvent : UnityEvent { }
	}
}
