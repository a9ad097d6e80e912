/*
 * Holds the references of one row in a post-mission deductions list: a localized object name, a
 * value text and a mass text. It also has a "--" constant for an empty count.
 */
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class PostMissionDeductionUIEntry : MonoBehaviour
    {
        public const string kEmptyCount = "--";
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ObjectName;
        [SerializeField]
        public TextMeshProUGUI m_ValueText;
        [SerializeField]
        public TextMeshProUGUI m_MassText;
    }
}
