/*
 * Shows a ship's hazard level on a card or on the job board's info panel, as text only.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ShipHazardLevelDisplayController : MonoBehaviour
    {
        public const string kReferencesGroup = "References";

        [SerializeField]
        [Tooltip("These will be disabled/enabled based on the hazard level in the order specified in this list.")]
        public List<GameObject> m_HazardLevelIndicators;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_HazardLevelNumberTextField;

        /// <summary>
        /// Writes the string unchanged; callers pass HazardLevel.ToString() from a preview.
        /// </summary>
        public void SetHazardLevelInfo(string hazardLevelString)
        {
            m_HazardLevelNumberTextField.text = hazardLevelString;
        }
    }
}
