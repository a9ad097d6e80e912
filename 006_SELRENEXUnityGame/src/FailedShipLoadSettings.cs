/*
 * Inspector settings for what is paid when a ship load fails. There are three options: a share of
 * the remaining value, a share of the total value, or a flat value. Each option is switched by its
 * own flag and has its own amount.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class FailedShipLoadSettings
    {
        [UnityEngine.SerializeField]
        public bool m_AwardPercentageOfRemainingValueIfPossible;
        public bool AwardPercentageOfRemainingValueIfPossible => m_AwardPercentageOfRemainingValueIfPossible;

        /// <summary>
        /// Range keeps the multiplier between 0 and 1 in the inspector; e.g. 0.25 is a quarter of
        /// the remaining value.
        /// </summary>
        [UnityEngine.SerializeField, UnityEngine.Range(0, 1)]
        public float m_RemainingValueMultiplier;
        public float RemainingValueMultiplier => m_RemainingValueMultiplier;

        [UnityEngine.SerializeField]
        public bool m_AwardPercentageOfTotalValueIfPossible;
        public bool AwardPercentageOfTotalValueIfPossible => m_AwardPercentageOfTotalValueIfPossible;

        /// <summary>
        /// Also limited to 0 to 1 in the inspector, as a fraction of the total value.
        /// </summary>
        [UnityEngine.SerializeField, UnityEngine.Range(0, 1)]
        public float m_TotalValueMultiplier;
        public float TotalValueMultiplier => m_TotalValueMultiplier;

        [UnityEngine.SerializeField]
        public bool m_AwardFlatValueOtherwise;
        public bool AwardFlatValueOtherwise => m_AwardFlatValueOtherwise;

        /// <summary>
        /// Min stops the inspector from setting a negative flat value.
        /// </summary>
        [UnityEngine.SerializeField, UnityEngine.Min(0)]
        public float m_FlatValue;
        public float FlatValue => m_FlatValue;
    }
}
