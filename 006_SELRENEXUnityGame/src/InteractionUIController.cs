/*
 * Shows a single on-screen prompt for one interactable object at a time, driven by
 * InteractionEvent messages registered in Awake and removed in OnDestroy. An ADD event adopts an
 * interactable only when none is shown, UPDATE and FINISH refresh it, and REMOVE clears it and
 * hides the prompt. SetContent fills the action, name, description and value labels, then sets the
 * button, progress and completion graphics, the name text and the theme colour. Each frame Update
 * places the prompt over the interactable as projected by the minimap camera. mCurrentInteractable
 * is the shared state that the event handler compares each event against.
 */
using Carbon.Localization.Core;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class InteractionUIController : MonoBehaviour
    {
        [Header("UI Elements")]
        [SerializeField]
        public CanvasGroup m_InteractionGroup = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ActionLabel = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_NameLabel = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_DescriptionLabel = null;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_ValueLabel = null;

        /// <summary>
        /// Put in front of the value as plain text rather than used as a format pattern: "CR " with
        /// a Value of 25 gives "CR 25".
        /// </summary>
        [SerializeField]
        public string m_ValueStringFormat = "";

        [SerializeField]
        public Image m_ButtonSprite = null;

        [SerializeField]
        public Image m_PressedSprite = null;

        [SerializeField]
        public Image m_RadialProgress = null;

        [SerializeField]
        public Image m_CompleteSprite = null;

        [Header("Doozy colour targets")]
        [SerializeField]
        public DoozyThemePropertyMod[] m_EnabledColorTargets = null;

        [SerializeField]
        public DoozyThemePropertyMod[] m_DisabledColorTargets = null;

        [SerializeField]
        public DoozyThemePropertyMod[] m_SpaceTruckPartColorTargets = null;

        /// <summary>
        /// Screen-space pixels added to the prompt's y before the canvas scale factor is applied,
        /// which raises the prompt above the object.
        /// </summary>
        public const float kYOffset = 60.0f;
        /// <summary>
        /// Set in Awake to the first inventory category asset of type Upgrade_CraftedPart; stays
        /// null when there is none.
        /// </summary>
        public CategoryAsset mSpaceTruckPartCategoryAsset = null;
        /// <summary>
        /// The one interactable the prompt shows; null while nothing is shown, which lets the next
        /// ADD event take over.
        /// </summary>
        public InteractableObject mCurrentInteractable = null;
        public bool mPrevInteractable = false;

        public  void Awake()
        {
            Services.Events.Register<InteractionEvent>(OnInteractionEvent);
            InventoryAssetCollection inventoryAssets = InventoryManager.Instance.m_InventoryAssetCollection;
            // Scans the collection by uint index; null entries and items that are not category
            // assets are skipped, and the loop stops at the first crafted-part category.
            for (int i = 0; i < inventoryAssets.m_Assets.Count; ++i)
            {
                InventoryItemAsset item = inventoryAssets[(uint)i];
                if (item != null && (object)item is CategoryAsset)
                {
                    CategoryAsset categoryAsset = (object)item as CategoryAsset;
                    if (categoryAsset.CategoryType == CategoryType.Upgrade_CraftedPart)
                    {
                        mSpaceTruckPartCategoryAsset = categoryAsset;
                        break;
                    }
                }
            }
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<InteractionEvent>(OnInteractionEvent);
        }

        // Update is called once per frame
        public void Update()
        {
            if (mCurrentInteractable != null)
            {
                // Example: a point projected to (500, 400) is raised to (500, 460) and, with a
                // canvas scale factor of 1.5, becomes (750, 690), with z also multiplied by 1.5.
                Vector3 screenPos = MinimapCamera.Instance.MinimapCameraRef.WorldToScreenPoint(mCurrentInteractable.transform.position);
                screenPos.y += kYOffset;

                screenPos *= MinimapCamera.Instance.MinimapCanvasRef.scaleFactor;

                GetComponent<RectTransform>().position = screenPos;
            }
        }

        public void OnInteractionEvent(InteractionEvent ev)
        {
            if (ev.EventType == InteractionEvent.InteractionEventType.REMOVE)
            {
                // A REMOVE for any other interactable is ignored, so it cannot hide the prompt
                // currently shown.
                if (ev.Interactable == mCurrentInteractable)
                {
                    SetButtonState(false);
                    SetComplete(false);
                    SetProgress(0f);

                    mCurrentInteractable = null;
                    m_InteractionGroup.gameObject.SetActive(false);
                    m_InteractionGroup.alpha = 0.0f;
                    // SetProgress only ever turns the ring green, so the white here undoes a green
                    // left by a completed interaction.
                    m_RadialProgress.color = Color.white;
                }
            }
            else
            {
                //Only one interactable at a time, so remove the current one first and then add the new one.
                if (ev.EventType == InteractionEvent.InteractionEventType.UPDATE)
                {
                    // UPDATE and FINISH events are acted on only for the interactable already
                    // shown.
                    if (ev.Interactable == mCurrentInteractable)
                    {
                        SetButtonState(mCurrentInteractable.IsPressed);
                        SetProgress(mCurrentInteractable.GetProgress());
                        SetContent(mCurrentInteractable);
                    }
                }
                else if (ev.EventType == InteractionEvent.InteractionEventType.FINISH)
                {
                    if (ev.Interactable == mCurrentInteractable)
                    {
                        SetComplete(true);
                    }
                }
                else if (ev.EventType == InteractionEvent.InteractionEventType.ADD &&
                    mCurrentInteractable == null &&
                    (ev.Interactable.transform.parent == null ||
                    ev.Interactable.transform.parent.gameObject.layer != LayerMask.NameToLayer("LeatherMan")))
                {
                    // An ADD is taken only when nothing is shown and the object has no parent or a
                    // parent not on the "LeatherMan" layer; while one prompt is up, further ADD
                    // events are dropped, not queued.
                    mCurrentInteractable = ev.Interactable;
                    SetButtonState(mCurrentInteractable.IsPressed);
                    SetProgress(mCurrentInteractable.GetProgress());
                    SetContent(mCurrentInteractable);
                }
            }
        }

        public void SetContent(InteractableObject interactable)
        {
            // Through ?. a missing category compares as null, which never equals Minerals_Normal,
            // so objects without a category show the prompt when interactable.
            bool bEnableUI = interactable.IsInteractable();

            // Object needs to be enabled, the UI interactable and we're not a mine asteroid interactable
            if (bEnableUI && interactable.ActorData.m_Category?.CategoryType != CategoryType.Minerals_Normal)
            {
                m_InteractionGroup.gameObject.SetActive(true);
                m_InteractionGroup.alpha = 1.0f;

                m_ActionLabel.LocalizationID = interactable.ActionLocalizationID;

                m_NameLabel.LocalizationID = interactable.DisplayNameLocalizationID;
                m_DescriptionLabel.LocalizationID = interactable.DescriptionLocalizationID;

                // The name and description lines uppercase whatever text the label holds once its
                // ID is assigned; when hidden, or when Text is null, the ID is cleared instead.
                if (interactable.ShowName && m_NameLabel.Text != null)
                    m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.ToUpper();
                else
                    m_NameLabel.LocalizationID = "";

                if(interactable.ShowDescription && m_DescriptionLabel.Text != null)
                    m_DescriptionLabel.TMProText.text = m_DescriptionLabel.TMProText.text.ToUpper();
                else
                    m_DescriptionLabel.LocalizationID = "";

                if (interactable.ShowValue)
                {
                    m_ValueLabel.text = m_ValueStringFormat + "" + interactable.Value;
                }
                else
                {
                    m_ValueLabel.text = "";
                }

                // These repeat what the event handler has just set, so a call to SetContent on its
                // own brings the whole prompt up to date.
                SetButtonState(interactable.IsPressed);
                SetProgress(interactable.GetProgress());
                SetComplete(interactable.HasFinished());
            }
            else
            {
                m_InteractionGroup.gameObject.SetActive(false);
            }

            // These run whether or not the group is shown, so the name and colours stay current
            // even on a hidden prompt.
            SetObjectName(interactable);
            SetObjectColor(interactable);
            SetUIColorByState(interactable.IsInteractable());
        }

        public void SetButtonState(bool isPressed)
        {
            // Exactly one of the idle and pressed sprites is active; both are reset to white, and
            // a later SetUIColor call tints them.
            m_ButtonSprite.gameObject.SetActive(!isPressed);
            m_PressedSprite.gameObject.SetActive(isPressed);

            m_ButtonSprite.color = Color.white;
            m_PressedSprite.color = Color.white;
        }

        public void SetProgress(float progressPercentage)
        {
            // Image.fillAmount is clamped to 0–1, so 0.5 fills half the ring; at 1 or more the
            // ring turns green, and nothing in this method turns it back.
            m_RadialProgress.fillAmount = progressPercentage;

            if (progressPercentage >= 1.0f)
                m_RadialProgress.color = Color.green;
        }

        public void SetComplete(bool isComplete)
        {
            m_CompleteSprite.enabled = isComplete;
        }

        public void SetUIColorByState(bool isEnabled)
        {
            if(m_EnabledColorTargets == null || m_EnabledColorTargets.Length == 0)
            {
                m_EnabledColorTargets = new DoozyThemePropertyMod[] { new DoozyThemePropertyMod(ThemePropertyType.Color, new ThemeData(Color.white), ThemeOwnershipMode.ControlIndefinitely, this) };
            }

            if (m_DisabledColorTargets == null || m_DisabledColorTargets.Length == 0)
            {
                m_DisabledColorTargets = new DoozyThemePropertyMod[] { new DoozyThemePropertyMod(ThemePropertyType.Color, new ThemeData(Color.gray), ThemeOwnershipMode.ControlIndefinitely, this) };
            }

            if (m_SpaceTruckPartColorTargets == null || m_SpaceTruckPartColorTargets.Length == 0)
            {
                m_SpaceTruckPartColorTargets = new DoozyThemePropertyMod[] { new DoozyThemePropertyMod(ThemePropertyType.Color, new ThemeData(Color.magenta), ThemeOwnershipMode.ControlIndefinitely, this) };
            }

            // A linked actor that carries instance data takes the part colours ahead of the
            // enabled state; this reads mCurrentInteractable, so one must be set.
            if(mCurrentInteractable.m_RefLinkActor != null && mCurrentInteractable.m_RefLinkActor.AssetInstanceData != null)
            {
                SetUIColor(m_SpaceTruckPartColorTargets);
            }
            else if (isEnabled)
            {
                SetUIColor(m_EnabledColorTargets);
            }
            else
            {
                SetUIColor(m_DisabledColorTargets);
            }
        }

        public void SetUIColor(DoozyThemePropertyMod[] doozyThemePropertyMods)
        {
            // Each label's modifiers are cleared and it gets its own new ThemePropertyMod, so
            // repeated calls keep one modifier per label.
            m_NameLabel.ThemeModifiers.Clear();
            ThemePropertyMod newMod = new ThemePropertyMod(doozyThemePropertyMods, this);
            m_NameLabel.ThemeModifiers.Add(newMod);
            m_NameLabel.SetColorFromTheme();

            m_DescriptionLabel.ThemeModifiers.Clear();
            newMod = new ThemePropertyMod(doozyThemePropertyMods, this);
            m_DescriptionLabel.ThemeModifiers.Add(newMod);
            m_DescriptionLabel.SetColorFromTheme();

            // The plain text and images take the first mod's colour directly, so the array must
            // hold at least one entry, which SetUIColorByState ensures.
            m_ValueLabel.color = doozyThemePropertyMods[0].Value.Color;

            m_ButtonSprite.color = doozyThemePropertyMods[0].Value.Color;
            m_PressedSprite.color = doozyThemePropertyMods[0].Value.Color;
            m_RadialProgress.color = doozyThemePropertyMods[0].Value.Color;
            m_CompleteSprite.color = doozyThemePropertyMods[0].Value.Color;
        }

        /// <summary>
        /// Strips the actor name, dots, hyphens and the raw key (when the label has one) from the label
        /// before appending the display name, so calling it again does not repeat the name. Names containing "MINERAL"
        /// are formatted with the helper limit of 20.
        /// </summary>
        public void SetObjectName(InteractableObject interactable)
        {
            if (interactable.m_RefLinkActor != null)
            {
                // Example: "HULL - SCRAP" with display name "SCRAP" becomes "HULL  " after the
                // removals, then "HULL  SCRAP" once the name is appended. Replace is
                // case-sensitive, so text uppercased in SetContent only matches an uppercase
                // display name.
                m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace(interactable.m_RefLinkActor.DisplayName, "");
                m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace(".", "");
                m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace("-", "");
                if (!string.IsNullOrEmpty(m_NameLabel.LocalizationID))
                {
                    // The "ID:" form goes first so its colon is removed with it; the
                    // space-prefixed form then removes the separator before a bare ID.
                    m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace(m_NameLabel.LocalizationID + ":", "");
                    m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace(" " + m_NameLabel.LocalizationID, "");
                    m_NameLabel.TMProText.text = m_NameLabel.TMProText.text.Replace(m_NameLabel.LocalizationID, "");
                }

                string formattedName = interactable.m_RefLinkActor.DisplayName;

                if (interactable.m_RefLinkActor.DisplayName.ToUpper().Contains("MINERAL"))
                {
                    formattedName = FriendlyNameFormattingHelper.FormatActorFriendlyNameForDisplay(interactable.m_RefLinkActor, 20);
                }

                m_NameLabel.TMProText.text = m_NameLabel.TMProText.text + formattedName;
            }
        }

        public void SetObjectColor(InteractableObject interactable)
        {
        }
    }
}
