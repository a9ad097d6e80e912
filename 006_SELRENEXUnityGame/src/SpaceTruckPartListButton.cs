/*
 * One row in a truck part list. The row works either on the terminal screen or in the pause
 * widget, depending on which InitializeButton overload runs. A click makes a
 * SpaceTruckPartListInteractionEvent only when the part can be installed and the requirement is
 * incomplete. The widget version hands it to its controller, and the terminal version broadcasts
 * it. Selection, deselection and SetButtonState restyle the row through Doozy theme mod lists,
 * chosen by completion state, active flag and the truck level. The row setters fill in name, icon,
 * availability and installed/maximum counts, and drive the install progress fill.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Doozy.Engine.UI;
using TMPro;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckPartListButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        public enum ButtonVersion
        {
            SpaceTruckTerminalScreen,
            PauseWidget,
        }

        public SpaceTruckScreenController SpaceTruckScreenController
        {
            get { return m_SpaceTruckScreenController; }
            set { m_SpaceTruckScreenController = value; }
        }

        public SpaceTruckWidgetController SpaceTruckWidgetController
        {
            get { return m_SpaceTruckWidgetController; }
            set { m_SpaceTruckWidgetController = value; }
        }

        public SpaceTruckLevelRequirement LevelRequirementAsset
        {
            get { return m_LevelRequirement; }
            set { m_LevelRequirement = value; }
        }
        public SpaceTruckPartCurrencyAsset SpaceTruckPart
        {
            get { return m_TruckPart; }
            set { m_TruckPart = value; }
        }
        public Doozy.Engine.UI.UIButton AttachedButton
        {
            get { return m_AttachedButton; }
        }

        /// <summary>
        /// The found-on format joins the label and the place with a space. The amount format groups
        /// digits, so 1234 of 2000 shows as "1,234/2,000" under a culture that uses comma grouping.
        /// </summary>
        public const string kFoundOnFormat = "{0} {1}";
        public const string kAmountOwnedFormat = "{0:N0}/{1:N0}";
        /// <summary>
        /// Resources path of the font that UpdateInfo loads onto the found-on text, undoing the
        /// font switch made by UpdateInfoComplete.
        /// </summary>
        public string mTruckPartFoundOnTextFieldDefaultFontAsset;

        public SpaceTruckScreenController m_SpaceTruckScreenController;
        public SpaceTruckWidgetController m_SpaceTruckWidgetController;
        public SpaceTruckLevelRequirement m_LevelRequirement;
        public SpaceTruckPartCurrencyAsset m_TruckPart;
        /// <summary>
        /// Set by whichever InitializeButton overload ran last. It decides where clicks go and
        /// whether SetButtonState acts.
        /// </summary>
        public ButtonVersion m_ButtonVersion = ButtonVersion.SpaceTruckTerminalScreen;

        public enum PartCompletionState
        {
            Incomplete,
            Complete,
        }

        public ButtonVersion PartButtonVersion
        {
            get { return m_ButtonVersion; }
            set { m_ButtonVersion = value; }
        }

        /// <summary>
        /// Selects the branch in UpdateInfo and the mod list in ApplySelectionStateMods;
        /// SetInstalledAmountAndMax and SwitchInProgressAndDone also set it.
        /// </summary>
        public PartCompletionState m_RequirementCompletionState;
        public PartCompletionState RequirementCompletionState
        {
            get { return m_RequirementCompletionState; }
            set { m_RequirementCompletionState = value; }
        }

        /// <summary>
        /// First gate in OnButtonClicked: without it, a click does nothing.
        /// </summary>
        public bool mPartAvailableToInstall = false;

        public bool PartAvailableToInstall
        {
            get { return mPartAvailableToInstall; }
            set { mPartAvailableToInstall = value; }
        }

        /// <summary>
        /// Chooses between the unavailable and the available incomplete mod lists, and
        /// SetButtonState uses it to decide interactability.
        /// </summary>
        public bool mButtonIsActive = false;

        public bool ButtonIsActive
        {
            get { return mButtonIsActive; }
            set { mButtonIsActive = value; }
        }

        public float AmountOwned
        {
            get { return m_AmountOwned; }
            set { m_AmountOwned = value; }
        }

        public float m_AmountOwned;

        public float AmountRequired
        {
            get { return m_AmountRequired; }
            set { m_AmountRequired = value; }
        }

        public float m_AmountRequired;

        [SerializeField]
        public RectTransform m_RectTransform;

        [SerializeField]
        public UIButton m_AttachedButton;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_TruckPartNameTextField;

        [SerializeField]
        public TextMeshProUGUI m_TruckPartFoundOnTextField;

        /// <summary>
        /// UpdateInfo formats this string as it is, while SetStrings passes it through Loc.Get
        /// first.
        /// </summary>
        [SerializeField]
        [Carbon.Localization.Core.LocalizeField]
        public string m_FoundOnText = "Found on";

        [SerializeField]
        public TextMeshProUGUI m_AvailableQuantityTextField;

        [SerializeField]
        public GameObject m_ButtonCalloutsAndStatusContainer;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ButtonStatusLocComponent;

        /// <summary>
        /// Key shown on the status component when SetButtonState finds the row inactive and
        /// incomplete.
        /// </summary>
        [SerializeField]
        [Carbon.Localization.Core.LocalizeField]
        public string m_NotReadyText = "Select to Find Parts";

        [SerializeField]
        [Carbon.Localization.Core.LocalizeField]
        public string m_DoneText = "Complete!";

        [SerializeField]
        public GameObject m_PlaceComponentButtonCallout;

        [SerializeField]
        public Image m_CheckboxImage;

        [SerializeField]
        public Image m_PartIconImage;

        [SerializeField]
        public Sprite m_DefaultPartIcon;

        [SerializeField]
        public Sprite m_IncompleteCheckboxImage;

        /// <summary>
        /// Mod lists applied by ApplySelectionStateMods. Each mod gets the Secondary theme state
        /// when selected and Primary otherwise.
        /// </summary>
        [SerializeField]
        public List<DoozyThemePropertyMod> m_IncompleteUnavailableDeselectedStateMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_IncompleteAvailableDeselectedStateMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_CompleteDeselectedStateMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_SelectedStateMods;

        public ScrollController mScrollController;
        public TMPro.FontStyles mDefaultFontStyle;

        /// <summary>
        /// Stores the found-on text's starting font style.
        /// </summary>
        public void Awake()
        {
            mDefaultFontStyle = m_TruckPartFoundOnTextField.fontStyle;
        }

        /// <summary>
        /// Terminal-screen setup. Each click handler is removed before it is added, so calling this
        /// again does not stack duplicate handlers on the button.
        /// </summary>
        public void InitializeButton(SpaceTruckScreenController truckScreenController, bool buttonActiveState, ScrollController scrollController = null)
        {
            if (scrollController != null)
            {
                mScrollController = scrollController;

                m_AttachedButton.RemoveCustomClick(ClickState.Released, ScrollController.OnNewSelectableObject);
                m_AttachedButton.AddCustomClick(ClickState.Released, ScrollController.OnNewSelectableObject);
            }

            m_SpaceTruckScreenController = truckScreenController;
            m_ButtonVersion = ButtonVersion.SpaceTruckTerminalScreen;
            mButtonIsActive = buttonActiveState;

            AttachedButton.RemoveCustomClick(ClickState.Released, OnButtonClicked);
            AttachedButton.AddCustomClick(ClickState.Released, OnButtonClicked);
        }

        /// <summary>
        /// Pause-widget setup: no scroll controller hookup, and clicks go to the widget controller
        /// instead of the message system.
        /// </summary>
        public void InitializeButton(SpaceTruckWidgetController widgetController, bool buttonActiveState)
        {
            m_SpaceTruckWidgetController = widgetController;
            m_ButtonVersion = ButtonVersion.PauseWidget;
            mButtonIsActive = buttonActiveState;

            AttachedButton.RemoveCustomClick(ClickState.Released, OnButtonClicked);
            AttachedButton.AddCustomClick(ClickState.Released, OnButtonClicked);
        }

        /// <summary>
        /// Stores the requirement data, restores the default font, and writes the found-on text
        /// from the section at the requirement's SectionIndex, before the completion-specific
        /// update runs.
        /// </summary>
        public void UpdateInfo(SpaceTruckLevelRequirement levelRequirement, float amountOwned, PartCompletionState partCompletionState)
        {
            m_LevelRequirement = levelRequirement;
            m_AmountOwned = amountOwned;
            m_RequirementCompletionState = partCompletionState;
            m_TruckPartFoundOnTextField.font = Resources.Load<TMP_FontAsset>(mTruckPartFoundOnTextFieldDefaultFontAsset);
            SpaceTruckSectionAsset sectionAsset = DataManager.instance.SpaceTruckSections[levelRequirement.SectionIndex];
            m_TruckPartFoundOnTextField.SetText(string.Format(kFoundOnFormat, m_FoundOnText, sectionAsset.LocalizedName));

            switch (m_RequirementCompletionState)
            {
                case PartCompletionState.Incomplete:
                    UpdateInfoIncomplete();
                    break;
                case PartCompletionState.Complete:
                    UpdateInfoComplete();
                    break;
            }
        }

        public void UpdateInfoIncomplete()
        {
        }

        /// <summary>
        /// Replaces the found-on text with a fixed sentence and switches to a different font.
        /// UpdateInfo's font reload undoes this on its next call.
        /// </summary>
        public void UpdateInfoComplete()
        {
            var amountGuiText = string.Format(kAmountOwnedFormat, m_LevelRequirement.Required, m_LevelRequirement.Required);
            m_TruckPartFoundOnTextField.SetText("You found parts on the ship!");
            m_TruckPartFoundOnTextField.font = Resources.Load<TMP_FontAsset>("SpaceTruck3DLabelText SDF");
        }

        /// <summary>
        /// EventSystem selection callbacks restyle the row as selected or deselected.
        /// </summary>
        public void OnSelect(BaseEventData eventData)
        {
            ApplySelectionStateMods(true);
        }

        public void OnDeselect(BaseEventData eventData)
        {
            ApplySelectionStateMods(false);
        }

        /// <summary>
        /// Checks run in order: the part must be installable, then the requirement incomplete. Only
        /// then is an event built from the requirement's section and the part.
        /// </summary>
        public void OnButtonClicked()
        {
            if (PartAvailableToInstall == false)
            {
                return;
            }

            // Cannot be clicked if complete.
            if (RequirementCompletionState == PartCompletionState.Complete)
            {
                return;
            }

            // Send a message declaring this a clicked event.
            var clickEvent = new SpaceTruckPartListInteractionEvent(m_LevelRequirement.SectionIndex, m_TruckPart);

            if (m_ButtonVersion == ButtonVersion.PauseWidget)
            {
                m_SpaceTruckWidgetController.HandlePartListInteract(clickEvent);
            }
            else
            {
                Message.Send(clickEvent);
            }
        }

        /// <summary>
        /// Pause-widget rows ignore this. For terminal rows, an inactive and incomplete row becomes
        /// non-interactable and shows the not-ready status; any other row hides the status and
        /// becomes interactable.
        /// </summary>
        public void SetButtonState(bool newActiveState)
        {
            if (m_ButtonVersion == ButtonVersion.PauseWidget)
            {
                return;
            }

            if (newActiveState != mButtonIsActive)
            {
                mButtonIsActive = newActiveState;
            }

            if (m_AttachedButton != null && m_AttachedButton.NavigationCanvasGroup != null)
            {
                if (mButtonIsActive == false && RequirementCompletionState == PartCompletionState.Incomplete)
                {
                    m_AttachedButton.NavigationCanvasGroup.interactable = false;
                    
                    // When the saved level equals the section count minus one, the method returns
                    // here. The status is not shown and the mods below are not applied.
                    if (DataManager.instance.SpaceTruckLevel == DataManager.instance.SpaceTruckSections.Count-1)
                    {
                        return;
                    }

                    m_ButtonStatusLocComponent.SetKeyInstantly(m_NotReadyText);
                    m_ButtonStatusLocComponent.transform.parent.gameObject.SetActive(true);
                }
                else
                {
                    m_ButtonStatusLocComponent.transform.parent.gameObject.SetActive(false);

                    m_AttachedButton.NavigationCanvasGroup.interactable = true;
                }

                // Interactability is passed as the selection flag, so an interactable row gets the
                // Secondary theme state and a blocked one gets Primary.
                ApplySelectionStateMods(m_AttachedButton.NavigationCanvasGroup.interactable);
            }
        }

        public void ApplySelectionStateMods(bool selected)
        {
            DoozyThemePropertyMod mod = null;

            switch (m_RequirementCompletionState)
            {
                case PartCompletionState.Incomplete:
                    // At that same level, incomplete rows use the selected mod list no matter what
                    // the active flag is, and return before the other incomplete lists.
                    if (DataManager.instance.SpaceTruckLevel == DataManager.instance.SpaceTruckSections.Count-1)
                    {
                        for (int x = 0; x < m_SelectedStateMods.Count; x++)
                        {
                            mod = m_SelectedStateMods[x];

                            mod.ApplyPreferredState(selected ? ThemeState.Secondary : ThemeState.Primary);
                        }

                        return;
                    }

                    if (mButtonIsActive == false)
                    {
                        for (int x = 0; x < m_IncompleteUnavailableDeselectedStateMods.Count; x++)
                        {
                            mod = m_IncompleteUnavailableDeselectedStateMods[x];

                            mod.ApplyPreferredState(selected ? ThemeState.Secondary : ThemeState.Primary);
                        }
                    }
                    else
                    {
                        for (int x = 0; x < m_IncompleteAvailableDeselectedStateMods.Count; x++)
                        {
                            mod = m_IncompleteAvailableDeselectedStateMods[x];

                            mod.ApplyPreferredState(selected ? ThemeState.Secondary : ThemeState.Primary);
                        }
                    }
                    break;
                case PartCompletionState.Complete:
                    for (int x = 0; x < m_CompleteDeselectedStateMods.Count; x++)
                    {
                        mod = m_CompleteDeselectedStateMods[x];

                        mod.ApplyPreferredState(selected ? ThemeState.Secondary : ThemeState.Primary);
                    }
                    break;
            }
        }

        /// <summary>The level row the button installs, its installed amount, and the installing progress fill.</summary>
        public SpaceTruckLevelPartRow mSpaceTruckLevelRowAsset;
        /// <summary>
        /// The level row the button installs, its installed amount, and the installing progress
        /// fill.
        /// </summary>
        public SpaceTruckLevelPartRow SpaceTruckLevelRowAsset => mSpaceTruckLevelRowAsset;
        public int mInstalledAmount;

        [SerializeField]
        public Image m_InstallingBackFill;

        [SerializeField]
        public GameObject m_SelectedIndicator;

        /// <summary>Sets the installed amount; a screen given as owner takes the button on as its terminal row.</summary>
        public void SetParts(SpaceTruckScreenController owner, int installedAmount, bool buttonActiveState)
        {
            if (owner != null)
            {
                InitializeButton(owner, buttonActiveState, owner.m_ScrollController);
            }
            mInstalledAmount = installedAmount;
            mButtonIsActive = buttonActiveState;
        }

        /// <summary>Shows the part's name and where it is found.</summary>
        public void SetStrings(SpaceTruckPartCurrencyAsset part)
        {
            m_TruckPart = part;
            m_TruckPartNameTextField.LocalizedStringKey = part.Data.Name;
            // Both the label and the part's WhereToFind key go through Loc.Get before formatting.
            m_TruckPartFoundOnTextField.SetText(string.Format(kFoundOnFormat, Carbon.Localization.Loc.Get(m_FoundOnText), Carbon.Localization.Loc.Get(part.TruckPartData.WhereToFind)));
        }

        public void SetSpriteAssets(SpaceTruckPartCurrencyAsset part)
        {
            // Uses the default icon when the part's currency image is not set.
            m_PartIconImage.sprite = part.Data.CurrencyImage != null ? part.Data.CurrencyImage : m_DefaultPartIcon;
        }

        /// <summary>The row is available to install when the player holds at least one of its part.</summary>
        public void SetAvailable(SpaceTruckLevelPartRow row)
        {
            mSpaceTruckLevelRowAsset = row;
            m_TruckPart = row.mPartAsset;
            // If any part of the profile-to-currency chain is missing, the currency is null and
            // the row is not available. Otherwise an amount of 1 or more makes it available.
            CurrencyInstance currency = PlayerProfileService.Instance?.mProfile?.CurrencyController?.GetCurrency(row.mPartAsset.ID);
            PartAvailableToInstall = currency != null && currency.Amount >= 1f;
        }

        /// <summary>Shows installed/maximum; the row is complete once the maximum is installed.</summary>
        public void SetInstalledAmountAndMax(int installedAmount, int maxAmount)
        {
            // Three of three shows "3/3" and marks the row Complete; two of three is Incomplete.
            // The mods are not reapplied here.
            mInstalledAmount = installedAmount;
            m_AmountOwned = installedAmount;
            m_AmountRequired = maxAmount;
            m_AvailableQuantityTextField.SetText(string.Format(kAmountOwnedFormat, installedAmount, maxAmount));
            m_RequirementCompletionState = installedAmount >= maxAmount ? PartCompletionState.Complete : PartCompletionState.Incomplete;
        }

        /// <summary>Shows the row as done: its status reads the done text.</summary>
        public void SwitchInProgressAndDone()
        {
            // Forces Complete and shows the done text, so OnButtonClicked ignores later clicks.
            m_RequirementCompletionState = PartCompletionState.Complete;
            m_ButtonStatusLocComponent.LocalizedStringKey = m_DoneText;
            m_ButtonStatusLocComponent.transform.parent.gameObject.SetActive(true);
        }

        /// <summary>
        /// Keeps the active flag in step with the GameObject's visibility.
        /// </summary>
        public void SetActive(bool active)
        {
            mButtonIsActive = active;
            gameObject.SetActive(active);
        }

        /// <summary>
        /// Shows the selected indicator if one is assigned, then restyles the row through
        /// ApplySelectionStateMods.
        /// </summary>
        public void SelectedDeselectedSetActive(bool selected)
        {
            if (m_SelectedIndicator != null)
            {
                m_SelectedIndicator.SetActive(selected);
            }
            ApplySelectionStateMods(selected);
        }

        public void SelectedInstallingSetActive(bool installing)
        {
            if (m_InstallingBackFill != null)
            {
                m_InstallingBackFill.gameObject.SetActive(installing);
            }
        }

        /// <summary>
        /// The fill is clamped to 0–1, so 1.3 shows full and -0.2 shows empty.
        /// </summary>
        public void SetInstallingBackFillFraction(float fraction)
        {
            if (m_InstallingBackFill != null)
            {
                m_InstallingBackFill.fillAmount = Mathf.Clamp01(fraction);
            }
        }

        public void SetInteractable(bool interactable)
        {
            // Sets the UIButton's own Interactable flag, separately from the navigation canvas
            // group that SetButtonState changes.
            m_AttachedButton.Interactable = interactable;
        }
    }
}
