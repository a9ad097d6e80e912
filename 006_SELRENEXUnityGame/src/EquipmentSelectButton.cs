/*
 * One entry in the equipment list. EquipmentListController creates each button, hands it the
 * screen controllers and an EquipmentInfo, and calls UpdateDurability on every button each frame.
 * When the button gains focus it raises ToolButtonSelectedEvent and clears the player's
 * ForceToolReload flag through the list controller; pressing it pushes the tool to
 * EquipmentScreenController and redraws the upgrade tree. The durability text and theme colors
 * depend on whether the button has focus and on MainSettings.BeginHighDurabilityColorThreshold.
 */
using Carbon.Core;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.GUI;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Unity.Physics.Systems;

namespace SELRENEX.Unity.Game
{
    public class EquipmentSelectButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocEquipmentNameText;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_DurabilityText;
        [SerializeField]
        public DoozyThemePropertyMod[] m_HighDurabilityColorTargets;
        [SerializeField]
        public DoozyThemePropertyMod[] m_LowDurabilityColorTargets;
        /// <summary>
        /// Used for every index while the button is selected, ahead of the low and high sets. Like
        /// the low set it is read at each index of the high set, so it must be at least as long.
        /// </summary>
        [SerializeField]
        public DoozyThemePropertyMod[] m_SelectedDurabilityColorTargets;
        [SerializeField]
        public Button m_Button;

        public EquipmentScreenController m_PlayerEquipmentScreenController;
        public EquipmentListController m_PlayerEquipmentListController;
        public UpgradeScreenController m_PlayerUpgradeScreenController;
        public UpgradeTreeController m_PlayerUpgradeTreeController;
        public MainSettings mSettings;

        /// <summary>
        /// Set by OnSelect and OnDeselect, and read by UpdateDurability to pick the selected color
        /// set.
        /// </summary>
        public bool mIsSelected;
        public EquipmentInfo mEquipmentInfo;

        public EquipmentScreenController EquipmentScreenController { get => m_PlayerEquipmentScreenController; set => m_PlayerEquipmentScreenController = value; }
        public EquipmentListController EquipmentListController { get => m_PlayerEquipmentListController; set => m_PlayerEquipmentListController = value; }
        public UpgradeScreenController UpgradeScreenController { get => m_PlayerUpgradeScreenController; set => m_PlayerUpgradeScreenController = value; }
        public UpgradeTreeController UpgradeTreeController { get => m_PlayerUpgradeTreeController; set => m_PlayerUpgradeTreeController = value; }
        public Button Button => m_Button;
        public EquipmentInfo EquipmentInfo { get => mEquipmentInfo; set => mEquipmentInfo = value; }

        public void Awake()
        {
            EventDispatcher.RegisterListener<DurabilityModifiedEvent>(OnDurabilityModified);
            mIsSelected = false;

            mSettings = Services.RequestSingleton<MainSettings>(true);
        }

        public void OnDestroy()
        {
            EventDispatcher.RemoveListener<DurabilityModifiedEvent>(OnDurabilityModified);
        }

        /// <summary>
        /// Function for disabling equipment and upgrade screen panels in
        /// favor of drawing the upgrade tree/upgrades
        /// </summary>
        public void Select()
        {
            // A button without a tool does nothing: it neither reselects nor touches the screens.
            if(EquipmentInfo == null)
            {
                return;
            }

            //press a
            EquipmentListController.Select();
            UpdateEquipmentInfo();
        }

        public void UpdateEquipmentInfo()
        {
            //set equipment info
            EquipmentInfo.ToolEntity = EquipmentInfo.Owner;
            // SetEquipmentInfo refreshes the detail panel's durability and repair-kit count, and
            // the upgrade tree is then redrawn for the same tool.
            EquipmentScreenController.SetEquipmentInfo(EquipmentInfo);
            UpgradeScreenController.m_UpgradeTreeController.UpdateUpgradeTree();
        }

        public void SetRightSelection(Button button)
        {
            EquipmentListController.SetRightSelection(button);
        }

        public void OnSelect(BaseEventData eventData)
        {
            // The flag is set before UpdateDurability so that the selected colors apply on this
            // same call.
            mIsSelected = true;
            EventDispatcher.TriggerEvent(new ToolButtonSelectedEvent(EquipmentInfo));
            SetRightSelection(m_Button);
            UpdateDurability();
        }
        public void OnDeselect(BaseEventData eventData)
        {
            mIsSelected = false;
            UpdateDurability();
        }

        public void OnDurabilityModified(DurabilityModifiedEvent ev)
        {
            // Filters to this button's tool entity; UpdateDurability also runs every frame from
            // the list controller.
            if(mEquipmentInfo != null && ev.Tool == mEquipmentInfo.Owner)
            {
                UpdateDurability();
            }
        }
        public void UpdateDurability()
        {
            DurabilityComponent durabilityComponent;
            // Requires mEquipmentInfo to be set, because its Owner is read without a null check.
            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.TryGetComponentData(mEquipmentInfo.Owner, out durabilityComponent))
            {
                // Skipped when mSettings tests false; tools of type Default get no text or color
                // update here.
                if (mSettings && durabilityComponent.Type != ToolType.Default)
                {
                    UpdateDurabilityText(durabilityComponent);

                    for (int i = 0;i < m_HighDurabilityColorTargets.Length; i++)
                    {
                        // Selection takes priority; otherwise raw Durability decides. Example:
                        // with BeginHighDurabilityColorThreshold at 25, an unselected tool at 25
                        // gets the low set and one at 26 gets the high set.
                        DoozyThemePropertyMod m_ColorTarget = mIsSelected ?
                            m_SelectedDurabilityColorTargets[i] :
                            durabilityComponent.Durability <= mSettings.BeginHighDurabilityColorThreshold ?
                                m_LowDurabilityColorTargets[i] :
                                m_HighDurabilityColorTargets[i];

                        var _themeService = Services.RequestSingleton<ThemeService>();
                        var _themePropertyModData = new ThemePropertyModData(m_ColorTarget, false);

                        _themeService.SetThemePropertyMod(_themePropertyModData);
                    }
                }
            }
        }
        public void UpdateDurabilityText(DurabilityComponent durabilityComponent)
        {
            SetDurabilityTextVisible(true);
            // The number shown is the truncated Map.ValueInRange result for Durability over 0 to
            // MaxDurability, while the color below uses raw Durability.
            int _durability = (int) Map.ValueInRange(durabilityComponent.Durability, 0, durabilityComponent.MaxDurability);
            m_DurabilityText.text = _durability.ToString();
            SetDurabilityTextColor(durabilityComponent);
        }

        public void SetDurabilityTextVisible(bool visible)
        {
            m_DurabilityText.enabled = visible;
        }

        public void SetDurabilityTextColor(DurabilityComponent durabilityComponent)
        {
            if(mSettings)
            {
                // Same inclusive test as the theme colors: at or below the threshold the text is
                // red, above it a fixed pale color.
                m_DurabilityText.color = durabilityComponent.Durability <= mSettings.BeginHighDurabilityColorThreshold ? Color.red : new Color(254f / 255f, 235f / 255f, 1f);
            }
        }
    }
}
