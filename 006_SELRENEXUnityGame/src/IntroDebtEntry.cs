/*
 * A row of a fee list whose amount lives in its TextMeshPro price text, which Price parses back.
 * It sits alongside a refund flag, colour mods applied for a positive or negative amount, and a
 * multiply flag with a tracker list whose first entry PATTotal reads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class IntroDebtEntry : MonoBehaviour
    {
        /// <summary>
        /// A fixed culture makes parsing ignore the device's locale; en-CA reads "." as the decimal
        /// point and "," as the group separator.
        /// </summary>
        public static readonly CultureInfo kEngCanCulture = new System.Globalization.CultureInfo("en-CA");

        [SerializeField]
        public TextMeshProUGUI m_Price;
        [SerializeField]
        public bool m_Refund;
        [SerializeField]
        public FeeColourMods m_FeeColours;
        [SerializeField]
        [FormerlySerializedAs("m_MulitplyByPAT")]
        public bool m_MultiplyByPAT;
        [SerializeField]
        public List<PlayerActionTrackerAsset> m_PATsToCount;


        public TextMeshProUGUI PriceText { get { return m_Price; } }
        public bool IsRefund { get { return m_Refund; } }
        /// <summary>
        /// Example: "1,234.5" gives 1234.5, while text holding a currency sign or other non-numeric
        /// characters throws FormatException.
        /// </summary>
        public double Price { get { return m_Price.text != string.Empty ? Convert.ToDouble(m_Price.text, kEngCanCulture) : 0; } }
        /// <summary>
        /// Only the first tracker counts, so an empty m_PATsToCount throws. A tracker never counted
        /// gives 0.
        /// </summary>
        public int PATTotal { get { return m_PATsToCount[0].NumTimesReceived; } }

        public void Show()
        {

        }

        public void Hide()
        {

        }

        public void ApplyColourMods(bool isPositive)
        {
            
        }
    }
}
