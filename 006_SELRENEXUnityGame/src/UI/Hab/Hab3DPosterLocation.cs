/*
 * Shows screen-space buttons for 3D posters in the hab and cycles the images a selected poster
 * displays. When a HabPauseEvent reports unpaused and the hab state is Unpausing, Setup disables
 * interaction and reparents anchored buttons under the tab-button RectTransform. It then projects
 * those buttons to screen positions and re-enables interaction. SelectPoster keeps one current
 * poster, and the Tab methods step its image index with wraparound over mCollectedPosterImages.
 */
using static SELRENEX.Unity.Game.HabStateChangedEvent;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Doozy.Engine;
using Doozy.Engine.UI;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game.UI.Hab {

    public class Hab3DPosterLocation : MonoBehaviour {
        [SerializeField]
        public Camera m_Camera;

        [SerializeField]
        public UIView m_TabButtons;
        public RectTransform mTabButtonParentTransform;

        [SerializeField]
        public List<DoozyUIButtonInControlBridge> m_SelectablePosterButtons;

        [SerializeField]
        public UIButton m_FirstSelectedButton;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [Header("Audio")]
        public UnityWwiseObjectIDWrapper m_TabPosterAudio;

        public Hab3DPoster mCurrentlySelectedPoster = null;

        public List<NarrativeContentImageAsset> mCollectedPosterImages;

        /// <summary>
        /// Returns a new empty list each time, so the null-or-empty checks in Setup and Update
        /// replace the collection on every pass while it stays empty.
        /// </summary>
        public static List<NarrativeContentImageAsset> GeneratePosterImageCollection() {
            return new List<NarrativeContentImageAsset>();
        }

        public void OnEnable() {
            // Listens only within the current scene; OnDisable removes the same handler.
            EventMessageRouter.AddListener<HabPauseEvent>(OnHabUnpause)
                .SetScope(RouteScope.SceneOnly);
        }

        public void OnDisable() {
            EventMessageRouter.RemoveListener<HabPauseEvent>(OnHabUnpause);
        }

        public void OnHabUnpause(HabPauseEvent ev) {
            if (!ev.mIsPaused)
                Setup();
        }

        public void Setup() {
            if (CarbonGame.Game.mHabState.CurrentHabState == HabState.Unpausing) {
                SetButtonsActive(false);

                if (mCollectedPosterImages == null || mCollectedPosterImages.Count == 0)
                    mCollectedPosterImages = GeneratePosterImageCollection();

                mTabButtonParentTransform = m_TabButtons.GetComponent<RectTransform>();
                // Without a RectTransform, every button is just activated. They stay unparented,
                // unpositioned and non-interactable, because SetButtonsActive(true) is never
                // reached.
                if (mTabButtonParentTransform == null) {
                    for (int i = 0; i < m_SelectablePosterButtons.Count; ++i) {
                        DoozyUIButtonInControlBridge button = m_SelectablePosterButtons[i];
                        button.ButtonInstance.gameObject.SetActive(true);
                    }

                    return;
                }

                for (int i = 0; i < m_SelectablePosterButtons.Count; ++i) {
                    DoozyUIButtonInControlBridge button = m_SelectablePosterButtons[i];
                    button.mParentPosterLocation = transform;
                    button.ParentedPosterInstance = button.ButtonInstance.GetComponent<Hab3DPoster>();

                    // Buttons with a worldspace anchor move under the tab-button transform so
                    // UpdateButtonLocations can set their anchoredPosition relative to it. Buttons
                    // without one are simply shown.
                    if (button.mButtonLocationWorldspace != null) {
                        RectTransform rectTransform = button.ButtonInstance.GetComponent<RectTransform>();
                        UnityUtilities.SetParent(rectTransform, mTabButtonParentTransform, true);
                    } else {
                        button.ButtonInstance.gameObject.SetActive(true);
                    }
                }

                UpdateButtonLocations();
                SetButtonsActive(true);
            }
        }

        public void SetButtonsActive(bool active) {
            for (int i = 0; i < m_SelectablePosterButtons.Count; ++i) {
                DoozyUIButtonInControlBridge button = m_SelectablePosterButtons[i];
                button.ButtonInstance.SetInteractable(active);
            }
        }

        /// <summary>
        /// Only refreshes the image collection while Unpausing; it does not move the buttons.
        /// </summary>
        public void Update() {
            if (CarbonGame.Game.mHabState.CurrentHabState != HabState.Unpausing)
                return;

            if (mCollectedPosterImages == null || mCollectedPosterImages.Count == 0)
                mCollectedPosterImages = GeneratePosterImageCollection();
        }

        public void TabToNextImage() {
            if (mCurrentlySelectedPoster != null)
                TabToImage(mCurrentlySelectedPoster.mCollectedImageIndex + 1);
        }

        public void TabToPrevImage() {
            if (mCurrentlySelectedPoster != null)
                TabToImage(mCurrentlySelectedPoster.mCollectedImageIndex - 1);
        }

        /// <summary>
        /// Plays the tab sound before clamping. Any index at or past the end becomes 0, and any
        /// negative index becomes the last one. With 4 images, 4 becomes 0 and -1 becomes 3, and 9
        /// also becomes 0 rather than 1.
        /// </summary>
        public void TabToImage(int indexToShow) {
            if (mCurrentlySelectedPoster == null)
                return;

            CarbonGame.Game.mAudioManager.PlayBroadcast(m_TabPosterAudio.mID, EnumValue<AudioGroup>.Cast(AudioGroup.PINGS));

            int index = indexToShow;
            if (index >= mCollectedPosterImages.Count)
                index = 0;
            else if (index < 0)
                index = mCollectedPosterImages.Count - 1;

            mCurrentlySelectedPoster.ShowPosterWithIndex(index);
        }

        /// <summary>
        /// Ignored outside mouse mode. Otherwise the previous poster is deselected before the new
        /// one is marked selected.
        /// </summary>
        public void SelectPoster(Hab3DPoster poster) {
            if (!CarbonGame.Game.mCarbonInput.mIsMouseMode)
                return;

            if (mCurrentlySelectedPoster != null)
                mCurrentlySelectedPoster.SelectPoster(false);

            mCurrentlySelectedPoster = poster;
            mCurrentlySelectedPoster.SelectPoster(true);
        }

        /// <summary>
        /// Projects each anchored button's world point through m_Camera and writes it as
        /// anchoredPosition. Setup calls this once after reparenting, so the buttons move again
        /// only when it is called again.
        /// </summary>
        public void UpdateButtonLocations() {
            for (int i = 0; i < m_SelectablePosterButtons.Count; ++i) {
                DoozyUIButtonInControlBridge button = m_SelectablePosterButtons[i];
                if (button.mButtonLocationWorldspace == null)
                    continue;

                Vector3 buttonPosition = m_Camera.WorldToScreenPoint(button.mButtonLocationWorldspace.position);
                // The offset subtracts half of a 1920x1080 reference size from the screen point, so a
                // camera point of (100, 200) becomes an anchored position of (-860, -340).
                buttonPosition -= new Vector3(1920 * 0.5f, 1080 * 0.5f);

                RectTransform rectTransform = button.ButtonInstance.GetComponent<RectTransform>();
                rectTransform.anchoredPosition = buttonPosition;
            }
        }
    }
}
