/*
 * Routes control between a set of logic objects kept in logic_* fields, with one private Relay
 * method per input or output of each numbered object. An input relay copies the linked local_*
 * variables into the object's input fields, calls the matching method, and then calls further
 * relays when an output flag such as Out, AfterDelay or OnFinished is true. The patrol objects 80
 * and 81 rebuild a four-entry waypoint array from cached GameObject variables on every call, and
 * 93 picks one GameObject at random and starts delay 99. Relay_Locked_91 starts portrait 89, and
 * portrait 89 calls Relay_Unlock_91 when it finishes. The shared state is m_RegisteredForEvents,
 * the *_previous caches, and the Run, Drive and UpdatePatrol flags: input relays set these flags
 * to true, and the continuous methods overwrite them with their return value.
 */
using UnityEngine;

using System.Collections.Generic;

public partial class M08_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Starts patrol object 80. The entity list local_82 is assigned by reference, so the field and
    /// the local name the same List instance. The waypoint array is built again from local_100 to
    /// local_103 on each call, so any change to those variables since the last call reaches the
    /// object.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uPatrolAction2_entities_80 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            // After this block the _previous field always equals the current value. The assignment
            // is skipped only when the two already match and m_RegisteredForEvents is true, so
            // both branches end in the same cache state.
            if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject; // update cache
            } // end if
            // Added even when the variable is null, so the route always has exactly four slots, in
            // the fixed order 100, 101, 102, 103. An empty slot becomes a null element, not a
            // shorter array.
            local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_100_UnityEngine_GameObject);
        }
        {
            if (((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; // update cache
            } // end if
            local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_101_UnityEngine_GameObject);
        }
        {
            if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject; // update cache
            } // end if
            local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_102_UnityEngine_GameObject);
        }
        {
            if (((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; // update cache
            } // end if
            local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_103_UnityEngine_GameObject);
        }
        // ToArray creates a new length-4 array. The list is not shared with the object after this
        // call.
        logic_uPatrolAction2_patrolRoute_80 = local_9_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // nodeIndex and encounteredEnemies are out parameters, so their previous values are
        // overwritten by whatever In returns.
        logic_uPatrolAction2_uPatrolAction2_80.In(logic_uPatrolAction2_entities_80, logic_uPatrolAction2_patrolRoute_80, logic_uPatrolAction2_mode_80, logic_uPatrolAction2_action_80, out logic_uPatrolAction2_nodeIndex_80, out logic_uPatrolAction2_encounteredEnemies_80);
        // Set to true after the call, so the UpdatePatrol flag reads true even if In itself ended
        // the patrol. Only Relay_UpdatePatrol_80 can set the flag back to false.
        logic_uPatrolAction2_UpdatePatrol_80 = true;
    }

    /// <summary>
    /// Same inputs and route order as Relay_In_80, but calls ContinuePatrol instead of In. The
    /// route is rebuilt from the current variables, so waypoints reassigned since the last call
    /// take effect here.
    /// </summary>
    private void Relay_ContinuePatrol_80()
    {
        logic_uPatrolAction2_entities_80 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject; // update cache
            } // end if
            local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_100_UnityEngine_GameObject);
        }
        {
            if (((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; // update cache
            } // end if
            local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_101_UnityEngine_GameObject);
        }
        {
            if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject; // update cache
            } // end if
            local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_102_UnityEngine_GameObject);
        }
        {
            if (((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; // update cache
            } // end if
            local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_103_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_80 = local_14_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // Overwrites nodeIndex and encounteredEnemies through its out parameters, in the same way
        // as In.
        logic_uPatrolAction2_uPatrolAction2_80.ContinuePatrol(logic_uPatrolAction2_entities_80, logic_uPatrolAction2_patrolRoute_80, logic_uPatrolAction2_mode_80, logic_uPatrolAction2_action_80, out logic_uPatrolAction2_nodeIndex_80, out logic_uPatrolAction2_encounteredEnemies_80);
        logic_uPatrolAction2_UpdatePatrol_80 = true;
    }

    /// <summary>
    /// Passes the full entity list and route to StopPatrol, with the same four waypoints in the
    /// same order.
    /// </summary>
    private void Relay_StopPatrol_80()
    {
        logic_uPatrolAction2_entities_80 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject; // update cache
            } // end if
            local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_100_UnityEngine_GameObject);
        }
        {
            if (((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; // update cache
            } // end if
            local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_101_UnityEngine_GameObject);
        }
        {
            if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject; // update cache
            } // end if
            local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_102_UnityEngine_GameObject);
        }
        {
            if (((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; // update cache
            } // end if
            local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_103_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_80 = local_20_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uPatrolAction2_uPatrolAction2_80.StopPatrol(logic_uPatrolAction2_entities_80, logic_uPatrolAction2_patrolRoute_80, logic_uPatrolAction2_mode_80, logic_uPatrolAction2_action_80, out logic_uPatrolAction2_nodeIndex_80, out logic_uPatrolAction2_encounteredEnemies_80);
        // The flag is set to true here as well, even though the call was StopPatrol.
        logic_uPatrolAction2_UpdatePatrol_80 = true;
    }

    /// <summary>
    /// The continuous relay for object 80. It refreshes the entity and route fields in the same way
    /// as the other inputs, but UpdatePatrol receives no inputs and returns only the two out values
    /// and a bool.
    /// </summary>
    private void Relay_UpdatePatrol_80()
    {
        logic_uPatrolAction2_entities_80 = local_82_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject; // update cache
            } // end if
            local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_100_UnityEngine_GameObject);
        }
        {
            if (((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; // update cache
            } // end if
            local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_101_UnityEngine_GameObject);
        }
        {
            if (((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject; // update cache
            } // end if
            local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_102_UnityEngine_GameObject);
        }
        {
            if (((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; // update cache
            } // end if
            local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_103_UnityEngine_GameObject);
        }
        // The refreshed array is stored in the field but is not an argument of the UpdatePatrol
        // call below.
        logic_uPatrolAction2_patrolRoute_80 = local_26_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // The return value replaces the flag. Once it is false it stays false until In,
        // ContinuePatrol or StopPatrol sets it to true again.
        logic_uPatrolAction2_UpdatePatrol_80 = logic_uPatrolAction2_uPatrolAction2_80.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_80, out logic_uPatrolAction2_encounteredEnemies_80);
        if (logic_uPatrolAction2_UpdatePatrol_80 == true)
        {
        } // end if
    }

    /// <summary>
    /// Output relays of object 81 with nothing connected. Calling any of them has no effect.
    /// </summary>
    private void Relay_Out_81()
    {
    }

    private void Relay_PatrolRoundComplete_81()
    {
    }

    private void Relay_PatrolFailed_81()
    {
    }

    private void Relay_EnemyEncountered_81()
    {
    }

    private void Relay_NewWaypoint_81()
    {
    }

    private void Relay_PatrolDestroyed_81()
    {
    }

    /// <summary>
    /// Starts patrol object 81 with its own entity list local_83. Its waypoints are added in the
    /// order 107, 106, 104, 105, not in numeric order, so index 0 of the route is local_107.
    /// Reordering these blocks changes the patrol sequence.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uPatrolAction2_entities_81 = local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            // As in the other blocks, after this test the _previous cache for local_107 always
            // equals its current value.
            if (((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject; // update cache
            } // end if
            // Null waypoints are still added, so the array length stays at four.
            local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_107_UnityEngine_GameObject);
        }
        {
            if (((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; // update cache
            } // end if
            local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_106_UnityEngine_GameObject);
        }
        {
            if (((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; // update cache
            } // end if
            local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_104_UnityEngine_GameObject);
        }
        {
            if (((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject; // update cache
            } // end if
            local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_105_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_81 = local_32_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // nodeIndex and encounteredEnemies for object 81 are overwritten through the out
        // parameters.
        logic_uPatrolAction2_uPatrolAction2_81.In(logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81);
        // The UpdatePatrol flag is set to true after the call, without checking any result from
        // In.
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    /// <summary>
    /// Same entity list and waypoint order (107, 106, 104, 105) as Relay_In_81, then
    /// ContinuePatrol.
    /// </summary>
    private void Relay_ContinuePatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject; // update cache
            } // end if
            local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_107_UnityEngine_GameObject);
        }
        {
            if (((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; // update cache
            } // end if
            local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_106_UnityEngine_GameObject);
        }
        {
            if (((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; // update cache
            } // end if
            local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_104_UnityEngine_GameObject);
        }
        {
            if (((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject; // update cache
            } // end if
            local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_105_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_81 = local_38_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // Both out values are overwritten by ContinuePatrol.
        logic_uPatrolAction2_uPatrolAction2_81.ContinuePatrol(logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81);
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    /// <summary>
    /// Rebuilds the same four-entry route and passes it to StopPatrol.
    /// </summary>
    private void Relay_StopPatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject; // update cache
            } // end if
            local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_107_UnityEngine_GameObject);
        }
        {
            if (((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; // update cache
            } // end if
            local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_106_UnityEngine_GameObject);
        }
        {
            if (((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; // update cache
            } // end if
            local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_104_UnityEngine_GameObject);
        }
        {
            if (((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject; // update cache
            } // end if
            local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_105_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_81 = local_44_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uPatrolAction2_uPatrolAction2_81.StopPatrol(logic_uPatrolAction2_entities_81, logic_uPatrolAction2_patrolRoute_81, logic_uPatrolAction2_mode_81, logic_uPatrolAction2_action_81, out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81);
        // The flag is set to true after StopPatrol, as in the other input relays.
        logic_uPatrolAction2_UpdatePatrol_81 = true;
    }

    /// <summary>
    /// The continuous relay for object 81. Only the out values and the returned bool come back, and
    /// the route array built here is not passed to UpdatePatrol.
    /// </summary>
    private void Relay_UpdatePatrol_81()
    {
        logic_uPatrolAction2_entities_81 = local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
        {
            if (((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject; // update cache
            } // end if
            local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_107_UnityEngine_GameObject);
        }
        {
            if (((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; // update cache
            } // end if
            local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_106_UnityEngine_GameObject);
        }
        {
            if (((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; // update cache
            } // end if
            local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_104_UnityEngine_GameObject);
        }
        {
            if (((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject; // update cache
            } // end if
            local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_105_UnityEngine_GameObject);
        }
        logic_uPatrolAction2_patrolRoute_81 = local_50_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // A false result leaves the flag false until another input relay of object 81 sets it to
        // true.
        logic_uPatrolAction2_UpdatePatrol_81 = logic_uPatrolAction2_uPatrolAction2_81.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_81, out logic_uPatrolAction2_encounteredEnemies_81);
        if (logic_uPatrolAction2_UpdatePatrol_81 == true)
        {
        } // end if
    }

    /// <summary>
    /// Output of gate 86. It calls Relay_In_72 and then Relay_In_74, in that order, on the same
    /// call stack.
    /// </summary>
    private void Relay_Out_86()
    {
        Relay_In_72();
        Relay_In_74();
    }

    /// <summary>
    /// Each gate call passes StartOpen and AutoCloseCount again and overwrites IsOpen through the
    /// out parameter. None of the input relays here calls Relay_Out_86 themselves.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_86.In(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Open_86()
    {
        // Same arguments as In. Only the gate's own method decides the new open state.
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Open(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Close_86()
    {
        // IsOpen is refreshed from the Close call.
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Close(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Toggle_86()
    {
        // IsOpen is refreshed from the Toggle call.
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Toggle(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    /// <summary>
    /// Copies local_90 into the localization id before the call, so each start uses the variable's
    /// current value. Drive is set to true afterwards. If OnFinished is already true right after
    /// In, the lock is released at once through Relay_Unlock_91.
    /// </summary>
    private void Relay_In_89()
    {
        {
            logic_uPortraitAction2_localizationID_89 = local_90_System_String;
        }
        logic_uPortraitAction2_uPortraitAction2_89.In(logic_uPortraitAction2_localizationID_89, logic_uPortraitAction2_displayTime_89, logic_uPortraitAction2_breatheTime_89);
        logic_uPortraitAction2_Drive_89 = true;
        if (logic_uPortraitAction2_uPortraitAction2_89.OnFinished == true)
        {
            Relay_Unlock_91();
        } // end if
    }

    /// <summary>
    /// The continuous relay for portrait 89. It re-copies local_90 each time, then releases lock 91
    /// only when Drive returns true and OnFinished is set. If Drive returns false, the flag stays
    /// false until Relay_In_89 runs again.
    /// </summary>
    private void Relay_Drive_89()
    {
        {
            logic_uPortraitAction2_localizationID_89 = local_90_System_String;
        }
        logic_uPortraitAction2_Drive_89 = logic_uPortraitAction2_uPortraitAction2_89.Drive();
        if ((logic_uPortraitAction2_Drive_89 == true)
                    && (logic_uPortraitAction2_uPortraitAction2_89.OnFinished == true))
        {
            Relay_Unlock_91();
        } // end if
    }

    /// <summary>
    /// Output relays of lock 91 with nothing connected.
    /// </summary>
    private void Relay_Out_91()
    {
    }

    /// <summary>
    /// Taking the lock starts portrait 89. The portrait then calls Relay_Unlock_91 when it
    /// finishes, so the display runs while lock 91 is held.
    /// </summary>
    private void Relay_Locked_91()
    {
        Relay_In_89();
    }

    private void Relay_Unlocked_91()
    {
    }

    /// <summary>
    /// Only requests the lock. Relay_Locked_91 is not called from here, and the Run flag is set to
    /// true whatever TryLocking does.
    /// </summary>
    private void Relay_TryLocking_91()
    {
        logic_uExecutionLock_uExecutionLock_91.TryLocking();
        logic_uExecutionLock_Run_91 = true;
    }

    /// <summary>
    /// Called by portrait 89 on finish. Run is set to true so that Relay_Run_91 keeps being driven
    /// after the unlock.
    /// </summary>
    private void Relay_Unlock_91()
    {
        logic_uExecutionLock_uExecutionLock_91.Unlock();
        logic_uExecutionLock_Run_91 = true;
    }

    /// <summary>
    /// The return value of Run replaces the flag. No relay is attached to a true result.
    /// </summary>
    private void Relay_Run_91()
    {
        logic_uExecutionLock_Run_91 = logic_uExecutionLock_uExecutionLock_91.Run();
        if (logic_uExecutionLock_Run_91 == true)
        {
        } // end if
    }

    /// <summary>
    /// Builds a four-entry set in the order 95, 98, 96, 97. Null variables are still added, so the
    /// set always has four elements and one of them may be null. The cache update for each variable
    /// follows the same rule as the patrol blocks.
    /// </summary>
    private void Relay_In_93()
    {
        {
            List<UnityEngine.GameObject> local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();

            if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
            }
            local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_95_UnityEngine_GameObject);

            if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
            }
            local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_98_UnityEngine_GameObject);

            if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
            }
            local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_96_UnityEngine_GameObject);

            if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
            }
            local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_97_UnityEngine_GameObject);

            // A new array is created on every call from the current values of the four variables.
            logic_uScriptAct_SetRandomGameObject_ObjectSet_93 = local_94_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        }
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_93.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_93, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_93);
        // The randomly chosen object is written into the local_Loiter_Random variable, then its
        // _previous cache is brought in line with it.
        local_Loiter_Random_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_93;
        {
            if (((local_Loiter_Random_UnityEngine_GameObject_previous != local_Loiter_Random_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false)))
            {
                local_Loiter_Random_UnityEngine_GameObject_previous = local_Loiter_Random_UnityEngine_GameObject; // update cache
            } // end if
        }
        // Delay 99 starts only when the random pick reports Out. Otherwise no later relay is
        // reached from here.
        if (logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_93.Out == true)
        {
            Relay_In_99();
        } // end if
    }

    /// <summary>
    /// Starts delay 99 with delayInSecs_99 and sets Run to true. If AfterDelay is already true
    /// right after In, Relay_In_78 runs now; otherwise Relay_Run_99 checks it later.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_99.In(logic_uDelayReuseAction2_delayInSecs_99);
        logic_uDelayReuseAction2_Run_99 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay == true)
        {
            Relay_In_78();
        } // end if
    }

    /// <summary>
    /// Resume, Pause and Stop all set Run to true and all call Relay_In_78 when AfterDelay is true
    /// right after the call.
    /// </summary>
    private void Relay_Resume_99()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_99.Resume(logic_uDelayReuseAction2_delayInSecs_99);
        logic_uDelayReuseAction2_Run_99 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay == true)
        {
            Relay_In_78();
        } // end if
    }

    /// <summary>
    /// Even a Pause call leads to Relay_In_78 when AfterDelay reads true right after it.
    /// </summary>
    private void Relay_Pause_99()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_99.Pause(logic_uDelayReuseAction2_delayInSecs_99);
        logic_uDelayReuseAction2_Run_99 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay == true)
        {
            Relay_In_78();
        } // end if
    }

    /// <summary>
    /// The same pattern holds for Stop: Run is set to true, and AfterDelay being true still leads
    /// to Relay_In_78.
    /// </summary>
    private void Relay_Stop_99()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_99.Stop(logic_uDelayReuseAction2_delayInSecs_99);
        logic_uDelayReuseAction2_Run_99 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay == true)
        {
            Relay_In_78();
        } // end if
    }

    /// <summary>
    /// Relay_In_78 runs only when Run returns true and AfterDelay is set. A false return leaves Run
    /// false until another input relay of delay 99 sets it again.
    /// </summary>
    private void Relay_Run_99()
    {
        logic_uDelayReuseAction2_Run_99 = logic_uDelayReuseAction2_uDelayReuseAction2_99.Run();
        if ((logic_uDelayReuseAction2_Run_99 == true)
                    && (logic_uDelayReuseAction2_uDelayReuseAction2_99.AfterDelay == true))
        {
            Relay_In_78();
        } // end if
    }

    /// <summary>
    /// Delay 108 has the same structure as delay 99, but its downstream relay is Relay_In_77.
    /// Relay_RemoteEvent_111 starts it.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_108.In(logic_uDelayReuseAction2_delayInSecs_108);
        logic_uDelayReuseAction2_Run_108 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_108.AfterDelay == true)
        {
            Relay_In_77();
        } // end if
    }

    /// <summary>
    /// Resumes delay 108 and fires Relay_In_77 if AfterDelay is true right after the call.
    /// </summary>
    private void Relay_Resume_108()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_108.Resume(logic_uDelayReuseAction2_delayInSecs_108);
        logic_uDelayReuseAction2_Run_108 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_108.AfterDelay == true)
        {
            Relay_In_77();
        } // end if
    }

    /// <summary>
    /// Pauses delay 108. Run is still set to true, and Relay_In_77 still runs if AfterDelay is
    /// already true.
    /// </summary>
    private void Relay_Pause_108()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_108.Pause(logic_uDelayReuseAction2_delayInSecs_108);
        logic_uDelayReuseAction2_Run_108 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_108.AfterDelay == true)
        {
            Relay_In_77();
        } // end if
    }

    /// <summary>
    /// Stops delay 108, with the same Run and AfterDelay handling as the other inputs.
    /// </summary>
    private void Relay_Stop_108()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_108.Stop(logic_uDelayReuseAction2_delayInSecs_108);
        logic_uDelayReuseAction2_Run_108 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_108.AfterDelay == true)
        {
            Relay_In_77();
        } // end if
    }

    /// <summary>
    /// Both conditions must hold before Relay_In_77 runs: Run returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_108()
    {
        logic_uDelayReuseAction2_Run_108 = logic_uDelayReuseAction2_uDelayReuseAction2_108.Run();
        if ((logic_uDelayReuseAction2_Run_108 == true)
                    && (logic_uDelayReuseAction2_uDelayReuseAction2_108.AfterDelay == true))
        {
            Relay_In_77();
        } // end if
    }

    /// <summary>
    /// Delay 109 leads to Relay_In_74, which is also reached from the gate output Relay_Out_86.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.In(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay == true)
        {
            Relay_In_74();
        } // end if
    }

    /// <summary>
    /// Resumes delay 109 and may fire Relay_In_74 right after the call.
    /// </summary>
    private void Relay_Resume_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Resume(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay == true)
        {
            Relay_In_74();
        } // end if
    }

    /// <summary>
    /// Pauses delay 109. A true AfterDelay still leads to Relay_In_74.
    /// </summary>
    private void Relay_Pause_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Pause(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay == true)
        {
            Relay_In_74();
        } // end if
    }

    /// <summary>
    /// Stops delay 109 and applies the same AfterDelay check as the other inputs.
    /// </summary>
    private void Relay_Stop_109()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_109.Stop(logic_uDelayReuseAction2_delayInSecs_109);
        logic_uDelayReuseAction2_Run_109 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay == true)
        {
            Relay_In_74();
        } // end if
    }

    /// <summary>
    /// The continuous relay for delay 109. It calls Relay_In_74 only when Run returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Run_109()
    {
        logic_uDelayReuseAction2_Run_109 = logic_uDelayReuseAction2_uDelayReuseAction2_109.Run();
        if ((logic_uDelayReuseAction2_Run_109 == true)
                    && (logic_uDelayReuseAction2_uDelayReuseAction2_109.AfterDelay == true))
        {
            Relay_In_74();
        } // end if
    }

    /// <summary>
    /// Of the four outputs of event 110, only OnAny is connected: it primes remote event 111.
    /// </summary>
    private void Relay_OnAny_110()
    {
        Relay_Prime_111();
    }

    /// <summary>
    /// Outputs of event 110 with nothing connected. Calling them has no effect.
    /// </summary>
    private void Relay_OnGameStart_110()
    {
    }

    private void Relay_OnTransition_110()
    {
    }

    private void Relay_OnSaveLoaded_110()
    {
    }

    /// <summary>
    /// When remote event 111 fires, it starts delay 108 and then closes 145 and 146, in that order.
    /// The close calls do not wait for the delay to finish.
    /// </summary>
    private void Relay_RemoteEvent_111()
    {
        Relay_In_108();
        Relay_Close_145();
        Relay_Close_146();
    }

    /// <summary>
    /// Copies the event name from local_112 before priming, so priming uses the variable's value at
    /// the moment OnAny fires.
    /// </summary>
    private void Relay_Prime_111()
    {
        {
            logic_RemoteEventNested_Name_111 = local_112_System_String;
        }
        logic_RemoteEventNested_RemoteEventNested_111.Prime(logic_RemoteEventNested_Name_111);
    }

    /// <summary>
    /// When delay 113 is done, it calls Relay_TryLocking_25 and then Relay_In_26, in that order, on
    /// the same call stack.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_113.In(logic_uDelayReuseAction2_delayInSecs_113);
        logic_uDelayReuseAction2_Run_113 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_113.AfterDelay == true)
        {
            Relay_TryLocking_25();
            Relay_In_26();
        } // end if
    }

    /// <summary>
    /// Resumes delay 113. If AfterDelay is true right after the call, it runs the same two relays
    /// in the same order.
    /// </summary>
    private void Relay_Resume_113()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_113.Resume(logic_uDelayReuseAction2_delayInSecs_113);
        logic_uDelayReuseAction2_Run_113 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_113.AfterDelay == true)
        {
            Relay_TryLocking_25();
            Relay_In_26();
        } // end if
    }

    /// <summary>
    /// Pauses delay 113. Run is set to true, and the two downstream relays still run if AfterDelay
    /// is already true.
    /// </summary>
    private void Relay_Pause_113()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_113.Pause(logic_uDelayReuseAction2_delayInSecs_113);
        logic_uDelayReuseAction2_Run_113 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_113.AfterDelay == true)
        {
            Relay_TryLocking_25();
            Relay_In_26();
        } // end if
    }

    /// <summary>
    /// Stops delay 113, with the same Run and AfterDelay handling as the other inputs.
    /// </summary>
    private void Relay_Stop_113()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_113.Stop(logic_uDelayReuseAction2_delayInSecs_113);
        logic_uDelayReuseAction2_Run_113 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_113.AfterDelay == true)
        {
            Relay_TryLocking_25();
            Relay_In_26();
        } // end if
    }

    /// <summary>
    /// Relay_TryLocking_25 and Relay_In_26 run only when Run returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_113()
    {
        logic_uDelayReuseAction2_Run_113 = logic_uDelayReuseAction2_uDelayReuseAction2_113.Run();
        if ((logic_uDelayReuseAction2_Run_113 == true)
                    && (logic_uDelayReuseAction2_uDelayReuseAction2_113.AfterDelay == true))
        {
            Relay_TryLocking_25();
            Relay_In_26();
        } // end if
    }

    /// <summary>
    /// Of the outputs of object 117, only OnAllUnitsReady is connected: it calls Relay_In_126. Out
    /// and OnAllUnitsKilled do nothing.
    /// </summary>
    private void Relay_Out_117()
    {
    }

    private void Relay_OnAllUnitsReady_117()
    {
        Relay_In_126();
    }

    private void Relay_OnAllUnitsKilled_117()
    {
    }
}
