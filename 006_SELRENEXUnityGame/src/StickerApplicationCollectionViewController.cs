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
    /// <summary>
    /// Shows one sticker collection's buttons and tracks which sticker is selected.
    /// </summary>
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
            // Setting the same sticker again does nothing. The new value must not be null, because
            // it is toggled on and sent to the applier.
            set
            {
                if (mCurrentlySelectedSticker != value)
                {
                    if (mCurrentlySelectedSticker != null)
                    {
                        mCurrentlySelectedSticker.SelectToggle(setSelected: false);
                    }

                    mCurrentlySelectedSticker = value;
                    mCurrentlySelectedSticker.SelectToggle(setSelected: true);
                    StickerApplier.Instance.SetSticker(mCurrentlySelectedSticker.StickerAsset);

                    // Running wipe tweens are completed first, so only one wipe runs at a time and
                    // the previous material ends at its final value.
                    DOTween.Complete("MaterialFloat", true);

                    // The wipe tweens the shader time from its current value to 0 over 1.1 s, then
                    // sets it to the float maximum.
                    mCurrentlySelectedSticker.UnlockIconWipeMaterial.DOFloat(0f, "_TotalTime", 1.1f).SetEase(Ease.OutCirc).OnComplete(delegate
                    {
                        mCurrentlySelectedSticker.UnlockIconWipeMaterial.SetFloat("_TotalTime", float.MaxValue);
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

        public void RefreshAllStickersUI()
        {
            for (int i = 0; i < mCurrentButtons.Count; i++)
            {
                mCurrentButtons[i].UpdateVisual();
            }
        }

        public void RefreshStickerCatalogueList()
        {
            int num = 0;
            foreach (StickerAsset item in StickerSystem.Instance.StickerCatalogue)
            {
                // The save data must hold an entry for every catalogue sticker id. The unlocked
                // count is computed but not used.
                if (StickerSystem.Instance.StickerSaveData[item.mID].mIsUnlocked)
                {
                    num++;
                }
            }
        }

        public void OnButtonSelected(Transform stickerTransform)
        {
            StickerCatalogueStickerButton component = stickerTransform.GetComponent<StickerCatalogueStickerButton>();
            // Transforms without a sticker button are ignored.
            if (!(component == null))
            {
                CurrentlySelectedSticker = component;
            }
        }
    }
}
