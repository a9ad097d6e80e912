/*
 * Turns events raised by the scene's logic nodes into calls to matching Relay_ methods. These
 * nodes include spawners, move orders, gates, multi-pass splitters, proximity loops, delays,
 * countdowns, remote events and resource toggles. The file also holds the first relays of one
 * chain: spawn the wave named by UnitTypeFSCarrier in the world, copy its position onto a scene
 * object on a repeater, then spawn ArtilleryType and SSType waves from its hangars and have the
 * second group follow the first. The relays pass data through shared fields instead of parameters.
 * The Fathership list feeds position lookup and both hangar spawns, local_27 is both move subject
 * and follow leader, and local_29 is the follower. Control moves on only when a node reports Out,
 * EntityValid, AfterDelay or OnSuccess, so a node that does not report these ends the chain at
 * that point.
 */
#pragma warning disable 109 // disable warning about new keyword
using UnityEngine;
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;

public partial class M14_GaalsiFS : uScriptLogic
{
    /// <summary>
    /// Remote event 20 is the entry point of the chain: its relay calls Relay_In_7, which spawns
    /// the world wave and fills the Fathership list.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_20 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_20();
    }
    
    /// <summary>
    /// Relay_Out_22 is empty, but this handler still copies the spawner's output list into
    /// local_27, so that field holds the latest spawned entities even when only Out fires.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_22 (object o, System.EventArgs e) {
        local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_22;
        Relay_Out_22();
    }
    
    /// <summary>
    /// The copy must come before the relay call, because Relay_OnAllUnitsReady_22 goes on to
    /// Relay_In_26, which reads local_27 as the entities to move.
    /// </summary>
    private void uSpawnUnitAtHangar_OnAllUnitsReady_22 (object o, System.EventArgs e) {
        local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_22;
        Relay_OnAllUnitsReady_22();
    }
    
    /// <summary>
    /// Refreshes local_27 even on the killed signal, although the relay it calls does nothing yet,
    /// so that any later reader of local_27 sees the list the spawner last reported.
    /// </summary>
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_22 (object o, System.EventArgs e) {
        local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_22;
        Relay_OnAllUnitsKilled_22();
    }
    
    /// <summary>
    /// The Out signal of move node 26 is what starts the second hangar spawn (Relay_Out_26 calls
    /// Relay_In_31), so the escort spawn does not wait for the artillery to arrive.
    /// </summary>
    private void uMoveToAction4_Out_26 (object o, System.EventArgs e) {
        Relay_Out_26();
    }
    
    /// <summary>
    /// Finished and failed moves of node 26 reach relays with empty bodies, so neither result
    /// changes the flow.
    /// </summary>
    private void uMoveToAction4_FinishedMove_26 (object o, System.EventArgs e) {
        Relay_FinishedMove_26();
    }
    
    private void uMoveToAction4_FailedMove_26 (object o, System.EventArgs e) {
        Relay_FailedMove_26();
    }
    
    /// <summary>
    /// Each handler of spawner 31 copies its output list into local_29 before relaying; Relay_In_34
    /// later reads local_29 as the units that follow.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_31 (object o, System.EventArgs e) {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_31;
        Relay_Out_31();
    }
    
    /// <summary>
    /// Order matters here: the ready relay starts the delay in Relay_In_35, which can reach
    /// Relay_In_34 in the same call and read local_29 at once.
    /// </summary>
    private void uSpawnUnitAtHangar_OnAllUnitsReady_31 (object o, System.EventArgs e) {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_31;
        Relay_OnAllUnitsReady_31();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_31 (object o, System.EventArgs e) {
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_31;
        Relay_OnAllUnitsKilled_31();
    }
    
    /// <summary>
    /// Gate nodes report only through Out, and each gate id has its own relay so the graph can
    /// route them separately.
    /// </summary>
    private void uScriptCon_Gate_Out_37 (object o, System.EventArgs e) {
        Relay_Out_37();
    }
    
    /// <summary>
    /// A Mulitpass3 node raises up to three outputs, and each output maps to its own numbered
    /// relay; node 38 is entered from Relay_SendCustomEvent_14 after the killed event.
    /// </summary>
    private void Mulitpass3_Out_1_38 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_1_38();
    }
    
    private void Mulitpass3_Out_2_38 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_2_38();
    }
    
    private void Mulitpass3_Out_3_38 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_3_38();
    }
    
    /// <summary>
    /// Mulitpass3 node 40 is entered from Relay_SendCustomEvent_12, the branch taken when delay 9
    /// elapses.
    /// </summary>
    private void Mulitpass3_Out_1_40 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_1_40();
    }
    
    private void Mulitpass3_Out_2_40 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_2_40();
    }
    
    private void Mulitpass3_Out_3_40 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_3_40();
    }
    
    private void uMoveToAction4_Out_42 (object o, System.EventArgs e) {
        Relay_Out_42();
    }
    
    private void uMoveToAction4_FinishedMove_42 (object o, System.EventArgs e) {
        Relay_FinishedMove_42();
    }
    
    private void uMoveToAction4_FailedMove_42 (object o, System.EventArgs e) {
        Relay_FailedMove_42();
    }
    
    /// <summary>
    /// Proximity loop handlers ignore their event arguments and only forward the Entered signal.
    /// </summary>
    private void ProximityDetectorLoop_Entered_43 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_43();
    }
    
    private void uMoveToAction4_Out_50 (object o, System.EventArgs e) {
        Relay_Out_50();
    }
    
    private void uMoveToAction4_FinishedMove_50 (object o, System.EventArgs e) {
        Relay_FinishedMove_50();
    }
    
    private void uMoveToAction4_FailedMove_50 (object o, System.EventArgs e) {
        Relay_FailedMove_50();
    }
    
    private void ProximityDetectorLoop_Entered_51 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_51();
    }
    
    private void uMoveToAction4_Out_53 (object o, System.EventArgs e) {
        Relay_Out_53();
    }
    
    private void uMoveToAction4_FinishedMove_53 (object o, System.EventArgs e) {
        Relay_FinishedMove_53();
    }
    
    private void uMoveToAction4_FailedMove_53 (object o, System.EventArgs e) {
        Relay_FailedMove_53();
    }
    
    private void uMoveToAction4_Out_57 (object o, System.EventArgs e) {
        Relay_Out_57();
    }
    
    private void uMoveToAction4_FinishedMove_57 (object o, System.EventArgs e) {
        Relay_FinishedMove_57();
    }
    
    private void uMoveToAction4_FailedMove_57 (object o, System.EventArgs e) {
        Relay_FailedMove_57();
    }
    
    private void ProximityDetectorLoop_Entered_60 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_60();
    }
    
    private void ProximityDetectorLoop_Entered_61 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_61();
    }
    
    private void uMoveToAction4_Out_73 (object o, System.EventArgs e) {
        Relay_Out_73();
    }
    
    private void uMoveToAction4_FinishedMove_73 (object o, System.EventArgs e) {
        Relay_FinishedMove_73();
    }
    
    private void uMoveToAction4_FailedMove_73 (object o, System.EventArgs e) {
        Relay_FailedMove_73();
    }
    
    private void uScriptCon_Gate_Out_79 (object o, System.EventArgs e) {
        Relay_Out_79();
    }
    
    private void uScriptCon_Gate_Out_86 (object o, System.EventArgs e) {
        Relay_Out_86();
    }
    
    /// <summary>
    /// Mulitpass4 is the four-output variant; each output has its own relay in the same pattern as
    /// the three-output nodes.
    /// </summary>
    private void Mulitpass4_Out_1_89 (object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_89();
    }
    
    private void Mulitpass4_Out_2_89 (object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_89();
    }
    
    private void Mulitpass4_Out_3_89 (object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_89();
    }
    
    private void Mulitpass4_Out_4_89 (object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_89();
    }
    
    private void uScriptCon_Gate_Out_90 (object o, System.EventArgs e) {
        Relay_Out_90();
    }
    
    private void uScriptCon_Gate_Out_91 (object o, System.EventArgs e) {
        Relay_Out_91();
    }
    
    private void uScriptCon_Gate_Out_92 (object o, System.EventArgs e) {
        Relay_Out_92();
    }
    
    private void uScriptCon_Gate_Out_93 (object o, System.EventArgs e) {
        Relay_Out_93();
    }
    
    /// <summary>
    /// Unlike spawners 22, 31 and 174, spawner 94 does not copy its output list into a local field
    /// before relaying.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_94 (object o, System.EventArgs e) {
        Relay_Out_94();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsReady_94 (object o, System.EventArgs e) {
        Relay_OnAllUnitsReady_94();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_94 (object o, System.EventArgs e) {
        Relay_OnAllUnitsKilled_94();
    }
    
    /// <summary>
    /// AnyAlive reports through Yes or No, and each answer goes to its own relay so the graph can
    /// branch on it.
    /// </summary>
    private void AnyAlive_Yes_100 (object o, AnyAlive.LogicEventArgs e) {
        Relay_Yes_100();
    }
    
    private void AnyAlive_No_100 (object o, AnyAlive.LogicEventArgs e) {
        Relay_No_100();
    }
    
    private void uMoveToAction4_Out_102 (object o, System.EventArgs e) {
        Relay_Out_102();
    }
    
    private void uMoveToAction4_FinishedMove_102 (object o, System.EventArgs e) {
        Relay_FinishedMove_102();
    }
    
    private void uMoveToAction4_FailedMove_102 (object o, System.EventArgs e) {
        Relay_FailedMove_102();
    }
    
    private void uScriptCon_Gate_Out_110 (object o, System.EventArgs e) {
        Relay_Out_110();
    }
    
    private void uMoveToAction4_Out_111 (object o, System.EventArgs e) {
        Relay_Out_111();
    }
    
    private void uMoveToAction4_FinishedMove_111 (object o, System.EventArgs e) {
        Relay_FinishedMove_111();
    }
    
    private void uMoveToAction4_FailedMove_111 (object o, System.EventArgs e) {
        Relay_FailedMove_111();
    }
    
    private void ProximityDetectorLoop_Entered_114 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_114();
    }
    
    private void ProximityDetectorLoop_Entered_115 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_115();
    }
    
    private void uScriptCon_Gate_Out_116 (object o, System.EventArgs e) {
        Relay_Out_116();
    }
    
    private void ProximityDetectorLoop_Entered_117 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_117();
    }
    
    private void uMoveToAction4_Out_120 (object o, System.EventArgs e) {
        Relay_Out_120();
    }
    
    private void uMoveToAction4_FinishedMove_120 (object o, System.EventArgs e) {
        Relay_FinishedMove_120();
    }
    
    private void uMoveToAction4_FailedMove_120 (object o, System.EventArgs e) {
        Relay_FailedMove_120();
    }
    
    private void uMoveToAction4_Out_122 (object o, System.EventArgs e) {
        Relay_Out_122();
    }
    
    private void uMoveToAction4_FinishedMove_122 (object o, System.EventArgs e) {
        Relay_FinishedMove_122();
    }
    
    private void uMoveToAction4_FailedMove_122 (object o, System.EventArgs e) {
        Relay_FailedMove_122();
    }
    
    private void uScriptCon_Gate_Out_123 (object o, System.EventArgs e) {
        Relay_Out_123();
    }
    
    private void uScriptCon_Gate_Out_124 (object o, System.EventArgs e) {
        Relay_Out_124();
    }
    
    private void uMoveToAction4_Out_127 (object o, System.EventArgs e) {
        Relay_Out_127();
    }
    
    private void uMoveToAction4_FinishedMove_127 (object o, System.EventArgs e) {
        Relay_FinishedMove_127();
    }
    
    private void uMoveToAction4_FailedMove_127 (object o, System.EventArgs e) {
        Relay_FailedMove_127();
    }
    
    private void ProximityDetectorLoop_Entered_130 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_130();
    }
    
    private void uScriptCon_Gate_Out_134 (object o, System.EventArgs e) {
        Relay_Out_134();
    }
    
    private void uMoveToAction4_Out_135 (object o, System.EventArgs e) {
        Relay_Out_135();
    }
    
    private void uMoveToAction4_FinishedMove_135 (object o, System.EventArgs e) {
        Relay_FinishedMove_135();
    }
    
    private void uMoveToAction4_FailedMove_135 (object o, System.EventArgs e) {
        Relay_FailedMove_135();
    }
    
    private void ProximityDetectorLoop_Entered_138 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_138();
    }
    
    private void ProximityDetectorLoop_Entered_139 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_139();
    }
    
    private void uScriptCon_Gate_Out_140 (object o, System.EventArgs e) {
        Relay_Out_140();
    }
    
    private void ProximityDetectorLoop_Entered_141 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_141();
    }
    
    private void uMoveToAction4_Out_144 (object o, System.EventArgs e) {
        Relay_Out_144();
    }
    
    private void uMoveToAction4_FinishedMove_144 (object o, System.EventArgs e) {
        Relay_FinishedMove_144();
    }
    
    private void uMoveToAction4_FailedMove_144 (object o, System.EventArgs e) {
        Relay_FailedMove_144();
    }
    
    private void uMoveToAction4_Out_146 (object o, System.EventArgs e) {
        Relay_Out_146();
    }
    
    private void uMoveToAction4_FinishedMove_146 (object o, System.EventArgs e) {
        Relay_FinishedMove_146();
    }
    
    private void uMoveToAction4_FailedMove_146 (object o, System.EventArgs e) {
        Relay_FailedMove_146();
    }
    
    private void uScriptCon_Gate_Out_147 (object o, System.EventArgs e) {
        Relay_Out_147();
    }
    
    private void uScriptCon_Gate_Out_148 (object o, System.EventArgs e) {
        Relay_Out_148();
    }
    
    private void uMoveToAction4_Out_151 (object o, System.EventArgs e) {
        Relay_Out_151();
    }
    
    private void uMoveToAction4_FinishedMove_151 (object o, System.EventArgs e) {
        Relay_FinishedMove_151();
    }
    
    private void uMoveToAction4_FailedMove_151 (object o, System.EventArgs e) {
        Relay_FailedMove_151();
    }
    
    private void ProximityDetectorLoop_Entered_154 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_154();
    }
    
    private void uScriptCon_Gate_Out_158 (object o, System.EventArgs e) {
        Relay_Out_158();
    }
    
    private void uMoveToAction4_Out_159 (object o, System.EventArgs e) {
        Relay_Out_159();
    }
    
    private void uMoveToAction4_FinishedMove_159 (object o, System.EventArgs e) {
        Relay_FinishedMove_159();
    }
    
    private void uMoveToAction4_FailedMove_159 (object o, System.EventArgs e) {
        Relay_FailedMove_159();
    }
    
    private void ProximityDetectorLoop_Entered_161 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_161();
    }
    
    private void uMoveToAction4_Out_164 (object o, System.EventArgs e) {
        Relay_Out_164();
    }
    
    private void uMoveToAction4_FinishedMove_164 (object o, System.EventArgs e) {
        Relay_FinishedMove_164();
    }
    
    private void uMoveToAction4_FailedMove_164 (object o, System.EventArgs e) {
        Relay_FailedMove_164();
    }
    
    private void uScriptCon_Gate_Out_165 (object o, System.EventArgs e) {
        Relay_Out_165();
    }
    
    private void ProximityDetectorLoop_Entered_167 (object o, ProximityDetectorLoop.LogicEventArgs e) {
        Relay_Entered_167();
    }
    
    /// <summary>
    /// Spawner 174 keeps its latest output list in local_173; it is copied before each relay in the
    /// same way as spawners 22 and 31.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_174 (object o, System.EventArgs e) {
        local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_174;
        Relay_Out_174();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsReady_174 (object o, System.EventArgs e) {
        local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_174;
        Relay_OnAllUnitsReady_174();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_174 (object o, System.EventArgs e) {
        local_173_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_174;
        Relay_OnAllUnitsKilled_174();
    }
    
    private void uScriptCon_Gate_Out_198 (object o, System.EventArgs e) {
        Relay_Out_198();
    }
    
    /// <summary>
    /// Spawners 199 and 200 forward their three signals without copying any output list.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_199 (object o, System.EventArgs e) {
        Relay_Out_199();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsReady_199 (object o, System.EventArgs e) {
        Relay_OnAllUnitsReady_199();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_199 (object o, System.EventArgs e) {
        Relay_OnAllUnitsKilled_199();
    }
    
    private void uSpawnUnitAtHangar_Out_200 (object o, System.EventArgs e) {
        Relay_Out_200();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsReady_200 (object o, System.EventArgs e) {
        Relay_OnAllUnitsReady_200();
    }
    
    private void uSpawnUnitAtHangar_OnAllUnitsKilled_200 (object o, System.EventArgs e) {
        Relay_OnAllUnitsKilled_200();
    }
    
    private void RemoteEventNested_RemoteEvent_201 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_201();
    }
    
    /// <summary>
    /// Delay2 node 203 has two outcomes, Elapsed and Immediate, each relayed on its own, matching
    /// the pair used by delay 9.
    /// </summary>
    private void Delay2_Elapsed_203 (object o, Delay2.LogicEventArgs e) {
        Relay_Elapsed_203();
    }
    
    private void Delay2_Immediate_203 (object o, Delay2.LogicEventArgs e) {
        Relay_Immediate_203();
    }
    
    /// <summary>
    /// This handler takes the position from the event arguments instead of reading it off the node.
    /// It stores the value in the node's field and then in local_210 before relaying, so relays
    /// started by Relay_Out_204 read the new value.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_204 (object o, GetGameObjectPositionAsVector2.LogicEventArgs e) {
        logic_GetGameObjectPositionAsVector2_Vector2_204 = e.Vector2;
        local_210_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_204;
        Relay_Out_204();
    }
    
    private void RemoteEventNested_RemoteEvent_205 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_205();
    }
    
    private void Mulitpass3_Out_1_208 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_1_208();
    }
    
    private void Mulitpass3_Out_2_208 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_2_208();
    }
    
    private void Mulitpass3_Out_3_208 (object o, Mulitpass3.LogicEventArgs e) {
        Relay_Out_3_208();
    }
    
    private void RemoteEventNested_RemoteEvent_213 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_213();
    }
    
    private void RemoteEventNested_RemoteEvent_225 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_225();
    }
    
    /// <summary>
    /// The countdown node reports five separate signals (out, expired, stopped, started, callout
    /// started), each with its own relay.
    /// </summary>
    private void uCountdownAction_Out_227 (object o, System.EventArgs e) {
        Relay_Out_227();
    }
    
    private void uCountdownAction_TimerExpired_227 (object o, System.EventArgs e) {
        Relay_TimerExpired_227();
    }
    
    private void uCountdownAction_TimerStopped_227 (object o, System.EventArgs e) {
        Relay_TimerStopped_227();
    }
    
    private void uCountdownAction_TimerStarted_227 (object o, System.EventArgs e) {
        Relay_TimerStarted_227();
    }
    
    private void uCountdownAction_TimerCalloutStarted_227 (object o, System.EventArgs e) {
        Relay_TimerCalloutStarted_227();
    }
    
    private void RemoteEventNested_RemoteEvent_231 (object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_231();
    }
    
    /// <summary>
    /// Both resource-point toggles (233 and 235) report only Out.
    /// </summary>
    private void uToggleResourcePointAction2_Out_233 (object o, System.EventArgs e) {
        Relay_Out_233();
    }
    
    private void uToggleResourcePointAction2_Out_235 (object o, System.EventArgs e) {
        Relay_Out_235();
    }
    
    /// <summary>
    /// Reads a Vector2 position from the entities in the Fathership list into local_15. It moves on
    /// to the conversion in Relay_In_11 only if the node marks the entity valid, so an empty or
    /// dead list stops the position update for this tick.
    /// </summary>
    private void Relay_In_5 () {
        logic_uGetEntityPositionAction_entities_5 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_5.In(out logic_uGetEntityPositionAction_position_5, logic_uGetEntityPositionAction_entities_5);
        // local_15 is written before the validity test, so it can hold a value from an invalid
        // lookup; only Relay_In_11 reads it, and that runs only on the valid path.
        local_15_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_5;
        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_5.EntityValid;
        if ( test_0 == true )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Relay_Out_7 has an empty body: the world spawn moves the chain on only through its ready and
    /// killed signals.
    /// </summary>
    private void Relay_Out_7 () {
    }
    
    /// <summary>
    /// Once every unit in the world wave is ready, delay 9 starts. Its Immediate or Elapsed outcome
    /// then decides between starting the position repeater and sending event 12.
    /// </summary>
    private void Relay_OnAllUnitsReady_7 () {
        Relay_In_9();
    }
    
    /// <summary>
    /// If the whole world wave is killed, custom event 14 is sent and, on success, Mulitpass3 node
    /// 38 is entered.
    /// </summary>
    private void Relay_OnAllUnitsKilled_7 () {
        Relay_SendCustomEvent_14();
    }
    
    /// <summary>
    /// Spawns the UnitTypeFSCarrier wave at the object in local_4, tagged with the strings in
    /// local_13 and local_19. The output list becomes the Fathership list, which Relay_In_5,
    /// Relay_In_22 and Relay_In_31 all read.
    /// </summary>
    private void Relay_In_7 () {
        logic_uSpawnUnitInWorld_waveToSpawn_7 = UnitTypeFSCarrier;
        List<string> logic_uSpawnUnitInWorld_Tags_7_temp = new List<string>();
        logic_uSpawnUnitInWorld_Tags_7_temp.Add(local_13_System_String);
        logic_uSpawnUnitInWorld_Tags_7_temp.Add(local_19_System_String);
        logic_uSpawnUnitInWorld_Tags_7 = logic_uSpawnUnitInWorld_Tags_7_temp.ToArray();
        
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld_gameObjects_7_temp = new List<UnityEngine.GameObject>();
        // Stores the current object as the previous one when it has changed or events are not yet
        // registered; the list below receives the current object either way.
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld_gameObjects_7_temp.Add(local_4_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld_gameObjects_7 = logic_uSpawnUnitInWorld_gameObjects_7_temp.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.In(logic_uSpawnUnitInWorld_waveToSpawn_7, logic_uSpawnUnitInWorld_cid_7, logic_uSpawnUnitInWorld_Tags_7, logic_uSpawnUnitInWorld_gameObjects_7, logic_uSpawnUnitInWorld_targetEntities_7, logic_uSpawnUnitInWorld_position_7, logic_uSpawnUnitInWorld_rotation_7, logic_uSpawnUnitInWorld_trackDead_7, out logic_uSpawnUnitInWorld_spawnedEntities_7);
        // The Fathership list is replaced on each call, so a repeated remote event 20 points the
        // later hangar spawns at the newest wave.
        local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_7;
        
    }
    
    /// <summary>
    /// Starts repeater 8 and, if it is already past its delay, runs one position update at once
    /// through Relay_In_5.
    /// </summary>
    private void Relay_In_8 () {
        logic_uRepeaterAction2_uRepeaterAction2_8.In(logic_uRepeaterAction2_numberOfRepeats_8, logic_uRepeaterAction2_delayInSecs_8);
        // Setting the Run flag tells the per-tick polling in Relay_Run_8 that this repeater is
        // active.
        logic_uRepeaterAction2_Run_8 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_8.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop follow the same shape as In: forward the call with the same repeat
    /// count and delay, set the Run flag, and fire Relay_In_5 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_8 () {
        logic_uRepeaterAction2_uRepeaterAction2_8.Resume(logic_uRepeaterAction2_numberOfRepeats_8, logic_uRepeaterAction2_delayInSecs_8);
        logic_uRepeaterAction2_Run_8 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_8.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
        }
    }
    
    private void Relay_Pause_8 () {
        logic_uRepeaterAction2_uRepeaterAction2_8.Pause(logic_uRepeaterAction2_numberOfRepeats_8, logic_uRepeaterAction2_delayInSecs_8);
        logic_uRepeaterAction2_Run_8 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_8.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
        }
    }
    
    private void Relay_Stop_8 () {
        logic_uRepeaterAction2_uRepeaterAction2_8.Stop(logic_uRepeaterAction2_numberOfRepeats_8, logic_uRepeaterAction2_delayInSecs_8);
        logic_uRepeaterAction2_Run_8 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_8.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// The polling entry: the node's Run() result replaces the flag. A position update happens only
    /// when the repeater reports both still running and past its delay, so Relay_In_5 runs once per
    /// completed repeat interval.
    /// </summary>
    private void Relay_Run_8 () {
        logic_uRepeaterAction2_Run_8 = logic_uRepeaterAction2_uRepeaterAction2_8.Run();
        if ( logic_uRepeaterAction2_Run_8 == true && logic_uRepeaterAction2_uRepeaterAction2_8.AfterDelay ) 
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Delay 9 ran its full duration: the chain sends custom event 12 instead of starting the
    /// position repeater.
    /// </summary>
    private void Relay_Elapsed_9 () {
        Relay_SendCustomEvent_12();
    }
    
    /// <summary>
    /// Delay 9 finished at once (its Immediate outcome), so the position repeater starts straight
    /// away.
    /// </summary>
    private void Relay_Immediate_9 () {
        Relay_In_8();
    }
    
    /// <summary>
    /// Only starts delay 9 with its configured duration; the result comes back later through the
    /// Elapsed or Immediate relay.
    /// </summary>
    private void Relay_In_9 () {
        logic_Delay2_Delay2_9.In(logic_Delay2_Duration_9);
    }
    
    /// <summary>
    /// Moves the object in local_2 to the Vector3 made by Relay_In_11. The AsOffset and AsLocal
    /// fields decide whether the value is absolute or relative.
    /// </summary>
    private void Relay_In_10 () {
        List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_10_temp = new List<UnityEngine.GameObject>();
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_Target_10_temp.Add(local_2_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_10 = logic_uScriptAct_SetGameObjectPosition_Target_10_temp.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_10 = local_3_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10.In(logic_uScriptAct_SetGameObjectPosition_Target_10, logic_uScriptAct_SetGameObjectPosition_Position_10, logic_uScriptAct_SetGameObjectPosition_AsOffset_10, logic_uScriptAct_SetGameObjectPosition_AsLocal_10);
        // On success the chain goes on to gate 79; if the node does not report Out, nothing after
        // this runs for this update.
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_10.Out;
        if ( test_0 == true )
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Turns the looked-up Vector2 into the Vector3 in local_3. The node's gameObject and fallback
    /// fields shape the result, for example when a coordinate cannot be derived.
    /// </summary>
    private void Relay_In_11 () {
        logic_uVector2ToVector3Action_vector2_11 = local_15_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_11.In(logic_uVector2ToVector3Action_vector2_11, logic_uVector2ToVector3Action_gameObject_11, logic_uVector2ToVector3Action_fallbackValue_11, out logic_uVector2ToVector3Action_vector3_11);
        // local_3 is written before the Out test, and Relay_In_10 reads it right after, so the two
        // steps must run in this order.
        local_3_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_11;
        bool test_0 = logic_uVector2ToVector3Action_uVector2ToVector3Action_11.Out;
        if ( test_0 == true )
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Sends the remote event whose name is in local_6 to the configured group; a successful send
    /// moves on to Mulitpass3 node 40.
    /// </summary>
    private void Relay_SendCustomEvent_12 () {
        logic_uSendRemoteEventAction_EventName_12 = local_6_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_12.SendCustomEvent(logic_uSendRemoteEventAction_EventName_12, logic_uSendRemoteEventAction_sendGroup_12, logic_uSendRemoteEventAction_EventSender_12);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_12.Out;
        if ( test_0 == true )
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Sends the remote event named in local_0 after the world wave is killed; on success it enters
    /// Mulitpass3 node 38.
    /// </summary>
    private void Relay_SendCustomEvent_14 () {
        logic_uSendRemoteEventAction_EventName_14 = local_0_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SendCustomEvent(logic_uSendRemoteEventAction_EventName_14, logic_uSendRemoteEventAction_sendGroup_14, logic_uSendRemoteEventAction_EventSender_14);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_14.Out;
        if ( test_0 == true )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Starting point of the chain: remote event 20 triggers the world spawn in Relay_In_7.
    /// </summary>
    private void Relay_RemoteEvent_20 () {
        Relay_In_7();
    }
    
    /// <summary>
    /// Prime registers remote event 20 under the name in local_21. Without it, the handler at the
    /// top of the file would have nothing to listen for.
    /// </summary>
    private void Relay_Prime_20 () {
        logic_RemoteEventNested_Name_20 = local_21_System_String;
        logic_RemoteEventNested_RemoteEventNested_20.Prime(logic_RemoteEventNested_Name_20);
    }
    
    /// <summary>
    /// Spawner 22 has no follow-up on Out or on all units killed; only the ready signal moves the
    /// chain on.
    /// </summary>
    private void Relay_Out_22 () {
    }
    
    /// <summary>
    /// Once every artillery unit is ready, the move order in Relay_In_26 sends them toward
    /// local_28.
    /// </summary>
    private void Relay_OnAllUnitsReady_22 () {
        Relay_In_26();
    }
    
    private void Relay_OnAllUnitsKilled_22 () {
    }
    
    /// <summary>
    /// Spawns the ArtilleryType wave from the hangars of the Fathership entities, tagged with
    /// local_25 and local_67, and stores the spawned list in local_27.
    /// </summary>
    private void Relay_In_22 () {
        logic_uSpawnUnitAtHangar_waveToSpawn_22 = ArtilleryType;
        // Hangar spawns depend on Relay_In_7 having filled the Fathership list; if they are called
        // before that, the spawner gets whatever list the field holds.
        logic_uSpawnUnitAtHangar_hangarEntities_22 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<string> logic_uSpawnUnitAtHangar_Tags_22_temp = new List<string>();
        logic_uSpawnUnitAtHangar_Tags_22_temp.Add(local_25_System_String);
        logic_uSpawnUnitAtHangar_Tags_22_temp.Add(local_67_System_String);
        logic_uSpawnUnitAtHangar_Tags_22 = logic_uSpawnUnitAtHangar_Tags_22_temp.ToArray();
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_22.In(logic_uSpawnUnitAtHangar_waveToSpawn_22, logic_uSpawnUnitAtHangar_hangarEntities_22, logic_uSpawnUnitAtHangar_cid_22, logic_uSpawnUnitAtHangar_Tags_22, logic_uSpawnUnitAtHangar_trackDead_22, out logic_uSpawnUnitAtHangar_outEntities_22);
        // local_27 is set here right away and set again by each spawner 22 event handler, so it
        // follows the spawner's latest output.
        local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_22;
        
    }
    
    /// <summary>
    /// Out of move node 26 triggers the escort spawn, so the SSType wave starts while the artillery
    /// is still moving.
    /// </summary>
    private void Relay_Out_26 () {
        Relay_In_31();
    }
    
    private void Relay_FinishedMove_26 () {
    }
    
    private void Relay_FailedMove_26 () {
    }
    
    /// <summary>
    /// Orders the entities in local_27 to move toward the object in local_28. Waypoints, path,
    /// targets, move type, grouping and random offset come from the node's fields.
    /// </summary>
    private void Relay_In_26 () {
        logic_uMoveToAction4_entities_26 = local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> logic_uMoveToAction4_gameObjects_26_temp = new List<UnityEngine.GameObject>();
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uMoveToAction4_gameObjects_26_temp.Add(local_28_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_26 = logic_uMoveToAction4_gameObjects_26_temp.ToArray();
        // The move node reports only through events; its Out, FinishedMove and FailedMove come
        // back through the handlers near the top of the file.
        logic_uMoveToAction4_uMoveToAction4_26.In(logic_uMoveToAction4_entities_26, logic_uMoveToAction4_waypoints_26, logic_uMoveToAction4_path_26, logic_uMoveToAction4_targets_26, logic_uMoveToAction4_type_26, logic_uMoveToAction4_grouping_26, logic_uMoveToAction4_randomOffset_26, logic_uMoveToAction4_gameObjects_26);
    }
    
    /// <summary>
    /// Spawner 31 continues only through its ready signal; Out and killed are dead ends here.
    /// </summary>
    private void Relay_Out_31 () {
    }
    
    /// <summary>
    /// When all escort units are ready, a delay runs before the follow order, through Relay_In_35.
    /// </summary>
    private void Relay_OnAllUnitsReady_31 () {
        Relay_In_35();
    }
    
    private void Relay_OnAllUnitsKilled_31 () {
    }
    
    /// <summary>
    /// Spawns the SSType wave from the same Fathership hangars, tagged with local_33 and local_70,
    /// and keeps the result in local_29.
    /// </summary>
    private void Relay_In_31 () {
        logic_uSpawnUnitAtHangar_waveToSpawn_31 = SSType;
        logic_uSpawnUnitAtHangar_hangarEntities_31 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<string> logic_uSpawnUnitAtHangar_Tags_31_temp = new List<string>();
        logic_uSpawnUnitAtHangar_Tags_31_temp.Add(local_33_System_String);
        logic_uSpawnUnitAtHangar_Tags_31_temp.Add(local_70_System_String);
        logic_uSpawnUnitAtHangar_Tags_31 = logic_uSpawnUnitAtHangar_Tags_31_temp.ToArray();
        
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_31.In(logic_uSpawnUnitAtHangar_waveToSpawn_31, logic_uSpawnUnitAtHangar_hangarEntities_31, logic_uSpawnUnitAtHangar_cid_31, logic_uSpawnUnitAtHangar_Tags_31, logic_uSpawnUnitAtHangar_trackDead_31, out logic_uSpawnUnitAtHangar_outEntities_31);
        local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_31;
        
    }
    
    /// <summary>
    /// Makes the escort list in local_29 follow the artillery list in local_27, using the node's
    /// additive flag and formation gap. On OnSuccess the chain continues at Relay_In_36.
    /// </summary>
    private void Relay_In_34 () {
        // Both lists are read from shared fields at call time, so this relay depends on spawners
        // 22 and 31 having reported their outputs first.
        logic_uFollowUnitAction_followingUnits_34 = local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uFollowUnitAction_leadUnits_34 = local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uFollowUnitAction_uFollowUnitAction_34.In(logic_uFollowUnitAction_additive_34, logic_uFollowUnitAction_followingUnits_34, logic_uFollowUnitAction_leadUnits_34, logic_uFollowUnitAction_formationGap_34);
        bool test_0 = logic_uFollowUnitAction_uFollowUnitAction_34.OnSuccess;
        if ( test_0 == true )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Runs delay 35. Duration is passed by ref, so the node can change the stored value across
    /// calls. The DrivenDelay flag marks the delay as active for outside polling.
    /// </summary>
    private void Relay_In_35 () {
        logic_uDelayAction_uDelayAction_35.In(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;
        // If the delay has already passed (for example with SingleFrame or a zero duration), the
        // follow order starts in this same call; otherwise nothing happens until AfterDelay is
        // set.
        bool test_0 = logic_uDelayAction_uDelayAction_35.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_34();
        }
    }
} //end
