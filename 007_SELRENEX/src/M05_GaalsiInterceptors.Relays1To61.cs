/*
 * Runs the relays of a uScriptLogic graph. The graph spawns the wave held in
 * Gaalsi_Interceptor_Squad, sends the spawned units on an air sortie, and keeps three trigger
 * counts that are checked against thresholds. Each Relay_ method runs one node. It copies shared
 * fields into the node's inputs, calls the node, writes the outputs back into fields, then calls
 * the next relay for each output flag that is true. Those fields include the entity list local_13,
 * the counters local_18, local_34 and local_44, and the Wreck*_Occupied and local_Strike_Allowed
 * flags. The event handlers at the top forward node events into the matching relays. The spawn
 * handlers first copy the spawn node's entity list. The spawn path goes Relay_In_57 (set target),
 * Relay_In_60 (delay), Relay_In_12 (spawn), then OnAllUnitsReady and Relay_In_10 (sortie); each
 * trigger goes enter or exit, then add or subtract, then a reusable delay, then an integer
 * comparison.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.UI;
using uScriptCode;
using UnityEngine;
using Event = UnityEngine.Event;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;


public partial class M05_GaalsiInterceptors : uScriptLogic
{
    /// <summary>
    /// Copies the spawn node's spawnedEntities into local_13 before relaying, so any relay reached
    /// from this event reads the list the node holds now rather than an older one.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_12(object o, System.EventArgs e){
        local_13_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_12;
        Relay_Out_12();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_12(object o, System.EventArgs e){
        // Same refresh of local_13 as the Out handler; this matters here because OnAllUnitsReady
        // leads straight to Relay_In_10, which hands local_13 to the sortie.
        local_13_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_12;
        Relay_OnAllUnitsReady_12();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_12(object o, System.EventArgs e){
        // local_13 is refreshed here too, even though the kill path only reaches node 119 and does
        // not read the list itself.
        local_13_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_12;
        Relay_OnAllUnitsKilled_12();
    }

    /// <summary>
    /// Remote-event and gate handlers ignore their event arguments and only forward to the relay
    /// with the same node number.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e){
        Relay_RemoteEvent_53();
    }

    private void uScriptCon_Gate_Out_124(object o, System.EventArgs e){
        Relay_Out_124();
    }

    private void RemoteEventNested_RemoteEvent_126(object o, RemoteEventNested.LogicEventArgs e){
        Relay_RemoteEvent_126();
    }

    private void uScriptCon_Gate_Out_141(object o, System.EventArgs e){
        Relay_Out_141();
    }

    private void uScriptCon_Gate_Out_190(object o, System.EventArgs e){
        Relay_Out_190();
    }

    /// <summary>
    /// Execution-lock node 194 raises three separate events (Out, Locked, Unlocked), each forwarded
    /// to its own relay.
    /// </summary>
    private void uExecutionLock_Out_194(object o, System.EventArgs e){
        Relay_Out_194();
    }

    private void uExecutionLock_Locked_194(object o, System.EventArgs e){
        Relay_Locked_194();
    }

    private void uExecutionLock_Unlocked_194(object o, System.EventArgs e){
        Relay_Unlocked_194();
    }

    /// <summary>
    /// A remote event on node 1 calls the Enable entry of node 189 rather than its In entry.
    /// </summary>
    private void Relay_RemoteEvent_1(){
        Relay_Enable_189();
    }

    /// <summary>
    /// The name is copied from local_0_System_String into the node input at the moment of priming,
    /// so a later change to local_0 has no effect until Relay_Prime_1 runs again.
    /// </summary>
    private void Relay_Prime_1(){
        logic_RemoteEventNested_Name_1 = local_0_System_String;
        logic_RemoteEventNested_RemoteEventNested_1.Prime(logic_RemoteEventNested_Name_1);
    }

    /// <summary>
    /// Relay_Out_10, Relay_TargetAcquired_10 and Relay_ReturningToDock_10 have empty bodies, so of
    /// node 10's outputs only Loitering, Destroyed and Despawned lead anywhere.
    /// </summary>
    private void Relay_Out_10(){

    }

    /// <summary>
    /// When the sortie group reports loitering, control passes to node 193.
    /// </summary>
    private void Relay_Loitering_10(){
        Relay_In_193();
    }

    private void Relay_TargetAcquired_10(){

    }

    private void Relay_ReturningToDock_10(){

    }

    /// <summary>
    /// Destroyed and Despawned both end in Relay_True_119, as does OnAllUnitsKilled_12, so all
    /// three endings of a squad reach the same True entry of node 119.
    /// </summary>
    private void Relay_Destroyed_10(){
        Relay_True_119();
    }

    private void Relay_Despawned_10(){
        Relay_True_119();
    }

    /// <summary>
    /// Starts the air sortie for the entities in local_13. That list is filled only by Relay_In_12
    /// or the spawn node's events, so a call before any spawn passes whatever local_13 held before.
    /// </summary>
    private void Relay_In_10(){
        logic_uAirSortieAction_entities_10 = local_13_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Both branches of this test leave _previous equal to the current value, so it only
        // records the target and does not change what is passed to the sortie.
        if(local_Interceptor_Targ_UnityEngine_GameObject_previous != local_Interceptor_Targ_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
        }
        logic_uAirSortieAction_loiterTarget_10 = local_Interceptor_Targ_UnityEngine_GameObject;
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        // The despawn target comes from local_8_UnityEngine_GameObject, while the loiter target
        // just above comes from local_Interceptor_Targ, which Relay_In_57 writes.
        logic_uAirSortieAction_despawnTarget_10 = local_8_UnityEngine_GameObject;
        // Inputs not assigned in this method (targets, attackTargetsOfOpportunity, ignoreFOW,
        // loiterTime, targetAcquisitionRange, returnCarrier) keep their current field values;
        // eventEntity and activeSortieGroup come back as outputs.
        logic_uAirSortieAction_uAirSortieAction_10.In(logic_uAirSortieAction_entities_10, logic_uAirSortieAction_targets_10, logic_uAirSortieAction_loiterTarget_10, logic_uAirSortieAction_attackTargetsOfOpportunity_10, logic_uAirSortieAction_ignoreFOW_10, logic_uAirSortieAction_loiterTime_10, logic_uAirSortieAction_targetAcquisitionRange_10, logic_uAirSortieAction_returnCarrier_10, logic_uAirSortieAction_despawnTarget_10, out logic_uAirSortieAction_eventEntity_10, out logic_uAirSortieAction_activeSortieGroup_10);
    }

    private void Relay_Out_12(){

    }

    /// <summary>
    /// Order matters: the sortie is launched with the ready units first, and only then is node 119
    /// entered through its False relay.
    /// </summary>
    private void Relay_OnAllUnitsReady_12(){
        Relay_In_10();
        Relay_False_119();
    }

    private void Relay_OnAllUnitsKilled_12(){
        Relay_True_119();
    }

    /// <summary>
    /// Spawns the wave in Gaalsi_Interceptor_Squad with local_11 as the spawn object. A fresh
    /// one-element list is built on every call and turned into an array, so the node always gets
    /// exactly one element, even when local_11 is null.
    /// </summary>
    private void Relay_In_12(){
        logic_uSpawnUnitInWorld2_waveToSpawn_12 = Gaalsi_Interceptor_Squad;
        System.Collections.Generic.List<UnityEngine.GameObject> local_11_UnityEngine_GameObject_this_uSpawnUnitInWorld2_gameObjects_12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        local_11_UnityEngine_GameObject_this_uSpawnUnitInWorld2_gameObjects_12.Add(local_11_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_12 = local_11_UnityEngine_GameObject_this_uSpawnUnitInWorld2_gameObjects_12.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.In(logic_uSpawnUnitInWorld2_waveToSpawn_12, logic_uSpawnUnitInWorld2_multiplier_12, logic_uSpawnUnitInWorld2_cid_12, logic_uSpawnUnitInWorld2_Tags_12, logic_uSpawnUnitInWorld2_gameObjects_12, logic_uSpawnUnitInWorld2_targetEntities_12, logic_uSpawnUnitInWorld2_position_12, logic_uSpawnUnitInWorld2_rotation_12, logic_uSpawnUnitInWorld2_trackDead_12, out logic_uSpawnUnitInWorld2_spawnedEntities_12);
        // Copying spawnedEntities right after In keeps local_13 current before the OnAllUnitsReady
        // event arrives.
        local_13_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_12;
    }

    /// <summary>
    /// Trigger 14 drives the counter local_18: entering goes to add node 19, leaving goes to
    /// subtract node 20.
    /// </summary>
    private void Relay_OnTriggerEnter_14(){
        Relay_In_19();
    }

    private void Relay_OnTriggerExit_14(){
        Relay_In_20();
    }

    /// <summary>
    /// The True and False entries differ only in which node method produces Wreck4_Occupied. Both
    /// then read the node's SetTrue and SetFalse flags and follow each one that is set: SetTrue to
    /// node 130, SetFalse to node 131.
    /// </summary>
    private void Relay_True_16(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        Wreck4_Occupied = logic_uScriptAct_SetBool_Target_16;
        bool logic_uScriptAct_SetBool_SetTrue_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_16 == true)
        {
            Relay_In_130();
        }
        if(logic_uScriptAct_SetBool_SetFalse_16 == true)
        {
            Relay_In_131();
        }
    }

    private void Relay_False_16(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        Wreck4_Occupied = logic_uScriptAct_SetBool_Target_16;
        bool logic_uScriptAct_SetBool_SetTrue_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_16 == true)
        {
            Relay_In_130();
        }
        if(logic_uScriptAct_SetBool_SetFalse_16 == true)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Wraps the current count local_18 in a one-element array as the B operand. The node's
    /// IntResult, computed from A_19 and that array, then replaces local_18.
    /// </summary>
    private void Relay_In_19(){
        System.Collections.Generic.List<int> local_18_System_Int32_this_uScriptAct_AddInt_33 = new System.Collections.Generic.List<int>();
        local_18_System_Int32_this_uScriptAct_AddInt_33.Add(local_18_System_Int32);
        logic_uScriptAct_AddInt_B_19 = local_18_System_Int32_this_uScriptAct_AddInt_33.ToArray();
        // FloatResult_19 is produced as well, but only the integer result is written back to the
        // count.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_19.In(logic_uScriptAct_AddInt_A_19, logic_uScriptAct_AddInt_B_19, out logic_uScriptAct_AddInt_IntResult_19, out logic_uScriptAct_AddInt_FloatResult_19);
        local_18_System_Int32 = logic_uScriptAct_AddInt_IntResult_19;
        bool logic_uScriptAct_AddInt_Out_19 = logic_uScriptAct_AddInt_uScriptAct_AddInt_19.Out;
        // The count moves on to delay node 22 only when the add node reports Out; the entry and
        // exit paths both feed that same delay.
        if(logic_uScriptAct_AddInt_Out_19 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_19 for leaving trigger 14: local_18 becomes the A operand, and the node's
    /// IntResult, computed with the field B_20, replaces it.
    /// </summary>
    private void Relay_In_20(){
        logic_uScriptAct_SubtractInt_A_20 = local_18_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.In(logic_uScriptAct_SubtractInt_A_20, logic_uScriptAct_SubtractInt_B_20, out logic_uScriptAct_SubtractInt_IntResult_20, out logic_uScriptAct_SubtractInt_FloatResult_20);
        local_18_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_20;
        bool logic_uScriptAct_SubtractInt_Out_20 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.Out;
        if(logic_uScriptAct_SubtractInt_Out_20 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Each entry point of delay node 22 (In, Resume, Pause, Stop) calls the matching node method
    /// and sets Run_22 true. It goes on to the comparison only if the node already reports
    /// AfterDelay; otherwise node 23 is reached later through Relay_Run_22.
    /// </summary>
    private void Relay_In_22(){
        logic_uDelayReuseAction2_uDelayReuseAction2_22.In(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool logic_uDelayReuseAction2_AfterDelay_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_22 == true)
        {
            Relay_In_23();
        }
    }

    private void Relay_Resume_22(){
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Resume(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool logic_uDelayReuseAction2_AfterDelay_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_22 == true)
        {
            Relay_In_23();
        }
    }

    private void Relay_Pause_22(){
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Pause(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool logic_uDelayReuseAction2_AfterDelay_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_22 == true)
        {
            Relay_In_23();
        }
    }

    private void Relay_Stop_22(){
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Stop(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool logic_uDelayReuseAction2_AfterDelay_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_22 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Run_22 is overwritten with the node's Run() result. Node 23 is reached only when Run()
    /// returns true and AfterDelay is true after the same call.
    /// </summary>
    private void Relay_Run_22(){
        logic_uDelayReuseAction2_Run_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Run();
        if(logic_uDelayReuseAction2_Run_22 == true && logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Compares the current count local_18 with local_21: greater goes to node 169, less than or
    /// equal goes to node 170. For example, with local_21 at 0, a count of 1 takes node 169 and a
    /// count of 0 takes node 170.
    /// </summary>
    private void Relay_In_23(){
        logic_uScriptCon_CompareInt_A_23 = local_18_System_Int32;
        logic_uScriptCon_CompareInt_B_23 = local_21_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23);
        bool logic_uScriptCon_CompareInt_GreaterThan_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
        // The two flags are tested separately rather than with else, so which branch runs depends
        // on which flags the compare node sets.
        if(logic_uScriptCon_CompareInt_GreaterThan_23 == true)
        {
            Relay_In_169();
        }
        if(logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 == true)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Starts a chain of SetBool nodes: Wreck4_Occupied here, Wreck3_Occupied through node 27,
    /// Wreck2_Occupied through node 29, then local_Strike_Allowed through node 51, ending at node
    /// 127. Each step continues only on its node's SetFalse flag. Nodes 27 and 29 are always
    /// entered through their False relays, whether the chain began at True_25 or False_25.
    /// </summary>
    private void Relay_True_25(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
        Wreck4_Occupied = logic_uScriptAct_SetBool_Target_25;
        bool logic_uScriptAct_SetBool_SetFalse_25 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_25 == true)
        {
            Relay_False_27();
        }
    }

    private void Relay_False_25(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
        Wreck4_Occupied = logic_uScriptAct_SetBool_Target_25;
        bool logic_uScriptAct_SetBool_SetFalse_25 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_25 == true)
        {
            Relay_False_27();
        }
    }

    /// <summary>
    /// Relay_True_27 continues to Relay_False_29 just as Relay_False_27 does; within the chain
    /// above, only the False entry is called.
    /// </summary>
    private void Relay_True_27(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
        Wreck3_Occupied = logic_uScriptAct_SetBool_Target_27;
        bool logic_uScriptAct_SetBool_SetFalse_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_27 == true)
        {
            Relay_False_29();
        }
    }

    private void Relay_False_27(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
        Wreck3_Occupied = logic_uScriptAct_SetBool_Target_27;
        bool logic_uScriptAct_SetBool_SetFalse_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_27 == true)
        {
            Relay_False_29();
        }
    }

    /// <summary>
    /// Wreck2_Occupied is the last wreck flag in the chain. Its SetFalse flag leads to the True
    /// entry of node 51, which sets local_Strike_Allowed.
    /// </summary>
    private void Relay_True_29(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
        Wreck2_Occupied = logic_uScriptAct_SetBool_Target_29;
        bool logic_uScriptAct_SetBool_SetFalse_29 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_29 == true)
        {
            Relay_True_51();
        }
    }

    private void Relay_False_29(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
        Wreck2_Occupied = logic_uScriptAct_SetBool_Target_29;
        bool logic_uScriptAct_SetBool_SetFalse_29 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
        if(logic_uScriptAct_SetBool_SetFalse_29 == true)
        {
            Relay_True_51();
        }
    }

    /// <summary>
    /// Delay node 31 serves trigger 37 the way node 22 serves trigger 14, leading to the comparison
    /// at node 38 once AfterDelay is reported.
    /// </summary>
    private void Relay_In_31(){
        logic_uDelayReuseAction2_uDelayReuseAction2_31.In(logic_uDelayReuseAction2_delayInSecs_31);
        logic_uDelayReuseAction2_Run_31 = true;
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_31 == true)
        {
            Relay_In_38();
        }
    }

    private void Relay_Resume_31(){
        logic_uDelayReuseAction2_uDelayReuseAction2_31.Resume(logic_uDelayReuseAction2_delayInSecs_31);
        logic_uDelayReuseAction2_Run_31 = true;
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_31 == true)
        {
            Relay_In_38();
        }
    }

    private void Relay_Pause_31(){
        logic_uDelayReuseAction2_uDelayReuseAction2_31.Pause(logic_uDelayReuseAction2_delayInSecs_31);
        logic_uDelayReuseAction2_Run_31 = true;
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_31 == true)
        {
            Relay_In_38();
        }
    }

    private void Relay_Stop_31(){
        logic_uDelayReuseAction2_uDelayReuseAction2_31.Stop(logic_uDelayReuseAction2_delayInSecs_31);
        logic_uDelayReuseAction2_Run_31 = true;
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_31 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// As with node 22, the comparison at node 38 runs only when Run() returns true and AfterDelay
    /// is set after the same call.
    /// </summary>
    private void Relay_Run_31(){
        logic_uDelayReuseAction2_Run_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.Run();
        if(logic_uDelayReuseAction2_Run_31 == true && logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Leaving trigger 37 updates local_34 through subtract node 35, using the field B_35. On Out,
    /// delay node 31 is entered again.
    /// </summary>
    private void Relay_In_35(){
        logic_uScriptAct_SubtractInt_A_35 = local_34_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
        local_34_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_35;
        bool logic_uScriptAct_SubtractInt_Out_35 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out;
        if(logic_uScriptAct_SubtractInt_Out_35 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Entering trigger 37 wraps local_34 in a one-element array for add node 36 and stores the
    /// IntResult back into local_34. On Out, delay node 31 is entered.
    /// </summary>
    private void Relay_In_36(){
        System.Collections.Generic.List<int> local_34_System_Int32_this_uScriptAct_AddInt_33 = new System.Collections.Generic.List<int>();
        local_34_System_Int32_this_uScriptAct_AddInt_33.Add(local_34_System_Int32);
        logic_uScriptAct_AddInt_B_36 = local_34_System_Int32_this_uScriptAct_AddInt_33.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_36.In(logic_uScriptAct_AddInt_A_36, logic_uScriptAct_AddInt_B_36, out logic_uScriptAct_AddInt_IntResult_36, out logic_uScriptAct_AddInt_FloatResult_36);
        local_34_System_Int32 = logic_uScriptAct_AddInt_IntResult_36;
        bool logic_uScriptAct_AddInt_Out_36 = logic_uScriptAct_AddInt_uScriptAct_AddInt_36.Out;
        if(logic_uScriptAct_AddInt_Out_36 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Trigger 37 drives the second counter, local_34, in the same way trigger 14 drives local_18.
    /// </summary>
    private void Relay_OnTriggerEnter_37(){
        Relay_In_36();
    }

    private void Relay_OnTriggerExit_37(){
        Relay_In_35();
    }

    /// <summary>
    /// Compares local_34 with local_33: greater goes to node 172, less than or equal goes to node
    /// 171. This is the reverse numbering of node 23, so check the targets when editing either
    /// comparison.
    /// </summary>
    private void Relay_In_38(){
        logic_uScriptCon_CompareInt_A_38 = local_34_System_Int32;
        logic_uScriptCon_CompareInt_B_38 = local_33_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
        bool logic_uScriptCon_CompareInt_GreaterThan_38 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareInt_GreaterThan_38 == true)
        {
            Relay_In_172();
        }
        if(logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 == true)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// SetBool 39 writes Wreck3_Occupied: SetTrue goes to node 134, SetFalse to node 136. Node 27
    /// writes the same field, so whichever of the two ran last decides its value.
    /// </summary>
    private void Relay_True_39(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        Wreck3_Occupied = logic_uScriptAct_SetBool_Target_39;
        bool logic_uScriptAct_SetBool_SetTrue_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_39 == true)
        {
            Relay_In_134();
        }
        if(logic_uScriptAct_SetBool_SetFalse_39 == true)
        {
            Relay_In_136();
        }
    }

    private void Relay_False_39(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        Wreck3_Occupied = logic_uScriptAct_SetBool_Target_39;
        bool logic_uScriptAct_SetBool_SetTrue_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_39 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_39 == true)
        {
            Relay_In_134();
        }
        if(logic_uScriptAct_SetBool_SetFalse_39 == true)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Delay node 41 serves trigger 47, reaching the comparison at node 48 when AfterDelay is
    /// reported.
    /// </summary>
    private void Relay_In_41(){
        logic_uDelayReuseAction2_uDelayReuseAction2_41.In(logic_uDelayReuseAction2_delayInSecs_41);
        logic_uDelayReuseAction2_Run_41 = true;
        bool logic_uDelayReuseAction2_AfterDelay_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_41 == true)
        {
            Relay_In_48();
        }
    }

    private void Relay_Resume_41(){
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Resume(logic_uDelayReuseAction2_delayInSecs_41);
        logic_uDelayReuseAction2_Run_41 = true;
        bool logic_uDelayReuseAction2_AfterDelay_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_41 == true)
        {
            Relay_In_48();
        }
    }

    private void Relay_Pause_41(){
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Pause(logic_uDelayReuseAction2_delayInSecs_41);
        logic_uDelayReuseAction2_Run_41 = true;
        bool logic_uDelayReuseAction2_AfterDelay_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_41 == true)
        {
            Relay_In_48();
        }
    }

    private void Relay_Stop_41(){
        logic_uDelayReuseAction2_uDelayReuseAction2_41.Stop(logic_uDelayReuseAction2_delayInSecs_41);
        logic_uDelayReuseAction2_Run_41 = true;
        bool logic_uDelayReuseAction2_AfterDelay_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_41 == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// The comparison at node 48 runs only when Run() returns true and AfterDelay is set after the
    /// same call.
    /// </summary>
    private void Relay_Run_41(){
        logic_uDelayReuseAction2_Run_41 = logic_uDelayReuseAction2_uDelayReuseAction2_41.Run();
        if(logic_uDelayReuseAction2_Run_41 == true && logic_uDelayReuseAction2_uDelayReuseAction2_41.AfterDelay == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Leaving trigger 47 updates the third counter, local_44, through subtract node 45 with the
    /// field B_45, then re-enters delay node 41.
    /// </summary>
    private void Relay_In_45(){
        logic_uScriptAct_SubtractInt_A_45 = local_44_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.In(logic_uScriptAct_SubtractInt_A_45, logic_uScriptAct_SubtractInt_B_45, out logic_uScriptAct_SubtractInt_IntResult_45, out logic_uScriptAct_SubtractInt_FloatResult_45);
        local_44_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_45;
        bool logic_uScriptAct_SubtractInt_Out_45 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.Out;
        if(logic_uScriptAct_SubtractInt_Out_45 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Entering trigger 47 wraps local_44 in a one-element array for add node 46 and stores the
    /// IntResult back, then enters delay node 41.
    /// </summary>
    private void Relay_In_46(){
        System.Collections.Generic.List<int> local_44_System_Int32_this_uScriptAct_AddInt_33 = new System.Collections.Generic.List<int>();
        local_44_System_Int32_this_uScriptAct_AddInt_33.Add(local_44_System_Int32);
        logic_uScriptAct_AddInt_B_46 = local_44_System_Int32_this_uScriptAct_AddInt_33.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_46.In(logic_uScriptAct_AddInt_A_46, logic_uScriptAct_AddInt_B_46, out logic_uScriptAct_AddInt_IntResult_46, out logic_uScriptAct_AddInt_FloatResult_46);
        local_44_System_Int32 = logic_uScriptAct_AddInt_IntResult_46;
        bool logic_uScriptAct_AddInt_Out_46 = logic_uScriptAct_AddInt_uScriptAct_AddInt_46.Out;
        if(logic_uScriptAct_AddInt_Out_46 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Trigger 47 drives the third counter, local_44: entering goes to node 46, leaving goes to
    /// node 45.
    /// </summary>
    private void Relay_OnTriggerEnter_47(){
        Relay_In_46();
    }

    private void Relay_OnTriggerExit_47(){
        Relay_In_45();
    }

    /// <summary>
    /// Compares local_44 with local_43: greater goes to node 174, less than or equal goes to node
    /// 173.
    /// </summary>
    private void Relay_In_48(){
        logic_uScriptCon_CompareInt_A_48 = local_44_System_Int32;
        logic_uScriptCon_CompareInt_B_48 = local_43_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48);
        bool logic_uScriptCon_CompareInt_GreaterThan_48 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareInt_GreaterThan_48 == true)
        {
            Relay_In_174();
        }
        if(logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 == true)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// SetBool 49 writes Wreck2_Occupied, the same field node 29 writes: SetTrue goes to node 138,
    /// SetFalse to node 140.
    /// </summary>
    private void Relay_True_49(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        Wreck2_Occupied = logic_uScriptAct_SetBool_Target_49;
        bool logic_uScriptAct_SetBool_SetTrue_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_49 == true)
        {
            Relay_In_138();
        }
        if(logic_uScriptAct_SetBool_SetFalse_49 == true)
        {
            Relay_In_140();
        }
    }

    private void Relay_False_49(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        Wreck2_Occupied = logic_uScriptAct_SetBool_Target_49;
        bool logic_uScriptAct_SetBool_SetTrue_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
        if(logic_uScriptAct_SetBool_SetTrue_49 == true)
        {
            Relay_In_138();
        }
        if(logic_uScriptAct_SetBool_SetFalse_49 == true)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Both entries of node 51 write local_Strike_Allowed and continue to node 127 through the
    /// node's Out flag. Node 127 therefore runs whether strikes were just allowed or blocked, as
    /// long as Out is set.
    /// </summary>
    private void Relay_True_51(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
        // local_Strike_Allowed is the flag that the comparison at node 56 reads after the attack
        // delay.
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_51;
        bool logic_uScriptAct_SetBool_Out_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
        if(logic_uScriptAct_SetBool_Out_51 == true)
        {
            Relay_In_127();
        }
    }

    private void Relay_False_51(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
        local_Strike_Allowed_System_Boolean = logic_uScriptAct_SetBool_Target_51;
        bool logic_uScriptAct_SetBool_Out_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
        if(logic_uScriptAct_SetBool_Out_51 == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// A remote event on node 53 goes to node 190.
    /// </summary>
    private void Relay_RemoteEvent_53(){
        Relay_In_190();
    }

    /// <summary>
    /// The event name is taken from local_192_System_String when priming, so that field must be set
    /// before this call for the intended name to be used.
    /// </summary>
    private void Relay_Prime_53(){
        logic_RemoteEventNested_Name_53 = local_192_System_String;
        logic_RemoteEventNested_RemoteEventNested_53.Prime(logic_RemoteEventNested_Name_53);
    }

    /// <summary>
    /// The delay length is reloaded from G_AttackDelay on every entry, Run included, so a change to
    /// G_AttackDelay applies the next time any entry point of node 54 is called.
    /// </summary>
    private void Relay_In_54(){
        logic_uDelayReuseAction2_delayInSecs_54 = G_AttackDelay;
        logic_uDelayReuseAction2_uDelayReuseAction2_54.In(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_54 == true)
        {
            Relay_In_56();
        }
    }

    private void Relay_Resume_54(){
        logic_uDelayReuseAction2_delayInSecs_54 = G_AttackDelay;
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Resume(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_54 == true)
        {
            Relay_In_56();
        }
    }

    private void Relay_Pause_54(){
        logic_uDelayReuseAction2_delayInSecs_54 = G_AttackDelay;
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Pause(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_54 == true)
        {
            Relay_In_56();
        }
    }

    private void Relay_Stop_54(){
        logic_uDelayReuseAction2_delayInSecs_54 = G_AttackDelay;
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Stop(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if(logic_uDelayReuseAction2_AfterDelay_54 == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Node 56 runs only when Run() returns true and AfterDelay is set after the same call.
    /// </summary>
    private void Relay_Run_54(){
        logic_uDelayReuseAction2_delayInSecs_54 = G_AttackDelay;
        logic_uDelayReuseAction2_Run_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Run();
        if(logic_uDelayReuseAction2_Run_54 == true && logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// After the attack delay, checks local_Strike_Allowed. When it is true, node 124 runs first
    /// and then node 115; when it is false, only node 115 runs. Node 115 is reached either way, and
    /// node 124 only when strikes are allowed.
    /// </summary>
    private void Relay_In_56(){
        logic_uScriptCon_CompareBool_Bool_56 = local_Strike_Allowed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        bool logic_uScriptCon_CompareBool_True_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        bool logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
        if(logic_uScriptCon_CompareBool_True_56 == true)
        {
            Relay_In_124();
            Relay_In_115();
        }
        if(logic_uScriptCon_CompareBool_False_56 == true)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Copies local_58 into local_Interceptor_Targ through the SetGameObject node; this is the
    /// loiter target Relay_In_10 later hands to the sortie.
    /// </summary>
    private void Relay_In_57(){
        if(local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_57 = local_58_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In(logic_uScriptAct_SetGameObject_Value_57, out logic_uScriptAct_SetGameObject_TargetGameObject_57);
        local_Interceptor_Targ_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_57;
        // The _previous bookkeeping is repeated after the write so it matches the new target
        // value.
        if(local_Interceptor_Targ_UnityEngine_GameObject_previous != local_Interceptor_Targ_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Interceptor_Targ_UnityEngine_GameObject_previous = local_Interceptor_Targ_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_Out_57 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out;
        if(logic_uScriptAct_SetGameObject_Out_57 == true)
        {
            // Out starts delay node 60, which leads to the squad spawn at node 12.
            Relay_In_60();
        }
    }

    private void Relay_In_60(){
        // Duration_60 is passed by ref, so the delay node can change the stored duration;
        // SingleFrame_60 and StopOnReset_60 are passed by value.
        logic_uDelayAction_uDelayAction_60.In(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
        logic_uDelayAction_DrivenDelay_60 = true;
        bool logic_uDelayAction_AfterDelay_60 = logic_uDelayAction_uDelayAction_60.AfterDelay;
        if(logic_uDelayAction_AfterDelay_60 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Stop and Reset use the same follow-on as In: node 12 runs only if the node reports
    /// AfterDelay after the call.
    /// </summary>
    private void Relay_Stop_60(){
        logic_uDelayAction_uDelayAction_60.Stop(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
        logic_uDelayAction_DrivenDelay_60 = true;
        bool logic_uDelayAction_AfterDelay_60 = logic_uDelayAction_uDelayAction_60.AfterDelay;
        if(logic_uDelayAction_AfterDelay_60 == true)
        {
            Relay_In_12();
        }
    }

    private void Relay_Reset_60(){
        logic_uDelayAction_uDelayAction_60.Reset(ref logic_uDelayAction_Duration_60, logic_uDelayAction_SingleFrame_60, logic_uDelayAction_StopOnReset_60);
        logic_uDelayAction_DrivenDelay_60 = true;
        bool logic_uDelayAction_AfterDelay_60 = logic_uDelayAction_uDelayAction_60.AfterDelay;
        if(logic_uDelayAction_AfterDelay_60 == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// DrivenDelay refreshes Duration_60 through its out parameter and returns a flag stored in
    /// DrivenDelay_60. The spawn happens only when that return and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_60(){
        logic_uDelayAction_DrivenDelay_60 = logic_uDelayAction_uDelayAction_60.DrivenDelay(out logic_uDelayAction_Duration_60);
        if(logic_uDelayAction_DrivenDelay_60 == true && logic_uDelayAction_uDelayAction_60.AfterDelay == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Random switch 61 is given MaxOutputUsed_61 and writes CurrentOutput_61 back. Its four
    /// outputs lead to nodes 62, 71, 75 and 98 in order. Each flag is tested on its own, so the
    /// branch taken depends on which flags the node sets.
    /// </summary>
    private void Relay_In_61(){
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_61, out logic_uScriptCon_RandomSwitch_CurrentOutput_61);
        bool logic_uScriptCon_RandomSwitch_Output1_61 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.Output1;
        bool logic_uScriptCon_RandomSwitch_Output2_61 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.Output2;
        bool logic_uScriptCon_RandomSwitch_Output3_61 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.Output3;
        bool logic_uScriptCon_RandomSwitch_Output4_61 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.Output4;
        if(logic_uScriptCon_RandomSwitch_Output1_61 == true)
        {
            Relay_In_62();
        }
        if(logic_uScriptCon_RandomSwitch_Output2_61 == true)
        {
            Relay_In_71();
        }
        if(logic_uScriptCon_RandomSwitch_Output3_61 == true)
        {
            Relay_In_75();
        }
        if(logic_uScriptCon_RandomSwitch_Output4_61 == true)
        {
            Relay_In_98();
        }
    }
}
