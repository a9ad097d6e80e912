/*
 * Shows a room's localized name and which of five air pressure states the room is in, as the
 * IRoomScannerInfo used for room scanner markers.
 */
using Carbon.Core;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;
using static UIGraphExtensions;

namespace SELRENEX.Unity.Game.UI
{
    public class RoomInfoMarker : MonoBehaviour, IRoomScannerInfo
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_LocRoomNameLabel;
        [SerializeField] public GameObject m_PressurizedImage;
        [SerializeField] public GameObject m_UnpressurizedImage;
        [SerializeField] public GameObject m_CyclingImage;
        [SerializeField] public GameObject m_BreachingImage;
        [SerializeField] public GameObject m_BreachedImage;

        public void SetRoomName(string roomName)
        {
            if (m_LocRoomNameLabel)
            {
                // Skipped when no label is assigned; the Unity check also treats a destroyed label
                // as missing.
                AssignSharedLocKeyWithString(ref m_LocRoomNameLabel, ref roomName);
            }
        }

        public void UpdateInfo(AirPressureState airPressureState)
        {
            // One image is active for each of the five named states; any other value, such as
            // Unknown, hides all five.
            m_PressurizedImage.SetActive(airPressureState == AirPressureState.Pressurized);
            m_UnpressurizedImage.SetActive(airPressureState == AirPressureState.Unpressurized);
            m_CyclingImage.SetActive(airPressureState == AirPressureState.Cycling);
            m_BreachingImage.SetActive(airPressureState == AirPressureState.Breaching);
            m_BreachedImage.SetActive(airPressureState == AirPressureState.Breached);
        }

        /// <summary>The marker shows the room's name.</summary>
        public void Init(string roomName, GameObject owningContainer) => SetRoomName(roomName);
    }
}
