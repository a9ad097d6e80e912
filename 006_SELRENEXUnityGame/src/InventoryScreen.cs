/*
 * Runs the inventory screen. Enabling it sets up the slot selector and passes the pause menu's
 * current button index to the selection controller. It then draws the paper doll, enters the
 * Selection state and subscribes to Inventory.I's change events; disabling it reverses this. In
 * Selection the buttons are made interactable each frame, and in Tooltip the back action or Escape
 * returns to Selection. The paper doll has one image per inventory type, showing a previewed item
 * in its own tint, the equipped item, or nothing. Equipment buttons call back into
 * OnButtonSelected, SetState and RefreshPaperDoll.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization;
using InControl;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class InventoryScreen : MonoBehaviour
    {
        /// <summary>
        /// Standard integer format that pads to two digits, so 7 formats as "07".
        /// </summary>
        public const string kStringFormat = "D2";

        /// <summary>
        /// Alpha levels for a faded and a fully shown panel.
        /// </summary>
        public const float kFadeOutAlpha = 0.15f;
        public const float kFadeInAlpha = 1f;

        /// <summary>
        /// None makes SetState record the state and do nothing else.
        /// </summary>
        public enum InventoryScreenState
        {
            None,
            Selection,
            Tooltip
        }

        [SerializeField] public float m_FadeTime = 0f;

        [Header("Selector")]
        [SerializeField] public InventorySelector m_Selector;
        [SerializeField] public LynxButtonController m_SelectionButtonController;
        [SerializeField] public CanvasGroup m_SelectorCanvasGroup;

        [Header("Tooltip")]
        [SerializeField] public InventoryTooltip m_Tooltip;
        [SerializeField] public LynxButtonController m_TooltipButtonController;
        [SerializeField] public CanvasGroup m_TooltipCanvasGroup;

        [Header("Inventory Screen")]
        [SerializeField] public CurrencyAsset m_CreditsCurrencyAsset;
        [SerializeField] public Text m_Debt;
        [SerializeField] public Text m_Wallet;
        [SerializeField] public Text m_PlayerName;

        [Header("Paper Doll")]
        [SerializeField] public Color m_NormalTint;
        [SerializeField] public Color m_SelectedTint;
        [SerializeField] public Color m_PreviewTint;
        [SerializeField] public List<PaperDollData> m_PaperDollImages;

        [Header("Audio")]
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnEnterSelectionState;
        [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_OnEnterTooltipState;

        /// <summary>
        /// Current state; Update, OnInventoryChanged and OnButtonSelected branch on it.
        /// </summary>
        public InventoryScreenState mState;
        /// <summary>
        /// Equipment button clicked last. SetState(Tooltip) and OnInventoryChanged in Tooltip
        /// dereference it, so it has to be set before the tooltip state is entered.
        /// </summary>
        public EquipmentButton mLastPressedButton;
        /// <summary>
        /// Set by SetState: true for the selector in Selection and for the tooltip in Tooltip.
        /// </summary>
        public bool mSelectorButtonState;
        public bool mTooltipButtonState;
        public LynxButton mSelectedSelectorButton;
        public LynxButton mSelectedTooltipButton;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
            Initialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable()
        {
            Shutdown();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize()
        {
            m_Selector.Initialize(this);
            // Hands the pause menu's current button index to the selection controller.
            m_SelectionButtonController.Initialize(PauseMenuController.I.mCurrentActivatedButton);
            RefreshPaperDoll(null);

            SetState(InventoryScreenState.Selection);

            // Subscribed on every enable and removed in Shutdown on disable, so the handlers are
            // not added twice across reopenings.
            Inventory.I.OnInventoryChanged += OnInventoryChanged;
            Inventory.I.OnEquipmentChanged += OnEquipmentChanged;

            // The localized debt text is given 0 as its argument.
            m_Debt.text = Localizer.instance.GetUIText("Ship/Debt", 0.ToString());
            m_Wallet.text = DataManager.I.m_PlayerSave.CreditBalance.ToString();

            // IndexOf gives -1 for a player missing from LocalPlayers. Max turns that into 0, so
            // the label reads "Player: 1", the same as when there is no player instance.
            var playerId = Player.mInstance != null ? System.Math.Max(0, Services.LocalPlayers.IndexOf(Player.mInstance)) : 0;
            m_PlayerName.text = $"Player: {playerId + 1}";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {
            m_Selector.Shutdown();
            m_SelectionButtonController.Shutdown();
            // Resets the pause menu's current button index to 3 when the screen closes.
            PauseMenuController.I.mCurrentActivatedButton = 3;

            Inventory inventory = Inventory.I;
            // Unity's bool check on the component skips the unsubscribe when Inventory.I is null
            // or already destroyed.
            if (inventory)
            {
                inventory.OnInventoryChanged -= OnInventoryChanged;
                inventory.OnEquipmentChanged -= OnEquipmentChanged;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // In Selection, both canvas groups are made interactable again every frame.
            if (mState == InventoryScreenState.Selection)
            {
                EnableButtons();
            }
            else if (mState == InventoryScreenState.Tooltip)
            {
                // In Tooltip, the device's Action2 or the Escape key goes back to Selection.
                if (LocalInput.Device.Action2.WasPressed || Input.GetKeyDown(KeyCode.Escape))
                {
                    SetState(InventoryScreenState.Selection);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(InventoryScreenState newState)
        {
            // The state is stored before the switch, so None is recorded even though it triggers
            // nothing else.
            mState = newState;

            switch (newState)
            {
                default:
                {
                    return;

                }
                case InventoryScreenState.Selection:
                {
                    mSelectorButtonState = true;
                    mTooltipButtonState = false;
                    // The selection controller's last input-device button comes off its ignore
                    // list, and the doll is redrawn without a preview.
                    m_SelectionButtonController.RemoveIgnoredButton(m_SelectionButtonController.mLastInputDeviceButton);
                    RefreshPaperDoll(null);

                    StateController.I.Post(m_OnEnterSelectionState, gameObject);
                    break;
                }
                case InventoryScreenState.Tooltip:
                {
                    mSelectorButtonState = false;
                    mTooltipButtonState = true;
                    // While the tooltip is open, the selection controller ignores the clicked
                    // button; this throws if mLastPressedButton was never set.
                    m_SelectionButtonController.AddIgnoredButton(mLastPressedButton.GetComponent<LynxButton>());

                    StateController.I.Post(m_OnEnterTooltipState, gameObject);
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLastClickedButton(EquipmentButton button)
        {
            mLastPressedButton = button;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInventoryChanged(InventoryItemAsset item, bool isAdded)
        {
            // In Tooltip, the tooltip is rebuilt from the last pressed button's item. Otherwise
            // its item buttons only refresh their locked and equipped markers and the lock bar.
            if (mState == InventoryScreenState.Tooltip)
                m_Tooltip.SetTooltipData(mLastPressedButton.GetComponent<EquipmentButton>().mItem);
            else
                m_Tooltip.RefreshEquipmentButtons();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEquipmentChanged(InventoryItemAsset item)
        {
            // An equipment change draws the changed item over its slot in the preview tint.
            RefreshPaperDoll(item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnButtonSelected(InventoryItemAsset item, LynxButton button)
        {
            // A selection outside the Selection state leaves the doll as it is. One example is a
            // tooltip item button getting focus.
            if (mState != InventoryScreenState.Selection)
                return;

            RefreshPaperDoll(item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshPaperDoll(InventoryItemAsset selectedItem)
        {
            // Each entry takes the first match of: the selected item when it has the entry's type
            // (preview tint), else the item in m_Equipment for that type (normal tint), else
            // nothing. For example, with an item of type A selected and one of type B equipped,
            // A's image shows the selected item tinted for preview and B's image the equipped one.
            for (int i = 0; i < m_PaperDollImages.Count; i++)
            {
                PaperDollData data = m_PaperDollImages[i];

                // The UnityEngine.Object bool check treats a null or destroyed item as no
                // selection.
                if ((selectedItem) && (selectedItem.Type == data.m_InventoryType))
                {
                    data.m_PaperDollImage.sprite = selectedItem.FullBody;
                    data.m_PaperDollImage.color = m_PreviewTint;
                }
                else if (Inventory.I.m_Equipment.TryGetValue(data.m_InventoryType, out InventoryItemAsset equippedItem))
                {
                    data.m_PaperDollImage.sprite = equippedItem.FullBody;
                    data.m_PaperDollImage.color = m_NormalTint;
                }
                else
                {
                    data.m_PaperDollImage.sprite = null;
                    data.m_PaperDollImage.color = Color.clear;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableButtons()
        {
            // Selector and tooltip are switched together, since both groups are set.
            m_SelectorCanvasGroup.interactable = false;
            m_TooltipCanvasGroup.interactable = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnableButtons()
        {
            m_SelectorCanvasGroup.interactable = true;
            m_TooltipCanvasGroup.interactable = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerator SetCanvasAlpha(float targetAlpha, float duration, CanvasGroup canvasGroup)
        {
            // Coroutine that eases alpha with SmoothStep over duration seconds of unscaled time,
            // so it still runs while the game is paused. Easing 0 to 1 over 2 seconds gives t =
            // 0.5 after one second and an alpha of 0.5. A duration of 0 skips the loop and sets
            // the target at once.
            float start = Time.unscaledTime;
            float end = start + duration;
            float elapsed = 0f;
            // The start alpha is read once, so the ease runs from wherever the group was when the
            // coroutine began.
            float alpha = canvasGroup.alpha;

            while (Time.unscaledTime < end)
            {
                elapsed = Time.unscaledTime - start;
                canvasGroup.alpha = Mathf.SmoothStep(alpha, targetAlpha, elapsed / duration);

                yield return null;
            }

            canvasGroup.alpha = targetAlpha; // Force assert final state
        }

        /// <summary>
        /// Inspector pairing of an inventory type with the paper doll image that shows its item.
        /// </summary>
        [System.Serializable]
        public class PaperDollData
        {
            [SerializeField] public InventoryTypeAsset m_InventoryType;
            [SerializeField] public Image m_PaperDollImage;

            public InventoryTypeAsset InventoryType
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_InventoryType;
                }
            }

            public Image PaperDollImage
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_PaperDollImage;
                }
            }
        }
    }
}
