/*
 * A MonoBehaviour holding two localizable warning strings, one for out of range and one for below
 * power rating. It also holds the localized TextMeshPro label that shows them, and a display
 * length paired with a public remaining-time counter.
 */
using Carbon.Localization.Core;
using UnityEngine;
using TMPro;

namespace SELRENEX.Unity.Game
{
    public class CutWarningUIController : MonoBehaviour
    {
        [Header("Warning Text")]
        [LocalizeField]
        [SerializeField] public string m_OutOfRangeWarning;

        [LocalizeField]
        [SerializeField] public string m_BelowPowerRatingWarning;

        [SerializeField] public LocalizedTextMeshProUGUI m_Text;

        [Header("Timer")]
        [SerializeField] public float   m_DisplayLength;
        public float mRemainingTime;

        public void ShowOutOfRange()
        {
            
        }

        public void ShowBelowPowerRating()
        {
            
        }

        public void Hide()
        {
            
        }

        public void Update()
        {
            
        }

        public void SetActive(string warningID)
        {
            
        }
    }
}
