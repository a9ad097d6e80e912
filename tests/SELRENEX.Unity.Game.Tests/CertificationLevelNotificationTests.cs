/*
 * Checks that CertificationLevelNotification.SetNotificationData formats the string stored under
 * m_LocCertLevelFormat with the rank, 3 here. The format string is put into the shared
 * localization table for the test and removed in finally.
 */
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CertificationLevelNotificationTests
    {
        /// <summary>
        /// A certification level notice shows its localized format text with the rank number filled in.
        /// </summary>
        [Fact]
        public void NoticeShowsTheLocalizedTextWithTheRank()
        {
            var strings = Carbon.Localization.LocalizationManager.Strings;
            // The {0} placeholder receives the rank number from
            // CertificationLevelNotificationData.
            strings["ui.notification.cert.level"] = "Certification level {0} reached";
            try
            {
                var view = new GameObject("Notice");
                var notice = view.AddComponent<CertificationLevelNotification>();
                notice.m_NotificationText = view.AddComponent<TextMeshProUGUI>();
                notice.m_LocCertLevelFormat = "ui.notification.cert.level";

                notice.SetNotificationData(new CertificationLevelNotificationData(3), false);

                Assert.Equal("Certification level 3 reached", notice.m_NotificationText.text);
            }
            finally
            {
                strings.Remove("ui.notification.cert.level");
            }
        }
    }
}
