/*
 * Drives CertificationIconButton.SetState against a three-rank certification ladder and a player
 * profile placed in the static Main.Instance and PlayerProfileService.Instance. Each button gets
 * one theme mod per state, and each mod aims a ColorTargetImage of its own colour at an Image. The
 * Image's colour after SetState therefore shows which theme was applied. The class saves both
 * singletons when it is constructed and restores them in Dispose, which xUnit calls after the
 * test.
 */
using Doozy.Engine.Themes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CertificationIconButtonTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// Builds one theme mod whose target paints the Image on the same object in the given
        /// colour. Its property name must match the CertTheme label the test adds to the theme
        /// settings.
        /// </summary>
        static (DoozyThemePropertyMod mod, Image image) Mod(Color color)
        {
            var go = new GameObject("theme");
            var image = go.AddComponent<Image>();
            var target = go.AddComponent<ColorTargetImage>();
            target.TargetColor = color;
            return (new DoozyThemePropertyMod { m_ThemeTarget = target, m_TargetPropertyName = "CertTheme" }, image);
        }

        /// <summary>
        /// A rank button of the certification ladder themes itself from the rank the profile holds: earned below
        /// it, current at it, next above it while the player's XP reaches the next rank, locked beyond; its label shows its
        /// rank number.
        /// </summary>
        [Fact]
        public void RankButtonThemesFollowTheRankTheProfileHoldsAndItsRankingUp()
        {
            using (new EngineWorld())
            {
                var label = new LabelData { name = "CertTheme" };
                // The label goes into shared theme settings and is removed in finally so later
                // tests never see it.
                Themes.settings.labels.Add(label);
                try
                {
                    var levels = new CertificationLevelSettingsAsset[3];
                    for (int i = 0; i < levels.Length; ++i)
                    {
                        levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                        // Rank i requires 100 * i XP: 0, 100 and 200.
                        levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_RequiredXP = 100f * i };
                    }
                    var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                    certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                    var main = new GameObject("Main");
                    // While the object stays inactive, the Main component's Awake and OnEnable do
                    // not run; only its MainSettings are used.
                    main.SetActive(false);
                    Main.Instance = main.AddComponent<Main>();
                    Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };
                    // The profile holds rank 1, so rank 0 is below it, rank 1 is current and rank
                    // 2 lies ahead.
                    var profile = new PlayerProfile { CurrentCertificationRank = 1, XPTracker = new PlayerXPTracker() };
                    PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                    CertificationIconButton NewButton(out Image previous, out Image current, out Image next, out Image locked)
                    {
                        var button = new GameObject("rank").AddComponent<CertificationIconButton>();
                        button.m_CertificationRankNumber = button.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
                        var p = Mod(Color.green); var c = Mod(Color.yellow); var n = Mod(Color.cyan); var l = Mod(Color.grey);
                        button.m_PreviousTheme = new[] { p.mod };
                        button.m_CurrentTheme = new[] { c.mod };
                        button.m_NextTheme = new[] { n.mod };
                        button.m_LockedTheme = new[] { l.mod };
                        previous = p.image; current = c.image; next = n.image; locked = l.image;
                        return button;
                    }

                    NewButton(out Image previous0, out _, out _, out _).SetState(0);
                    Assert.Equal(Color.green, previous0.color);
                    NewButton(out _, out Image current1, out _, out _).SetState(1);
                    Assert.Equal(Color.yellow, current1.color);
                    NewButton(out _, out _, out Image next2, out Image locked2).SetState(2);
                    Assert.Equal(Color.grey, locked2.color);

                    // Neither value alone reaches rank 2's 200 XP, but together they make 210, and
                    // the button turns cyan instead of grey.
                    profile.XPTracker.mPreviousXP = 150f;
                    profile.XPTracker.mCurrentXP = 60f;
                    NewButton(out _, out _, out next2, out locked2).SetState(2);
                    Assert.Equal(Color.cyan, next2.color);
                    Assert.NotEqual(Color.grey, locked2.color);

                    // A fresh button, so its label text can come only from this SetState call.
                    var rank2 = NewButton(out _, out _, out _, out _);
                    rank2.SetState(2);
                    Assert.Equal("2", rank2.m_CertificationRankNumber.text);
                }
                finally
                {
                    Themes.settings.labels.Remove(label);
                }
            }
        }
    }
}
