/*
 * Treats a ToggleGroup as a required field that is filled in while a toggle is on.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.Gameplay
{
    [RequireComponent(typeof(ToggleGroup))]
    public class RequiredToggleGroup : RequiredFieldBase
    {
        public ToggleGroup mToggleGroup;


        public override void Enable()
        {
            base.Enable();
            mToggleGroup = GetComponent<ToggleGroup>();
            // The true argument also hooks inactive child toggles, whether or not they belong to
            // this group.
            foreach (Toggle toggle in GetComponentsInChildren<Toggle>(true))
                toggle.onValueChanged.AddListener(OnToggleUpdated);
            // Only this first report uses AnyTogglesOn; later ones pass the changed toggle's own
            // isOn, so switching one toggle off reports false.
            OnToggleUpdated(mToggleGroup.AnyTogglesOn());
        }

        public void OnDisable()
        {
            foreach (Toggle toggle in GetComponentsInChildren<Toggle>(true))
                toggle.onValueChanged.RemoveListener(OnToggleUpdated);
        }

        public void OnToggleUpdated(bool isOn)
        {
            SetFilledIn(isOn);
        }
    }
}
