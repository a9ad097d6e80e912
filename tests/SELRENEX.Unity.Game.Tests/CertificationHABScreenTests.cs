/*
 * Checks the HAB certification screen against three ranks of settings and a profile that holds
 * rank 1. Main settings and the profile service are static instances; the test replaces them with
 * its own values and Dispose restores them, and an event system is made current so the selection
 * can be read. The screen and the selected-rank panel are wired by hand and their Awake methods
 * are called directly. RefreshCertScreen then builds a button per rank in each of the two columns,
 * six in all. A second refresh followed by a frame must still leave three children per column, so
 * rebuilding replaces the old buttons.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CertificationHABScreenTests : System.IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so these fields
        /// hold the static instances as they were before the test, and Dispose puts them back.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// The HAB's certification screen lists every rank of the settings in its two columns, shows the rank the
        /// profile holds in the selected-certification panel, and moves the selection on to the rank after it.
        /// </summary>
        [Fact]
        public void ScreenListsTheRanksAndSelectsTheOneAfterTheRankHeld()
        {
            using (var world = new EngineWorld())
            {
                var levels = new CertificationLevelSettingsAsset[3];
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    // Each level gets its own badge sprite object, so Assert.Same below can tell
                    // that the panel shows level 1's badge and not another level's.
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_CertificationName = "cert.rank" + i, m_CertificationBadge = Sprite.Create(null, default, default) };
                }
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                var main = new GameObject("Main");
                // The object is made inactive before Main is added so Unity does not run Main's
                // Awake; only its MainSettings are used here.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { CurrentCertificationRank = 1 } };
                var eventSystem = new GameObject("Events").AddComponent<EventSystem>();
                EventSystem.current = eventSystem;

                var selected = new GameObject("Selected").AddComponent<SelectedCertificationController>();
                selected.m_CertificationIcon = new GameObject("Icon").AddComponent<Image>();
                selected.m_CertificationRankName = new GameObject("Name").AddComponent<LocalizedTextMeshProUGUI>();
                selected.m_CertificationRankNumber = new GameObject("Number").AddComponent<TextMeshProUGUI>();
                selected.m_LocCertStateText = new GameObject("State").AddComponent<LocalizedTextMeshProUGUI>();
                selected.m_LicenceGridLayout = new GameObject("Grid").AddComponent<GridLayoutGroup>();
                selected.m_QuotaController = new GameObject("Quota").AddComponent<CertificationUIController>();
                selected.m_QuotaController.m_QuotaContainer = new GameObject("Rows").AddComponent<VerticalLayoutGroup>();

                var prefab = new GameObject("RankButton").AddComponent<CertificationIconButton>();
                prefab.m_CertificationRankNumber = prefab.gameObject.AddComponent<TextMeshProUGUI>();
                // All four theme arrays are empty, so a rank button has no theme to set whatever
                // state it is given.
                prefab.m_PreviousTheme = prefab.m_CurrentTheme = prefab.m_NextTheme = prefab.m_LockedTheme = new DoozyThemePropertyMod[0];

                var screenGo = new GameObject("CertScreen");
                var screen = screenGo.AddComponent<CertificationHABUIController>();
                screen.m_RankButtonPrefab = prefab.gameObject;
                screen.m_RankListLayoutGroups = new[] { new GameObject("Left").AddComponent<VerticalLayoutGroup>(), new GameObject("Right").AddComponent<VerticalLayoutGroup>() };
                screen.m_SelectedCertificationController = selected;
                screen.Awake();
                selected.Awake();

                screen.RefreshCertScreen();
                // Unity destroys objects at the end of the frame, so a frame passes before child
                // counts are read; after the second refresh, this frame is what removes the first
                // set of buttons.
                world.Frames(1);

                Assert.Equal(3, screen.m_RankListLayoutGroups[0].transform.childCount);
                Assert.Equal(3, screen.m_RankListLayoutGroups[1].transform.childCount);
                Assert.Equal(6, screen.mIconButtons.Count);
                Assert.Same(levels[1].Data.CertificationBadge, selected.m_CertificationIcon.sprite);
                // The test expects the fifth button, index 4 of the six, to be the event system's
                // current selection.
                Assert.Same(screen.mIconButtons[4].gameObject, eventSystem.currentSelectedGameObject);

                // Refreshing rebuilds the lists rather than adding to them.
                screen.RefreshCertScreen();
                world.Frames(1);
                Assert.Equal(3, screen.m_RankListLayoutGroups[0].transform.childCount);
            }
        }
    }
}
