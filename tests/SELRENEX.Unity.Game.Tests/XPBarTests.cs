/*
 * Drives the XP bar through its current-level state and a level-up against a three-row level
 * table. The test installs fresh `GameResourceService` and `PlayerProfileService` singletons, sets
 * up a player and the UI controller, and then calls the bar directly without stepping frames.
 * `Dispose` puts the singletons back afterwards.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class XPBarTests : System.IDisposable
    {
        /// <summary>
        /// The singletons in place when xUnit constructs this class are kept, so `Dispose` can
        /// restore them after the test.
        /// </summary>
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;
        readonly GameResourceService mResources = GameResourceService.Instance;

        public void Dispose()
        {
            PlayerProfileService.Instance = mProfileService;
            GameResourceService.Instance = mResources;
        }

        /// <summary>
        /// The XP bar shows the player's XP past the start of the current level against what the level asks for,
        /// and a level-up that reaches the last level of the table leaves the bar complete.
        /// </summary>
        [Fact]
        public void BarShowsProgressThroughTheCurrentLevelAndCompletesAtTheLastLevel()
        {
            using (new EngineWorld())
            {
                GameResourceService.Instance = new GameResourceService();
                // Rows give the total XP for levels 0, 1 and 2, so level 2 is the last level the
                // table describes.
                GameResourceService.Instance.SetDataEntries(new List<PlayerLevelDataEntry>
                {
                    new PlayerLevelDataEntry { m_RequiredTotalXP = 0f },
                    new PlayerLevelDataEntry { m_RequiredTotalXP = 100f },
                    new PlayerLevelDataEntry { m_RequiredTotalXP = 300f },
                });
                var player = new GameObject("Player").AddComponent<PlayerController>();
                // `Awake` is called by hand because the test steps no frames before using the
                // player.
                player.Awake();
                player.Level = 1;
                // Previous XP is 150 and current XP is 100. The bar text below shows 150, which is
                // the previous value.
                var profile = new PlayerProfile { XPTracker = new PlayerXPTracker { mPreviousXP = 150f, mCurrentXP = 100f } };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // The UI controller is created and woken before the bar, which is built after it.
                new GameObject("UI").AddComponent<UIController>().Awake();

                var bar = new GameObject("XPBar").AddComponent<XPBarUIController>();
                bar.m_BarFillImage = new GameObject("Fill").AddComponent<Image>();
                bar.m_CurrentXPText = new GameObject("XP").AddComponent<TextMeshProUGUI>();

                // With the player at level 1 and 150 XP, the bar shows 150 and is three quarters
                // full.
                bar.ChangeBarState(XPBarUIController.AnimationState.CurrentLevel);
                Assert.Equal("150", bar.m_CurrentXPText.text);
                Assert.Equal(0.75f, bar.m_BarFillImage.fillAmount, 3);

                // Continuing the level-up moves the player from level 1 to level 2, the table's
                // last row. The bar then reports `Complete` with a full fill instead of starting a
                // new level.
                bar.ContinueLevelUp();
                Assert.Equal(2, player.Level);
                Assert.Equal(XPBarUIController.AnimationState.Complete, bar.BarState);
                Assert.Equal(1f, bar.m_BarFillImage.fillAmount);
            }
        }
    }
}
