using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A text section that the dialog system fills through its slot. A null slot text leaves the
    /// section to its own localized text; any other text is shown as is.
    /// </summary>
    public class LynxDialogSection : MonoBehaviour
    {
        public string mSlotText;

        public string SlotText => mSlotText;

        public void SetSlotText(string text)
        {
            mSlotText = text;
            if (text == null)
                return;

            var localizedText = GetComponent<LocalizedTextMeshProUGUI>();
            if (localizedText != null && localizedText.TMProText != null)
                localizedText.TMProText.text = text;
        }
    }
}
