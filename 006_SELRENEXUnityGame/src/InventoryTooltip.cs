/*
 * Detail panel for one item, plus the list of items of one inventory type. Initialize stores the
 * screen and builds a LockableEquipmentButton for each visible item of the type. SetTooltipData
 * writes the item's quality, name, type and description, and one property bar per stat its
 * equipment reports. It also sets a lock-usage bar and a locked marker. Created bars and buttons
 * are kept in lists and destroyed before each rebuild, so repeated calls do not pile them up.
 * RefreshEquipmentButtons updates the buttons' markers and the current item's lock counts.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class InventoryTooltip : MonoBehaviour
    {
        public const float kAlpha = 0.1f;
        /// <summary>
        /// Format with one slot for the required expertise value.
        /// </summary>
        public const string kLockedString = "Expertise {0} Required";

        [Header("UI References")]
        [SerializeField] public Text m_QualityText;
        [SerializeField] public Image m_QualityImage;
        [SerializeField] public Text m_EquipmentName;
        [SerializeField] public Text m_EquipmentSubtitle;
        [SerializeField] public Text m_Description;
        [SerializeField] public Text m_LockedText;
        [SerializeField] public Image m_DurabilityBar;

        [Header("Transform References")]
        [SerializeField] public Transform m_PropertyTransform;
        [SerializeField] public Transform m_IsLockedTransform;
        [SerializeField] public Transform m_IsEquippedTransform;
        [SerializeField] public Transform m_EquipmentTransform;

        [Header("Prefabs")]
        [SerializeField] public InventoryPropertyBar m_PropertyBarPrefab;
        [SerializeField] public LockableEquipmentButton m_LockableEquipmentButtonPrefab;

        public InventoryScreen mScreenRef;
        public InventoryItemAsset mCurrentItem;
        /// <summary>
        /// Objects created from the prefabs; ClearDisplayProperties and ClearEquipmentButtons
        /// destroy them and empty these lists.
        /// </summary>
        public List<InventoryPropertyBar> mPropertyBars;
        public List<LockableEquipmentButton> mEquipmentButtons;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(InventoryTypeAsset inventoryType, InventoryScreen screenRef)
        {
            mScreenRef = screenRef;

            SetEquipmentButtons(inventoryType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
            // The bar width is occupied locks over available locks; with none available it is
            // drawn full. The float cast keeps 1 of 4 from integer-dividing to 0, giving an X
            // scale of 0.25.
            if (mCurrentItem.LockAvailableCount > 0)
            {
                float ratio = (mCurrentItem.LockOccupiedCount / (float)mCurrentItem.LockAvailableCount);
                m_DurabilityBar.transform.localScale = new Vector3(ratio, 1f, 1f);
            }
            else
            {
                m_DurabilityBar.transform.localScale = new Vector3(1f, 1f, 1f);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTooltipData(InventoryItemAsset item)
        {
            mCurrentItem = item;

            m_QualityText.text = item.Quality.DisplayName;
            m_QualityText.color = item.ColorTint;
            m_QualityImage.sprite = item.Quality.DisplaySprite;
            m_QualityImage.color = item.ColorTint;
            m_EquipmentName.text = item.Label;
            m_EquipmentName.color = item.ColorTint;
            m_EquipmentSubtitle.text = item.Type.DisplayName;
            m_Description.text = item.Description;

            // Old bars are destroyed first; this also hides the locked marker until the check at
            // the end turns it back on.
            ClearDisplayProperties();

            // Only equipment data that implements IDisplayEquipmentProperties gets stat bars;
            // other items show none.
            if (item.EquipmentData is IDisplayEquipmentProperties displayProperties)
            {
                // The stats are computed against Inventory.I.Character.
                List<DisplayPropertyData> propertyDatas = displayProperties.GetDisplayPropertyDatas(Inventory.I.Character);

                for (int i = 0; i < propertyDatas.Count; i++)
                {
                    DisplayPropertyData data = propertyDatas[i];
                    // Each bar is made through the lifecycle system under m_PropertyTransform and
                    // cast back to the prefab's type.
                    InventoryPropertyBar newBar = (InventoryPropertyBar)LifecycleSystem.I.InstantiateFromLifecycle(m_PropertyBarPrefab, m_PropertyTransform);

                    newBar.Initialize(data);
                    mPropertyBars.Add(newBar);
                }
            }

            // Same lock ratio as Refresh, taken from the new item.
            if (item.LockAvailableCount > 0)
            {
                float ratio = (item.LockOccupiedCount / (float)item.LockAvailableCount);
                m_DurabilityBar.transform.localScale = new Vector3(ratio, 1f, 1f);
            }
            else
            {
                m_DurabilityBar.transform.localScale = new Vector3(1f, 1f, 1f);
            }

            if (Inventory.I.IsItemLocked(item))
            {
                m_IsLockedTransform.gameObject.SetActive(true);
            }
            else
            {
                m_IsLockedTransform.gameObject.SetActive(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEquipmentButtons(InventoryTypeAsset inventoryType)
        {
            ClearEquipmentButtons();

            // Rows are fetched by the type's Id; items not marked Visible get no button.
            foreach (RowData<InventoryItemAsset> row in Inventory.I.GetItemDatasByType(inventoryType.Id))
            {
                if (row.m_Item.m_Visibility == InventoryItemAsset.Visibility.Visible)
                {
                    LockableEquipmentButton newButton = (LockableEquipmentButton)LifecycleSystem.I.InstantiateFromLifecycle(m_LockableEquipmentButtonPrefab, m_EquipmentTransform);

                    newButton.Initialize(row.m_Item, mScreenRef);
                    mEquipmentButtons.Add(newButton);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshEquipmentButtons()
        {
            for (int i = 0; i < mEquipmentButtons.Count; i++)
            {
                LockableEquipmentButton button = mEquipmentButtons[i];
                // Each button re-reads its locked and equipped state from Inventory.I.
                button.Refresh();
            }

            if (mCurrentItem)
            {
                int availableLocks = Inventory.I.GetAvailableLocks();
                // Here the bar shows free locks over available ones. With 4 available and 1
                // occupied, (4 - 1) / 4 gives an X scale of 0.75.
                float ratio = ((availableLocks - Inventory.I.LockOccupiedCount) / (float)availableLocks);

                // The inventory-wide counts are written into the current item, so a later Refresh
                // or SetTooltipData reads them.
                mCurrentItem.LockAvailableCount = availableLocks;
                mCurrentItem.LockOccupiedCount = Inventory.I.LockOccupiedCount;

                m_DurabilityBar.transform.localScale = new Vector3(ratio, 1f, 1f);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearDisplayProperties()
        {
            m_IsLockedTransform.gameObject.SetActive(false);

            for (int i = 0; i < mPropertyBars.Count; i++)
            {
                InventoryPropertyBar bar = mPropertyBars[i];
                // Each object is shut down before it is destroyed. The list is cleared only after
                // the loop, so the indices stay valid during it.
                bar.Shutdown();
                bar.gameObject.Destroy(0f);
            }

            mPropertyBars.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearEquipmentButtons()
        {
            for (int i = 0; i < mEquipmentButtons.Count; i++)
            {
                LockableEquipmentButton button = mEquipmentButtons[i];
                button.Shutdown();
                button.gameObject.Destroy(0f);
            }

            mEquipmentButtons.Clear();
        }
    }
}
