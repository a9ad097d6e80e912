using TMPro;
using UnityEngine;
using Carbon.Core;
using Carbon.Localization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CertificationLevelNotification : NotificationBase<CertificationLevelNotificationData>
    {

        [Header( "Localized Text" )]
        [SerializeField] public string m_LocCertLevelFormat;

        [Header( "Text Fields" )]
        [SerializeField] public TextMeshProUGUI m_NotificationText;

        public override void SetData(CertificationLevelNotificationData data)
        {
            // Shows the localized format text with the rank number filled in, for example "Level {0}" gives "Level 3".
            m_NotificationText.text = Loc.Get(m_LocCertLevelFormat, data.CertRank);
        }
        
    }
}
