/*
 * Controls one sticker placement slot. It shows the sticker that the sticker database has selected
 * for its StickerSlotAsset, or a grey overlay when there is none. It reports selection by setting
 * the StickerApplicationViewController's mCurrentSlot, either through the event system's OnSelect
 * and OnDeselect or from code through ManualSelect. Sticker removals arrive through the bus
 * subscription made in Awake. Initialize or the Controller setter must supply the controller
 * first, because each selection handler ignores a null mController.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class StickerApplicationPlacementSlotButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [Header("References")]
        [SerializeField]
        public Button m_Button;

        [SerializeField]
        public Image m_StickerImage;

        [SerializeField]
        public GameObject m_GreyOutOverlay;

        [Header("Assets")]
        [SerializeField]
        public StickerSlotAsset m_StickerSlot;

        public StickerApplicationViewController mController;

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

        public Button Button
        {
            get
            {
                return m_Button;
            }
        }

        public StickerSlotAsset SlotAsset
        {
            get
            {
                return m_StickerSlot;
            }
        }

        public void RefreshSticker()
        {
            // If the slot asset or either database level is missing, nothing changes and the image
            // keeps its previous state. Otherwise exactly one of the sticker image and the grey
            // overlay is shown.
            if (m_StickerSlot != null
                && GameDatabase.Instance != null
                && GameDatabase.Instance.mStickerDatabase != null)
            {
                StickerAsset currentSticker = GameDatabase.Instance.mStickerDatabase.GetSelectedStickerForSlot(m_StickerSlot);
                bool hasSticker = currentSticker != null;

                m_StickerImage.gameObject.SetActive(hasSticker);
                m_GreyOutOverlay.gameObject.SetActive(!hasSticker);
                m_StickerImage.sprite = hasSticker ? currentSticker.m_Sprite : null;
            }
        }

        public void Awake()
        {
            // The handler is subscribed for the object's whole lifetime, not only while enabled,
            // so hidden slots still pick up removals. OnDestroy removes it so the bus holds no
            // handler of a destroyed slot.
            AnglerFish.Bus.onEvent += this.OnStickerRemovedEvent;
        }

        public void OnDestroy()
        {
            AnglerFish.Bus.onEvent -= this.OnStickerRemovedEvent;
        }

        public void OnDisable()
        {
            // Clears the event system's selection when it points at this button, so selection does
            // not stay on an object that was just disabled.
            if (EventSystem.current != null && EventSystem.current.currentSelectedGameObject == m_Button.gameObject)
            {
                EventSystem.current.SetSelectedGameObject(null);
            }
        }

        public void OnSelect(BaseEventData eventData)
        {
            if (mController != null)
            {
                mController.mCurrentSlot = this;
            }
        }

        /// <summary>
        /// Has the same effect as OnSelect, for callers such as StickerApplicationToolView that set
        /// the selected object themselves.
        /// </summary>
        public void ManualSelect()
        {
            if (mController != null)
            {
                mController.mCurrentSlot = this;
            }
        }

        public void OnDeselect(BaseEventData eventData)
        {
            // Clears the controller's slot only when it still points here, so a newer slot that
            // was recorded first keeps its selection.
            if (mController != null
                && mController.mCurrentSlot == this)
            {
                mController.mCurrentSlot = null;
            }
        }

        public void OnStickerRemovedEvent(StickerRemovedEvent ev)
        {
            // If the sticker was removed and the event is for this current slot, refresh the graphics.
            if (m_StickerSlot != null
                && m_StickerSlot == ev.mStickerSlot)
            {
                RefreshSticker();
            }
        }

        /// <summary>How many stickers the collection's transform holds, as last read from the game state.</summary>
        public int CachedPlacementCount;
        public StickerApplicationCollectionViewController OwningCollection;

        /// <summary>
        /// Selecting hides the grey overlay and deselecting shows it, but only while the sticker
        /// image is inactive. A slot showing a sticker keeps the overlay as RefreshSticker left it.
        /// </summary>
        public bool IsSelected
        {
            get => mIsSelected;
            set
            {
                mIsSelected = value;
                if (m_GreyOutOverlay != null && m_StickerImage != null && !m_StickerImage.gameObject.activeSelf)
                {
                    m_GreyOutOverlay.SetActive(!value);
                }
            }
        }
        public bool mIsSelected;

        public bool IsInteractable
        {
            get => m_Button != null && m_Button.interactable;
            set { if (m_Button != null) m_Button.interactable = value; }
        }

        /// <summary>Takes the slot into the screen and the collection whose transform holds it, under the collection's layout.</summary>
        public void Initialize(StickerApplicationViewController controller, StickerApplicationCollectionViewController collection)
        {
            mController = controller;
            OwningCollection = collection;
            // Passing false keeps the local position, rotation and scale rather than the world
            // ones, so the collection's layout places the slot.
            transform.SetParent(collection.transform, false);
            RefreshSticker();
        }
    }
}
