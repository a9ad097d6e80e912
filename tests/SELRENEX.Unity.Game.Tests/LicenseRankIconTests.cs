/*
 * Checks which theme a license rank icon applies for a given state. Each theme entry built by Mod
 * pairs an Image with a ColorTargetImage whose target colour is distinct, so the image's colour
 * shows which theme was applied. A theme label is added to the shared Doozy settings for the test
 * and removed afterwards.
 */
using Doozy.Engine.Themes;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LicenseRankIconTests
    {
        /// <summary>
        /// Returns both the theme entry and the image it recolours, so the test can read the colour
        /// back.
        /// </summary>
        static (DoozyThemePropertyMod mod, Image image) Mod(string label, Color color)
        {
            var go = new GameObject(label);
            var image = go.AddComponent<Image>();
            var target = go.AddComponent<ColorTargetImage>();
            target.TargetColor = color;
            return (new DoozyThemePropertyMod { m_ThemeTarget = target, m_TargetPropertyName = label }, image);
        }

        [Fact]
        public void AnIconThemesItselfAsEarnedBelowTheSelectedTierAndAsCurrentAtIt()
        {
            using (new EngineWorld())
            {
                var label = new LabelData { name = "RankTheme" };
                Themes.settings.labels.Add(label);
                try
                {
                    var icon = new GameObject("Icon").AddComponent<LicenseRankIcon>();
                    var previous = Mod("RankTheme", Color.green);
                    var current = Mod("RankTheme", Color.yellow);
                    var locked = Mod("RankTheme", Color.grey);
                    icon.m_PreviousTheme = new[] { previous.mod };
                    icon.m_CurrentTheme = new[] { current.mod };
                    icon.m_NextTheme = new DoozyThemePropertyMod[0];
                    icon.m_LockedTheme = new[] { locked.mod };

                    // With a first argument of 1, below the 3 that follows, the previous theme
                    // (green) applies, the current one does not, and the icon stays enabled.
                    icon.SetState(1, 3, 4);
                    Assert.Equal(Color.green, previous.image.color);
                    Assert.NotEqual(Color.yellow, current.image.color);
                    Assert.True(icon.enabled);

                    // When the first two arguments are equal, the current theme (yellow) applies
                    // and the icon disables itself, while the locked theme is still not applied.
                    icon.SetState(3, 3, 4);
                    Assert.Equal(Color.yellow, current.image.color);
                    Assert.False(icon.enabled);
                    Assert.NotEqual(Color.grey, locked.image.color);
                }
                finally
                {
                    Themes.settings.labels.Remove(label);
                }
            }
        }
    }
}
