/*
 * Relays for one M04_Gameplay2 script graph. Each Relay_ method copies inputs from the class's
 * local_ fields into one node object and calls that node's entry method; when the node reports an
 * output flag, the relay calls the next relay directly, so control passes from node to node by
 * plain method calls. Nodes that take time (portrait lines, delays, the patrol) each have a
 * polling relay (Drive, Run, UpdatePatrol) that replaces a per-node flag field with the node's own
 * return value, while the entry relays set that flag true. Data is shared only through the class's
 * fields, so every relay acts on whatever those fields hold at the moment it is called. The chains
 * here play a four-step portrait exchange that ends in Relay_Unlock_861, gate two objective
 * updates on three wreckage flags, start later sequences after letterbox transitions and delays,
 * and drive a patrol along the ScannerPatrolC route.
 */
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

public partial class M04_Gameplay2 : uScriptLogic {
    /// <summary>
    /// Starts the portrait line held in the Good_question string field, using the node's stored
    /// display and breathe times; control goes straight to Relay_Unlock_861 only if the node
    /// already reports OnFinished on this first call.
    /// </summary>
    private void Relay_In_865() {
        logic_uPortraitAction2_localizationID_865 = local_Good_question__Captain__I_wish_I_had_an_answer_for_you__System_String;
        logic_uPortraitAction2_uPortraitAction2_865.In(logic_uPortraitAction2_localizationID_865, logic_uPortraitAction2_displayTime_865, logic_uPortraitAction2_breatheTime_865);
        // Set after In, so a first call that has not finished still leaves the node marked for
        // polling by Relay_Drive_865.
        logic_uPortraitAction2_Drive_865 = true;
        if (logic_uPortraitAction2_uPortraitAction2_865.OnFinished == true)
        {
            Relay_Unlock_861();
        }
    }
    
    private void Relay_Drive_865() {
        // The localization ID is written again on every poll, so the field keeps matching the
        // portrait line started in Relay_In_865.
        logic_uPortraitAction2_localizationID_865 = local_Good_question__Captain__I_wish_I_had_an_answer_for_you__System_String;
        // Drive()'s return value replaces the flag, and Relay_Unlock_861 is reached only when that
        // value and OnFinished are both true on the same poll.
        logic_uPortraitAction2_Drive_865 = logic_uPortraitAction2_uPortraitAction2_865.Drive();
        if (logic_uPortraitAction2_Drive_865 && logic_uPortraitAction2_uPortraitAction2_865.OnFinished == true)
        {
            Relay_Unlock_861();
        }
    }
    
    /// <summary>
    /// Second step of the exchange, entered from node 869; it follows the same In/Drive pattern as
    /// 865 and hands off to Relay_In_868 once the node reports OnFinished.
    /// </summary>
    private void Relay_In_867() {
        logic_uPortraitAction2_localizationID_867 = local_No__sir__System_String;
        logic_uPortraitAction2_uPortraitAction2_867.In(logic_uPortraitAction2_localizationID_867, logic_uPortraitAction2_displayTime_867, logic_uPortraitAction2_breatheTime_867);
        logic_uPortraitAction2_Drive_867 = true;
        if (logic_uPortraitAction2_uPortraitAction2_867.OnFinished == true)
        {
            Relay_In_868();
        }
    }
    
    private void Relay_Drive_867() {
        logic_uPortraitAction2_localizationID_867 = local_No__sir__System_String;
        logic_uPortraitAction2_Drive_867 = logic_uPortraitAction2_uPortraitAction2_867.Drive();
        if (logic_uPortraitAction2_Drive_867 && logic_uPortraitAction2_uPortraitAction2_867.OnFinished == true)
        {
            Relay_In_868();
        }
    }
    
    /// <summary>
    /// Third step; when it finishes it enters Relay_In_865, so only 865's finish, not this one's,
    /// reaches the unlock.
    /// </summary>
    private void Relay_In_868() {
        logic_uPortraitAction2_localizationID_868 = local_Either_they_got_caught_by_the_Gaalsien_or____or_what__System_String;
        logic_uPortraitAction2_uPortraitAction2_868.In(logic_uPortraitAction2_localizationID_868, logic_uPortraitAction2_displayTime_868, logic_uPortraitAction2_breatheTime_868);
        logic_uPortraitAction2_Drive_868 = true;
        if (logic_uPortraitAction2_uPortraitAction2_868.OnFinished == true)
        {
            Relay_In_865();
        }
    }
    
    private void Relay_Drive_868() {
        logic_uPortraitAction2_localizationID_868 = local_Either_they_got_caught_by_the_Gaalsien_or____or_what__System_String;
        logic_uPortraitAction2_Drive_868 = logic_uPortraitAction2_uPortraitAction2_868.Drive();
        if (logic_uPortraitAction2_Drive_868 && logic_uPortraitAction2_uPortraitAction2_868.OnFinished == true)
        {
            Relay_In_865();
        }
    }
    
    /// <summary>
    /// First step of the portrait chain. Traced through these relays, the order is 869, then 867,
    /// then 868, then 865, then Relay_Unlock_861, and each step waits for the previous node's
    /// OnFinished, either at entry or on a Drive poll.
    /// </summary>
    private void Relay_In_869() {
        logic_uPortraitAction2_localizationID_869 = local_The_Sakala_check_in_yet__System_String;
        logic_uPortraitAction2_uPortraitAction2_869.In(logic_uPortraitAction2_localizationID_869, logic_uPortraitAction2_displayTime_869, logic_uPortraitAction2_breatheTime_869);
        logic_uPortraitAction2_Drive_869 = true;
        if (logic_uPortraitAction2_uPortraitAction2_869.OnFinished == true)
        {
            Relay_In_867();
        }
    }
    
    private void Relay_Drive_869() {
        logic_uPortraitAction2_localizationID_869 = local_The_Sakala_check_in_yet__System_String;
        logic_uPortraitAction2_Drive_869 = logic_uPortraitAction2_uPortraitAction2_869.Drive();
        if (logic_uPortraitAction2_Drive_869 && logic_uPortraitAction2_uPortraitAction2_869.OnFinished == true)
        {
            Relay_In_867();
        }
    }
    
    /// <summary>
    /// Delay node 870. Each entry relay (In, Resume, Pause, Stop) passes the same delayInSecs, sets
    /// the Run flag true so Relay_Run_870 keeps polling, and checks AfterDelay at once. If the node
    /// already reports the delay as passed, Relay_TryLocking_861 runs within the same call.
    /// </summary>
    private void Relay_In_870() {
        logic_uDelayReuseAction2_uDelayReuseAction2_870.In(logic_uDelayReuseAction2_delayInSecs_870);
        logic_uDelayReuseAction2_Run_870 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_870.AfterDelay == true)
        {
            Relay_TryLocking_861();
        }
    }
    
    private void Relay_Resume_870() {
        logic_uDelayReuseAction2_uDelayReuseAction2_870.Resume(logic_uDelayReuseAction2_delayInSecs_870);
        logic_uDelayReuseAction2_Run_870 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_870.AfterDelay == true)
        {
            Relay_TryLocking_861();
        }
    }
    
    /// <summary>
    /// Pause and Stop also set the Run flag true and test AfterDelay, so they too forward to
    /// Relay_TryLocking_861 whenever the node reports AfterDelay after the call.
    /// </summary>
    private void Relay_Pause_870() {
        logic_uDelayReuseAction2_uDelayReuseAction2_870.Pause(logic_uDelayReuseAction2_delayInSecs_870);
        logic_uDelayReuseAction2_Run_870 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_870.AfterDelay == true)
        {
            Relay_TryLocking_861();
        }
    }
    
    private void Relay_Stop_870() {
        logic_uDelayReuseAction2_uDelayReuseAction2_870.Stop(logic_uDelayReuseAction2_delayInSecs_870);
        logic_uDelayReuseAction2_Run_870 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_870.AfterDelay == true)
        {
            Relay_TryLocking_861();
        }
    }
    
    private void Relay_Run_870() {
        // Run()'s return value replaces the flag, and Relay_TryLocking_861 runs only when that
        // value is true and AfterDelay is set.
        logic_uDelayReuseAction2_Run_870 = logic_uDelayReuseAction2_uDelayReuseAction2_870.Run();
        if (logic_uDelayReuseAction2_Run_870 && logic_uDelayReuseAction2_uDelayReuseAction2_870.AfterDelay == true)
        {
            Relay_TryLocking_861();
        }
    }
    
    private void Relay_In_871() {
        logic_uPortraitAction2_localizationID_871 = local_872_System_String;
        logic_uPortraitAction2_uPortraitAction2_871.In(logic_uPortraitAction2_localizationID_871, logic_uPortraitAction2_displayTime_871, logic_uPortraitAction2_breatheTime_871);
        logic_uPortraitAction2_Drive_871 = true;
    }
    
    private void Relay_Drive_871() {
        logic_uPortraitAction2_localizationID_871 = local_872_System_String;
        logic_uPortraitAction2_Drive_871 = logic_uPortraitAction2_uPortraitAction2_871.Drive();
    }
    
    private void Relay_Yes_873() {
    }
    
    private void Relay_No_873() {
        Relay_In_871();
    }
    
    /// <summary>
    /// Loads FindTurrets into the node's entities input and runs the check. This relay does not
    /// call Relay_Yes_873 or Relay_No_873 itself.
    /// </summary>
    private void Relay_In_873() {
        logic_uAnyEntitiesAlive_entities_873 = FindTurrets;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_873.In(logic_uAnyEntitiesAlive_entities_873);
    }
    
    /// <summary>
    /// When the patrol node reports Out, control moves to Relay_In_1118. PatrolDestroyed leads to
    /// Relay_In_1136, and the other patrol outputs have no follow-on.
    /// </summary>
    private void Relay_Out_878() {
        Relay_In_1118();
    }
    
    private void Relay_PatrolRoundComplete_878() {
    }
    
    private void Relay_PatrolFailed_878() {
    }
    
    private void Relay_EnemyEncountered_878() {
    }
    
    private void Relay_NewWaypoint_878() {
    }
    
    private void Relay_PatrolDestroyed_878() {
        Relay_In_1136();
    }
    
    /// <summary>
    /// Gives the patrol node the entity list in local_699 and a route. The node writes the current
    /// node index and any encountered enemies back through out fields, and the UpdatePatrol flag is
    /// set true so polling keeps running.
    /// </summary>
    private void Relay_In_878() {
        logic_uPatrolAction2_entities_878 = local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // The route array is rebuilt from local_ScannerPatrolC_UnityEngine_GameObjectArray on
            // every call, so a change to that field takes effect on the next relay. An empty
            // source gives an empty route, and a null source makes AddRange throw
            // ArgumentNullException.
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            _that.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_878 = _that.ToArray();
        }
        logic_uPatrolAction2_uPatrolAction2_878.In(logic_uPatrolAction2_entities_878, logic_uPatrolAction2_patrolRoute_878, logic_uPatrolAction2_mode_878, logic_uPatrolAction2_action_878, out logic_uPatrolAction2_nodeIndex_878, out logic_uPatrolAction2_encounteredEnemies_878);
        logic_uPatrolAction2_UpdatePatrol_878 = true;
    }
    
    /// <summary>
    /// Takes the same inputs as Relay_In_878 but passes them to ContinuePatrol instead of In.
    /// </summary>
    private void Relay_ContinuePatrol_878() {
        logic_uPatrolAction2_entities_878 = local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            _that.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_878 = _that.ToArray();
        }
        logic_uPatrolAction2_uPatrolAction2_878.ContinuePatrol(logic_uPatrolAction2_entities_878, logic_uPatrolAction2_patrolRoute_878, logic_uPatrolAction2_mode_878, logic_uPatrolAction2_action_878, out logic_uPatrolAction2_nodeIndex_878, out logic_uPatrolAction2_encounteredEnemies_878);
        logic_uPatrolAction2_UpdatePatrol_878 = true;
    }
    
    /// <summary>
    /// StopPatrol still sets the UpdatePatrol flag true, so the flag alone does not show that the
    /// patrol has stopped; the next UpdatePatrol return value replaces it.
    /// </summary>
    private void Relay_StopPatrol_878() {
        logic_uPatrolAction2_entities_878 = local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            _that.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_878 = _that.ToArray();
        }
        logic_uPatrolAction2_uPatrolAction2_878.StopPatrol(logic_uPatrolAction2_entities_878, logic_uPatrolAction2_patrolRoute_878, logic_uPatrolAction2_mode_878, logic_uPatrolAction2_action_878, out logic_uPatrolAction2_nodeIndex_878, out logic_uPatrolAction2_encounteredEnemies_878);
        logic_uPatrolAction2_UpdatePatrol_878 = true;
    }
    
    private void Relay_UpdatePatrol_878() {
        logic_uPatrolAction2_entities_878 = local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            _that.AddRange(local_ScannerPatrolC_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_878 = _that.ToArray();
        }
        // UpdatePatrol takes only the out parameters. Its return value becomes the polling flag,
        // and the node index and encountered enemies are refreshed on each poll.
        logic_uPatrolAction2_UpdatePatrol_878 = logic_uPatrolAction2_uPatrolAction2_878.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_878, out logic_uPatrolAction2_encounteredEnemies_878);
    }
    
    /// <summary>
    /// Delay 879 gates the start of the patrol: once AfterDelay is reported, whether by an entry
    /// relay or by Relay_Run_879, Relay_In_878 starts it.
    /// </summary>
    private void Relay_In_879() {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.In(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay == true)
        {
            Relay_In_878();
        }
    }
    
    private void Relay_Resume_879() {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Resume(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay == true)
        {
            Relay_In_878();
        }
    }
    
    private void Relay_Pause_879() {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Pause(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay == true)
        {
            Relay_In_878();
        }
    }
    
    private void Relay_Stop_879() {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Stop(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay == true)
        {
            Relay_In_878();
        }
    }
    
    private void Relay_Run_879() {
        logic_uDelayReuseAction2_Run_879 = logic_uDelayReuseAction2_uDelayReuseAction2_879.Run();
        if (logic_uDelayReuseAction2_Run_879 && logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay == true)
        {
            Relay_In_878();
        }
    }
    
    /// <summary>
    /// Copies the node's out value into local_Wreckage9_System_Boolean. Relay_In_10 follows only
    /// when the node's SetTrue flag is set.
    /// </summary>
    private void Relay_True_880() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_880.True(out logic_uScriptAct_SetBool_Target_880);
        local_Wreckage9_System_Boolean = logic_uScriptAct_SetBool_Target_880;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_880.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// The False relay tests the same SetTrue flag, so it reaches Relay_In_10 only if the node
    /// still reports SetTrue after False().
    /// </summary>
    private void Relay_False_880() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_880.False(out logic_uScriptAct_SetBool_Target_880);
        local_Wreckage9_System_Boolean = logic_uScriptAct_SetBool_Target_880;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_880.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same pattern for the Wreckage7 flag. All three wreckage setters (880, 882 and 885) lead to
    /// the same Relay_In_10.
    /// </summary>
    private void Relay_True_882() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_882.True(out logic_uScriptAct_SetBool_Target_882);
        local_Wreckage7_System_Boolean = logic_uScriptAct_SetBool_Target_882;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_882.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_False_882() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_882.False(out logic_uScriptAct_SetBool_Target_882);
        local_Wreckage7_System_Boolean = logic_uScriptAct_SetBool_Target_882;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_882.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_True_885() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_885.True(out logic_uScriptAct_SetBool_Target_885);
        local_Wreckage6_System_Boolean = logic_uScriptAct_SetBool_Target_885;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_885.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_False_885() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_885.False(out logic_uScriptAct_SetBool_Target_885);
        local_Wreckage6_System_Boolean = logic_uScriptAct_SetBool_Target_885;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_885.SetTrue == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Checks the three wreckage flags in a fixed order, 9 then 7 then 6, and each compare
    /// continues only on its True output. For example, with Wreckage9 true and Wreckage7 false the
    /// chain stops at node 887 and the gate is never entered; only all three true reaches
    /// Relay_In_892.
    /// </summary>
    private void Relay_In_886() {
        logic_uScriptCon_CompareBool_Bool_886 = local_Wreckage9_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886.In(logic_uScriptCon_CompareBool_Bool_886);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886.True == true)
        {
            Relay_In_887();
        }
    }
    
    private void Relay_In_887() {
        logic_uScriptCon_CompareBool_Bool_887 = local_Wreckage7_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_887.In(logic_uScriptCon_CompareBool_Bool_887);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_887.True == true)
        {
            Relay_In_888();
        }
    }
    
    private void Relay_In_888() {
        logic_uScriptCon_CompareBool_Bool_888 = local_Wreckage6_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_888.In(logic_uScriptCon_CompareBool_Bool_888);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_888.True == true)
        {
            Relay_In_892();
        }
    }
    
    /// <summary>
    /// Updates the objective named by local_891, with local_890 as its context object. It is
    /// reached only after objective 893's update reports Out.
    /// </summary>
    private void Relay_UpdateState_889() {
        logic_uUpdateObjectiveAction2_goalID_889 = local_891_System_String;
        logic_uUpdateObjectiveAction2_contextObject_889 = local_890_M04_Gameplay2_Component;
        // State, type, context, ParentGoalID and silent are passed from their fields as they
        // stand; only goalID and contextObject are refreshed here.
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_889.UpdateState(logic_uUpdateObjectiveAction2_goalID_889, logic_uUpdateObjectiveAction2_state_889, logic_uUpdateObjectiveAction2_type_889, logic_uUpdateObjectiveAction2_context_889, logic_uUpdateObjectiveAction2_contextObject_889, logic_uUpdateObjectiveAction2_ParentGoalID_889, logic_uUpdateObjectiveAction2_silent_889);
    }
    
    private void Relay_Out_892() {
        Relay_UpdateState_893();
    }
    
    /// <summary>
    /// Gate 892 receives StartOpen and AutoCloseCount on every entry and writes its open state to
    /// IsOpen. None of these relays calls Relay_Out_892, which is the relay that continues to the
    /// objective updates.
    /// </summary>
    private void Relay_In_892() {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.In(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Open_892() {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Open(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Close_892() {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Close(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Toggle_892() {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Toggle(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    /// <summary>
    /// The objective updates run in the order 893, then 889. Unlike 889, this node has no context
    /// object assigned here.
    /// </summary>
    private void Relay_UpdateState_893() {
        logic_uUpdateObjectiveAction2_goalID_893 = local_894_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_893.UpdateState(logic_uUpdateObjectiveAction2_goalID_893, logic_uUpdateObjectiveAction2_state_893, logic_uUpdateObjectiveAction2_type_893, logic_uUpdateObjectiveAction2_context_893, logic_uUpdateObjectiveAction2_contextObject_893, logic_uUpdateObjectiveAction2_ParentGoalID_893, logic_uUpdateObjectiveAction2_silent_893);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_893.Out == true)
        {
            Relay_UpdateState_889();
        }
    }
    
    /// <summary>
    /// Sends the custom event named in local_896 to the stored send group and sender, then moves to
    /// Relay_In_847 when the action reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_895() {
        logic_uSendRemoteEventAction_EventName_895 = local_896_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_895.SendCustomEvent(logic_uSendRemoteEventAction_EventName_895, logic_uSendRemoteEventAction_sendGroup_895, logic_uSendRemoteEventAction_EventSender_895);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_895.Out == true)
        {
            Relay_In_847();
        }
    }
    
    /// <summary>
    /// When letterbox 897 reports Out, it hands off to delay 898, which in turn starts the sequence
    /// at Relay__Start_639.
    /// </summary>
    private void Relay_Out_897() {
        Relay_In_898();
    }
    
    private void Relay_In_897() {
        // Passes the activate flag and transition mode. This relay does not continue on its own;
        // Relay_Out_897 does.
        logic_uLetterboxAction3_uLetterboxAction3_897.In(logic_uLetterboxAction3_activate_897, logic_uLetterboxAction3_transitionMode_897);
    }
    
    /// <summary>
    /// Delay 898 uses the same entry, poll and AfterDelay pattern as 870, with Relay__Start_639 as
    /// its only target.
    /// </summary>
    private void Relay_In_898() {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.In(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay == true)
        {
            Relay__Start_639();
        }
    }
    
    private void Relay_Resume_898() {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Resume(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay == true)
        {
            Relay__Start_639();
        }
    }
    
    private void Relay_Pause_898() {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Pause(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay == true)
        {
            Relay__Start_639();
        }
    }
    
    private void Relay_Stop_898() {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Stop(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay == true)
        {
            Relay__Start_639();
        }
    }
    
    private void Relay_Run_898() {
        logic_uDelayReuseAction2_Run_898 = logic_uDelayReuseAction2_uDelayReuseAction2_898.Run();
        if (logic_uDelayReuseAction2_Run_898 && logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay == true)
        {
            Relay__Start_639();
        }
    }
    
    /// <summary>
    /// Same letterbox-then-delay shape as 897 and 898, ending in Relay__Start_720 through delay
    /// 900.
    /// </summary>
    private void Relay_Out_899() {
        Relay_In_900();
    }
    
    private void Relay_In_899() {
        logic_uLetterboxAction3_uLetterboxAction3_899.In(logic_uLetterboxAction3_activate_899, logic_uLetterboxAction3_transitionMode_899);
    }
    
    private void Relay_In_900() {
        // Every entry relay of delay 900 checks AfterDelay right away, so Relay__Start_720 can
        // fire in the same call that starts, resumes, pauses or stops the delay.
        logic_uDelayReuseAction2_uDelayReuseAction2_900.In(logic_uDelayReuseAction2_delayInSecs_900);
        logic_uDelayReuseAction2_Run_900 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_900.AfterDelay == true)
        {
            Relay__Start_720();
        }
    }
    
    private void Relay_Resume_900() {
        logic_uDelayReuseAction2_uDelayReuseAction2_900.Resume(logic_uDelayReuseAction2_delayInSecs_900);
        logic_uDelayReuseAction2_Run_900 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_900.AfterDelay == true)
        {
            Relay__Start_720();
        }
    }
    
    private void Relay_Pause_900() {
        logic_uDelayReuseAction2_uDelayReuseAction2_900.Pause(logic_uDelayReuseAction2_delayInSecs_900);
        logic_uDelayReuseAction2_Run_900 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_900.AfterDelay == true)
        {
            Relay__Start_720();
        }
    }
    
    private void Relay_Stop_900() {
        logic_uDelayReuseAction2_uDelayReuseAction2_900.Stop(logic_uDelayReuseAction2_delayInSecs_900);
        logic_uDelayReuseAction2_Run_900 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_900.AfterDelay == true)
        {
            Relay__Start_720();
        }
    }
    
    private void Relay_Run_900() {
        logic_uDelayReuseAction2_Run_900 = logic_uDelayReuseAction2_uDelayReuseAction2_900.Run();
        if (logic_uDelayReuseAction2_Run_900 && logic_uDelayReuseAction2_uDelayReuseAction2_900.AfterDelay == true)
        {
            Relay__Start_720();
        }
    }
    
    /// <summary>
    /// All three toggle nodes (901, 903 and 905) send their OnOut to the same Relay_In_618. Their
    /// OffOut and ToggleOut relays have no follow-on.
    /// </summary>
    private void Relay_OnOut_901() {
        Relay_In_618();
    }
    
    private void Relay_OffOut_901() {
    }
    
    private void Relay_ToggleOut_901() {
    }
    
    private void Relay_TurnOn_901() {
        {
            // The single GameObject is wrapped in a one-element array because the Toggle node
            // takes an array of targets. A null local_902 is added as a null element, not skipped.
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            // The previous-object field is updated when the object has changed or the class is not
            // registered for events. In either case the current object is the one added below.
            if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
            }
            _that.Add(local_902_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_901 = _that.ToArray();
        }
        // IgnoreChildren is passed from its field as stored, the same way for TurnOn, TurnOff and
        // Toggle.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_901.TurnOn(logic_uScriptAct_Toggle_Target_901, logic_uScriptAct_Toggle_IgnoreChildren_901);
    }
    
    private void Relay_TurnOff_901() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
            }
            _that.Add(local_902_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_901 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_901.TurnOff(logic_uScriptAct_Toggle_Target_901, logic_uScriptAct_Toggle_IgnoreChildren_901);
    }
    
    private void Relay_Toggle_901() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
            }
            _that.Add(local_902_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_901 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_901.Toggle(logic_uScriptAct_Toggle_Target_901, logic_uScriptAct_Toggle_IgnoreChildren_901);
    }
    
    private void Relay_OnOut_903() {
        Relay_In_618();
    }
    
    private void Relay_OffOut_903() {
    }
    
    private void Relay_ToggleOut_903() {
    }
    
    /// <summary>
    /// Same single-target pattern as node 901, for the object held in local_904.
    /// </summary>
    private void Relay_TurnOn_903() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_904_UnityEngine_GameObject_previous != local_904_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_904_UnityEngine_GameObject_previous = local_904_UnityEngine_GameObject;
            }
            _that.Add(local_904_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_903 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_903.TurnOn(logic_uScriptAct_Toggle_Target_903, logic_uScriptAct_Toggle_IgnoreChildren_903);
    }
    
    private void Relay_TurnOff_903() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_904_UnityEngine_GameObject_previous != local_904_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_904_UnityEngine_GameObject_previous = local_904_UnityEngine_GameObject;
            }
            _that.Add(local_904_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_903 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_903.TurnOff(logic_uScriptAct_Toggle_Target_903, logic_uScriptAct_Toggle_IgnoreChildren_903);
    }
    
    private void Relay_Toggle_903() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_904_UnityEngine_GameObject_previous != local_904_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_904_UnityEngine_GameObject_previous = local_904_UnityEngine_GameObject;
            }
            _that.Add(local_904_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_903 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_903.Toggle(logic_uScriptAct_Toggle_Target_903, logic_uScriptAct_Toggle_IgnoreChildren_903);
    }
    
    private void Relay_OnOut_905() {
        Relay_In_618();
    }
    
    private void Relay_OffOut_905() {
    }
    
    private void Relay_ToggleOut_905() {
    }
    
    /// <summary>
    /// Same single-target pattern, for the object held in local_906.
    /// </summary>
    private void Relay_TurnOn_905() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject;
            }
            _that.Add(local_906_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_905 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_905.TurnOn(logic_uScriptAct_Toggle_Target_905, logic_uScriptAct_Toggle_IgnoreChildren_905);
    }
    
    private void Relay_TurnOff_905() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject;
            }
            _that.Add(local_906_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_905 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_905.TurnOff(logic_uScriptAct_Toggle_Target_905, logic_uScriptAct_Toggle_IgnoreChildren_905);
    }
    
    private void Relay_Toggle_905() {
        {
            System.Collections.Generic.List<GameObject> _that = new System.Collections.Generic.List<GameObject>();
            if (local_906_UnityEngine_GameObject_previous != local_906_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_906_UnityEngine_GameObject_previous = local_906_UnityEngine_GameObject;
            }
            _that.Add(local_906_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_905 = _that.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_905.Toggle(logic_uScriptAct_Toggle_Target_905, logic_uScriptAct_Toggle_IgnoreChildren_905);
    }
    
    /// <summary>
    /// Of node 907's outputs, only AfterDelay has a follow-on, Relay_In_287; Out, Resumed and
    /// Paused do nothing here.
    /// </summary>
    private void Relay_Out_907() {
    }
    
    private void Relay_AfterDelay_907() {
        Relay_In_287();
    }
    
    private void Relay_Resumed_907() {
    }
    
    private void Relay_Paused_907() {
    }
}
