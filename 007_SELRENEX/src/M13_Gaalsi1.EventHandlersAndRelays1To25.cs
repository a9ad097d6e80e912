/*
 * Connects the node objects of this graph to one another. The handlers at the top receive events
 * from the spawn, air sortie, gate, difficulty, move, alive-check and vector nodes. Each forwards
 * to the Relay method with the same pin name and number, first copying any output, such as a
 * spawned-entity list or a converted vector, into a shared local field. The Relay methods read
 * their inputs from those shared fields, call the node's method and then follow the output flags
 * that are set to the next relay. A switch node chooses between the spawns in Relay_In_4 and
 * Relay_In_98, and when the Relay_In_4 spawn reports its units ready, the air sortie in Relay_In_1
 * starts.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
  public partial class M13_Gaalsi1 : uScriptLogic {
     /// <summary>
     /// Both Mulitpass3 handlers ignore the sender and event arguments and pass control to the
     /// relay for the matching output pin of node 84.
     /// </summary>
     private void Mulitpass3_Out_2_84(System.Object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_2_84();
    }
     private void Mulitpass3_Out_3_84(System.Object o, Mulitpass3.LogicEventArgs e) {
      Relay_Out_3_84();
    }
     /// <summary>
     /// Copies spawn node 98's spawnedEntities into local_100 before relaying, so logic linked to
     /// the Out pin reads the list as it stands at this event.
     /// </summary>
     private void uSpawnUnitInWorld2_Out_98(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_98;
      Relay_Out_98();
    }
    
     /// <summary>
     /// Repeats the copy on readiness, so local_100 holds the list read now rather than the one
     /// read at an earlier Out event.
     /// </summary>
     private void uSpawnUnitInWorld2_OnAllUnitsReady_98(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_98;
      Relay_OnAllUnitsReady_98();
    }
    
     /// <summary>
     /// The killed event copies the list a third time, so each of the three pins leaves local_100
     /// matching the node's output at the moment it fired.
     /// </summary>
     private void uSpawnUnitInWorld2_OnAllUnitsKilled_98(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_98;
      Relay_OnAllUnitsKilled_98();
    }
    
     /// <summary>
     /// The six uAirSortieAction handlers map one to one onto the relays for node 99's pins and
     /// carry no data with them.
     /// </summary>
     private void uAirSortieAction_Out_99(System.Object o, EventArgs e) {
      Relay_Out_99();
    }
    
     private void uAirSortieAction_Loitering_99(System.Object o, EventArgs e) {
      Relay_Loitering_99();
    }
    
     private void uAirSortieAction_TargetAcquired_99(System.Object o, EventArgs e) {
      Relay_TargetAcquired_99();
    }
    
     private void uAirSortieAction_ReturningToDock_99(System.Object o, EventArgs e) {
      Relay_ReturningToDock_99();
    }
    
     private void uAirSortieAction_Destroyed_99(System.Object o, EventArgs e) {
      Relay_Destroyed_99();
    }
    
     private void uAirSortieAction_Despawned_99(System.Object o, EventArgs e) {
      Relay_Despawned_99();
    }
    
     /// <summary>
     /// Gate handlers such as this one only forward the gate's Out event to the relay with the same
     /// node number.
     /// </summary>
     private void uScriptCon_Gate_Out_106(System.Object o, System.EventArgs e) {
      Relay_Out_106();
    }
    
     /// <summary>
     /// Runs when the remote event that node 108 was primed for is raised; the event arguments are
     /// not read.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_108(System.Object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_108();
    }
    
     private void uUseAbilityAction2_Out_109(System.Object o, EventArgs e) {
      Relay_Out_109();
    }
    
     /// <summary>
     /// Node 114 is primed from Relay_OnAny_13, so this handler can run only after that prime has
     /// happened.
     /// </summary>
     private void RemoteEventNested_RemoteEvent_114(System.Object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_114();
    }
    
     private void uScriptCon_Gate_Out_115(System.Object o, System.EventArgs e) {
      Relay_Out_115();
    }
    
     private void uScriptCon_Gate_Out_119(System.Object o, System.EventArgs e) {
      Relay_Out_119();
    }
    
     private void uScriptCon_Gate_Out_120(System.Object o, System.EventArgs e) {
      Relay_Out_120();
    }
    
     private void uScriptCon_Gate_Out_122(System.Object o, System.EventArgs e) {
      Relay_Out_122();
    }
    
     private void uScriptCon_Gate_Out_123(System.Object o, System.EventArgs e) {
      Relay_Out_123();
    }
    
     private void uScriptCon_Gate_Out_124(System.Object o, System.EventArgs e) {
      Relay_Out_124();
    }
    
     private void uScriptCon_Gate_Out_125(System.Object o, System.EventArgs e) {
      Relay_Out_125();
    }
    
     private void uScriptCon_Gate_Out_126(System.Object o, System.EventArgs e) {
      Relay_Out_126();
    }
    
     private void uScriptCon_Gate_Out_127(System.Object o, System.EventArgs e) {
      Relay_Out_127();
    }
    
     private void uScriptCon_Gate_Out_146(System.Object o, System.EventArgs e) {
      Relay_Out_146();
    }
    
     private void uScriptCon_Gate_Out_147(System.Object o, System.EventArgs e) {
      Relay_Out_147();
    }
    
     private void uScriptCon_Gate_Out_148(System.Object o, System.EventArgs e) {
      Relay_Out_148();
    }
    
     private void uScriptCon_Gate_Out_149(System.Object o, System.EventArgs e) {
      Relay_Out_149();
    }
    
     private void uScriptCon_Gate_Out_150(System.Object o, System.EventArgs e) {
      Relay_Out_150();
    }
    
     /// <summary>
     /// Stores node 152's outEntities in local_23, the list that Relay_In_20 and the other node 20
     /// patrol relays pass as their entities, so this spawn decides which units patrol route
     /// local_18.
     /// </summary>
     private void uSpawnFactory2_Out_152(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_152;
      Relay_Out_152();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_152(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_152;
      Relay_OnAllUnitsReady_152();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_152(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_152;
      Relay_OnAllUnitsKilled_152();
    }
    
     /// <summary>
     /// Node 154 fills local_22, which the node 21 patrol relays read as their entities along with
     /// route local_19.
     /// </summary>
     private void uSpawnFactory2_Out_154(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_154;
      Relay_Out_154();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_154(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_154;
      Relay_OnAllUnitsReady_154();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_154(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_154;
      Relay_OnAllUnitsKilled_154();
    }
    
     /// <summary>
     /// Node 156 stores into local_44, and node 158 below stores into local_40; each spawn node has
     /// its own local field, so lists from different factories do not overwrite one another.
     /// </summary>
     private void uSpawnFactory2_Out_156(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
      Relay_Out_156();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_156(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
      Relay_OnAllUnitsReady_156();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_156(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
      Relay_OnAllUnitsKilled_156();
    }
    
     private void uSpawnFactory2_Out_158(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_158;
      Relay_Out_158();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_158(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_158;
      Relay_OnAllUnitsReady_158();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_158(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_158;
      Relay_OnAllUnitsKilled_158();
    }
    
     /// <summary>
     /// Node 160 writes local_39, using the same three-pin copy-then-relay pattern as the other
     /// spawn factories.
     /// </summary>
     private void uSpawnFactory2_Out_160(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_160;
      Relay_Out_160();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_160(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_160;
      Relay_OnAllUnitsReady_160();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_160(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_160;
      Relay_OnAllUnitsKilled_160();
    }
    
     /// <summary>
     /// Each pin of a difficulty filter node has its own handler, so the relay that runs matches
     /// the pin the node raised; nodes 220 to 227 and 239 follow the same pattern.
     /// </summary>
     private void uDifficultyFilterAction_Out_163(System.Object o, EventArgs e) {
      Relay_Out_163();
    }
    
     private void uDifficultyFilterAction_Easy_163(System.Object o, EventArgs e) {
      Relay_Easy_163();
    }
    
     private void uDifficultyFilterAction_Medium_163(System.Object o, EventArgs e) {
      Relay_Medium_163();
    }
    
     private void uDifficultyFilterAction_Hard_163(System.Object o, EventArgs e) {
      Relay_Hard_163();
    }
    
     /// <summary>
     /// Node 210 writes its entity list into local_49 before each of its three relays.
     /// </summary>
     private void uSpawnFactory2_Out_210(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_210;
      Relay_Out_210();
    }
    
     private void uSpawnFactory2_OnAllUnitsReady_210(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_210;
      Relay_OnAllUnitsReady_210();
    }
    
     private void uSpawnFactory2_OnAllUnitsKilled_210(System.Object o, EventArgs e) {
      // Instantiate the variables assigned to these parameters
      local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_210;
      Relay_OnAllUnitsKilled_210();
    }
    
     /// <summary>
     /// Node 220 is reached from the remote event of node 14 through Relay_RemoteEvent_14 and
     /// Relay_In_220.
     /// </summary>
     private void uDifficultyFilterAction_Out_220(System.Object o, EventArgs e) {
      Relay_Out_220();
    }
    
     private void uDifficultyFilterAction_Easy_220(System.Object o, EventArgs e) {
      Relay_Easy_220();
    }
    
     private void uDifficultyFilterAction_Medium_220(System.Object o, EventArgs e) {
      Relay_Medium_220();
    }
    
     private void uDifficultyFilterAction_Hard_220(System.Object o, EventArgs e) {
      Relay_Hard_220();
    }
    
     private void uDifficultyFilterAction_Out_222(System.Object o, EventArgs e) {
      Relay_Out_222();
    }
    
     private void uDifficultyFilterAction_Easy_222(System.Object o, EventArgs e) {
      Relay_Easy_222();
    }
    
     private void uDifficultyFilterAction_Medium_222(System.Object o, EventArgs e) {
      Relay_Medium_222();
    }
    
     private void uDifficultyFilterAction_Hard_222(System.Object o, EventArgs e) {
      Relay_Hard_222();
    }
    
     private void uDifficultyFilterAction_Out_223(System.Object o, EventArgs e) {
      Relay_Out_223();
    }
    
     private void uDifficultyFilterAction_Easy_223(System.Object o, EventArgs e) {
      Relay_Easy_223();
    }
    
     private void uDifficultyFilterAction_Medium_223(System.Object o, EventArgs e) {
      Relay_Medium_223();
    }
    
     private void uDifficultyFilterAction_Hard_223(System.Object o, EventArgs e) {
      Relay_Hard_223();
    }
    
     private void uDifficultyFilterAction_Out_224(System.Object o, EventArgs e) {
      Relay_Out_224();
    }
    
     private void uDifficultyFilterAction_Easy_224(System.Object o, EventArgs e) {
      Relay_Easy_224();
    }
    
     private void uDifficultyFilterAction_Medium_224(System.Object o, EventArgs e) {
      Relay_Medium_224();
    }
    
     private void uDifficultyFilterAction_Hard_224(System.Object o, EventArgs e) {
      Relay_Hard_224();
    }
    
     private void uDifficultyFilterAction_Out_225(System.Object o, EventArgs e) {
      Relay_Out_225();
    }
    
     private void uDifficultyFilterAction_Easy_225(System.Object o, EventArgs e) {
      Relay_Easy_225();
    }
    
     private void uDifficultyFilterAction_Medium_225(System.Object o, EventArgs e) {
      Relay_Medium_225();
    }
    
     private void uDifficultyFilterAction_Hard_225(System.Object o, EventArgs e) {
      Relay_Hard_225();
    }
    
     private void uDifficultyFilterAction_Out_226(System.Object o, EventArgs e) {
      Relay_Out_226();
    }
    
     private void uDifficultyFilterAction_Easy_226(System.Object o, EventArgs e) {
      Relay_Easy_226();
    }
    
     private void uDifficultyFilterAction_Medium_226(System.Object o, EventArgs e) {
      Relay_Medium_226();
    }
    
     private void uDifficultyFilterAction_Hard_226(System.Object o, EventArgs e) {
      Relay_Hard_226();
    }
    
     private void uDifficultyFilterAction_Out_227(System.Object o, EventArgs e) {
      Relay_Out_227();
    }
    
     private void uDifficultyFilterAction_Easy_227(System.Object o, EventArgs e) {
      Relay_Easy_227();
    }
    
     private void uDifficultyFilterAction_Medium_227(System.Object o, EventArgs e) {
      Relay_Medium_227();
    }
    
     private void uDifficultyFilterAction_Hard_227(System.Object o, EventArgs e) {
      Relay_Hard_227();
    }
    
     /// <summary>
     /// Move nodes 228 and 238 report Out, FinishedMove and FailedMove as separate events, so the
     /// success and failure branches can lead to different relays.
     /// </summary>
     private void uMoveToAction6_Out_228(System.Object o, EventArgs e) {
      Relay_Out_228();
    }
    
     private void uMoveToAction6_FinishedMove_228(System.Object o, EventArgs e) {
      Relay_FinishedMove_228();
    }
    
     private void uMoveToAction6_FailedMove_228(System.Object o, EventArgs e) {
      Relay_FailedMove_228();
    }
    
     /// <summary>
     /// The answer of alive-check node 230 arrives as two separate events, Yes and No, and each has
     /// its own relay; node 235 below works the same way.
     /// </summary>
     private void uAnyEntitiesAlive_Yes_230(System.Object o, EventArgs e) {
      Relay_Yes_230();
    }
    
     private void uAnyEntitiesAlive_No_230(System.Object o, EventArgs e) {
      Relay_No_230();
    }
    
     private void uScriptCon_Gate_Out_232(System.Object o, System.EventArgs e) {
      Relay_Out_232();
    }
    
     private void uAnyEntitiesAlive_Yes_235(System.Object o, EventArgs e) {
      Relay_Yes_235();
    }
    
     private void uAnyEntitiesAlive_No_235(System.Object o, EventArgs e) {
      Relay_No_235();
    }
    
     private void uScriptCon_Gate_Out_236(System.Object o, System.EventArgs e) {
      Relay_Out_236();
    }
    
     private void uMoveToAction6_Out_238(System.Object o, EventArgs e) {
      Relay_Out_238();
    }
    
     private void uMoveToAction6_FinishedMove_238(System.Object o, EventArgs e) {
      Relay_FinishedMove_238();
    }
    
     private void uMoveToAction6_FailedMove_238(System.Object o, EventArgs e) {
      Relay_FailedMove_238();
    }
    
     private void uDifficultyFilterAction_Out_239(System.Object o, EventArgs e) {
      Relay_Out_239();
    }
    
     private void uDifficultyFilterAction_Easy_239(System.Object o, EventArgs e) {
      Relay_Easy_239();
    }
    
     private void uDifficultyFilterAction_Medium_239(System.Object o, EventArgs e) {
      Relay_Medium_239();
    }
    
     private void uDifficultyFilterAction_Hard_239(System.Object o, EventArgs e) {
      Relay_Hard_239();
    }
    
     /// <summary>
     /// Stores the converted Result_V3 first in the node's own field and then in local_260 before
     /// relaying, so logic linked to Out reads the new vector; the handler for node 265 does the
     /// same into local_263.
     /// </summary>
     private void Vector2toVector3_Out_257(System.Object o, Vector2toVector3.LogicEventArgs e) {
      logic_Vector2toVector3_Result_V3_257 = e.Result_V3;
      local_260_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_257;
      Relay_Out_257();
    }
    
     private void Vector2toVector3_Out_265(System.Object o, Vector2toVector3.LogicEventArgs e) {
      logic_Vector2toVector3_Result_V3_265 = e.Result_V3;
      local_263_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_265;
      Relay_Out_265();
    }
    
    /// <summary>
    /// Nothing is linked to these node 1 pins, so the air sortie's events end here without further
    /// action.
    /// </summary>
    private void Relay_Out_1() {
    }
    
    private void Relay_Loitering_1() {
    }
    
    private void Relay_TargetAcquired_1() {
    }
    
    private void Relay_ReturningToDock_1() {
    }
    
    private void Relay_Destroyed_1() {
    }
    
    private void Relay_Despawned_1() {
    }
    
    /// <summary>
    /// Runs when the node 4 spawn reports all units ready. Loads local_6, the list that Relay_In_4
    /// stored, as the sortie's entities and local_63 as its targets, so the sortie uses whatever
    /// the latest spawn produced.
    /// </summary>
    private void Relay_In_1() {
      // Set variables
      logic_uAirSortieAction_entities_1 = local_6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAirSortieAction_targets_1 = local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The previous-value field is updated when the object has changed or the graph is not
      // registered for events; in both cases the sortie is given the current object.
      if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || ! m_RegisteredForEvents)) {
        local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_loiterTarget_1 = local_96_UnityEngine_GameObject;
      if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || ! m_RegisteredForEvents)) {
        local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_despawnTarget_1 = local_91_UnityEngine_GameObject;
      // Passes the loaded inputs together with the node's fixed settings, such as loiter time and
      // acquisition range; eventEntity and activeSortieGroup come back through out parameters into
      // node 1's fields.
      logic_uAirSortieAction_uAirSortieAction_1.In(logic_uAirSortieAction_entities_1, logic_uAirSortieAction_targets_1, logic_uAirSortieAction_loiterTarget_1, logic_uAirSortieAction_attackTargetsOfOpportunity_1, logic_uAirSortieAction_ignoreFOW_1, logic_uAirSortieAction_loiterTime_1, logic_uAirSortieAction_targetAcquisitionRange_1, logic_uAirSortieAction_returnCarrier_1, logic_uAirSortieAction_despawnTarget_1, out logic_uAirSortieAction_eventEntity_1, out logic_uAirSortieAction_activeSortieGroup_1);
    }
    
    /// <summary>
    /// The remote event primed in Relay_Prime_2 continues to Relay_In_80.
    /// </summary>
    private void Relay_RemoteEvent_2() {
      Relay_In_80();
    }
    
    /// <summary>
    /// Primes node 2 to listen for the event named in local_0; the name is copied into the node's
    /// field first, so that field matches the name in use.
    /// </summary>
    private void Relay_Prime_2() {
      // Set variables
      logic_RemoteEventNested_Name_2 = local_0_System_String;
      logic_RemoteEventNested_RemoteEventNested_2.Prime(logic_RemoteEventNested_Name_2);
    }
    
    /// <summary>
    /// Advances the switch with its Loop and MaxOutputUsed settings, then reads all five output
    /// flags into locals before branching, so relays started by an early branch cannot change which
    /// later branches run. Outputs 1 and 3 both lead to the Relay_In_4 spawn, 2 and 4 lead to
    /// Relay_In_98, and 5 leads to Relay_In_82; each flag that is set runs its relay, in order from
    /// 1 to 5.
    /// </summary>
    private void Relay_In_3() {
      // Call the execute logic methods
      logic_uScriptCon_Switch_uScriptCon_Switch_3.In(logic_uScriptCon_Switch_Loop_3, logic_uScriptCon_Switch_MaxOutputUsed_3, out logic_uScriptCon_Switch_CurrentOutput_3);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output4;
      bool test_4 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output5;
      // When the value at the output pin of a logic node has a value
      // it calls other logic that is linked to that pin.
      // This checks the state of the output pin and calls the linked logic.
      if (test_0) {
        Relay_In_4();
      }
      if (test_1) {
        Relay_In_98();
      }
      if (test_2) {
        Relay_In_4();
      }
      if (test_3) {
        Relay_In_98();
      }
      if (test_4) {
        Relay_In_82();
      }
    }
    
    /// <summary>
    /// Resets the switch, then checks the same five flags with the same targets as Relay_In_3, so
    /// any output that is set after the reset still runs its linked relay.
    /// </summary>
    private void Relay_Reset_3() {
      // Call the execute logic methods
      logic_uScriptCon_Switch_uScriptCon_Switch_3.Reset(logic_uScriptCon_Switch_Loop_3, logic_uScriptCon_Switch_MaxOutputUsed_3, out logic_uScriptCon_Switch_CurrentOutput_3);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output4;
      bool test_4 = logic_uScriptCon_Switch_uScriptCon_Switch_3.Output5;
      // When the value at the output pin of a logic node has a value
      // it calls other logic that is linked to that pin.
      // This checks the state of the output pin and calls the linked logic.
      if (test_0) {
        Relay_In_4();
      }
      if (test_1) {
        Relay_In_98();
      }
      if (test_2) {
        Relay_In_4();
      }
      if (test_3) {
        Relay_In_98();
      }
      if (test_4) {
        Relay_In_82();
      }
    }
    
    private void Relay_Out_4() {
    }
    
    /// <summary>
    /// Readiness of the units spawned in Relay_In_4 starts the air sortie in Relay_In_1, which
    /// reads the list stored in local_6.
    /// </summary>
    private void Relay_OnAllUnitsReady_4() {
      Relay_In_1();
    }
    
    private void Relay_OnAllUnitsKilled_4() {
    }
    
    /// <summary>
    /// Spawns the TypeInterceptor wave with multiplier local_102 and cid local_97 at game object
    /// local_91, then stores spawnedEntities in local_6 for Relay_In_1 to use.
    /// </summary>
    private void Relay_In_4() {
      // Set variables
      logic_uSpawnUnitInWorld2_waveToSpawn_4 = TypeInterceptor;
      logic_uSpawnUnitInWorld2_multiplier_4 = local_102_System_Single;
      logic_uSpawnUnitInWorld2_cid_4 = local_97_System_Int32;
      // The gameObjects input is an array, so a new list holding only local_91 is built and
      // converted; the node always receives a one-element array, even when local_91 is null.
      System.Collections.Generic.List<UnityEngine.GameObject> temp_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || ! m_RegisteredForEvents)) {
        local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      temp_4.Add(local_91_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_4 = temp_4.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.In(logic_uSpawnUnitInWorld2_waveToSpawn_4, logic_uSpawnUnitInWorld2_multiplier_4, logic_uSpawnUnitInWorld2_cid_4, logic_uSpawnUnitInWorld2_Tags_4, logic_uSpawnUnitInWorld2_gameObjects_4, logic_uSpawnUnitInWorld2_targetEntities_4, logic_uSpawnUnitInWorld2_position_4, logic_uSpawnUnitInWorld2_rotation_4, logic_uSpawnUnitInWorld2_trackDead_4, out logic_uSpawnUnitInWorld2_spawnedEntities_4);
      // Store the values
      local_6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
    }
    
    /// <summary>
    /// Any lifecycle event on node 13 primes the remote event of node 114, whose handler above
    /// forwards to Relay_RemoteEvent_114; the game start, transition and save-loaded pins do
    /// nothing on their own.
    /// </summary>
    private void Relay_OnAny_13() {
      Relay_Prime_114();
    }
    
    private void Relay_OnGameStart_13() {
    }
    
    private void Relay_OnTransition_13() {
    }
    
    private void Relay_OnSaveLoaded_13() {
    }
    
    /// <summary>
    /// The event primed for node 14 leads to the difficulty filter in Relay_In_220.
    /// </summary>
    private void Relay_RemoteEvent_14() {
      Relay_In_220();
    }
    
    private void Relay_Prime_14() {
      // Set variables
      logic_RemoteEventNested_Name_14 = local_11_System_String;
      logic_RemoteEventNested_RemoteEventNested_14.Prime(logic_RemoteEventNested_Name_14);
    }
    
    /// <summary>
    /// The event primed for node 16 leads to gate 106 through Relay_In_106.
    /// </summary>
    private void Relay_RemoteEvent_16() {
      Relay_In_106();
    }
    
    private void Relay_Prime_16() {
      // Set variables
      logic_RemoteEventNested_Name_16 = local_10_System_String;
      logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
    }
    
    /// <summary>
    /// Primes node 33 before calling Relay_In_79, so node 33 is already listening if anything
    /// started from Relay_In_79 raises its event.
    /// </summary>
    private void Relay_RemoteEvent_17() {
      Relay_Prime_33();
      Relay_In_79();
    }
    
    /// <summary>
    /// Primes node 17 with the event name in local_9, after which Relay_RemoteEvent_17 can run.
    /// </summary>
    private void Relay_Prime_17() {
      // Set variables
      logic_RemoteEventNested_Name_17 = local_9_System_String;
      logic_RemoteEventNested_RemoteEventNested_17.Prime(logic_RemoteEventNested_Name_17);
    }
    
    /// <summary>
    /// Nothing is linked to these node 20 patrol pins, so encounters, waypoints and failures end
    /// here.
    /// </summary>
    private void Relay_Out_20() {
    }
    
    private void Relay_PatrolRoundComplete_20() {
    }
    
    private void Relay_PatrolFailed_20() {
    }
    
    private void Relay_EnemyEncountered_20() {
    }
    
    private void Relay_NewWaypoint_20() {
    }
    
    private void Relay_PatrolDestroyed_20() {
    }
    
    /// <summary>
    /// Starts the node 20 patrol with the entities that spawn node 152 stored in local_23 and the
    /// route held in local_18.
    /// </summary>
    private void Relay_In_20() {
      // Set variables
      logic_uPatrolAction2_entities_20 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Copies local_18 into a new array on every call, so the patrol node never holds the field's
      // own array; AddRange throws ArgumentNullException if local_18 is null.
      System.Collections.Generic.List<UnityEngine.GameObject> temp_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_1.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_20 = temp_1.ToArray();
      logic_uPatrolAction2_uPatrolAction2_20.In(logic_uPatrolAction2_entities_20, logic_uPatrolAction2_patrolRoute_20, logic_uPatrolAction2_mode_20, logic_uPatrolAction2_action_20, out logic_uPatrolAction2_nodeIndex_20, out logic_uPatrolAction2_encounteredEnemies_20);
      // Marks the patrol as needing updates; Relay_UpdatePatrol_20 later replaces this flag with
      // the value that UpdatePatrol returns.
      logic_uPatrolAction2_UpdatePatrol_20 = true;
    }
    
    /// <summary>
    /// Continue and Stop rebuild the same inputs as Relay_In_20, so a patrol resumed or stopped
    /// after a new spawn acts on the current local_23 list.
    /// </summary>
    private void Relay_ContinuePatrol_20() {
      // Set variables
      logic_uPatrolAction2_entities_20 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_2.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_20 = temp_2.ToArray();
      logic_uPatrolAction2_uPatrolAction2_20.ContinuePatrol(logic_uPatrolAction2_entities_20, logic_uPatrolAction2_patrolRoute_20, logic_uPatrolAction2_mode_20, logic_uPatrolAction2_action_20, out logic_uPatrolAction2_nodeIndex_20, out logic_uPatrolAction2_encounteredEnemies_20);
      logic_uPatrolAction2_UpdatePatrol_20 = true;
    }
    
    private void Relay_StopPatrol_20() {
      // Set variables
      logic_uPatrolAction2_entities_20 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_3.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_20 = temp_3.ToArray();
      logic_uPatrolAction2_uPatrolAction2_20.StopPatrol(logic_uPatrolAction2_entities_20, logic_uPatrolAction2_patrolRoute_20, logic_uPatrolAction2_mode_20, logic_uPatrolAction2_action_20, out logic_uPatrolAction2_nodeIndex_20, out logic_uPatrolAction2_encounteredEnemies_20);
      logic_uPatrolAction2_UpdatePatrol_20 = true;
    }
    
    /// <summary>
    /// Unlike the other three entries, this one calls UpdatePatrol with no inputs and keeps its
    /// return value in the flag, so a false result clears the flag that the other entries set to
    /// true.
    /// </summary>
    private void Relay_UpdatePatrol_20() {
      // Set variables
      logic_uPatrolAction2_entities_20 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_4.AddRange(local_18_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_20 = temp_4.ToArray();
      logic_uPatrolAction2_UpdatePatrol_20 = logic_uPatrolAction2_uPatrolAction2_20.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_20, out logic_uPatrolAction2_encounteredEnemies_20);
      if (logic_uPatrolAction2_UpdatePatrol_20) {
      }
    }
    
    /// <summary>
    /// Node 21 mirrors node 20 with its own fields: its entities come from local_22, written by
    /// spawn node 154, and its route is local_19; no logic is linked to its output pins.
    /// </summary>
    private void Relay_Out_21() {
    }
    
    private void Relay_PatrolRoundComplete_21() {
    }
    
    private void Relay_PatrolFailed_21() {
    }
    
    private void Relay_EnemyEncountered_21() {
    }
    
    private void Relay_NewWaypoint_21() {
    }
    
    private void Relay_PatrolDestroyed_21() {
    }
    
    /// <summary>
    /// Starts the node 21 patrol; like node 20, it copies its route into a new array and then sets
    /// the update flag to true.
    /// </summary>
    private void Relay_In_21() {
      // Set variables
      logic_uPatrolAction2_entities_21 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_1.AddRange(local_19_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_21 = temp_1.ToArray();
      logic_uPatrolAction2_uPatrolAction2_21.In(logic_uPatrolAction2_entities_21, logic_uPatrolAction2_patrolRoute_21, logic_uPatrolAction2_mode_21, logic_uPatrolAction2_action_21, out logic_uPatrolAction2_nodeIndex_21, out logic_uPatrolAction2_encounteredEnemies_21);
      logic_uPatrolAction2_UpdatePatrol_21 = true;
    }
    
    private void Relay_ContinuePatrol_21() {
      // Set variables
      logic_uPatrolAction2_entities_21 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_2.AddRange(local_19_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_21 = temp_2.ToArray();
      logic_uPatrolAction2_uPatrolAction2_21.ContinuePatrol(logic_uPatrolAction2_entities_21, logic_uPatrolAction2_patrolRoute_21, logic_uPatrolAction2_mode_21, logic_uPatrolAction2_action_21, out logic_uPatrolAction2_nodeIndex_21, out logic_uPatrolAction2_encounteredEnemies_21);
      logic_uPatrolAction2_UpdatePatrol_21 = true;
    }
    
    private void Relay_StopPatrol_21() {
      // Set variables
      logic_uPatrolAction2_entities_21 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_3.AddRange(local_19_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_21 = temp_3.ToArray();
      logic_uPatrolAction2_uPatrolAction2_21.StopPatrol(logic_uPatrolAction2_entities_21, logic_uPatrolAction2_patrolRoute_21, logic_uPatrolAction2_mode_21, logic_uPatrolAction2_action_21, out logic_uPatrolAction2_nodeIndex_21, out logic_uPatrolAction2_encounteredEnemies_21);
      logic_uPatrolAction2_UpdatePatrol_21 = true;
    }
    
    /// <summary>
    /// Stores UpdatePatrol's result in node 21's flag, the same way Relay_UpdatePatrol_20 does for
    /// node 20.
    /// </summary>
    private void Relay_UpdatePatrol_21() {
      // Set variables
      logic_uPatrolAction2_entities_21 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> temp_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_4.AddRange(local_19_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_21 = temp_4.ToArray();
      logic_uPatrolAction2_UpdatePatrol_21 = logic_uPatrolAction2_uPatrolAction2_21.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_21, out logic_uPatrolAction2_encounteredEnemies_21);
      if (logic_uPatrolAction2_UpdatePatrol_21) {
      }
    }
    
    /// <summary>
    /// Sends the custom event named in local_29 with the node's sendGroup and EventSender settings,
    /// then continues to Relay_In_64 only when the node's Out flag is set after the call.
    /// </summary>
    private void Relay_SendCustomEvent_25() {
      // Set variables
      logic_uSendRemoteEventAction_EventName_25 = local_29_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_25.SendCustomEvent(logic_uSendRemoteEventAction_EventName_25, logic_uSendRemoteEventAction_sendGroup_25, logic_uSendRemoteEventAction_EventSender_25);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_25.Out;
      if (test_0) {
        Relay_In_64();
      }
    }
  }
