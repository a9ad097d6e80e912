/*
 * A scene component that identifies a sticker slot by its slot asset. It shows or clears a sticker
 * by swapping the shared material of its SpriteRenderer.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(SpriteRenderer))]
    [DisallowMultipleComponent]
    public class StickerSlot : MonoBehaviour
    {
        [SerializeField]
        public StickerSlotAsset m_SlotAsset;

        public Material mDefaultMaterial; 
        public SpriteRenderer mSpriteRenderer;

        public void Awake()
        {
        }

        public void OnDestroy()
        {
        }

        public StickerSlotAsset GetId()
        {
            return m_SlotAsset;
        }

        /// <summary>
        /// Whichever of Initialize or Clear runs first captures the renderer's current material as
        /// the default. Clear then restores that default.
        /// </summary>
        public void Initialize(StickerAsset stickerAsset)
        {
            if(mDefaultMaterial == null)
            {
                mDefaultMaterial = mSpriteRenderer.sharedMaterial;
            }

            mSpriteRenderer.sharedMaterial = stickerAsset.MaterialOverride;
        }

        public void Clear()
        {
            if(mDefaultMaterial == null)
            {
                mDefaultMaterial = mSpriteRenderer.sharedMaterial;
            }

            mSpriteRenderer.sharedMaterial = mDefaultMaterial;
        }

        /// <summary>
        /// Clears only when the event's slot is this component's slot asset.
        /// </summary>
        public void OnStickerRemovedEvent(StickerRemovedEvent ev)
        {
            if(ev.Slot == m_SlotAsset)
            {
                Clear();
            }
        }
    }
}
