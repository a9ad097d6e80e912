using System;
using System.Globalization;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A count of salvaged mass on the HUD, and the way amounts are written on it: rounded to whole
    /// units with thousands separators.
    /// </summary>
    public class SalvageMassCountUI : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_CountText;

        public void SetAmount(double amount)
        {
            m_CountText.text = GetFormattedAmount(amount);
        }

        /// <summary>For example 12345.6 is written "12,346".</summary>
        public static string GetFormattedAmount(double amount)
        {
            return ((long)Math.Round(amount)).ToString("#,##0", CultureInfo.InvariantCulture);
        }
    }
}
