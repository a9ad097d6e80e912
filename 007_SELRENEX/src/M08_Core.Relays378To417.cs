/*
 * Wires a mission script's graph nodes together: each relay copies values from the script's local
 * fields into a node's input fields, calls that node, then reads one of its output flags to choose
 * which relay runs next. Two parallel transition chains (nodes 380 and 389) pick faction-filtered
 * entities and pass them, with a cutscene prefab, a one-element polygon array and the GOD and SUSP
 * flags, to a TransitionModule4v4 node. Other chains poll a delay until entities are alive, copy
 * one object's position onto another on a repeater, compare strings and floats, and toggle god
 * mode before damaging the local_GaalsiCarrier entity list. Remote-event relays are primed by name
 * when an OnAny relay fires, and later re-enter these chains.
 */
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M08_Core : uScriptLogic {
    /// <summary>
    /// Order matters here: node 377 runs to completion, including any relays it triggers, before
    /// node 317 is entered.
    /// </summary>
    private void Relay_RemoteEvent_378() {
        Relay_In_377();
        Relay_In_317();
    }
    
    /// <summary>
    /// The event name is read from local_374 at the moment of priming, so whatever string that
    /// field holds then is the name this remote event listens under; Relay_OnAny_379 is its only
    /// caller in this file.
    /// </summary>
    private void Relay_Prime_378() {

        this.logic_RemoteEventNested_Name_378 = this.local_374_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_378.Prime( logic_RemoteEventNested_Name_378);
    }
    
    /// <summary>
    /// Only the OnAny output primes remote event 378; the game-start, transition and save-loaded
    /// outputs below have empty bodies and start nothing.
    /// </summary>
    private void Relay_OnAny_379() {
        this.Relay_Prime_378();
    }
    
    private void Relay_OnGameStart_379() {
    }
    
    private void Relay_OnTransition_379() {
    }
    
    private void Relay_OnSaveLoaded_379() {
    }
    
    /// <summary>
    /// The lock request from transition node 380 is routed to execution-lock node 376, not to node
    /// 390, which serves the parallel chain for node 389.
    /// </summary>
    private void Relay_ExecutionLock_380() {
        this.Relay_TryLocking_376();
    }
    
    private void Relay_NIS_complete_380() {
    }
    
    /// <summary>
    /// When transition node 380 asks for its debrief, control passes to node 373 rather than to the
    /// portrait node 393 used by the other chain.
    /// </summary>
    private void Relay_Start_Debrief_380() {
        this.Relay_In_373();
    }
    
    private void Relay_Sequence_Complete_380() {
    }
    
    /// <summary>
    /// Builds the full argument set for transition node 380 and forwards the UnitSpawned input;
    /// Relay_In_381 calls this after its faction filter reports a match. The entity list passed is
    /// local_382, which that filter has just refreshed.
    /// </summary>
    private void Relay_UnitSpawned_380() {

        // The body only copies the current object into its _previous field, so after this check
        // the two always refer to the same object before the prefab is read.
        if ((this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_380 = this.local_313_UnityEngine_GameObject;
        // A fresh list is built on every call and wrapped around a single object, so BlackPolygon
        // is always a one-element array holding local_318, even when local_318 is null.
        List<UnityEngine.GameObject> r02376 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02376.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_380 = r02376.ToArray();
        // GOD and SUSP are shared fields, so both transition nodes receive the same god-mode and
        // suspend settings at the time of each call.
        this.logic_TransitionModule4v4_God_Mode_Units_380 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_380 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_380 = this.local_319_System_String;
        this.logic_TransitionModule4v4_Entity_380 = this.local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_380.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_380, logic_TransitionModule4v4_BlackPolygon_380, logic_TransitionModule4v4_God_Mode_Units_380, logic_TransitionModule4v4_Suspend_All_380, logic_TransitionModule4v4_FailureReason_380, logic_TransitionModule4v4_Entity_380);
    }
    
    /// <summary>
    /// Same argument set as Relay_UnitSpawned_380; only the node input invoked differs, here
    /// Start_NIS.
    /// </summary>
    private void Relay_Start_NIS_380() {

        if ((this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_380 = this.local_313_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02377 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02377.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_380 = r02377.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_380 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_380 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_380 = this.local_319_System_String;
        this.logic_TransitionModule4v4_Entity_380 = this.local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_380.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_380, logic_TransitionModule4v4_BlackPolygon_380, logic_TransitionModule4v4_God_Mode_Units_380, logic_TransitionModule4v4_Suspend_All_380, logic_TransitionModule4v4_FailureReason_380, logic_TransitionModule4v4_Entity_380);
    }
    
    /// <summary>
    /// Same argument set as the other node 380 relays, forwarded to the PlaySequence input.
    /// </summary>
    private void Relay_PlaySequence_380() {

        if ((this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_380 = this.local_313_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02378 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02378.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_380 = r02378.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_380 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_380 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_380 = this.local_319_System_String;
        this.logic_TransitionModule4v4_Entity_380 = this.local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_380.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_380, logic_TransitionModule4v4_BlackPolygon_380, logic_TransitionModule4v4_God_Mode_Units_380, logic_TransitionModule4v4_Suspend_All_380, logic_TransitionModule4v4_FailureReason_380, logic_TransitionModule4v4_Entity_380);
    }
    
    /// <summary>
    /// Same argument set again, forwarded to Finish_Debrief; nothing in this file calls it for node
    /// 380, unlike Relay_Finish_Debrief_389.
    /// </summary>
    private void Relay_Finish_Debrief_380() {

        if ((this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_380 = this.local_313_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02379 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02379.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_380 = r02379.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_380 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_380 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_380 = this.local_319_System_String;
        this.logic_TransitionModule4v4_Entity_380 = this.local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_380.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_380, logic_TransitionModule4v4_BlackPolygon_380, logic_TransitionModule4v4_God_Mode_Units_380, logic_TransitionModule4v4_Suspend_All_380, logic_TransitionModule4v4_FailureReason_380, logic_TransitionModule4v4_Entity_380);
    }
    
    /// <summary>
    /// Filters the entities in Rachel_Query through node 381, passing the node's fixed entity,
    /// ability, resource, trigger and cid arguments along with them.
    /// </summary>
    private void Relay_In_381() {

        this.logic_uEntityFactionFilter_entities_381 = this.Rachel_Query;
        this.logic_uEntityFactionFilter_uEntityFactionFilter_381.In( logic_uEntityFactionFilter_entityArgs_381,  logic_uEntityFactionFilter_abilityArgs_381,  logic_uEntityFactionFilter_resourceArgs_381,  logic_uEntityFactionFilter_triggerArgs_381,  logic_uEntityFactionFilter_entities_381,  logic_uEntityFactionFilter_cid_381, out  logic_uEntityFactionFilter_factionEntityList_381);
        // The filtered list is stored into local_382 before Matches is checked, so local_382 is
        // overwritten even when the filter reports no match and node 380 is not called.
        this.local_382_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityFactionFilter_factionEntityList_381;
        bool test02380 = this.logic_uEntityFactionFilter_uEntityFactionFilter_381.Matches;
        if (test02380 == true) {
            Relay_UnitSpawned_380();
        }
        else {
        }
    }
    
    /// <summary>
    /// Starts delay node 384, which belongs to the loop that waits for live entities in
    /// CCQueryContainer.
    /// </summary>
    private void Relay_In_384() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_384.In( logic_uDelayReuseAction2_delayInSecs_384);
        // Marks the delay node as active so Relay_Run_384 keeps driving it; Pause and Stop below
        // set the same flag.
        this.logic_uDelayReuseAction2_Run_384 = true;
        // AfterDelay is read straight after In; if the node already reports the delay elapsed, the
        // alive check runs again at once.
        bool test02381 = this.logic_uDelayReuseAction2_uDelayReuseAction2_384.AfterDelay;
        if (test02381 == true) {
            this.Relay_In_386();
        }
        else {
        }
    }
    
    private void Relay_Resume_384() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_384.Resume( logic_uDelayReuseAction2_delayInSecs_384);
        this.logic_uDelayReuseAction2_Run_384 = true;
        bool test02382 = this.logic_uDelayReuseAction2_uDelayReuseAction2_384.AfterDelay;
        if (test02382 == true) {
            this.Relay_In_386();
        }
        else {
        }
    }
    
    private void Relay_Pause_384() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_384.Pause( logic_uDelayReuseAction2_delayInSecs_384);
        this.logic_uDelayReuseAction2_Run_384 = true;
        bool test02383 = this.logic_uDelayReuseAction2_uDelayReuseAction2_384.AfterDelay;
        if (test02383 == true) {
            this.Relay_In_386();
        }
        else {
        }
    }
    
    private void Relay_Stop_384() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_384.Stop( logic_uDelayReuseAction2_delayInSecs_384);
        this.logic_uDelayReuseAction2_Run_384 = true;
        bool test02384 = this.logic_uDelayReuseAction2_uDelayReuseAction2_384.AfterDelay;
        if (test02384 == true) {
            this.Relay_In_386();
        }
        else {
        }
    }
    
    /// <summary>
    /// Stores what Run() returns in the Run flag and continues to the alive check only when both
    /// that value and AfterDelay are true.
    /// </summary>
    private void Relay_Run_384() {

        this.logic_uDelayReuseAction2_Run_384 = this.logic_uDelayReuseAction2_uDelayReuseAction2_384.Run();
        if (this.logic_uDelayReuseAction2_Run_384 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_384.AfterDelay == true) {
            this.Relay_In_386();
        }
    }
    
    /// <summary>
    /// When any entity in CCQueryContainer is alive, the chain leaves the loop and goes on to
    /// faction-filter those entities.
    /// </summary>
    private void Relay_Yes_386() {
        this.Relay_In_388();
    }
    
    /// <summary>
    /// When none is alive, the delay restarts, so nodes 384 and 386 poll in a loop until something
    /// in CCQueryContainer is alive.
    /// </summary>
    private void Relay_No_386() {
        this.Relay_In_384();
    }
    
    /// <summary>
    /// Gives no result directly; node 386 answers through Relay_Yes_386 or Relay_No_386, which
    /// decide whether the polling loop continues.
    /// </summary>
    private void Relay_In_386() {

        this.logic_uAnyEntitiesAlive_entities_386 = this.CCQueryContainer;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_386.In( logic_uAnyEntitiesAlive_entities_386);
    }
    
    /// <summary>
    /// A remote event on node 387 starts the polling loop by making the first alive check.
    /// </summary>
    private void Relay_RemoteEvent_387() {
        this.Relay_In_386();
    }
    
    /// <summary>
    /// Primed with the name held in local_392; Relay_OnAny_391 is its only caller here.
    /// </summary>
    private void Relay_Prime_387() {

        this.logic_RemoteEventNested_Name_387 = this.local_392_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_387.Prime( logic_RemoteEventNested_Name_387);
    }
    
    /// <summary>
    /// Filters CCQueryContainer rather than Rachel_Query, and stores the result in local_385, which
    /// the node 389 relays pass on as their entity list.
    /// </summary>
    private void Relay_In_388() {

        this.logic_uEntityFactionFilter_entities_388 = this.CCQueryContainer;
        this.logic_uEntityFactionFilter_uEntityFactionFilter_388.In( logic_uEntityFactionFilter_entityArgs_388,  logic_uEntityFactionFilter_abilityArgs_388,  logic_uEntityFactionFilter_resourceArgs_388,  logic_uEntityFactionFilter_triggerArgs_388,  logic_uEntityFactionFilter_entities_388,  logic_uEntityFactionFilter_cid_388, out  logic_uEntityFactionFilter_factionEntityList_388);
        // As with node 381, local_385 is updated before Matches is tested, so a failed match still
        // replaces the stored list.
        this.local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityFactionFilter_factionEntityList_388;
        bool test02385 = this.logic_uEntityFactionFilter_uEntityFactionFilter_388.Matches;
        if (test02385 == true) {
            Relay_UnitSpawned_389();
        }
        else {
        }
    }
    
    /// <summary>
    /// Unlike node 380, this chain takes its lock through node 390, whose Locked output then starts
    /// the cutscene.
    /// </summary>
    private void Relay_ExecutionLock_389() {
        this.Relay_TryLocking_390();
    }
    
    private void Relay_NIS_complete_389() {
    }
    
    /// <summary>
    /// The debrief for this chain shows a portrait through node 393, and that node's OnFinished
    /// output calls Relay_Finish_Debrief_389.
    /// </summary>
    private void Relay_Start_Debrief_389() {
        this.Relay_In_393();
    }
    
    private void Relay_Sequence_Complete_389() {
    }
    
    /// <summary>
    /// Mirrors Relay_UnitSpawned_380 but uses prefab local_310, failure reason local_321 and the
    /// CCQueryContainer-filtered list local_385; local_318 and the GOD and SUSP flags are shared
    /// with node 380.
    /// </summary>
    private void Relay_UnitSpawned_389() {

        if ((this.local_310_UnityEngine_GameObject_previous != this.local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_310_UnityEngine_GameObject_previous = this.local_310_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_389 = this.local_310_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02386 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02386.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_389 = r02386.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_389 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_389 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_389 = this.local_321_System_String;
        this.logic_TransitionModule4v4_Entity_389 = this.local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_389.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_389, logic_TransitionModule4v4_BlackPolygon_389, logic_TransitionModule4v4_God_Mode_Units_389, logic_TransitionModule4v4_Suspend_All_389, logic_TransitionModule4v4_FailureReason_389, logic_TransitionModule4v4_Entity_389);
    }
    
    /// <summary>
    /// Reached from Relay_Locked_390 once the execution lock is held; same argument set as the
    /// other node 389 relays.
    /// </summary>
    private void Relay_Start_NIS_389() {

        if ((this.local_310_UnityEngine_GameObject_previous != this.local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_310_UnityEngine_GameObject_previous = this.local_310_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_389 = this.local_310_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02387 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02387.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_389 = r02387.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_389 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_389 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_389 = this.local_321_System_String;
        this.logic_TransitionModule4v4_Entity_389 = this.local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_389.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_389, logic_TransitionModule4v4_BlackPolygon_389, logic_TransitionModule4v4_God_Mode_Units_389, logic_TransitionModule4v4_Suspend_All_389, logic_TransitionModule4v4_FailureReason_389, logic_TransitionModule4v4_Entity_389);
    }
    
    /// <summary>
    /// Same argument set as the other node 389 relays, forwarded to the PlaySequence input.
    /// </summary>
    private void Relay_PlaySequence_389() {

        if ((this.local_310_UnityEngine_GameObject_previous != this.local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_310_UnityEngine_GameObject_previous = this.local_310_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_389 = this.local_310_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02388 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02388.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_389 = r02388.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_389 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_389 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_389 = this.local_321_System_String;
        this.logic_TransitionModule4v4_Entity_389 = this.local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_389.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_389, logic_TransitionModule4v4_BlackPolygon_389, logic_TransitionModule4v4_God_Mode_Units_389, logic_TransitionModule4v4_Suspend_All_389, logic_TransitionModule4v4_FailureReason_389, logic_TransitionModule4v4_Entity_389);
    }
    
    /// <summary>
    /// Same argument set, forwarded to Finish_Debrief; called from both Relay_In_393 and
    /// Relay_Drive_393 once the portrait finishes.
    /// </summary>
    private void Relay_Finish_Debrief_389() {

        if ((this.local_310_UnityEngine_GameObject_previous != this.local_310_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_310_UnityEngine_GameObject_previous = this.local_310_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_389 = this.local_310_UnityEngine_GameObject;
        List<UnityEngine.GameObject> r02389 = new List<UnityEngine.GameObject>();
        if ((this.local_318_UnityEngine_GameObject_previous != this.local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        r02389.Add(this.local_318_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_389 = r02389.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_389 = this.GOD;
        this.logic_TransitionModule4v4_Suspend_All_389 = this.SUSP;
        this.logic_TransitionModule4v4_FailureReason_389 = this.local_321_System_String;
        this.logic_TransitionModule4v4_Entity_389 = this.local_385_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_389.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_389, logic_TransitionModule4v4_BlackPolygon_389, logic_TransitionModule4v4_God_Mode_Units_389, logic_TransitionModule4v4_Suspend_All_389, logic_TransitionModule4v4_FailureReason_389, logic_TransitionModule4v4_Entity_389);
    }
    
    private void Relay_Out_390() {
    }
    
    /// <summary>
    /// Holding the lock is what starts the cutscene for this chain; the Out and Unlocked outputs
    /// have empty bodies.
    /// </summary>
    private void Relay_Locked_390() {
        this.Relay_Start_NIS_389();
    }
    
    private void Relay_Unlocked_390() {
    }
    
    /// <summary>
    /// TryLocking only requests the lock; its outcome comes back through Relay_Locked_390, and the
    /// Run flag is set so Relay_Run_390 keeps driving the node.
    /// </summary>
    private void Relay_TryLocking_390() {

        this.logic_uExecutionLock_uExecutionLock_390.TryLocking();
        this.logic_uExecutionLock_Run_390 = true;
    }
    
    private void Relay_Unlock_390() {

        this.logic_uExecutionLock_uExecutionLock_390.Unlock();
        this.logic_uExecutionLock_Run_390 = true;
    }
    
    /// <summary>
    /// Stores Run()'s result in the flag; no relay follows even when it is true.
    /// </summary>
    private void Relay_Run_390() {

        this.logic_uExecutionLock_Run_390 = this.logic_uExecutionLock_uExecutionLock_390.Run();
        if (this.logic_uExecutionLock_Run_390 == true) {
        }
    }
    
    private void Relay_OnAny_391() {
        this.Relay_Prime_387();
    }
    
    private void Relay_OnGameStart_391() {
    }
    
    private void Relay_OnTransition_391() {
    }
    
    private void Relay_OnSaveLoaded_391() {
    }
    
    /// <summary>
    /// Shows a portrait with the localization ID copied from local_353, using the node's own
    /// displayTime and breatheTime values.
    /// </summary>
    private void Relay_In_393() {

        this.logic_uPortraitAction2_localizationID_393 = this.local_353_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_393.In( logic_uPortraitAction2_localizationID_393,  logic_uPortraitAction2_displayTime_393,  logic_uPortraitAction2_breatheTime_393);
        // Sets the Drive flag so Relay_Drive_393 keeps stepping the portrait; OnFinished is
        // checked at once in case it completes on this first call.
        this.logic_uPortraitAction2_Drive_393 = true;
        bool test02390 = this.logic_uPortraitAction2_uPortraitAction2_393.OnFinished;
        if (test02390 == true) {
            Relay_Finish_Debrief_389();
        }
        else {
        }
    }
    
    /// <summary>
    /// Re-copies local_353 before each Drive step, then continues to the node 389 debrief only when
    /// Drive returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_393() {

        this.logic_uPortraitAction2_localizationID_393 = this.local_353_System_String;
        this.logic_uPortraitAction2_Drive_393 = this.logic_uPortraitAction2_uPortraitAction2_393.Drive();
        if (this.logic_uPortraitAction2_Drive_393 == true && this.logic_uPortraitAction2_uPortraitAction2_393.OnFinished == true) {
            this.Relay_Finish_Debrief_389();
        }
    }
    
    /// <summary>
    /// The custom event's string payload is stored in local_396, the field Relay_In_395 compares.
    /// </summary>
    private void Relay_OnCustomEventString_394() {

        this.local_396_System_String = event_UnityEngine_GameObject_EventData_394;
        this.Relay_In_395();
    }
    
    /// <summary>
    /// Compares the received payload with the expected string in local_397; only an exact match
    /// reported by Same continues to node 308, and a mismatch does nothing.
    /// </summary>
    private void Relay_In_395() {

        this.logic_uScriptCon_CompareString_A_395 = this.local_396_System_String;
        this.logic_uScriptCon_CompareString_B_395 = this.local_397_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_395.In( logic_uScriptCon_CompareString_A_395,  logic_uScriptCon_CompareString_B_395);
        bool test02391 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_395.Same;
        if (test02391 == true) {
            Relay_In_308();
        }
        else {
        }
    }

    /// <summary>
    /// Looks up a GameObject by the name in local_402 and stores the result in local_398 before
    /// GameObjectFound is checked, so local_398 is overwritten even when no object is found.
    /// </summary>
    private void Relay_In_399() {

        this.logic_uScriptAct_GetGameObjectByName_Name_399 = this.local_402_System_String;
        this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_399.In( logic_uScriptAct_GetGameObjectByName_Name_399, out  logic_uScriptAct_GetGameObjectByName_gameObject_399);
        this.local_398_UnityEngine_GameObject = this.logic_uScriptAct_GetGameObjectByName_gameObject_399;
        if ((this.local_398_UnityEngine_GameObject_previous != this.local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_398_UnityEngine_GameObject_previous = this.local_398_UnityEngine_GameObject;
        }
        bool test02392 = this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_399.GameObjectFound;
        // The repeater starts only when the lookup succeeds, so the position-copy steps below run
        // only with an object that was found.
        if (test02392 == true) {
            this.Relay_In_405();
        }
        else {
        }
    }
    
    /// <summary>
    /// Wraps local_400 in a new one-element array and moves it to the position in local_404, using
    /// the node's own AsOffset and AsLocal settings.
    /// </summary>
    private void Relay_In_401() {

        List<UnityEngine.GameObject> r02393 = new List<UnityEngine.GameObject>();
        if ((this.local_400_UnityEngine_GameObject_previous != this.local_400_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_400_UnityEngine_GameObject_previous = this.local_400_UnityEngine_GameObject;
        }
        r02393.Add(this.local_400_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_401 = r02393.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_401 = this.local_404_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_401.In( logic_uScriptAct_SetGameObjectPosition_Target_401,  logic_uScriptAct_SetGameObjectPosition_Position_401,  logic_uScriptAct_SetGameObjectPosition_AsOffset_401,  logic_uScriptAct_SetGameObjectPosition_AsLocal_401);
    }
    
    /// <summary>
    /// Reads the transform of local_398, the object found by Relay_In_399, and keeps only its
    /// position, in local_404; rotation and the direction vectors are read but not stored.
    /// </summary>
    private void Relay_In_403() {
        if ((this.local_398_UnityEngine_GameObject_previous != this.local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            this.local_398_UnityEngine_GameObject_previous = this.local_398_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_403 = this.local_398_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_403.In( logic_uScriptAct_GetPositionAndRotation_Target_403,  logic_uScriptAct_GetPositionAndRotation_GetLocal_403, out  logic_uScriptAct_GetPositionAndRotation_Position_403, out  logic_uScriptAct_GetPositionAndRotation_Rotation_403, out  logic_uScriptAct_GetPositionAndRotation_EulerAngles_403, out  logic_uScriptAct_GetPositionAndRotation_Forward_403, out  logic_uScriptAct_GetPositionAndRotation_Up_403, out  logic_uScriptAct_GetPositionAndRotation_Right_403);
        this.local_404_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_403;
        bool test02394 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_403.Out;
        // Only when this read reports Out does the position get applied to local_400; otherwise
        // local_404 keeps its new value but nothing moves.
        if (test02394 == true) {
            this.Relay_In_401();
        }
        else {
        }
    }
    
    private void Relay_Out_405() {
    }
    
    /// <summary>
    /// Each repeat of node 405 runs the get-then-set pair, so local_400 is moved to wherever
    /// local_398 is at that moment.
    /// </summary>
    private void Relay_AfterDelay_405() {
        this.Relay_In_403();
    }
    
    private void Relay_Resumed_405() {
    }
    
    private void Relay_Paused_405() {
    }
    
    private void Relay_Stopped_405() {
    }
    
    /// <summary>
    /// Starts repeater node 405 with its own repeat count and delay; results arrive only through
    /// Relay_AfterDelay_405, since the In relay reads no output.
    /// </summary>
    private void Relay_In_405() {

        this.logic_uRepeaterAction3_uRepeaterAction3_405.In( logic_uRepeaterAction3_numberOfRepeats_405,  logic_uRepeaterAction3_delayInSecs_405);
        this.logic_uRepeaterAction3_Run_405 = true;
    }
    
    private void Relay_Resume_405() {

        this.logic_uRepeaterAction3_uRepeaterAction3_405.Resume( logic_uRepeaterAction3_numberOfRepeats_405,  logic_uRepeaterAction3_delayInSecs_405);
        this.logic_uRepeaterAction3_Run_405 = true;
    }
    
    private void Relay_Pause_405() {

        this.logic_uRepeaterAction3_uRepeaterAction3_405.Pause( logic_uRepeaterAction3_numberOfRepeats_405,  logic_uRepeaterAction3_delayInSecs_405);
        this.logic_uRepeaterAction3_Run_405 = true;
    }
    
    private void Relay_Stop_405() {

        this.logic_uRepeaterAction3_uRepeaterAction3_405.Stop( logic_uRepeaterAction3_numberOfRepeats_405,  logic_uRepeaterAction3_delayInSecs_405);
        this.logic_uRepeaterAction3_Run_405 = true;
    }
    
    /// <summary>
    /// Stores Run()'s result in the flag; nothing else follows here, and each repeat is handled by
    /// Relay_AfterDelay_405.
    /// </summary>
    private void Relay_Run_405() {

        this.logic_uRepeaterAction3_Run_405 = this.logic_uRepeaterAction3_uRepeaterAction3_405.Run();
        if (this.logic_uRepeaterAction3_Run_405 == true) {
        }
    }
    
    /// <summary>
    /// Compares local_203 against the node's own B value; only when it is less than or equal to B
    /// does the custom event 196 get sent, otherwise nothing happens.
    /// </summary>
    private void Relay_In_406() {

        this.logic_uScriptCon_CompareFloat_A_406 = this.local_203_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.In( logic_uScriptCon_CompareFloat_A_406,  logic_uScriptCon_CompareFloat_B_406);
        bool test02395 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_406.LessThanOrEqualTo;
        if (test02395 == true) {
            this.Relay_SendCustomEvent_196();
        }
        else {
        }
    }
    
    /// <summary>
    /// Applies the node's godMode setting to the entities in local_GaalsiCarrier and, once Out is
    /// reported, sends the remote event named in local_416.
    /// </summary>
    private void Relay_In_407() {

        this.logic_uToggleGodModeAction2_entities_407 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_407.In( logic_uToggleGodModeAction2_godMode_407,  logic_uToggleGodModeAction2_entities_407);
        bool test02396 = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_407.Out;
        if (test02396 == true) {
            this.Relay_SendCustomEvent_415();
        }
        else {
        }
    }
    
    /// <summary>
    /// Applies node 409's godMode setting to the same carrier list, then starts delay 410 before
    /// damage is dealt.
    /// </summary>
    private void Relay_In_409() {

        this.logic_uToggleGodModeAction2_entities_409 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_409.In( logic_uToggleGodModeAction2_godMode_409,  logic_uToggleGodModeAction2_entities_409);
        bool test02397 = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_409.Out;
        if (test02397 == true) {
            this.Relay_In_410();
        }
        else {
        }
    }
    
    /// <summary>
    /// Waits for node 410's delay; only after AfterDelay is reported does the carrier take damage
    /// in Relay_In_411.
    /// </summary>
    private void Relay_In_410() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_410.In( logic_uDelayReuseAction2_delayInSecs_410);
        this.logic_uDelayReuseAction2_Run_410 = true;
        bool test02398 = this.logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
        if (test02398 == true) {
            this.Relay_In_411();
        }
        else {
        }
    }
    
    private void Relay_Resume_410() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_410.Resume( logic_uDelayReuseAction2_delayInSecs_410);
        this.logic_uDelayReuseAction2_Run_410 = true;
        bool test02399 = this.logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
        if (test02399 == true) {
            this.Relay_In_411();
        }
        else {
        }
    }
    
    private void Relay_Pause_410() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_410.Pause( logic_uDelayReuseAction2_delayInSecs_410);
        this.logic_uDelayReuseAction2_Run_410 = true;
        bool test02400 = this.logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
        if (test02400 == true) {
            this.Relay_In_411();
        }
        else {
        }
    }
    
    private void Relay_Stop_410() {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_410.Stop( logic_uDelayReuseAction2_delayInSecs_410);
        this.logic_uDelayReuseAction2_Run_410 = true;
        bool test02401 = this.logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay;
        if (test02401 == true) {
            this.Relay_In_411();
        }
        else {
        }
    }
    
    /// <summary>
    /// Continues to the damage step only when Run() returns true and AfterDelay is set, the same
    /// rule as Relay_Run_384.
    /// </summary>
    private void Relay_Run_410() {

        this.logic_uDelayReuseAction2_Run_410 = this.logic_uDelayReuseAction2_uDelayReuseAction2_410.Run();
        if (this.logic_uDelayReuseAction2_Run_410 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_410.AfterDelay == true) {
            this.Relay_In_411();
        }
    }
    
    /// <summary>
    /// Damages the local_GaalsiCarrier entities by the node's amount, using its container argument,
    /// and moves on to node 452 only when Out is reported.
    /// </summary>
    private void Relay_In_411() {

        this.logic_uDamageEntityAction_entities_411 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uDamageEntityAction_uDamageEntityAction_411.In( logic_uDamageEntityAction_amount_411,  logic_uDamageEntityAction_entities_411,  logic_uDamageEntityAction_container_411);
        bool test02402 = this.logic_uDamageEntityAction_uDamageEntityAction_411.Out;
        if (test02402 == true) {
            this.Relay_In_452();
        }
        else {
        }
    }
    
    /// <summary>
    /// A remote event on node 412 runs the god-mode, delay and damage sequence that begins at node
    /// 409.
    /// </summary>
    private void Relay_RemoteEvent_412() {
        this.Relay_In_409();
    }
    
    /// <summary>
    /// Primed with the name held in local_414; Relay_OnAny_413 is its only caller here.
    /// </summary>
    private void Relay_Prime_412() {

        this.logic_RemoteEventNested_Name_412 = this.local_414_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_412.Prime( logic_RemoteEventNested_Name_412);
    }
    
    private void Relay_OnAny_413() {
        this.Relay_Prime_412();
    }
    
    private void Relay_OnGameStart_413() {
    }
    
    private void Relay_OnTransition_413() {
    }
    
    private void Relay_OnSaveLoaded_413() {
    }
    
    /// <summary>
    /// Sends the event named in local_416 using the node's own sendGroup and EventSender values; it
    /// is reached only after node 407 reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_415() {

        this.logic_uSendRemoteEventAction_EventName_415 = this.local_416_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_415.SendCustomEvent( logic_uSendRemoteEventAction_EventName_415,  logic_uSendRemoteEventAction_sendGroup_415,  logic_uSendRemoteEventAction_EventSender_415);
    }
    
    /// <summary>
    /// A remote event on node 417 goes straight to the Close input of node 419.
    /// </summary>
    private void Relay_RemoteEvent_417() {
        this.Relay_Close_419();
    }
}
