/*
 * Holds the text field for the ready-to-terminate notification; UpdateNotification has an empty
 * body.
 */
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabTerminationNotificationController : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_NotificationReadyToTerminateText;

        public void UpdateNotification()
        {
        }
    }
}
