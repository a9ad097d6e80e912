/*
 * Reports a single Toggle's on state as this required field's filled-in state.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.Gameplay
{
    [RequireComponent(typeof(Toggle))]
    public class RequiredToggle : RequiredFieldBase
    {
        public Toggle mToggle;

		
		public override void Enable()
		{
            base.Enable();
            mToggle = GetComponent<Toggle>();
			mToggle.onValueChanged.AddListener(OnToggleUpdated);
			// Pushes the current state once, since the listener only hears later changes.
			OnToggleUpdated(mToggle.isOn);
		}

		public void OnDisable()
		{
			mToggle.onValueChanged.RemoveListener(OnToggleUpdated);
		}

        public void OnToggleUpdated(bool isOn)
		{
			SetFilledIn(isOn);
		}
    }
}
