/*
 * Shows the HUD name and air pressure state of the room the player is in. Awake waits for the
 * player's blueprint. That one-time handler finds the PlayerController, subscribes to room and
 * pressure changes, removes itself, and draws an initial state. After that, RoomTrackerChangeEvent
 * updates the name label, and AirPressureStateChangeEvent updates the pressure images and label.
 */
using System.Collections.Generic;
using Carbon.Entities;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;
using static UIGraphExtensions;

namespace SELRENEX.Unity.Game.UI
{
    [DisallowMultipleComponent]
    [AddComponentMenu("UI/Room/Room Info UI Controller")]
    public class RoomInfoUIController : MonoBehaviour
    {
        /// <summary>
        /// Set from the player blueprint at initialization, replacing any inspector value.
        /// </summary>
        [SerializeField] public PlayerController m_Player;
        [SerializeField] public TextMeshProUGUI m_RoomNameLabel;
        [SerializeField] public TextMeshProUGUI m_PressurizedLabel;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocRoomLabel;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocPressurizedLabel;
        [SerializeField] public Image mPressurizedImage;
        [SerializeField] public Image mUnpressurizedImage;

        public void Awake()
        {
            EventEntry<PlayerEntityBlueprintInitializedEvent>.Add(OnPlayerEntityBlueprintInitialized);
        }

        /// <summary>
        /// The handler removes itself, so the room and pressure handlers are added only once even
        /// if the blueprint event fires again.
        /// </summary>
        public void OnPlayerEntityBlueprintInitialized(EntityBlueprintComponent playerEBC)
        {
            m_Player = playerEBC.gameObject.GetComponentInChildren<PlayerController>();
            EventEntry<RoomTrackerChangeEvent>.Add(OnRoomTrackerChange);
            EventEntry<AirPressureStateChangeEvent>.Add(OnAirPressureStateChange);
            EventEntry<PlayerEntityBlueprintInitializedEvent>.Remove(OnPlayerEntityBlueprintInitialized);

            // Draws the starting room right away instead of waiting for the first room change. The
            // pressure display starts as Pressurized until an event says otherwise.
            UpdateRoomTrackerDisplay(m_Player.RoomTracker.CurrentRoom);
            UpdateAirPressureStateDisplay(AirPressureState.Pressurized);
        }

        /// <summary>
        /// Overload registered as the event delegate; it unwraps the player blueprint and forwards
        /// it.
        /// </summary>
        public void OnPlayerEntityBlueprintInitialized(PlayerEntityBlueprintInitializedEvent ev)
        {
            OnPlayerEntityBlueprintInitialized(ev.PlayerBlueprint);
        }

        public void OnDestroy()
        {
            EventEntry<PlayerEntityBlueprintInitializedEvent>.Remove(OnPlayerEntityBlueprintInitialized);
            EventEntry<RoomTrackerChangeEvent>.Remove(OnRoomTrackerChange);
            EventEntry<AirPressureStateChangeEvent>.Remove(OnAirPressureStateChange);
        }

        public void OnRoomTrackerChange(RoomTrackerChangeEvent ev)
        {
            UpdateRoomTrackerDisplay(ev.CurrentRoomEntity);
        }

        public void OnAirPressureStateChange(AirPressureStateChangeEvent ev)
        {
            UpdateAirPressureStateDisplay(ev.CurrentAirPressureState);
        }

        public void UpdateRoomTrackerDisplay(Entity currentRoomEntity)
        {
            Room roomNameComponent;
            // Falls back to the shared unknown room key when the entity is gone or has no Room
            // component.
            if (currentRoomEntity.Exists() && currentRoomEntity.TryGetComponent(out roomNameComponent))
            {
                AssignSharedLocKeyWithString(ref m_LocRoomLabel, ref roomNameComponent.m_RoomKey);
            }
            else
            {
                AssignSharedLocKeyWithString(ref m_LocRoomLabel, ref gameInfoDefault.unknownRoomKey);
            }
        }

        public void UpdateAirPressureStateDisplay(AirPressureState airPressureState)
        {
            // Pressurized and Cycling count as pressurized, and Unpressurized, Breaching and
            // Breached as unpressurized. Any other state, such as Unknown, hides both images.
            UIGraphNodeController.RevealOrHideGraphNodeNow(mPressurizedImage.gameObject, airPressureState == AirPressureState.Pressurized || airPressureState == AirPressureState.Cycling);
            UIGraphNodeController.RevealOrHideGraphNodeNow(mUnpressurizedImage.gameObject, airPressureState == AirPressureState.Unpressurized || airPressureState == AirPressureState.Breaching || airPressureState == AirPressureState.Breached);
            if(m_LocPressurizedLabel != null)
            {
                // A state without a case leaves the label key unchanged.
                switch(airPressureState.Value)
                {
                    case AirPressureState.Pressurized :
                        m_LocPressurizedLabel.mKey = "RTE_1.6_MISC_dynamic_HUD_PressurizedYes_txt";
                        break;
                    case AirPressureState.Unpressurized :
                        m_LocPressurizedLabel.mKey = "RTE_1.6_MISC_dynamic_HUD_PressurizedNo_txt";
                        break;
                    case AirPressureState.Breaching :
                        m_LocPressurizedLabel.mKey = "RTE_1.6_MISC_dynamic_HUD_PressurizedBreaching_txt";
                        break;
                    case AirPressureState.Breached :
                        m_LocPressurizedLabel.mKey = "RTE_1.6_MISC_dynamic_HUD_PressurizedBreached_txt";
                        break;
                    case AirPressureState.Cycling :
                        m_LocPressurizedLabel.mKey = "RTE_1.6_MISC_dynamic_HUD_PressurizedCycling_txt";
                        break;
                }
            }
        }
    }
}
