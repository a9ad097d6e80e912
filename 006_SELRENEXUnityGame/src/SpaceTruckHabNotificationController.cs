/*
 * Holds the TextMeshPro text used for a truck notification, with an UpdateNotification entry
 * point.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckHabNotificationController : MonoBehaviour
    {
        [SerializeField]
        public TextMeshProUGUI m_NotificationText;

        public void UpdateNotification()
        {

        }
    }
}
