/*
 * Turns pointer presses on a UI button into either a short click or a held long click. The pointer
 * callbacks only set flags and reset the timer, and Update reads those flags each frame. Releasing
 * before 1.5 seconds calls Click once. Holding calls Click on each frame the timer is at or past
 * 1.5 seconds while the button reports pressed. During a hold it replays the button's in and out
 * animators and restarts the timer.
 */
using Doozy.Engine.Nody.Models;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    public class PressAndHoldButton : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
    {
        [SerializeField]
        [Tooltip("This should be a button with a long click set up on it")]
        public UIButton m_Button;

        [SerializeField]
        public DoozyUIButtonInControlBridge m_ButtonControlBridge;

        [SerializeField]
        public FrontEndActions.FrontEndActionSet m_ButtonOption;

        /// <summary>
        /// Seconds the pointer has been held. Reset on pointer down, after a short click, and when
        /// the long-click animators are replayed.
        /// </summary>
        public float mTimeHeld;

        /// <summary>
        /// mMouseHeld is true only between down and up. mMouseWasHeld is set by both callbacks and
        /// cleared only after a short click, so Update can spot a release.
        /// </summary>
        public bool mMouseHeld;
        public bool mMouseWasHeld;

        /// <summary>
        /// When true, Update returns at once, so no click fires; the pointer callbacks still update
        /// the flags.
        /// </summary>
        public bool mDisabled;

        /// <summary>
        /// Blocks the release that follows a long click from also firing a short click; cleared on
        /// the next pointer down.
        /// </summary>
        private bool mLongClicked;
        
        public void OnPointerDown(PointerEventData eventData)
        {
            mMouseHeld = true;
            mMouseWasHeld = true;
            mTimeHeld = 0;
            mLongClicked = false;
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            mMouseHeld = false;
            mMouseWasHeld = true;
        }
        
        public void Update()
        {
            if (mDisabled) return;

            // True once the pointer has gone down and back up and no short click has yet consumed
            // that release.
            bool mouseDown = mMouseWasHeld && !mMouseHeld;
            // Example: released at 0.8 s with no long click fires one short click; released at 2 s
            // after a long click fires nothing.
            if (mouseDown && !mLongClicked && (mTimeHeld < 1.5f))
            {
                m_Button.Click();
                Debug.Log("Short Click!");
                
                mMouseWasHeld = false;
                mTimeHeld = 0;
            }
            else
            {
                if (mMouseHeld)
                {
                    mTimeHeld += Time.deltaTime;
                    
                    Debug.Log("Timer = " + mTimeHeld);

                    // Needs both the timer and the button's own pressed state, which
                    // SetPressed(true) in the branch below sets on earlier frames of the hold.
                    if ((mTimeHeld >= 1.5f) && (m_Button.IsPressed))
                    {
                        Debug.Log("Long Click!");
                        m_Button.Click();
                        mLongClicked = true;

                        // NormalizedTime calculation = 1.0f + (1.0f * (1f / N)), where N = number of cycles for the animation.
                        // Ex: 3 cycles = 1.333333...
                        // Ex: 4 cycles = 1.25
                        // Doozy out-animation receiver default is playing THREE cycles of an animation, so we add 0.33333 to the 
                        // initial value of 1.0f.
                        // 
                        // CanSkipOutNormalizedTime denotes how far through the out-animation we should check for registered button releases.
                        // This prevent triggering another button Click before the current animation has finished.
                        var inAnimator = m_Button.GetComponent<DoozyAnimationInComponent>()._Animator;
                        var outAnimator = m_Button.GetComponent<DoozyAnimationOutComponent>()._Animator;
                        float outNormalizedTime = 1.33333f;
                        float inNormalizedTime = 0.98f;
                        
                        // Only once the out animation has passed this point, and the button is
                        // still held, are both animators replayed and the timer reset, so the next
                        // long click needs another 1.5 s.
                        if (outAnimator._GetNormalizedTime() > outNormalizedTime)
                        {
                            if (m_Button.IsPressed && mMouseHeld)
                            {
                                outAnimator.nomalizedTimeToBegin = inNormalizedTime;
                                mTimeHeld = 0;
                                
                                outAnimator.PlayFromNormalizedTime(true);
                                inAnimator.PlayFromNormalizedTime(true);
                            }
                        }
                    }
                    else if (mMouseHeld)
                    {
                        // Start animating the progress.
                        m_Button.SetPressed(true);
                    }
                }
            }
        }
    }
}
