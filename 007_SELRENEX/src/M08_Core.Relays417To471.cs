/*
 * Wires numbered script nodes together. Each Relay_ method copies the current values of shared
 * fields into one node's inputs, calls that node, and for nodes that report outputs reads the
 * output flags and calls the next Relay_ method, so control passes from node to node through plain
 * nested calls. The nodes here are gates, switches, remote-event listeners, entity-list copies
 * with alive checks, move orders, unit removal, power shunting, buffs, log messages, delays and
 * execution locks. Data passed between nodes lives in fields of the partial class M08_Core, so a
 * relay sees whatever an earlier relay last wrote there. Delay, power-shunting and lock nodes also
 * have Run_ relays that query the node again and continue the chain only when Run() returns true.
 */
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using HutongGames.PlayMaker;
using Fabric;

public partial class M08_Core : uScriptLogic
{
    
    
    /// <summary>
    /// Copies the event name held in local_418_System_String into the node's Name field, then
    /// primes the RemoteEventNested node with that field. The copy happens on every call, so a
    /// change to local_418 takes effect only the next time this relay runs.
    /// </summary>
    private void Relay_Prime_417()
    {
        this.logic_RemoteEventNested_Name_417 = this.local_418_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_417.Prime(this.logic_RemoteEventNested_Name_417);
    }
    
    /// <summary>
    /// Continuation of gate 419, leading to Relay_In_322. Relay_In_419 does not call this method
    /// itself, so feeding the gate reaches node 322 only when this relay is invoked.
    /// </summary>
    private void Relay_Out_419()
    {
        this.Relay_In_322();
    }
    
    /// <summary>
    /// Passes gate 419 its StartOpen and AutoCloseCount settings and writes the reported open state
    /// into logic_uScriptCon_Gate_IsOpen_419. The Open, Close and Toggle relays below pass the same
    /// two settings and differ only in which gate method they call.
    /// </summary>
    private void Relay_In_419()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_419.In(this.logic_uScriptCon_Gate_StartOpen_419, this.logic_uScriptCon_Gate_AutoCloseCount_419, out this.logic_uScriptCon_Gate_IsOpen_419);
    }
    
    /// <summary>
    /// Open, Close and Toggle each write the gate's new state back into the same IsOpen_419 field,
    /// so that field holds the result of whichever of the four gate relays ran last.
    /// </summary>
    private void Relay_Open_419()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_419.Open(this.logic_uScriptCon_Gate_StartOpen_419, this.logic_uScriptCon_Gate_AutoCloseCount_419, out this.logic_uScriptCon_Gate_IsOpen_419);
    }
    
    private void Relay_Close_419()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_419.Close(this.logic_uScriptCon_Gate_StartOpen_419, this.logic_uScriptCon_Gate_AutoCloseCount_419, out this.logic_uScriptCon_Gate_IsOpen_419);
    }
    
    private void Relay_Toggle_419()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_419.Toggle(this.logic_uScriptCon_Gate_StartOpen_419, this.logic_uScriptCon_Gate_AutoCloseCount_419, out this.logic_uScriptCon_Gate_IsOpen_419);
    }
    
    /// <summary>
    /// Continuation of gate 420, leading to Relay_In_495. Gate 420 is closed by remote event 422
    /// further down.
    /// </summary>
    private void Relay_Out_420()
    {
        this.Relay_In_495();
    }
    
    private void Relay_In_420()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_420.In(this.logic_uScriptCon_Gate_StartOpen_420, this.logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Open_420()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Open(this.logic_uScriptCon_Gate_StartOpen_420, this.logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Close_420()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Close(this.logic_uScriptCon_Gate_StartOpen_420, this.logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420);
    }
    
    private void Relay_Toggle_420()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Toggle(this.logic_uScriptCon_Gate_StartOpen_420, this.logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420);
    }
    
    /// <summary>
    /// Remote event 422 acts on gate 420's state by closing it. It does not call a later node, so
    /// its effect shows up only when something next passes through gate 420.
    /// </summary>
    private void Relay_RemoteEvent_422()
    {
        this.Relay_Close_420();
    }
    
    /// <summary>
    /// Same pattern as Relay_Prime_417, with the event name taken from local_421_System_String.
    /// </summary>
    private void Relay_Prime_422()
    {
        this.logic_RemoteEventNested_Name_422 = this.local_421_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_422.Prime(this.logic_RemoteEventNested_Name_422);
    }
    
    /// <summary>
    /// Remote event 424 closes gate 425, whose continuation is Relay_In_497.
    /// </summary>
    private void Relay_RemoteEvent_424()
    {
        this.Relay_Close_425();
    }
    
    /// <summary>
    /// Primes remote event 424 with the name currently stored in local_423_System_String.
    /// </summary>
    private void Relay_Prime_424()
    {
        this.logic_RemoteEventNested_Name_424 = this.local_423_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_424.Prime(this.logic_RemoteEventNested_Name_424);
    }
    
    /// <summary>
    /// Continuation of gate 425, leading to Relay_In_497.
    /// </summary>
    private void Relay_Out_425()
    {
        this.Relay_In_497();
    }
    
    /// <summary>
    /// Gate 425 follows the same In/Open/Close/Toggle layout as gate 419, with IsOpen_425 receiving
    /// the state after each call.
    /// </summary>
    private void Relay_In_425()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_425.In(this.logic_uScriptCon_Gate_StartOpen_425, this.logic_uScriptCon_Gate_AutoCloseCount_425, out this.logic_uScriptCon_Gate_IsOpen_425);
    }
    
    private void Relay_Open_425()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_425.Open(this.logic_uScriptCon_Gate_StartOpen_425, this.logic_uScriptCon_Gate_AutoCloseCount_425, out this.logic_uScriptCon_Gate_IsOpen_425);
    }
    
    private void Relay_Close_425()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_425.Close(this.logic_uScriptCon_Gate_StartOpen_425, this.logic_uScriptCon_Gate_AutoCloseCount_425, out this.logic_uScriptCon_Gate_IsOpen_425);
    }
    
    private void Relay_Toggle_425()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_425.Toggle(this.logic_uScriptCon_Gate_StartOpen_425, this.logic_uScriptCon_Gate_AutoCloseCount_425, out this.logic_uScriptCon_Gate_IsOpen_425);
    }
    
    /// <summary>
    /// Continuation of gate 426, leading to Relay_In_493. Remote event 427 is what closes this
    /// gate.
    /// </summary>
    private void Relay_Out_426()
    {
        this.Relay_In_493();
    }
    
    private void Relay_In_426()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_426.In(this.logic_uScriptCon_Gate_StartOpen_426, this.logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426);
    }
    
    private void Relay_Open_426()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Open(this.logic_uScriptCon_Gate_StartOpen_426, this.logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426);
    }
    
    private void Relay_Close_426()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Close(this.logic_uScriptCon_Gate_StartOpen_426, this.logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426);
    }
    
    private void Relay_Toggle_426()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Toggle(this.logic_uScriptCon_Gate_StartOpen_426, this.logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426);
    }
    
    /// <summary>
    /// Remote event 427 closes gate 426, blocking the route toward node 493 through that gate.
    /// </summary>
    private void Relay_RemoteEvent_427()
    {
        this.Relay_Close_426();
    }
    
    /// <summary>
    /// Primes remote event 427 with the name in local_428_System_String.
    /// </summary>
    private void Relay_Prime_427()
    {
        this.logic_RemoteEventNested_Name_427 = this.local_428_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_427.Prime(this.logic_RemoteEventNested_Name_427);
    }
    
    /// <summary>
    /// A Yes answer from alive check 429 ends the chain here; only a No answer leads on.
    /// </summary>
    private void Relay_Yes_429()
    {
    }
    
    /// <summary>
    /// No answer from check 429 continues to Relay_In_491.
    /// </summary>
    private void Relay_No_429()
    {
        this.Relay_In_491();
    }
    
    /// <summary>
    /// Reads local_431, which Relay_In_430 fills with the copy node's result. Relay_In_430 must run
    /// first, otherwise this check tests whatever list local_431 held from an earlier pass.
    /// </summary>
    private void Relay_In_429()
    {
        this.logic_uAnyEntitiesAlive_entities_429 = this.local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_429.In(this.logic_uAnyEntitiesAlive_entities_429);
    }
    
    /// <summary>
    /// The copy node's continuation starts the alive check on the list just stored in local_431,
    /// giving the fixed order copy then check.
    /// </summary>
    private void Relay_Out_430()
    {
        this.Relay_In_429();
    }
    
    /// <summary>
    /// Hands the Esc1 group list to the copy node and stores the node's result in local_431. Check
    /// 429 therefore works on that result rather than directly on local_GSB_Esc1.
    /// </summary>
    private void Relay_In_430()
    {
        this.logic_uCopyEntitiesToList_entities_430 = this.local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_430.In(this.logic_uCopyEntitiesToList_entities_430, out this.logic_uCopyEntitiesToList_result_430);
        this.local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uCopyEntitiesToList_result_430;
    }
    
    private void Relay_Yes_432()
    {
    }
    
    /// <summary>
    /// No answer from check 432 continues to Relay_In_494. Its Yes relay above ends the chain.
    /// </summary>
    private void Relay_No_432()
    {
        this.Relay_In_494();
    }
    
    /// <summary>
    /// Checks local_434, which holds the copy of the Esc2 list made by Relay_In_433.
    /// </summary>
    private void Relay_In_432()
    {
        this.logic_uAnyEntitiesAlive_entities_432 = this.local_434_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_432.In(this.logic_uAnyEntitiesAlive_entities_432);
    }
    
    /// <summary>
    /// Runs check 432 once copy 433 has finished storing its result.
    /// </summary>
    private void Relay_Out_433()
    {
        this.Relay_In_432();
    }
    
    /// <summary>
    /// Second copy-and-check chain: the Esc2 list goes through copy node 433 into local_434, then
    /// to check 432.
    /// </summary>
    private void Relay_In_433()
    {
        this.logic_uCopyEntitiesToList_entities_433 = this.local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_433.In(this.logic_uCopyEntitiesToList_entities_433, out this.logic_uCopyEntitiesToList_result_433);
        this.local_434_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uCopyEntitiesToList_result_433;
    }
    
    private void Relay_Yes_435()
    {
    }
    
    /// <summary>
    /// No answer from check 435 continues to Relay_In_496.
    /// </summary>
    private void Relay_No_435()
    {
        this.Relay_In_496();
    }
    
    /// <summary>
    /// Checks local_437, filled by Relay_In_436 from the Esc3 list.
    /// </summary>
    private void Relay_In_435()
    {
        this.logic_uAnyEntitiesAlive_entities_435 = this.local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_435.In(this.logic_uAnyEntitiesAlive_entities_435);
    }
    
    private void Relay_Out_436()
    {
        this.Relay_In_435();
    }
    
    /// <summary>
    /// Third chain: the Esc3 list is copied into local_437, and its continuation runs check 435.
    /// </summary>
    private void Relay_In_436()
    {
        this.logic_uCopyEntitiesToList_entities_436 = this.local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_436.In(this.logic_uCopyEntitiesToList_entities_436, out this.logic_uCopyEntitiesToList_result_436);
        this.local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uCopyEntitiesToList_result_436;
    }
    
    private void Relay_Yes_438()
    {
    }
    
    /// <summary>
    /// No answer from check 438 continues to Relay_In_498.
    /// </summary>
    private void Relay_No_438()
    {
        this.Relay_In_498();
    }
    
    /// <summary>
    /// Checks local_440, filled by Relay_In_439 from the Esc4 list.
    /// </summary>
    private void Relay_In_438()
    {
        this.logic_uAnyEntitiesAlive_entities_438 = this.local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_438.In(this.logic_uAnyEntitiesAlive_entities_438);
    }
    
    private void Relay_Out_439()
    {
        this.Relay_In_438();
    }
    
    /// <summary>
    /// Fourth chain: the Esc4 list is copied into local_440, and its continuation runs check 438.
    /// The four chains map Esc1..Esc4 to nodes 491, 494, 496 and 498 on a No answer.
    /// </summary>
    private void Relay_In_439()
    {
        this.logic_uCopyEntitiesToList_entities_439 = this.local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_439.In(this.logic_uCopyEntitiesToList_entities_439, out this.logic_uCopyEntitiesToList_result_439);
        this.local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uCopyEntitiesToList_result_439;
    }
    
    /// <summary>
    /// Advances switch 441 with its Loop and MaxOutputUsed settings and records the selected output
    /// in CurrentOutput_441. Only Output2 is wired, to Relay_In_351. For example, a call that
    /// leaves the switch on Output1 ends here, and a later call that reports Output2 runs node 351.
    /// </summary>
    private void Relay_In_441()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_441.In(this.logic_uScriptCon_Switch_Loop_441, this.logic_uScriptCon_Switch_MaxOutputUsed_441, out this.logic_uScriptCon_Switch_CurrentOutput_441);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_441.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_351();
        }
    }
    
    /// <summary>
    /// Reset applies the same Output2 test after resetting, so a reset that leaves the switch on
    /// Output2 also triggers Relay_In_351.
    /// </summary>
    private void Relay_Reset_441()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_441.Reset(this.logic_uScriptCon_Switch_Loop_441, this.logic_uScriptCon_Switch_MaxOutputUsed_441, out this.logic_uScriptCon_Switch_CurrentOutput_441);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_441.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_351();
        }
    }
    
    /// <summary>
    /// Switch 442 works like switch 441, but its Output2 leads to Relay_In_350.
    /// </summary>
    private void Relay_In_442()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_442.In(this.logic_uScriptCon_Switch_Loop_442, this.logic_uScriptCon_Switch_MaxOutputUsed_442, out this.logic_uScriptCon_Switch_CurrentOutput_442);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_442.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_350();
        }
    }
    
    /// <summary>
    /// Reset of switch 442 can also reach Relay_In_350 when Output2 is reported afterwards.
    /// </summary>
    private void Relay_Reset_442()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_442.Reset(this.logic_uScriptCon_Switch_Loop_442, this.logic_uScriptCon_Switch_MaxOutputUsed_442, out this.logic_uScriptCon_Switch_CurrentOutput_442);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_442.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_350();
        }
    }
    
    /// <summary>
    /// Switch 443 works like switch 441, with Output2 leading to Relay_In_349. Switches 441, 442
    /// and 443 map to nodes 351, 350 and 349.
    /// </summary>
    private void Relay_In_443()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_443.In(this.logic_uScriptCon_Switch_Loop_443, this.logic_uScriptCon_Switch_MaxOutputUsed_443, out this.logic_uScriptCon_Switch_CurrentOutput_443);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_443.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_349();
        }
    }
    
    /// <summary>
    /// Reset of switch 443 can also reach Relay_In_349 when Output2 is reported afterwards.
    /// </summary>
    private void Relay_Reset_443()
    {
        this.logic_uScriptCon_Switch_uScriptCon_Switch_443.Reset(this.logic_uScriptCon_Switch_Loop_443, this.logic_uScriptCon_Switch_MaxOutputUsed_443, out this.logic_uScriptCon_Switch_CurrentOutput_443);
        bool switchIsOnOutput2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_443.Output2;
        if (switchIsOnOutput2)
        {
            this.Relay_In_349();
        }
    }
    
    /// <summary>
    /// The Out, FinishedMove and FailedMove relays of move node 444 have empty bodies, so issuing
    /// the move leads to no further node whatever its outcome.
    /// </summary>
    private void Relay_Out_444()
    {
    }
    
    private void Relay_FinishedMove_444()
    {
    }
    
    private void Relay_FailedMove_444()
    {
    }
    
    /// <summary>
    /// Orders the Esc1 group toward Kapisi_Query. Only entities and targets are refreshed before
    /// the call. Waypoints, path, type, grouping, formation, random offset, game objects,
    /// orientation and degrees are passed from fields this relay does not write.
    /// </summary>
    private void Relay_In_444()
    {
        this.logic_uMoveToAction6_entities_444 = this.local_GSB_Esc1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_444 = this.Kapisi_Query;
        this.logic_uMoveToAction6_uMoveToAction6_444.In(this.logic_uMoveToAction6_entities_444, this.logic_uMoveToAction6_waypoints_444, this.logic_uMoveToAction6_path_444, this.logic_uMoveToAction6_targets_444, this.logic_uMoveToAction6_type_444, this.logic_uMoveToAction6_grouping_444, this.logic_uMoveToAction6_formationType_444, this.logic_uMoveToAction6_randomOffset_444, this.logic_uMoveToAction6_gameObjects_444, this.logic_uMoveToAction6_orientationBehaviour_444, this.logic_uMoveToAction6_degrees_444);
    }
    
    /// <summary>
    /// Move node 445 likewise ends the chain on every outcome.
    /// </summary>
    private void Relay_Out_445()
    {
    }
    
    private void Relay_FinishedMove_445()
    {
    }
    
    private void Relay_FailedMove_445()
    {
    }
    
    /// <summary>
    /// Same move order as node 444, applied to the Esc2 group with the same Kapisi_Query targets.
    /// </summary>
    private void Relay_In_445()
    {
        this.logic_uMoveToAction6_entities_445 = this.local_GSB_Esc2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_445 = this.Kapisi_Query;
        this.logic_uMoveToAction6_uMoveToAction6_445.In(this.logic_uMoveToAction6_entities_445, this.logic_uMoveToAction6_waypoints_445, this.logic_uMoveToAction6_path_445, this.logic_uMoveToAction6_targets_445, this.logic_uMoveToAction6_type_445, this.logic_uMoveToAction6_grouping_445, this.logic_uMoveToAction6_formationType_445, this.logic_uMoveToAction6_randomOffset_445, this.logic_uMoveToAction6_gameObjects_445, this.logic_uMoveToAction6_orientationBehaviour_445, this.logic_uMoveToAction6_degrees_445);
    }
    
    private void Relay_Out_446()
    {
    }
    
    private void Relay_FinishedMove_446()
    {
    }
    
    private void Relay_FailedMove_446()
    {
    }
    
    /// <summary>
    /// Same move order for the Esc3 group toward Kapisi_Query.
    /// </summary>
    private void Relay_In_446()
    {
        this.logic_uMoveToAction6_entities_446 = this.local_GSB_Esc3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_446 = this.Kapisi_Query;
        this.logic_uMoveToAction6_uMoveToAction6_446.In(this.logic_uMoveToAction6_entities_446, this.logic_uMoveToAction6_waypoints_446, this.logic_uMoveToAction6_path_446, this.logic_uMoveToAction6_targets_446, this.logic_uMoveToAction6_type_446, this.logic_uMoveToAction6_grouping_446, this.logic_uMoveToAction6_formationType_446, this.logic_uMoveToAction6_randomOffset_446, this.logic_uMoveToAction6_gameObjects_446, this.logic_uMoveToAction6_orientationBehaviour_446, this.logic_uMoveToAction6_degrees_446);
    }
    
    private void Relay_Out_447()
    {
    }
    
    private void Relay_FinishedMove_447()
    {
    }
    
    private void Relay_FailedMove_447()
    {
    }
    
    /// <summary>
    /// Same move order for the Esc4 group toward Kapisi_Query. All four groups share one target
    /// field, so changing Kapisi_Query redirects every later move call.
    /// </summary>
    private void Relay_In_447()
    {
        this.logic_uMoveToAction6_entities_447 = this.local_GSB_Esc4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_447 = this.Kapisi_Query;
        this.logic_uMoveToAction6_uMoveToAction6_447.In(this.logic_uMoveToAction6_entities_447, this.logic_uMoveToAction6_waypoints_447, this.logic_uMoveToAction6_path_447, this.logic_uMoveToAction6_targets_447, this.logic_uMoveToAction6_type_447, this.logic_uMoveToAction6_grouping_447, this.logic_uMoveToAction6_formationType_447, this.logic_uMoveToAction6_randomOffset_447, this.logic_uMoveToAction6_gameObjects_447, this.logic_uMoveToAction6_orientationBehaviour_447, this.logic_uMoveToAction6_degrees_447);
    }
    
    private void Relay_Out_452()
    {
    }
    
    /// <summary>
    /// Removes the units in the GaalsiCarrier entity list, passing the reason and container fields
    /// unchanged. Relay_Out_452 is empty, so nothing follows the removal.
    /// </summary>
    private void Relay_In_452()
    {
        this.logic_uRemoveUnitAction_entities_452 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_452.In(this.logic_uRemoveUnitAction_entities_452, this.logic_uRemoveUnitAction_reason_452, this.logic_uRemoveUnitAction_container_452);
    }
    
    /// <summary>
    /// Applies power shunting to the GaalsiCarrier list with the system type, action, value and
    /// instantCharge fields, then sets Run_453 to true before reading Out. If Out is already set
    /// after In, control goes straight to delay node 454.
    /// </summary>
    private void Relay_In_453()
    {
        this.logic_uPowerShuntingAction_entities_453 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_uPowerShuntingAction_453.In(this.logic_uPowerShuntingAction_entities_453, this.logic_uPowerShuntingAction_powerSystemType_453, this.logic_uPowerShuntingAction_action_453, this.logic_uPowerShuntingAction_value_453, this.logic_uPowerShuntingAction_instantCharge_453);
        this.logic_uPowerShuntingAction_Run_453 = true;
        bool actionOut = this.logic_uPowerShuntingAction_uPowerShuntingAction_453.Out;
        if (actionOut)
        {
            this.Relay_In_454();
        }
    }
    
    /// <summary>
    /// Polling entry: reloads the entity list, calls Run() and stores its answer in Run_453,
    /// overwriting the true set by Relay_In_453. Node 454 starts only when Run() returned true and
    /// Out is also set.
    /// </summary>
    private void Relay_Run_453()
    {
        this.logic_uPowerShuntingAction_entities_453 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_Run_453 = this.logic_uPowerShuntingAction_uPowerShuntingAction_453.Run();
        if (((this.logic_uPowerShuntingAction_Run_453 == true) 
                    && this.logic_uPowerShuntingAction_uPowerShuntingAction_453.Out))
        {
            this.Relay_In_454();
        }
    }
    
    /// <summary>
    /// Starts delay 454 with delayInSecs_454. Immediate and AfterDelay are tested in separate if
    /// statements, Immediate first, so if both are set after one call, Relay_In_457 logs before
    /// Relay_In_222 runs.
    /// </summary>
    private void Relay_In_454()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_454.In(this.logic_uDelayReuseAction2_delayInSecs_454);
        this.logic_uDelayReuseAction2_Run_454 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_457();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_222();
        }
    }
    
    /// <summary>
    /// Resume repeats the two output checks made by In, so resuming can fire Relay_In_457 or
    /// Relay_In_222 if the node reports those flags after the call.
    /// </summary>
    private void Relay_Resume_454()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Resume(this.logic_uDelayReuseAction2_delayInSecs_454);
        this.logic_uDelayReuseAction2_Run_454 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_457();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_222();
        }
    }
    
    /// <summary>
    /// Pause also sets Run_454 to true and applies the same output checks, so a pause call can
    /// still pass control onward when a flag is set.
    /// </summary>
    private void Relay_Pause_454()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Pause(this.logic_uDelayReuseAction2_delayInSecs_454);
        this.logic_uDelayReuseAction2_Run_454 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_457();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_222();
        }
    }
    
    /// <summary>
    /// Stop follows the same pattern: the flags the node reports after Stop decide whether 457 or
    /// 222 runs.
    /// </summary>
    private void Relay_Stop_454()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Stop(this.logic_uDelayReuseAction2_delayInSecs_454);
        this.logic_uDelayReuseAction2_Run_454 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_457();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_222();
        }
    }
    
    /// <summary>
    /// The result of Run() guards both checks. When Run() returns false, neither Relay_In_457 nor
    /// Relay_In_222 is called, even if the flags are still set.
    /// </summary>
    private void Relay_Run_454()
    {
        this.logic_uDelayReuseAction2_Run_454 = this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Run();
        if ((this.logic_uDelayReuseAction2_Run_454 == true))
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_454.Immediate)
            {
                this.Relay_In_457();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay)
            {
                this.Relay_In_222();
            }
        }
    }
    
    /// <summary>
    /// Logs local_456 with the severity and args fields. When the log node reports Out, it tries to
    /// take execution lock 477.
    /// </summary>
    private void Relay_In_455()
    {
        this.logic_uSELRENEXLog_message_455 = this.local_456_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_455.In(this.logic_uSELRENEXLog_severity_455, this.logic_uSELRENEXLog_message_455, this.logic_uSELRENEXLog_args_455);
        bool actionOut = this.logic_uSELRENEXLog_uSELRENEXLog_455.Out;
        if (actionOut)
        {
            this.Relay_TryLocking_477();
        }
    }
    
    /// <summary>
    /// Logs local_458 and stops there. This is the Immediate branch of delay 454.
    /// </summary>
    private void Relay_In_457()
    {
        this.logic_uSELRENEXLog_message_457 = this.local_458_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_457.In(this.logic_uSELRENEXLog_severity_457, this.logic_uSELRENEXLog_message_457, this.logic_uSELRENEXLog_args_457);
    }
    
    /// <summary>
    /// Logs local_460. On Out it tries to take execution lock 478, the counterpart of log 455 and
    /// lock 477.
    /// </summary>
    private void Relay_In_459()
    {
        this.logic_uSELRENEXLog_message_459 = this.local_460_System_String;
        this.logic_uSELRENEXLog_uSELRENEXLog_459.In(this.logic_uSELRENEXLog_severity_459, this.logic_uSELRENEXLog_message_459, this.logic_uSELRENEXLog_args_459);
        bool actionOut = this.logic_uSELRENEXLog_uSELRENEXLog_459.Out;
        if (actionOut)
        {
            this.Relay_TryLocking_478();
        }
    }
    
    /// <summary>
    /// Adds or removes GCarrier_Buff on the GaalsiCarrier list according to
    /// logic_uBuffEntityAction_add_461. No output is read, so this relay leads to no further node.
    /// </summary>
    private void Relay_In_461()
    {
        this.logic_uBuffEntityAction_entities_461 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_461 = this.GCarrier_Buff;
        this.logic_uBuffEntityAction_uBuffEntityAction_461.In(this.logic_uBuffEntityAction_entities_461, this.logic_uBuffEntityAction_buff_461, this.logic_uBuffEntityAction_add_461);
    }
    
    /// <summary>
    /// Applies GSalvagerSpeedDebuff to the units matched by commanderID, the prefix in local_464
    /// and unitClass, adding or removing it per the add field. On Out, control continues to
    /// Relay_In_295.
    /// </summary>
    private void Relay_In_463()
    {
        this.logic_uBuffTypeAction_unitPrefix_463 = this.local_464_System_String;
        this.logic_uBuffTypeAction_buff_463 = this.GSalvagerSpeedDebuff;
        this.logic_uBuffTypeAction_uBuffTypeAction_463.In(this.logic_uBuffTypeAction_commanderID_463, this.logic_uBuffTypeAction_unitPrefix_463, this.logic_uBuffTypeAction_unitClass_463, this.logic_uBuffTypeAction_buff_463, this.logic_uBuffTypeAction_add_463);
        bool actionOut = this.logic_uBuffTypeAction_uBuffTypeAction_463.Out;
        if (actionOut)
        {
            this.Relay_In_295();
        }
    }
    
    /// <summary>
    /// Starts delay 466. Only AfterDelay is tested, leading to Relay_In_371.
    /// </summary>
    private void Relay_In_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.In(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_371();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop of delay 466 repeat the AfterDelay test, so any of them can reach
    /// Relay_In_371 if the flag is set afterwards.
    /// </summary>
    private void Relay_Resume_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Resume(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_371();
        }
    }
    
    private void Relay_Pause_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Pause(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_371();
        }
    }
    
    private void Relay_Stop_466()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Stop(this.logic_uDelayReuseAction2_delayInSecs_466);
        this.logic_uDelayReuseAction2_Run_466 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_371();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_371 only when Run() returns true and AfterDelay is set. Either
    /// condition alone is not enough.
    /// </summary>
    private void Relay_Run_466()
    {
        this.logic_uDelayReuseAction2_Run_466 = this.logic_uDelayReuseAction2_uDelayReuseAction2_466.Run();
        if (((this.logic_uDelayReuseAction2_Run_466 == true) 
                    && this.logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay))
        {
            this.Relay_In_371();
        }
    }
    
    /// <summary>
    /// After its delay, delay 467 feeds gate 468 rather than a later node, so the gate sits between
    /// the delay and Relay_In_297.
    /// </summary>
    private void Relay_In_467()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_467.In(this.logic_uDelayReuseAction2_delayInSecs_467);
        this.logic_uDelayReuseAction2_Run_467 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_468();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop of delay 467 each feed gate 468 whenever AfterDelay is set after the
    /// call.
    /// </summary>
    private void Relay_Resume_467()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_467.Resume(this.logic_uDelayReuseAction2_delayInSecs_467);
        this.logic_uDelayReuseAction2_Run_467 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_468();
        }
    }
    
    private void Relay_Pause_467()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_467.Pause(this.logic_uDelayReuseAction2_delayInSecs_467);
        this.logic_uDelayReuseAction2_Run_467 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_468();
        }
    }
    
    private void Relay_Stop_467()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_467.Stop(this.logic_uDelayReuseAction2_delayInSecs_467);
        this.logic_uDelayReuseAction2_Run_467 = true;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if (actionOutAfterDelay)
        {
            this.Relay_In_468();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 467: gate 468 is fed only when Run() returns true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Run_467()
    {
        this.logic_uDelayReuseAction2_Run_467 = this.logic_uDelayReuseAction2_uDelayReuseAction2_467.Run();
        if (((this.logic_uDelayReuseAction2_Run_467 == true) 
                    && this.logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay))
        {
            this.Relay_In_468();
        }
    }
    
    /// <summary>
    /// Continuation of gate 468, leading to Relay_In_297.
    /// </summary>
    private void Relay_Out_468()
    {
        this.Relay_In_297();
    }
    
    /// <summary>
    /// Feeds gate 468 with its StartOpen and AutoCloseCount settings and stores the open state in
    /// IsOpen_468.
    /// </summary>
    private void Relay_In_468()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_468.In(this.logic_uScriptCon_Gate_StartOpen_468, this.logic_uScriptCon_Gate_AutoCloseCount_468, out this.logic_uScriptCon_Gate_IsOpen_468);
    }
    
    private void Relay_Open_468()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_468.Open(this.logic_uScriptCon_Gate_StartOpen_468, this.logic_uScriptCon_Gate_AutoCloseCount_468, out this.logic_uScriptCon_Gate_IsOpen_468);
    }
    
    private void Relay_Close_468()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_468.Close(this.logic_uScriptCon_Gate_StartOpen_468, this.logic_uScriptCon_Gate_AutoCloseCount_468, out this.logic_uScriptCon_Gate_IsOpen_468);
    }
    
    private void Relay_Toggle_468()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_468.Toggle(this.logic_uScriptCon_Gate_StartOpen_468, this.logic_uScriptCon_Gate_AutoCloseCount_468, out this.logic_uScriptCon_Gate_IsOpen_468);
    }
    
    private void Relay_Out_469()
    {
    }
    
    /// <summary>
    /// Locked is the only outcome of lock 469 that continues, into Relay_In_355. Out and Unlocked
    /// end the chain.
    /// </summary>
    private void Relay_Locked_469()
    {
        this.Relay_In_355();
    }
    
    private void Relay_Unlocked_469()
    {
    }
    
    /// <summary>
    /// Asks lock 469 to lock and marks Run_469 true. The Locked result is not read here, so this
    /// method does not call Relay_Locked_469 itself.
    /// </summary>
    private void Relay_TryLocking_469()
    {
        this.logic_uExecutionLock_uExecutionLock_469.TryLocking();
        this.logic_uExecutionLock_Run_469 = true;
    }
    
    /// <summary>
    /// Releases lock 469 and marks Run_469 true, the same flag TryLocking sets.
    /// </summary>
    private void Relay_Unlock_469()
    {
        this.logic_uExecutionLock_uExecutionLock_469.Unlock();
        this.logic_uExecutionLock_Run_469 = true;
    }
    
    /// <summary>
    /// Stores Run()'s answer in Run_469. The true branch is empty, so polling updates the flag but
    /// starts no node.
    /// </summary>
    private void Relay_Run_469()
    {
        this.logic_uExecutionLock_Run_469 = this.logic_uExecutionLock_uExecutionLock_469.Run();
        if ((this.logic_uExecutionLock_Run_469 == true))
        {
        }
    }
    
    private void Relay_Out_470()
    {
    }
    
    /// <summary>
    /// Only the Locked outcome of lock 470 continues, into Relay_In_359.
    /// </summary>
    private void Relay_Locked_470()
    {
        this.Relay_In_359();
    }
    
    private void Relay_Unlocked_470()
    {
    }
    
    /// <summary>
    /// Asks lock 470 to lock and marks Run_470 true. As with lock 469, Relay_Locked_470 is not
    /// called from here.
    /// </summary>
    private void Relay_TryLocking_470()
    {
        this.logic_uExecutionLock_uExecutionLock_470.TryLocking();
        this.logic_uExecutionLock_Run_470 = true;
    }
    
    private void Relay_Unlock_470()
    {
        this.logic_uExecutionLock_uExecutionLock_470.Unlock();
        this.logic_uExecutionLock_Run_470 = true;
    }
    
    /// <summary>
    /// Polling lock 470 updates Run_470 only; no node follows either result.
    /// </summary>
    private void Relay_Run_470()
    {
        this.logic_uExecutionLock_Run_470 = this.logic_uExecutionLock_uExecutionLock_470.Run();
        if ((this.logic_uExecutionLock_Run_470 == true))
        {
        }
    }
    
    /// <summary>
    /// Starts delay 471. Immediate leads to Relay_In_472 and AfterDelay to Relay_In_345, tested in
    /// that order, so both can run in one call when both flags are set.
    /// </summary>
    private void Relay_In_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.In(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_472();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_345();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop of delay 471 each repeat both output checks after their call to the
    /// node.
    /// </summary>
    private void Relay_Resume_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Resume(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_472();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_345();
        }
    }
    
    private void Relay_Pause_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Pause(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_472();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_345();
        }
    }
    
    private void Relay_Stop_471()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Stop(this.logic_uDelayReuseAction2_delayInSecs_471);
        this.logic_uDelayReuseAction2_Run_471 = true;
        bool actionOutImmediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
        bool actionOutAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
        if (actionOutImmediate)
        {
            this.Relay_In_472();
        }
        if (actionOutAfterDelay)
        {
            this.Relay_In_345();
        }
    }
    
    /// <summary>
    /// Both branches of delay 471 are reached only when Run() returns true. A false result skips
    /// nodes 472 and 345 regardless of the flags.
    /// </summary>
    private void Relay_Run_471()
    {
        this.logic_uDelayReuseAction2_Run_471 = this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Run();
        if ((this.logic_uDelayReuseAction2_Run_471 == true))
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate)
            {
                this.Relay_In_472();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay)
            {
                this.Relay_In_345();
            }
        }
    }
}
