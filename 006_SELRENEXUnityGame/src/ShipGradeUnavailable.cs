/*
 * Shows or hides a ship-grade lock notice, and sets its text only when showing it.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ShipGradeUnavailable : MonoBehaviour
    {
        [Header("References")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_CertRequiredText;

        public const string kCertRequiredStringFormat = "REACH CERTIFICATION RANK {0}\n TO UNLOCK";
        public const string kUnavailableString = "THIS SHIP GRADE IS CURRENTLY UNAVAILABLE";

        /// <summary>
        /// A requiredCertRank of -1 selects the general unavailable message. Any other value, such
        /// as 3, is formatted into the certification-rank message. Hiding leaves the last text in
        /// place.
        /// </summary>
        public void TrySetActive(bool setActive, int requiredCertRank = -1)
        {
            if (setActive)
            {
                m_CertRequiredText.text = requiredCertRank == -1 ? kUnavailableString : string.Format(kCertRequiredStringFormat, requiredCertRank);
            }

            gameObject.SetActive(setActive);
        }
    }
}
