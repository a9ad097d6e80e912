/*
 * Animates and labels the XP bar from the player's PlayerXPTracker. BarState picks what Update
 * draws: XP since the previous level, XP since the current level, or a full bar with pending rank
 * XP. Setting BarState runs Update at once, so a state change is drawn in the same call. The
 * Refresh methods and SetXPNumbers write the text and fill directly from tracker values. AnimateXP
 * steps the fill down by a percentage per call, and ContinueLevelUp advances the tracker a level
 * and picks the next state.
 */
using Carbon.Audio;
using System.Linq;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    public class XPBarUIController : MonoBehaviour
    {
        /// <summary>
        /// Resolved through UIController.instance on every read; the mXPTracker field plays no part
        /// in it.
        /// </summary>
        public PlayerXPTracker XPTracker { get { return UIController.instance.mGame.GameData.Player.XpTracker; } }

        // Bar Animation State Machine
        public enum AnimationState
        {
            Off,
            PreviousLevel,
            LevelUp,
            CurrentLevel,
            Complete,
        }
        public AnimationState BarState
        {
            get
            {
                return enh;
            }
            set
            {
                enh = value;
                // Setting the state redraws immediately; code that writes enh directly skips that
                // redraw.
                Update();
            }
        }
        public const int kPreviousZeroOffset = 2;
        public const int kCurrentZeroOffset = 1;
        public const int kPreviousLevelOffset = 1;
        public const int kCurrentLevelOffset = 0;
        public const int kMaxPreviousLevelOffset = 2;

        [Header("UI")]
        [SerializeField] public Image m_BarFillImage;
        [SerializeField] public TMPro.TextMeshProUGUI m_CurrentXPText;
        [SerializeField] public TMPro.TextMeshProUGUI m_RequiredXPText;
        /// <summary>
        /// Fraction of the bar removed per AnimateXP step in the normal case, and also the fill
        /// level at which stepping stops.
        /// </summary>
        [SerializeField] public float m_AnimationPercentage; // [0,1]

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_BarAnimationStartEvent;
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_BarAnimationEndEvent;

        public PlayerXPTracker mXPTracker;
        public AnimationState enh;
        public float mAnimateXP;
        public float mAnimationPercentageIncrement;
        public float mRequiredXP;
        public float mRelativeZero;
        public bool mInputLock;

        public void Start()
        {
            ResetBarState();
        }

        public void Update()
        {
            switch (BarState)
            {
                case AnimationState.Off:
                    {
                        break;
                    }
                case AnimationState.PreviousLevel:
                    {
                        UpdateCurrentXPText(XPTracker.GetXPSincePreviousLevel());
                        // Fill is the XP since the previous level over that level's requirement;
                        // for example, 300 of 1200 gives 0.25.
                        SetBarFill(XPTracker.GetXPSincePreviousLevel() / GetPreviousRequiredXP());
                        break;
                    }
                case AnimationState.LevelUp:
                    {
                        // The setter re-enters Update, so a LevelUp state draws the current level
                        // within the same call.
                        BarState = AnimationState.CurrentLevel;   // Workaround for level up case, since the bar can only animate one state change per frame.
                        break;
                    }
                case AnimationState.CurrentLevel:
                    {
                        UpdateCurrentXPText(XPTracker.GetXPSinceCurrentLevel());
                        SetBarFill(XPTracker.GetXPSinceCurrentLevel() / GetCurrentRequiredXP());
                        break;
                    }
                case AnimationState.Complete:
                    {
                        UpdateCurrentXPText(XPTracker.PendingRankXPToAward);
                        // A complete bar is always full and shows the pending rank XP.
                        SetBarFill(1.0f);
                        break;
                    }
            }
        }

        public void ChangeBarState(AnimationState state)
        {
            BarState = state;
            // -1 makes UpdateCurrentXPText show the XP since the current level.
            UpdateCurrentXPText(-1);
        }

        public void ResetBarState()
        {
            ChangeBarState(AnimationState.Off);
        }

        public void ContinueLevelUp()
        {
            XPTracker.IncreaseCurrentLevel();
            // Rank XP resets to zero on every level step.
            XPTracker.CurrentRankXP = 0;

            // Reaching the max level ends at Complete. Otherwise a pending level up queues another
            // LevelUp and clears the flag, or the bar settles on CurrentLevel.
            if (XPTracker.GetCurrentLevel() == XPTracker.GetMaxLevel())
            {
                BarState = AnimationState.Complete;
            }
            else if (XPTracker.PendingLevelUp)
            {
                BarState = AnimationState.LevelUp;
                XPTracker.PendingLevelUp = false;
            }
            else
            {
                BarState = AnimationState.CurrentLevel;
            }
        }

        public void LockInputForPopups(bool locked)
        {
            mInputLock = locked;
        }

        public void RefreshFromCurrentXP()
        {
            // Hide Prestige Rank State
            // Refresh XP bar without climbing
            SetXPNumbers(XPTracker.GetXPSinceCurrentLevel(), GetCurrentRequiredXP());
        }

        public void RefreshFromPreviousXP()
        {
            // Hide Prestige Rank State        
            // Refresh XP bar with climbing

            SetXPNumbers(XPTracker.GetXPSincePreviousLevel(), GetPreviousRequiredXP());
            // Writes the field rather than BarState, so no redraw happens here and the numbers set
            // above stay until the next Update.
            enh = AnimationState.CurrentLevel;
        }

        public void RefreshFromPreviousCompleteXP()
        {
            // Show Prestige Rank Complete State
            // Refresh XP bar without climbing from previous Lv25 xp
            SetXPNumbers(XPTracker.GetXPSincePreviousLevel(), GetPreviousRequiredXP());
        }

        public void RefreshFromNewXP()
        {
            // Hide Prestige Rank State
            // Refresh XP bar without climbing from post-swap values

            float xpSinceLastLevel = XPTracker.GetXPSinceCurrentLevel();
            // Passing false moves the max level cutoff one level lower, so one level below max
            // already uses CurrentRankXP.
            float newReq = GetCurrentRequiredXP(false);

            SetXPNumbers(xpSinceLastLevel, newReq, false);
        }

        public void RefreshFromPendingXP()
        {
            // Hide Prestige Rank State     
            // Refresh XP bar from previous level pending rewards

            Debug.Log(" PendingRankXPToAward  |  " + XPTracker.PendingRankXPToAward);

            // Both branches write the previous-level numbers and clear the pending flag.
            if (enh == AnimationState.LevelUp)
            {
                SetXPNumbers(XPTracker.GetXPSincePreviousLevel(), GetPreviousRequiredXP(), false);
                XPTracker.PendingLevelUp = false;
            }
            else
            {
                SetXPNumbers(XPTracker.GetXPSincePreviousLevel(), GetPreviousRequiredXP(), false);
                XPTracker.PendingLevelUp = false;
            }
        }

        public void AnimateXP()
        {

            // Get leveling values and check for "too low value" case
            int tooLowFrames = 10;  // This defines roughly how many frames it will take for the bar to complete animation if the value to climb is too low for the animation to otherwise make sense
            float xpToClimb = XPTracker.GetXPSincePreviousLevel();
            // minToClimb is the smaller of m_AnimationPercentage and a step derived from the
            // previous requirement, the current fill, frame rate and frame time. With a positive
            // requirement and a fill of 0, the division gives infinity and m_AnimationPercentage
            // is used.
            float minToClimb = Mathf.Min(
                GetPreviousRequiredXP() / (m_BarFillImage.fillAmount * (1.0f / m_AnimationPercentage) * Application.targetFrameRate / tooLowFrames * Time.deltaTime),
                m_AnimationPercentage);

            float adjustedPercent;
            float animateXP;
            if (mAnimateXP < minToClimb)
            {
                Debug.Log("XP value: " + xpToClimb + "  min: " + minToClimb);
                adjustedPercent = minToClimb;
                animateXP = minToClimb * GetPreviousRequiredXP();
            }
            else
            {
                adjustedPercent = m_AnimationPercentage;
                animateXP = mAnimateXP;
            }


            // Nothing animates when there is no rank XP and no pending level up; the values above
            // then go unused.
            if (XPTracker.CurrentRankXP == 0 && !XPTracker.PendingLevelUp)
            {
                return;
            }

            if (XPTracker.PendingLevelUp)
            {
                mAnimationPercentageIncrement = adjustedPercent;
            }
            else
            {
                mAnimationPercentageIncrement = adjustedPercent;
            }




            // Steps only while the fill is above the stop level. Each step subtracts
            // mAnimationPercentageIncrement, and a fill at or below 0.001 wraps to 1. For example,
            // fill 0.55 with step 0.1 goes 0.45, 0.35, 0.25, 0.15, 0.05 and then stops.
            if (m_BarFillImage.fillAmount > adjustedPercent)
            {
                // XP Bar Animation

                if (mAnimateXP < animateXP)
                { 
                    mAnimateXP = mAnimateXP + animateXP;
                }


                //Checkpoint to stop animation at a set level
                if (m_BarFillImage.fillAmount > adjustedPercent)
                {
                    m_BarFillImage.fillAmount -= mAnimationPercentageIncrement;
                    if (m_BarFillImage.fillAmount <= 0.001)
                    {
                        m_BarFillImage.fillAmount = 1;
                    }
                }
            }
            else
            {
                // Level up Prestige Xp beyond Lv25 required XP
                if (XPTracker.PendingLevelUp)
                {
                    m_BarFillImage.fillAmount = 1.0f;
                    m_BarFillImage.rectTransform.rotation = new Quaternion(m_BarFillImage.rectTransform.rotation.x,
                                                                            m_BarFillImage.rectTransform.rotation.y,
                                                                            2.0f,
                                                                            m_BarFillImage.rectTransform.rotation.w);
                }
            }
        }

        public void SetXPNumbers(float currentXP, float reqXP, bool useRelativeZero = true)
        {
            UpdateCurrentXPText(currentXP);

            float newFillAmount;
            // When currentXP equals the pending rank XP the bar is drawn empty, while the text,
            // written first, still shows the value.
            if (currentXP == XPTracker.PendingRankXPToAward)
            { currentXP = 0; }

            newFillAmount = currentXP / reqXP;
            SetBarFill(newFillAmount);
        }

        public void SetXPNumbersCurrentOnly(float currentXP, bool useRelativeZero = true)
        {
            UpdateCurrentXPText(currentXP);

            float newFillAmount;
            if (currentXP == XPTracker.PendingRankXPToAward)
            { currentXP = 0; }

            newFillAmount = currentXP / XPTracker.nextLevelUpXP;
            SetBarFill(newFillAmount);
        }

        public void UpdateCurrentXPText(float currentXP)
        {
            if (m_CurrentXPText == null)
            {
                return;
            }

            float relativeXP;
            // -1 is a sentinel for the XP since the current level, so a real value of -1 is never
            // displayed as such.
            if (currentXP == -1)
            {
                currentXP = XPTracker.GetXPSinceCurrentLevel();
            }

            // Rounded to a whole number. Mathf.RoundToInt rounds halves to even, so 2.5 shows 2.
            relativeXP = Mathf.RoundToInt(currentXP);
            m_CurrentXPText.text = relativeXP.ToString();
        }

        public void SetBarFill(float XPToSet)
        {
            m_BarFillImage.fillAmount = XPToSet;
            // Also overwrites any rotation that AnimateXP set on a pending level up.
            m_BarFillImage.rectTransform.rotation = new Quaternion();
        }

        public void SetXpBarForRankPreview(CertificationLevelSettingsAsset previewRankAsset, CertificationLevelSettingsAsset previousRankAsset)
        {
            float rankPreviewFillAmount = previewRankAsset.mXPRequiredForLevelUp / (previewRankAsset.mXPRequiredForLevelUp + previousRankAsset.mXPRequiredForLevelUp);
            m_BarFillImage.fillAmount = rankPreviewFillAmount;
            UpdateCurrentXPText(0);
            mRelativeZero = GetCurrentRequiredXP() - previewRankAsset.mXPRequiredForLevelUp;
        }

        public void RefreshXPRequirements()
        {
            // Hides the main HUD's active graph node, when there is one, and clears the pending
            // level up.
            if (UIController.instance.m_UINodeMainHud.ActiveGraphNode != null)
            {
                UIController.instance.m_UINodeMainHud.ActiveGraphNode.RevealOrHideGraphNodeController(false);
            }
            XPTracker.PendingLevelUp = false;
        }

        public float GetCurrentRequiredXP(bool checkLevelGainedLastShift = true)
        {
            // Example with max level 25 at level 24: the default gives a cutoff of 24 and returns
            // nextLevelUpXP, while passing false gives 25 and returns CurrentRankXP.
            int levelCheckCutoff = checkLevelGainedLastShift ? XPTracker.GetCurrentLevel() : XPTracker.GetCurrentLevel() + 1;
            float requiredXP = 0.0f;

            if (levelCheckCutoff >= XPTracker.GetMaxLevel())
            {
                requiredXP = XPTracker.CurrentRankXP;
            }
            else
            {
                requiredXP = XPTracker.nextLevelUpXP;
            }

            return requiredXP;
        }

        public float GetPreviousRequiredXP()
        {
            float requiredXP = 0.0f;

            requiredXP = XPTracker.previousLevelUpXP;

            return requiredXP;
        }
        

        /// <summary>The state in which the bar has written the profile's new XP (the UI data export is done).</summary>
        public const AnimationState kUIDataExportCompletedState = AnimationState.Complete;

        /// <summary>Whether the bar is still writing XP: it animates, neither off nor complete.</summary>
        public bool ProcessingXGPWrite() => BarState != AnimationState.Off && BarState != AnimationState.Complete;
    }
}
