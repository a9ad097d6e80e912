/*
 * Shows the weekly ship's identity, its maximums and a live countdown to its expiry. Initialize
 * configures the role, class, thumbnail and ghost overlay. It then converts the ship's start,
 * expiry and server dates and records the real time at which the server date arrived. LateUpdate
 * advances that server date by the elapsed real time every frame to rewrite the remaining-time
 * label.
 */
using SELRENEX.Unity.Game.Data;
using Carbon.Localization;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class WeeklyLeaderboardShipInfoPanel : MonoBehaviour
    {
        [Header("Game Mode Objects")]
        [SerializeField, Space(20f)]
        public List<ModulePropertyAsset> m_ShipDistortionModuleProperties;
        [Header("Images")]
        [SerializeField, Space(20f)]
        public Image m_ShipLastOwnerImage;
        [SerializeField]
        public RawImage m_ShipThumbnailRawImage;
        [SerializeField]
        public Image m_GhostShipOverlayImage;

        [Header("Labels")]
        [SerializeField, Space(20f)]
        public TextMeshProUGUI m_DateLabel;
        [SerializeField]
        public TextMeshProUGUI m_PreviousOwnerLabel;
        [SerializeField]
        public TextMeshProUGUI m_WeeklyShipRoleLabel;
        [SerializeField]
        public TextMeshProUGUI m_WeeklyShipClassLabel;
        [SerializeField]
        public TextMeshProUGUI m_TimeRemainLabel;
        [Header("Shift and work order")]
        [SerializeField, Space(20f)]
        public TextMeshProUGUI m_MaxShiftLengthLabel;
        [SerializeField]
        public TextMeshProUGUI m_MaxObjectiveCountLabel;
        [SerializeField]
        public TextMeshProUGUI m_MaxTotalValueSalvagedLabel;
        [SerializeField]
        public TextMeshProUGUI m_MaxSalvageMassLabel;

        public DateTime mStartDateTime;
        public DateTime mExpiredDateTime;
        public DateTime mServerDateTime;
        public int mTotalObjectiveCount;
        /// <summary>
        /// Time.realtimeSinceStartup at the moment mServerDateTime was set. The countdown adds the
        /// seconds since then to the server date rather than reading the device clock.
        /// </summary>
        private float mServerDateReceivedTime;

        public const int kMaintenanceInProgressLocId = 70613;

        public const int kDaysLocId = 70614;

        /// <summary>
        /// Configure runs first, while mServerDateTime may still be DateTime.MinValue on first use,
        /// so Configure can set the date label itself. A positive objectiveCount overrides the
        /// ship's own objective count. Equal start and expiry dates show the maintenance text.
        /// Otherwise, when the remaining-time label is visible, LateUpdate is called once so the
        /// label is filled without waiting a frame. isPrevious shows the localized no-owner name
        /// instead of the leader's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(ShipPreview weeklyShipPreview, WeeklyShipResult weeklyShip, WeeklyShipAsset weeklyShipAsset, int objectiveCount = 0, bool isPrevious = false)
        {
            Configure(weeklyShipPreview, weeklyShip, weeklyShipAsset);

            mStartDateTime = ScriptEventTimerClient.ConvertFromJavaScriptDate(weeklyShip.StartDate);
            mExpiredDateTime = ScriptEventTimerClient.ConvertFromJavaScriptDate(weeklyShip.ExpireDate);
            mServerDateTime = ScriptEventTimerClient.ConvertFromJavaScriptDate(weeklyShip.Date);
            mServerDateReceivedTime = Time.realtimeSinceStartup;
            mTotalObjectiveCount = objectiveCount > 0 ? objectiveCount : weeklyShip.ObjectiveCount;

            m_MaxShiftLengthLabel.text = weeklyShip.MaxTimeLength.ToWidgetDurationString(true).ToUpper();
            m_MaxObjectiveCountLabel.text = mTotalObjectiveCount.ToString();
            m_MaxTotalValueSalvagedLabel.text = "$" + weeklyShip.TotalSalvageValue;
            m_MaxSalvageMassLabel.text = weeklyShip.MassSalvage + "kg";

            //Don't show ship time remaining if this ship is required to be revealed.
            if (weeklyShip.StartDate != weeklyShip.ExpireDate)
            {
                m_DateLabel.text = mStartDateTime.ToBasicDateFormatString();
                if (m_TimeRemainLabel.gameObject.activeInHierarchy)
                {
                    LateUpdate();
                }
            }
            else
            {
                m_TimeRemainLabel.text = LocalizationManager.GetLocalizedString(kMaintenanceInProgressLocId);
            }

            m_PreviousOwnerLabel.text = isPrevious ? LocalizationManager.GetLocalizedString(weeklyShip.NoOwnerNameLocId) : weeklyShip.LeaderName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LateUpdate()
        {
            // Example: server date 10:00, expiry two days and one hour later, and 60 seconds since
            // receipt leave 2 days 0:59:00. This is shown as the day count, the upper-cased
            // localized days word, a bar, then the remaining-time string.
            TimeSpan timeSpan = mExpiredDateTime - mServerDateTime.AddSeconds(Time.realtimeSinceStartup - mServerDateReceivedTime);
            // An elapsed countdown or an unset expiry (DateTime.MinValue) shows the maintenance
            // text instead.
            if (timeSpan <= TimeSpan.Zero || mExpiredDateTime == DateTime.MinValue)
            {
                m_TimeRemainLabel.text = LocalizationManager.GetLocalizedString(kMaintenanceInProgressLocId);
                return;
            }

            string daysLocalized = LocalizationManager.GetLocalizedString(kDaysLocId);
            m_TimeRemainLabel.text = string.Format("{0}{1} | {2}", timeSpan.Days.ToString("0"), daysLocalized.ToUpperInvariant(), timeSpan.ToWidgetRemainString().ToUpper());
        }

        /// <summary>
        /// The thumbnail and the distortable module properties come from the preview. The ghost
        /// overlay's Configure method is invoked by reflection with those properties only when the
        /// asset lists distortable module types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Configure(ShipPreview weeklyShipPreview, WeeklyShipResult weeklyShip, WeeklyShipAsset weeklyShipAsset)
        {
            m_WeeklyShipRoleLabel.text = weeklyShipAsset.Role;
            m_WeeklyShipClassLabel.text = weeklyShipAsset.ShipClassName;

            if (mServerDateTime == DateTime.MinValue) // should happen only if the script event timer hasn't been initialized yet
            {
                mStartDateTime = ScriptEventTimerClient.ConvertFromJavaScriptDate(weeklyShip.StartDate);
                m_DateLabel.text = mStartDateTime.ToBasicDateFormatString();
            }

            m_ShipThumbnailRawImage.texture = weeklyShipPreview.BaseModulePreview;

            m_ShipDistortionModuleProperties = weeklyShipPreview.DistortableModuleProperties;

            if (weeklyShipAsset.DistortableModuleTypeNames != null && weeklyShipAsset.DistortableModuleTypeNames.Count > 0)
            {
                ReflectionExtensions.InvokeMethod(m_GhostShipOverlayImage, "Configure", ReflectionExtensions.AllBindingFlags, null, new object[]
                {
                    m_ShipDistortionModuleProperties
                });
            }
        }
    }
}
