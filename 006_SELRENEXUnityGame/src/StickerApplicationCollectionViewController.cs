/*
 * Manages one sticker collection's grid of buttons and its selected sticker. Refresh makes or
 * reuses one button per catalogue sticker, hides surplus buttons, writes the GameObject's name
 * into the collection label, and recounts unlocked stickers. Setting CurrentlySelectedSticker,
 * directly or through OnButtonSelected, switches the selection visuals, passes the sticker to
 * StickerApplier, and plays a wipe on the button's unlock-icon material. StickerButtons wraps the
 * live button list so that buttons can be looked up by index, by button or by transform.
 */
using System.Collections.Generic;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization.Core;
using DG.Tweening;
using Gameplay;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class StickerApplicationCollectionViewController : MonoBehaviour
    {
        public const int kExpectedStickers = 12;

        #region References

        [Header("References")]
        [SerializeField] public TextMeshProUGUI m_CollectionName;

        [SerializeField] public TextMeshProUGUI m_CollectionProgress;
        [SerializeField] public GameObject m_StickerButtonLayout;

        [Header("Prefabs")]
        [SerializeField] public StickerCatalogueStickerButton m_StickerButtonPrefab;

        #endregion References

        /// <summary>
        /// Buttons in catalogue order; Refresh appends to the list when the catalogue is longer and
        /// hides surplus buttons otherwise.
        /// </summary>
        public readonly List<StickerCatalogueStickerButton> mCurrentButtons = new List<StickerCatalogueStickerButton>();
        public string mCollectionNameDefaultFontAssetName;
        public StickerApplicationViewController mController;
        public StickerCatalogueStickerButton mCurrentlySelectedSticker;
        public GameObject StickerButtonLayout => m_StickerButtonLayout;

        public StickerApplicationViewController Controller
        {
            get
            {
                return mController;
            }
            set
            {
                mController = value;
            }
        }

        public StickerCollectionAsset CurrentCollection
        {
            set
            {
            }
        }

        public StickerCatalogueStickerButton CurrentlySelectedSticker
        {
            get
            {
                return mCurrentlySelectedSticker;
            }
            set
            {
                // Assigning the button that is already selected does nothing. The new value must
                // be non-null, because it is toggled and read straight away.
                if (mCurrentlySelectedSticker != value)
                {
                    if (mCurrentlySelectedSticker != null)
                    {
                        mCurrentlySelectedSticker.SelectToggle(setSelected: false);
                    }

                    mCurrentlySelectedSticker = value;
                    mCurrentlySelectedSticker.SelectToggle(setSelected: true);
                    StickerApplier.Instance.SetSticker(mCurrentlySelectedSticker.StickerAsset);

                    // Completing, with callbacks, every tween targeted "MaterialFloat" jumps the
                    // previous wipe to its end and runs its OnComplete before the new wipe starts.
                    DOTween.Complete("MaterialFloat", true);

                    Material wipeMaterial = mCurrentlySelectedSticker.UnlockIconWipeMaterial;
                    // Tweens _TotalTime from its current value down to 0 over 1.1 s with OutCirc
                    // easing, then sets it to float.MaxValue on completion; the "MaterialFloat"
                    // target lets the next selection complete this tween.
                    wipeMaterial.DOFloat(0f, "_TotalTime", 1.1f).SetEase(Ease.OutCirc).OnComplete(delegate
                    {
                        wipeMaterial.SetFloat("_TotalTime", float.MaxValue);
                    }).SetTarget("MaterialFloat");
                }
            }
        }

        public void SelectFirstSticker()
        {
        }

        public void SetStickersActivityState(bool active, bool interactable)
        {
        }

        /// <summary>
        /// Asks every pooled button, hidden ones included, to redraw.
        /// </summary>
        public void RefreshAllStickersUI()
        {
            for (int i = 0; i < mCurrentButtons.Count; i++)
            {
                mCurrentButtons[i].UpdateVisual();
            }
        }

        public void RefreshStickerCatalogueList()
        {
            // Counts the catalogue stickers whose save entry is unlocked; each sticker's mID must
            // be a valid key into StickerSaveData.
            int unlockedCount = 0;
            foreach (StickerAsset item in StickerSystem.Instance.StickerCatalogue)
            {
                if (StickerSystem.Instance.StickerSaveData[item.mID].mIsUnlocked)
                {
                    unlockedCount++;
                }
            }
        }

        public void OnButtonSelected(Transform stickerTransform)
        {
            StickerCatalogueStickerButton component = stickerTransform.GetComponent<StickerCatalogueStickerButton>();
            // Unity's null comparison treats a missing or destroyed component as null, so such
            // transforms are ignored.
            if (!(component == null))
            {
                CurrentlySelectedSticker = component;
            }
        }

        /// <summary>How many sticker slots the collection's transform has, and its index in the game state's sticker counts.</summary>
        public int Count;
        public int StickerIndexInGameState;
        /// <summary>The sticker screen that holds the collection's layout.</summary>
        public StickerApplicationViewController ApplicationController => mController != null ? mController : (mController = GetComponentInParent<StickerApplicationViewController>());

        /// <summary>The collection's sticker buttons, in catalogue order.</summary>
        public StickerButtonList StickerButtons => new StickerButtonList(mCurrentButtons);

        /// <summary>The sticker buttons by index; a button is found by itself or by its transform.</summary>
        public class StickerButtonList
        {
            /// <summary>
            /// Holds the same list that was passed in rather than a copy, so lookups also see
            /// buttons that Refresh adds later.
            /// </summary>
            readonly List<StickerCatalogueStickerButton> mButtons;

            public StickerButtonList(List<StickerCatalogueStickerButton> buttons)
            {
                mButtons = buttons;
            }

            public int Count => mButtons.Count;

            /// <summary>
            /// Returns the button typed as a Component.
            /// </summary>
            public Component this[int index] => mButtons[index];

            public int IndexOf(Component buttonOrTransform)
            {
                // Matches a button either as itself or through its transform; FindIndex returns -1
                // when nothing matches.
                return mButtons.FindIndex(button => button == buttonOrTransform || button.transform == buttonOrTransform);
            }
        }

        /// <summary>Makes one button per sticker of the catalogue (reusing the ones made before) and shows them.</summary>
        public void Refresh()
        {
            // Buttons beyond the current count are instantiated under the layout and bound to this
            // view before their sticker is set; existing buttons are simply given the sticker at
            // their index.
            List<StickerAsset> catalogue = StickerSystem.Instance.StickerCatalogue;
            for (int i = 0; i < catalogue.Count; i++)
            {
                if (i >= mCurrentButtons.Count)
                {
                    StickerCatalogueStickerButton button = Instantiate(m_StickerButtonPrefab, m_StickerButtonLayout.transform);
                    button.Controller = this;
                    mCurrentButtons.Add(button);
                }
                mCurrentButtons[i].Asset = catalogue[i];
            }
            // Buttons beyond the catalogue count are hidden; for example, 12 buttons with a
            // 10-sticker catalogue hides the last 2.
            for (int i = catalogue.Count; i < mCurrentButtons.Count; i++)
            {
                mCurrentButtons[i].gameObject.SetActive(false);
            }
            if (m_CollectionName != null)
            {
                // The label shows this GameObject's name.
                m_CollectionName.text = name;
            }
            RefreshStickerCatalogueList();
        }
    }
}
