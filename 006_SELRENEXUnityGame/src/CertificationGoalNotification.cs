/*
 * Shows a certification goal notification: SetData writes one text field with the inspector-set
 * prefix and the goal name on the first line and the progress description on the second.
 */
using TMPro;
using UnityEngine;
using Carbon.Core;
using Carbon.Localization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CertificationGoalNotification : NotificationBase<CertificationGoalNotificationData>
    {

        [Header( "Localized Text" )]
        [SerializeField] public string m_LocCertGoalNotificationPrefix;

        [Header("Text Fields")]
        [SerializeField] public TextMeshProUGUI m_NotificationText;

        public override void SetData(CertificationGoalNotificationData data)
        {
            m_NotificationText.text = $"{m_LocCertGoalNotificationPrefix} {data.CertGoalName}\n{data.ProgressDescription}";
        }
        
    }
}
