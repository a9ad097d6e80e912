/*
 * Shows one material category as an icon with a whole-number percentage. SetData replaces both, so
 * 42 shows "42%".
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class HabShipMaterialEntry : MonoBehaviour
    {
        /// <summary>
        /// Suffix that SetData appends and that the materials controller compares against the
        /// field's text.
        /// </summary>
        public const string kPercentText = "%";

        [Header("Text")]
        [SerializeField]
        public TextMeshProUGUI m_PercentField;

        [SerializeField]
        public Image m_CategoryIcon;

        public void SetData(int massPercent, Sprite icon)
        {
            m_PercentField.text = massPercent.ToString() + kPercentText;
            m_CategoryIcon.sprite = icon;
        }

        /// <summary>Whether the entry shows a percentage.</summary>
        public bool IsSet() => m_PercentField.IsSet();
    }
}
