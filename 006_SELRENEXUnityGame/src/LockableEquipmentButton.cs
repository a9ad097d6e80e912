/*
 * A button for one item in the tooltip's list that puts the item on or takes it off. Initialize
 * fills the quality frame and icon, then calls Refresh. Refresh shows the locked marker when
 * Inventory.I reports the item locked, and the equipped marker only when the item is equipped and
 * not locked. Selecting it posts a sound and reports the item to the screen. Clicking removes an
 * equipped item, refuses a locked one with the bad sound, and adds any other.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class LockableEquipmentButton : LynxButton
    {
        [Header("References")]
        [SerializeField] public Image m_Quality;
        [SerializeField] public Image m_Icon;
        [SerializeField] public Transform m_IsLocked;
        [SerializeField] public Transform m_IsEquipped;

        [Header("Audio")]
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnSelect;
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnClickGood;
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnClickBad;

        public InventoryScreen mScreenRef;
        public InventoryItemAsset mItem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(InventoryItemAsset item, InventoryScreen screenRef)
        {
            mItem = item;
            mScreenRef = screenRef;

            m_Quality.sprite = item.Quality.DisplaySprite;
            m_Quality.color = item.ColorTint;

            m_Icon.sprite = item.Icon;
            m_Icon.color = item.ColorTint;

            Refresh();

            gameObject.SetActive(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
            bool isLocked = Inventory.I.IsItemLocked(mItem);
            // A row whose prefab holds no lock marker skips it.
            if (m_IsLocked != null)
            {
                m_IsLocked.gameObject.SetActive(isLocked);
            }

            // A locked item never shows as equipped, even when the inventory also lists it as
            // equipped.
            if (isLocked ||
                !Inventory.I.IsItemEquipped(mItem))
            {
                m_IsEquipped.gameObject.SetActive(false);
            }
            else
            {
                m_IsEquipped.gameObject.SetActive(true);
            }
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
            mScreenRef.OnButtonSelected(mItem, this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnClick()
        {

            // Equipped is checked before locked, so an item that is both can still be taken off.
            if (Inventory.I.IsItemEquipped(mItem))
            {
                // Taking off uses the bad sound too. The marker is hidden before the inventory is
                // changed.
                StateController.I.Post(m_OnClickBad, gameObject);
                m_IsEquipped.gameObject.SetActive(false);
                Inventory.I.RemoveEquipmentItem(mItem);
            }
            else if (Inventory.I.IsItemLocked(mItem))
            {
                StateController.I.Post(m_OnClickBad, gameObject);
                return;
            }
            else
            {
                // Only an item that is neither equipped nor locked gets the good sound and is
                // added.
                StateController.I.Post(m_OnClickGood, gameObject);
                m_IsEquipped.gameObject.SetActive(true);
                Inventory.I.AddEquipmentItem(mItem);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LockableEquipmentButton()
        {
        }
    }
}
