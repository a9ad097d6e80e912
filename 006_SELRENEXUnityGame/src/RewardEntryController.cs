/*
 * Fills in the text line of one reward tier entry. InitializeObject takes the tier's reward list
 * and skips the work when that same list instance is already shown. Otherwise it passes either the
 * single reward, or all amounts summed under the Any type, to SetText. SetText turns the
 * fractional amount into a whole percent, writes a localized label for the few reward types that
 * have one, and then calls SetState, which recolours the text by tier state. ResetValues empties
 * the text and restores the default colour.
 */
using System.Collections.Generic;
using Carbon.Localization;
using SELRENEX.Game.Data;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RewardEntryController : MonoBehaviour
    {
        [SerializeField, Tooltip("Text field that will display both quantity and type of the tier reward.")]
        public TextMeshProUGUI m_RewardInfoTextField;

        //Used to reset back to defaults
        public string m_RewardInfoTextFieldDefaultFontAssetName;

        /// <summary>
        /// One text colour per tier state that SetState recolours; every other state uses
        /// m_DefaultColor.
        /// </summary>
        [SerializeField]
        public Color
            m_DefaultColor,
            m_ReachedColor,
            m_ReachedPreviouslyColor,
            m_LostColor,
            m_LostPreviouslyColor;
        
        /// <summary>
        /// SetText fills this with a whole percent and a localized label, so 15 becomes "+15% "
        /// followed by the label.
        /// </summary>
        public string kRewardInfoFormat = "+{0}% {1}";

        [SerializeField, Tooltip("Shown over the icon while the entry is the tier's selected one.")]
        public GameObject m_IconOverlay;

        public bool mIsSelectEntry;
        public bool mIsFirstTierOfShip;
        public bool mIsLastTierOfShip;
        public List<RewardTiersAsset.SelectedRewards.DataPair> mRewards;

        /// <summary>
        /// Shows the tier's rewards: the one reward when there is one, else their sum as bonuses of
        /// any kind. Without forceUpdate, the rewards already shown are not set again.
        /// </summary>
        public void InitializeObject(TierIndicatorController.EventSettings eventSettings, bool isSelectEntry,
            List<RewardTiersAsset.SelectedRewards.DataPair> rewards, bool isFirstTierOfShip = false, bool isLastTierOfShip = false, bool forceUpdate = false)
        {
            mIsSelectEntry = isSelectEntry;
            mIsFirstTierOfShip = isFirstTierOfShip;
            mIsLastTierOfShip = isLastTierOfShip;
            // The check compares list references, not contents. Passing the same list after
            // changing its items shows nothing new unless forceUpdate is set. The three flags
            // above are stored even when this returns early.
            if (!forceUpdate && rewards == mRewards)
                return;

            mRewards = rewards;
            // A null or empty list clears the entry. mRewards is then null, so a later null list
            // returns at the reference check above.
            if (rewards == null || rewards.Count == 0)
            {
                ResetValues();
                return;
            }

            if (rewards.Count == 1)
            {
                SetText(rewards[0].Type, rewards[0].Amount);
                return;
            }

            // Several rewards are shown as one summed bonus of type Any; for example, amounts 0.05
            // and 0.10 give 0.15 and the text "+15%" with the Any label.
            float total = 0f;
            foreach (var reward in rewards)
                total += reward.Amount;
            SetText(RewardTypeWeightsAsset.RewardType.Any, total);
        }

        /// <summary>The entry's place among its siblings, so later entries draw over earlier ones.</summary>
        public void SetOverlaySortOrder(int order)
        {
            transform.SetSiblingIndex(order);
        }

        public void SetIconOverlayState(bool isOn)
        {
            // An entry with no overlay assigned ignores the call.
            if (m_IconOverlay != null)
                m_IconOverlay.SetActive(isOn);
        }

        /// <summary>Back to an empty entry in the default colour.</summary>
        public void ResetValues()
        {
            mRewards = null;
            m_RewardInfoTextField.text = string.Empty;
            SetState(TierIndicatorController.TierState.Default);
        }
        public void SetText(RewardTypeWeightsAsset.RewardType rewardType, float amount, TierIndicatorController.TierState newState = TierIndicatorController.TierState.Default)
        {
            // Amounts are fractions, so 0.15 becomes 15. Mathf.RoundToInt sends exact halves to
            // the even neighbour, so 0.125 shows as 12.
            var formattedReward = Mathf.RoundToInt(amount * 100);

            switch (rewardType)
            {
                case RewardTypeWeightsAsset.RewardType.Any:
                    // The label key is the bonus term (kTerm_Common_Bonus when the new state is
                    // Reached, kTerm_Common_Bonuses otherwise), then "/RewardType/", then a
                    // per-type suffix.
                    m_RewardInfoTextField.text = string.Format(kRewardInfoFormat, formattedReward,
                        Loc.Get($"{(newState == TierIndicatorController.TierState.Reached ? Keys.kTerm_Common_Bonus : Keys.kTerm_Common_Bonuses)}/RewardType/MHa9"));
                    break;
                // Only Any, MoveSpeed_Plus, Credits_Plus, MilitaryPoints_Plus and
                // SalvageValue_Plus write text. Every other type, including the default branch,
                // leaves whatever text the field already held.
                case RewardTypeWeightsAsset.RewardType.Whip:
                    break;
                case RewardTypeWeightsAsset.RewardType.RPG:
                    break;
                case RewardTypeWeightsAsset.RewardType.BMP:
                    break;
                case RewardTypeWeightsAsset.RewardType.LMG_SMG:
                    break;
                case RewardTypeWeightsAsset.RewardType.AR:
                    break;
                case RewardTypeWeightsAsset.RewardType.SCATTER_SHOTGUN:
                    break;
                case RewardTypeWeightsAsset.RewardType.SHOTGUN:
                    break;
                case RewardTypeWeightsAsset.RewardType.SNIPER:
                    break;
                case RewardTypeWeightsAsset.RewardType.PISTOL:
                    break;
                case RewardTypeWeightsAsset.RewardType.FHC:
                    break;
                case RewardTypeWeightsAsset.RewardType.Divider:
                    break;
                case RewardTypeWeightsAsset.RewardType.MoveSpeed_Plus:
                    m_RewardInfoTextField.text = string.Format(kRewardInfoFormat, formattedReward,
                        Loc.Get($"{(newState == TierIndicatorController.TierState.Reached ? Keys.kTerm_Common_Bonus : Keys.kTerm_Common_Bonuses)}/RewardType/MoveSpeed_Plus"));
                    break;
                case RewardTypeWeightsAsset.RewardType.MoveSpeed_Minus:
                    break;
                case RewardTypeWeightsAsset.RewardType.Credits_Plus:
                    m_RewardInfoTextField.text = string.Format(kRewardInfoFormat, formattedReward,
                        Loc.Get($"{(newState == TierIndicatorController.TierState.Reached ? Keys.kTerm_Common_Bonus : Keys.kTerm_Common_Bonuses)}/RewardType/Credits_Plus"));
                    break;
                case RewardTypeWeightsAsset.RewardType.Credits_Minus:
                    break;
                case RewardTypeWeightsAsset.RewardType.MilitaryPoints_Plus:
                    m_RewardInfoTextField.text = string.Format(kRewardInfoFormat, formattedReward,
                        Loc.Get($"{(newState == TierIndicatorController.TierState.Reached ? Keys.kTerm_Common_Bonus : Keys.kTerm_Common_Bonuses)}/RewardType/MilitaryPoints_Plus"));
                    break;
                case RewardTypeWeightsAsset.RewardType.MilitaryPoints_Minus:
                    break;
                case RewardTypeWeightsAsset.RewardType.IntrusionGauge_Plus:
                    break;
                case RewardTypeWeightsAsset.RewardType.IntrusionGauge_Minus:
                    break;
                case RewardTypeWeightsAsset.RewardType.SalvageValue_Plus:
                    m_RewardInfoTextField.text = string.Format(kRewardInfoFormat, formattedReward,
                        Loc.Get($"{(newState == TierIndicatorController.TierState.Reached ? Keys.kTerm_Common_Bonus : Keys.kTerm_Common_Bonuses)}/RewardType/Salvage_Plus"));
                    break;
                case RewardTypeWeightsAsset.RewardType.SalvageValue_Minus:
                    break;
                default:
                    break;
            }
            
            // The colour is applied even for types that wrote no text.
            SetState(newState);
        }

        public void SetState(TierIndicatorController.TierState newState)
        {
            // Resetting to the default first means a state with no case of its own, such as Close
            // or Complete, never keeps an earlier state's colour.
            m_RewardInfoTextField.color = m_DefaultColor;

            switch (newState)
            {
                case TierIndicatorController.TierState.Close:
                    break;
                case TierIndicatorController.TierState.NpcTier:
                    break;
                case TierIndicatorController.TierState.Reached:
                    m_RewardInfoTextField.color = m_ReachedColor;
                    break;
                case TierIndicatorController.TierState.ReachedPreviously:
                    m_RewardInfoTextField.color = m_ReachedPreviouslyColor;
                    break;
                case TierIndicatorController.TierState.NotReached:
                    break;
                case TierIndicatorController.TierState.NotReachedPrevious:
                    break;
                case TierIndicatorController.TierState.Lost:
                    m_RewardInfoTextField.color = m_LostColor;
                    break;
                case TierIndicatorController.TierState.LostPrevious:
                    m_RewardInfoTextField.color = m_LostPreviouslyColor;
                    break;
                case TierIndicatorController.TierState.Complete:
                    break;
                case TierIndicatorController.TierState.Off:
                    break;
                default:
                    break;
            }
        }
    }
}
