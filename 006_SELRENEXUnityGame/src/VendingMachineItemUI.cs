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
    }
}
