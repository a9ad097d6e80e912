/*
 * A room probe reacts to its room's pressurization changes through an ordered list of rules. Each
 * rule fires a UnityEvent when the new state matches, and the previous state too if the rule asks
 * for it; the first rule that fires ends the search. The probe can ask the atmosphere manager to
 * toggle pressure for its room. It can disconnect itself by clearing its animator flag, disabling
 * its interactable and dropping itself as the player ship's active status probe. It can also
 * register an entity carrying its room and regulator role in the default ECS world.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Services;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [AddComponentMenu("Room/Room Probe")]
    public partial class RoomProbe : MonoBehaviour, IRoomProbe
    {
        [Serializable]
        public class RoomStateChange
        {
            /// <summary>
            /// Interpolating the enum gives its member name.
            /// </summary>
            public string FriendlyDescription => $"{m_Pressurization}";

            [SerializeField]
            public RoomPressurization m_Pressurization;
            [SerializeField]
            public RoomPressurization m_PreviousPressurization;
            [SerializeField]
            public bool m_RequirePreviousState;
            [SerializeField]
            public UnityEvent m_OnTrigger;

            /// <summary>
            /// Returns true only when the event actually ran; a matching rule with no UnityEvent
            /// returns false, so the caller goes on to the next rule.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryTrigger(RoomPressurization currentState, RoomPressurization previousState)
            {
                bool ranAnyTriggers = false;
                if (m_Pressurization == currentState)
                {
                    if (m_RequirePreviousState == false ||
                        (m_RequirePreviousState && m_PreviousPressurization == previousState))
                    {
                        if (m_OnTrigger != null)
                        {
                            m_OnTrigger.Invoke();
                            ranAnyTriggers = true;
                        }
                    }
                }

                return ranAnyTriggers;
            }
        }

        public Animator Animator => m_Animator;
        public InteractableObject InteractableObject => m_InteractableObject;
        public bool IsAtmosphereRegulator => m_IsAtmosphereRegulator;
        public Entity RoomEntity => m_RoomEntity;

        [SerializeField]
        public Animator m_Animator;
        [SerializeField]
        public InteractableObject m_InteractableObject;
        [SerializeField]
        public List<RoomStateChange> m_Triggers;
        [SerializeField]
        public bool m_IsAtmosphereRegulator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnProbeStateChanged(RoomPressurization currentState, RoomPressurization previousState)
        {
            // List order is priority. Example: take two rules for the same state, the first
            // requiring a particular previous state and the second not. A change from that
            // previous state runs only the first; a change from any other state runs only the
            // second.
            foreach (var entry in m_Triggers)
            {
                if (entry.TryTrigger(currentState, previousState))
                {
                    // We don't need to iterate any further
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryToggleAirPressure()
        {
            // Only passes the room entity on; the atmosphere manager decides what the request
            // does.
            Game.AtmosphereManager.RequestRoomPressure(RoomEntity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisconnectProbe()
        {
            if (m_Animator != null)
            {
                // The parameter name must match a bool in the animator's controller exactly.
                m_Animator.SetBool("IsConnected", false);
            }

            // Disable the interactable object, so that it cannot be used anymore
            if (m_InteractableObject != null)
            {
                m_InteractableObject.enabled = false;
            }

            // Remove the Status Probe from the player's company (as long as it's us and not someone else!)
            if (ServiceManager.Find<IGameState>()?.PlayerShip != null)
            {
                if (ServiceManager.Find<IGameState>().PlayerShip.StatusProbeHandler != null && ServiceManager.Find<IGameState>().PlayerShip.StatusProbeHandler.IsActiveStatusProbe(this) )
                {
                    ServiceManager.Find<IGameState>().PlayerShip.StatusProbeHandler.RemoveStatusProbe();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DestroyProbeObject()
        {
        }

        /// <summary>The probe's entity as the environmental control unit links it; made on registering.</summary>
        public Entity mProbeEntity = Entity.Null;

        /// <summary>Gives the probe an entity with its room and its atmosphere role for the environmental control unit to link.</summary>
        public void registerProbeWithECU()
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            // A new entity is made the first time, or when the stored one no longer exists in this
            // world, so repeated calls reuse a live entity instead of making duplicates.
            if (mProbeEntity == Entity.Null || !entityManager.Exists(mProbeEntity))
                mProbeEntity = entityManager.CreateEntity();
            // Copies the room entity and regulator flag as they are now; later changes reach the
            // entity only through another call.
            var definition = new SSFRoomProbeDefinition { RoomEntity = RoomEntity, IsAtmosphereRegulator = IsAtmosphereRegulator };
            // The definition is set when present and added otherwise, so calling again refreshes
            // it.
            if (entityManager.HasComponent<SSFRoomProbeDefinition>(mProbeEntity))
                entityManager.SetComponentData(mProbeEntity, definition);
            else
                entityManager.AddComponentData(mProbeEntity, definition);
            // The state component is added only once, so any state already on the entity survives
            // re-registration.
            if (!entityManager.HasComponent<SSFRoomProbeState>(mProbeEntity))
                entityManager.AddComponentData(mProbeEntity, new SSFRoomProbeState());
        }
    }    
}
