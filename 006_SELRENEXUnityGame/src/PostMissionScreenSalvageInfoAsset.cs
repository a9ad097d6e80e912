using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rows the post-mission summary lists for one currency: each names an object and a quality,
    /// what a row is worth and the currency it is counted in.
    /// </summary>
    public class PostMissionScreenSalvageInfoAsset : ScriptableObject
    {
        /// <summary>A currency by its index in the game's currency list (CurrencyAsset.kIndexOf...).</summary>
        [Serializable]
        public struct CurrencyIndex
        {
            public int Index;
        }

        [Serializable]
        public class Entry
        {
            public string m_ObjectName;
            public SalvageQuality m_SalvageQuality;
            public SalvageValue m_Value = SalvageValue.None;
            public CurrencyIndex m_ValueTypeID;

            /// <summary>The value as the row shows it: an amount in its number format, or a count as a whole number.</summary>
            public bool TryGetStringValue(bool isAmount, float value, out string text)
            {
                text = isAmount ? value.ToString(PostMissionScreen.kFloatFormat) : ((int)value).ToString();
                return true;
            }
        }

        [SerializeField] public Entry[] m_Data = new Entry[0];
    }
}
