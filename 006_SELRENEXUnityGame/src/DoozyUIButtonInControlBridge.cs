using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Allows button firing to be passed from <see cref="InControl"/> to <see cref="Doozy"/> UI buttons, while having <see cref="DoozyUIButtonInControlBridge"/> supply long-hold capabilities to the otherwise shortfalling <see cref="UIButton"/>.
    /// </summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof (Doozy.Engine.UI.UIButton))]
    [AddComponentMenu(menuName: "Doozy/Extensions/Doozy UIButton InControl Bridge")]
    public class DoozyUIButtonInControlBridge : UIInControlBridge<Button>,
        IPointerDownHandler,
        IPointerUpHandler
    {
        [SerializeField] public Image m_ImageToFillOnHold;

        [SerializeField][WWiseObjectIDSelector(WwiseGuidType.kEventGuid, true)]
        public UnityWwiseObjectIDWrapper m_FillStartAudioEvent;
        [SerializeField][WWiseObjectIDSelector(WwiseGuidType.kEventGuid, true)]
        public UnityWwiseObjectIDWrapper m_FillStopAudioEvent;

        [SerializeField] public bool m_DoNotClearConfirm;
        [SerializeField] public bool m_DoNotClearStart;

        public bool mSoundPlaying;
        public UIButton mUIButton;
        public Button mButton;

        public float mLongClickInterval;
        public float mButtonPressedFor;
        public bool mMouseHeld; //true every update (or while) the mouse is held
        /// <summary>
        /// Lets ProcessAutomationControls detect the frame the mouse is released.
        /// </summary>
        public bool mMouseWasHeld; //true when the mouse was held on the previous update

        public override Button Control => mButton != null ? mButton : mButton = GetComponent<Button>();

        public void SetButtonPressedFor(float value)
        {
            mButtonPressedFor = value;

            // Fill is progress over the long-click interval; if mLongClickInterval is 0 this gives
            // infinity or NaN.
            if (m_ImageToFillOnHold != null && m_ImageToFillOnHold.type == Image.Type.Filled) m_ImageToFillOnHold.fillAmount = mButtonPressedFor / mLongClickInterval;

            UpdateAudio(mButtonPressedFor);
        }

        public void UpdateAudio(float value)
        {
            // The start sound plays once per hold, on the first update below the interval, and
            // mSoundPlaying blocks repeats.
            if (value < mLongClickInterval)
            {
                // Audio
                if (!mSoundPlaying)
                {
                    mSoundPlaying = true;

                    if (m_FillStartAudioEvent != null)
                        m_FillStartAudioEvent.Post();
                }
            }
            else if (m_DoNotClearConfirm != true)
            {
                // Reaching the interval rearms the start sound unless m_DoNotClearConfirm is set.
                mSoundPlaying = false;
            }

            // A zero or negative value also rearms it unless m_DoNotClearStart is set.
            if (m_DoNotClearStart != true && value <= 0)
            {
                mSoundPlaying = false;
            }
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            // A non-left press sets this to false, which cancels a hold already in progress.
            mMouseHeld = eventData.button == PointerEventData.InputButton.Left;
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;

            ResetClickProgress();
        }

        public void ResetClickProgress()
        {
            mButtonPressedFor = 0f;
            mMouseHeld = false;

            // The stop sound plays on every reset, including OnDisable and when no hold was in
            // progress.
            if (m_FillStopAudioEvent != null)
                m_FillStopAudioEvent.Post();
            mSoundPlaying = false;
        }

        // MonoBehaviours Callbacks (Automatically assigned by MonoBehaviour)
        public override void Awake()
        {
            base.Awake();

            mUIButton = gameObject.GetComponent<UIButton>();
            mButton = gameObject.GetComponent<Button>();
            // The ID is assigned back to itself, passing through the wrapper's property.
            if (m_FillStartAudioEvent != null) m_FillStartAudioEvent.WwiseObjectID = m_FillStartAudioEvent.WwiseObjectID;
            if (m_FillStopAudioEvent != null) m_FillStopAudioEvent.WwiseObjectID = m_FillStopAudioEvent.WwiseObjectID;
        }

        public override void ProcessAutomationControls()
        {
            if (mMouseWasHeld && !mMouseHeld) ResetClickProgress();
            // Progress goes up by one per call, so it depends on frame rate and is not measured in
            // seconds.
            if (mMouseHeld) ++mButtonPressedFor;
            mMouseWasHeld = mMouseHeld;
        }

        public void OnDisable()
        {
            ResetClickProgress();
        }

        // Raw C# Callbacks (Automatically assigned by UnityEvent)
        public override void ProcessFrontEndControls() { }

        public override void ProcessPausedControls() { }

        public override void ProcessNISControls() { }

        /// <summary>The Doozy button this bridge drives.</summary>
        public UIButton ButtonInstance => mUIButton;
        /// <summary>For a poster's button: the world point it is drawn over, the poster location it belongs to and the poster it selects.</summary>
        public Transform mButtonLocationWorldspace;
        public Transform mParentPosterLocation;
        public SELRENEX.Unity.Game.UI.Hab.Hab3DPoster ParentedPosterInstance { get; set; }
    }
}
