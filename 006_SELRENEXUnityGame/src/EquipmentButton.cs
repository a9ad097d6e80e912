/*
 * Draws one inventory slot as a button with a quality frame and an icon. The button reports to an
 * InventoryScreen. Initialize fills both images from an item, or clears them when the slot
 * overload finds nothing equipped. Selecting the button posts a sound and asks the screen to
 * preview the item. Clicking it puts the item into its type's slot in Inventory.I, after removing
 * the item of that type already there. It then returns the screen to its selection state and
 * redraws the paper doll. Both select and click read mScreenRef, so one of the Initialize
 * overloads has to run first.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class EquipmentButton : LynxButton
    {
        [Header("References")]
        [SerializeField] public Image m_Quality;
        [SerializeField] public Image m_Icon;

        [Header("Audio")]
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnSelect;
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnClick;

        /// <summary>
        /// Screen that is told about selection and refreshed after a click; set by both Initialize
        /// overloads.
        /// </summary>
        public InventoryScreen mScreenRef;
        /// <summary>
        /// Item shown and equipped on click; the slot overload leaves it null when the slot is
        /// empty.
        /// </summary>
        public InventoryItemAsset mItem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(InventoryItemAsset item, InventoryScreen screenRef)
        {
            mItem = item;
            mScreenRef = screenRef;

            // The quality frame and the icon share the item's color tint.
            m_Quality.sprite = item.Quality.DisplaySprite;
            m_Quality.color = item.ColorTint;

            m_Icon.sprite = item.Icon;
            m_Icon.color = item.ColorTint;

            gameObject.SetActive(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSelect(BaseEventData eventData)
        {
            base.OnSelect(eventData);

            StateController.I.Post(m_OnSelect, gameObject);
            // The select sound is posted first; the screen ignores the preview unless it is in its
            // selection state.
            mScreenRef.OnButtonSelected(mItem, this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnClick()
        {
            // The item's type picks the branch (consumable or equipment) and is the key into each
            // inventory map.
            InventoryTypeAsset invType = mItem.Type;

            if (invType.IsConsumable)
            {
                // A consumable type holds one item, so the item already set for the type is
                // removed before the new one is set.
                if (Inventory.I.m_Consumables.TryGetValue(invType, out InventoryItemAsset existingItem))
                {
                    Inventory.I.RemoveConsumableItem(existingItem);
                }

                Inventory.I.SetConsumableItem(mItem);
            }
            else
            {
                // The old item is looked up first in m_Equipment, then in m_UniqueEquipment, so at
                // most one item is removed before the new one is added.
                if (Inventory.I.m_Equipment.TryGetValue(invType, out InventoryItemAsset existingItem))
                {
                    Inventory.I.RemoveEquipmentItem(existingItem, false);
                }
                else if (Inventory.I.m_UniqueEquipment.TryGetValue(invType, out existingItem))
                {
                    Inventory.I.RemoveEquipmentItem(existingItem, false);
                }

                Inventory.I.AddEquipmentItem(mItem, true);
            }

            // Refresh Paper Doll
            mScreenRef.SetState(InventoryScreen.InventoryScreenState.Selection);
            // SetState(Selection) has just redrawn the doll with no preview; this call then draws
            // mItem in the preview tint over the image of its own type.
            mScreenRef.RefreshPaperDoll(mItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EquipmentButton()
        {
        }

        /// <summary>
        /// A slot's button: it shows the item equipped in the slot of inventoryType, and nothing
        /// while the slot is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(InventoryTypeAsset inventoryType, InventoryScreen screenRef)
        {
            // When Inventory.I is null, or nothing is equipped for inventoryType, the slot falls
            // through to the empty drawing below.
            if (Inventory.I != null && Inventory.I.TryGetEquippedItemForSlot(inventoryType, out InventoryItemAsset item))
            {
                Initialize(item, screenRef);
                return;
            }

            // Empty slot: both images get no sprite and a clear color, so the button is active but
            // shows nothing.
            mItem = null;
            mScreenRef = screenRef;
            m_Quality.sprite = null;
            m_Quality.color = Color.clear;
            m_Icon.sprite = null;
            m_Icon.color = Color.clear;
            gameObject.SetActive(true);
        }
    }
}
