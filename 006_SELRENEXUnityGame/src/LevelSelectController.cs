/*
 * Holds the level select screen's Inspector references (level lists, button parent and prefab,
 * scrollbar, spacing, description fields and audio events) plus runtime fields for loading and
 * listing levels. The behaviour shown is SelectLevel, which records the chosen level and passes
 * its name and descriptions to the localized text fields as keys.
 */
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class LevelSelectController : MonoBehaviour
    {
        [Header("Level List"),SerializeField]
        public LevelListAsset m_LevelList;

        [Header("Automation Level List"),SerializeField]
        public LevelListAsset m_AutomationLevelList;

        [Header("Object References"),SerializeField]
        public RectTransform m_ButtonParent;
        [SerializeField]
        public Scrollbar m_Scrollbar;
        public int mTotalVisibleButtons;
        [SerializeField]
        public GameObject m_MissionSelectButtonPrefab;
        [SerializeField]
        public GameObject m_LevelListContainer;
        [SerializeField]
        public float m_ButtonSpacing;
        [Header("Mission Description References"),SerializeField]
        public LocalizedTextMeshProUGUI m_LocMissionNameField;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocMissionDescriptionFieldShort;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocMissionDescriptionFieldLong;

        [Header("Audio"),SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_OnButtonSelectedAudio;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_OnButtonClickedAudio;

        /// <summary>
        /// Handle for an async load that yields a list of level assets; it is kept as a field so
        /// the load outlives the call that started it.
        /// </summary>
        public AsyncOperationHandle<IList<LevelAsset>> mLoadLevelAssetsHandle;
        public List<AssetReferencePropertyContainerAsset> mPropertyOverridesList;
        public List<GameObject> mLevelSelectButtonList;
        public bool mLastBackButtonEnabledState;

        /// <summary>The main menu's view of the player, and the level selected last.</summary>
        public MainMenuContainer mMainMenuContainer = new MainMenuContainer();
        public LevelAsset.LevelData mSelectedLevel;

        /// <summary>Shows the selected level's name and descriptions.</summary>
        public void SelectLevel(LevelAsset.LevelData level)
        {
            // Stored before any field is touched, so the choice is recorded even when no text
            // fields are assigned.
            mSelectedLevel = level;
            // Each field is null-checked on its own, so a screen may leave out any of them. The
            // level's values are handed over as localization keys, not as display text.
            if (m_LocMissionNameField != null) m_LocMissionNameField.SetLocKey(level.LevelDisplayName);
            if (m_LocMissionDescriptionFieldShort != null) m_LocMissionDescriptionFieldShort.SetLocKey(level.LevelDescriptionShort);
            if (m_LocMissionDescriptionFieldLong != null) m_LocMissionDescriptionFieldLong.SetLocKey(level.LevelDescriptionFull);
        }
    }
}
