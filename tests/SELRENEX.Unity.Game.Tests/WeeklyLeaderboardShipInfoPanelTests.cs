/*
 * Checks that the weekly ship info panel fills its labels and thumbnail in one Initialize call,
 * given a ship preview, the fetched weekly ship result and the ship's asset. The role and class
 * come from the asset. The maximums, date, leader and remaining time come from the result.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WeeklyLeaderboardShipInfoPanelTests
    {
        /// <summary>
        /// The weekly ship panel shows the ship's role, class, picture, maximums, start date, last owner and the
        /// time left until it expires, from the fetched weekly ship.
        /// </summary>
        [Fact]
        public void PanelShowsTheWeeklyShipAndTheTimeLeftBeforeItExpires()
        {
            var panel = new GameObject("WeeklyShip").AddComponent<WeeklyLeaderboardShipInfoPanel>();
            // Local helper that gives each label its own GameObject and text component.
            TextMeshProUGUI Label(string name) => new GameObject(name).AddComponent<TextMeshProUGUI>();
            panel.m_DateLabel = Label("Date");
            panel.m_PreviousOwnerLabel = Label("Owner");
            panel.m_WeeklyShipRoleLabel = Label("Role");
            panel.m_WeeklyShipClassLabel = Label("Class");
            panel.m_TimeRemainLabel = Label("Remain");
            panel.m_MaxShiftLengthLabel = Label("Shift");
            panel.m_MaxObjectiveCountLabel = Label("Objectives");
            panel.m_MaxTotalValueSalvagedLabel = Label("Value");
            panel.m_MaxSalvageMassLabel = Label("Mass");
            panel.m_ShipThumbnailRawImage = new GameObject("Thumbnail").AddComponent<RawImage>();
            var preview = new ShipPreview { BaseModulePreview = new Texture2D(4, 4) };
            var asset = ScriptableObject.CreateInstance<WeeklyShipAsset>();
            asset.m_Role = "Salvage";
            asset.m_ShipClassName = "Mackerel";
            var ship = ScriptableObject.CreateInstance<WeeklyShipResult>();
            // All timestamps are Unix milliseconds, counted from this start at UTC midnight.
            long start = new DateTimeOffset(2026, 12, 7, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds();
            ship.StartDate = start;
            ship.ExpireDate = start + (long)TimeSpan.FromDays(7).TotalMilliseconds;
            // Date is 3 days 20 hours after the start, which is 3 days 4 hours before the 7-day
            // expiry; that gap is the remaining time the label shows.
            ship.Date = start + (long)TimeSpan.FromHours(3 * 24 + 20).TotalMilliseconds;
            ship.LeaderName = "Top Cutter";
            ship.MaxTimeLength = 900f;
            ship.TotalSalvageValue = 250000f;
            ship.MassSalvage = 42000f;
            ship.ObjectiveCount = 6;

            panel.Initialize(preview, ship, asset);

            Assert.Equal(("Salvage", "Mackerel"), (panel.m_WeeklyShipRoleLabel.text, panel.m_WeeklyShipClassLabel.text));
            Assert.Same(preview.BaseModulePreview, panel.m_ShipThumbnailRawImage.texture);
            // 900 seconds shows as 15M 00S.
            Assert.Equal("15M 00S", panel.m_MaxShiftLengthLabel.text);
            Assert.Equal(("6", "$250000", "42000kg"), (panel.m_MaxObjectiveCountLabel.text, panel.m_MaxTotalValueSalvagedLabel.text, panel.m_MaxSalvageMassLabel.text));
            // The date label shows the start date as year-month-day.
            Assert.Equal("2026-12-07", panel.m_DateLabel.text);
            Assert.Equal("Top Cutter", panel.m_PreviousOwnerLabel.text);
            // The days come first, then the hours and minutes after the bar: 3, and 4H 00M, for
            // the gap worked out above.
            Assert.StartsWith("3", panel.m_TimeRemainLabel.text);
            Assert.EndsWith(" | 4H 00M", panel.m_TimeRemainLabel.text);
        }
    }
}
