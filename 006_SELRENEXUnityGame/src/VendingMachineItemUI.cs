using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    using UI;

    public class VendingMachineItemUI : LynxButton
    {
        /// <summary>
        /// Values index the colour arrays below through EnumeratedArray, so reordering or inserting
        /// values shifts which colour each state uses.
        /// </summary>
        public enum VendingButtonState
        {
            /// <summary>
            /// Explicit zero keeps Normal as the first array slot.
            /// </summary>
            Normal = 0,
            InsufficientCurrency,
            RequirementsNotMet,
            OrderInProgress,
            Disabled,
            /// <summary>
            /// Starting state; it must differ from any real state so the first assignment counts as
            /// a change.
            /// </summary>
            None
        }

        [SerializeField]
        public LocalizedTextMeshProUGUI m_NameLabel;
        [SerializeField]
        public TextMeshProUGUI m_CostLabel;
        [SerializeField]
        public Image m_Background;
        
        /// <summary>
        /// Needs one entry per VendingButtonState value, None included.
        /// </summary>
        [SerializeField, EnumeratedArray(typeof(VendingButtonState))]
        public Color[] m_SelectedColors;
        [SerializeField, EnumeratedArray(typeof(VendingButtonState))] 
        public Color[] m_DeselectedColors;

        /// <summary>
        /// Set to true by default; turning it off leaves purchased inventory unequipped.
        /// </summary>
        [SerializeField]
        public bool m_AutoEquipPurchasedInventory = true;

        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_OnSelectedAudio;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_OnPurchaseDeniedAudio;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_OnPurchaseAudio;
        [SerializeField]
        public TriggerableSpeechAsset m_OnPurchaseSpeechAsset;

        public VendingMachineItemData mData;

        public VendingMachinePurchaseBase mPurchaseAction;
        public VendingMachineUIController mVendingMachineReference;
        public VendingButtonState mButtonState = VendingButtonState.None;

        /// <summary>
        /// Selection state from the last update, kept to detect a change in selection.
        /// </summary>
        public bool mLastSelected;

        /// <summary>The button that buys the item.</summary>
        [SerializeField]
        public LynxButton m_PurchaseButton;

        public VendingMachineItemData m_ItemData => mData;

        /// <summary>The store asset's own data that this item's copy was made from.</summary>
        public VendingMachineItemData DataAsset => mData != null && mData.ItemAsset is VendingMachineItemAsset storeItem && storeItem.Data != null ? storeItem.Data : mData;

        public VendingMachineItemData GetData() => mData;

        /// <summary>Takes data, and the purchase action that it runs, for this item.</summary>
        public void SetData(VendingMachineItemData data)
        {
            mData = data;
            mPurchaseAction = data.ScriptingPrefab;
        }

        /// <summary>Shows the item's name and price, and its button state.</summary>
        public void OnUpdate()
        {
            m_NameLabel?.SetTerm(mData.Name);
            if (m_CostLabel != null)
                m_CostLabel.text = mData.Cost.ToString("N0");
            UpdateButtonColors();
        }

        /// <summary>
        /// Works out the button's state: out of use once the item is owned, requirements unmet
        /// while a required tracker is locked, short of currency when the balance is below the
        /// price, else normal; then colours the background for the state, in the selected or
        /// deselected set.
        /// </summary>
        public void UpdateButtonColors()
        {
            PlayerProfile profile = PlayerProfileService.Instance != null ? PlayerProfileService.Instance.Profile : null;
            if (IsOwned())
                mButtonState = VendingButtonState.Disabled;
            else if (profile != null && mData.RequiredPATs != null && !PlayerProfileService.Instance.ArePATsUnlocked(mData.RequiredPATs))
                mButtonState = VendingButtonState.RequirementsNotMet;
            else if (profile != null && mData.Currency != null && Balance(profile, mData.Currency) < mData.Cost)
                mButtonState = VendingButtonState.InsufficientCurrency;
            else
                mButtonState = VendingButtonState.Normal;

            Color[] colors = IsSelected ? m_SelectedColors : m_DeselectedColors;
            if (m_Background != null && colors != null && (int)mButtonState < colors.Length)
                m_Background.color = colors[(int)mButtonState];
        }

        public static float Balance(PlayerProfile profile, CurrencyAsset currency)
        {
            if (profile.CurrencyController.CreditsAsset == currency)
                return profile.mCredits;
            CurrencyInstance instance = profile.CurrencyController.GetCurrency(currency.ID);
            return instance != null ? instance.Amount : 0f;
        }

        /// <summary>Whether the player's inventory already holds the item sold here.</summary>
        public bool IsOwned()
        {
            InventoryItemAsset item = mData == null ? null : mData.ItemAsset is VendingMachineItemAsset storeItem ? storeItem.m_ItemAsset : mData.ItemAsset;
            return item != null && Inventory.I != null && Inventory.I.ContainsItemInInventory(item);
        }
    }
}
