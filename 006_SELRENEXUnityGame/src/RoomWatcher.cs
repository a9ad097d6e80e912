/*
 * Runs UnityEvents when a room's pressurization changes. It uses an ordered list of rules that
 * match the new state and, optionally, the previous one; the first rule that runs its event stops
 * the search. The watcher adds itself to the room manager on Awake. When its entity blueprint is
 * initialized, it replays each rule's own state as a change from Undefined, so matching events
 * fire at start.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Unity;
using JetBrains.Annotations;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using static SELRENEX.Unity.Game.RoomProbe;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("Room/Room Watcher")]
    public class RoomWatcher : MonoBehaviour
    {
        [Serializable]
        public class RoomStateChange
        {
            [SerializeField] 
            public RoomPressurization m_Pressurization;
            [SerializeField]
            public bool m_RequirePreviousState;
            [SerializeField]
            public RoomPressurization m_PreviousPressurization;
            [SerializeField]
            public UnityEvent m_OnTrigger;

            /// <summary>
            /// Returns true only if the event ran; a match without a UnityEvent leaves the caller
            /// free to try later rules.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryTrigger(RoomPressurization newRoomState, RoomPressurization previousRoomState)
            {
                bool ranAnyTriggers = false;
                if (newRoomState == m_Pressurization)
                {
                    if (m_RequirePreviousState == false ||
                        (m_RequirePreviousState == true && previousRoomState == m_PreviousPressurization))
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

        [SerializeField]
        public List<RoomStateChange> m_Triggers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Registration happens only if the manager exists at Awake; this code does not add the
            // watcher later.
            if (RoomManager.Instance != null)
            {
                RoomManager.Instance.AddRoomWatcher(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            foreach (var t in m_Triggers)
            {
                var trigger = t;

                if (trigger != null)
                {
                    // Each pass runs the first rule that matches this rule's state, not
                    // necessarily this rule. Example: rules A and B for the same state with no
                    // previous requirement fire A twice and B never. A rule requiring a previous
                    // state matches here only if that state is Undefined.
                    OnRoomStateChanged(trigger.m_Pressurization, RoomPressurization.Undefined);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRoomStateChanged(RoomPressurization newRoomState, RoomPressurization previousRoomState)
        {
            foreach (var t in m_Triggers)
            {
                var stateChange = t;

                // Null entries are skipped.
                if (stateChange != null)
                {
                    if (stateChange.TryTrigger(newRoomState, previousRoomState))
                    {
                        return;
                    }
                }
            }
        }
    }    
}
