using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A text shown after a prefix (a sign, a label) on its object's text.</summary>
    [RequireComponent(typeof(TextMeshProUGUI))]
    public class PrefixedText : MonoBehaviour
    {
        public string mPrefix = string.Empty;
        public string mText = string.Empty;

        public string prefix { get => mPrefix; set { mPrefix = value ?? string.Empty; Refresh(); } }
        public string text { get => mText; set { mText = value ?? string.Empty; Refresh(); } }

        void Refresh()
        {
            TextMeshProUGUI shown = GetComponent<TextMeshProUGUI>();
            if (shown != null)
                shown.text = mPrefix + mText;
        }
    }
}
