/*
 * Turns node events into a chain of direct calls: each private handler ignores its sender and
 * event arguments and calls one Relay method. Each Relay method either forwards to another Relay,
 * or loads field values into a logic node and then fires a follow-on Relay when the node reports
 * an output. The flows here run from delay nodes into a fleet deployment, and from unit spawns
 * into alive checks whose Yes branch logs a message and whose No branch sends a custom event.
 * Steps share state only through the class's fields. A spawn relay stores its spawned entities in
 * a list field that the matching alive check later reads, so the spawn must run before its ready
 * relay fires.
 */
using UnityEngine;
using System.Xml.XPath;
using System;
using System.Collections.Generic;
using GenericUnityObjects = System.Collections.Generic;


public partial class CampaignSmokeTestm01 {
   /// <summary>
   /// Handler for the output event of node 535. The sender and arguments are dropped, so the relay
   /// gets no data from the event and works only from fields. Every handler in this group follows
   /// the same one-line pattern.
   /// </summary>
   private void uSELRENEXPrintText_Out_535(object o, System.EventArgs e)
   {
      Relay_Out_535(  );
   }
   
   private void uSELRENEXPrintText_Out_538(object o, System.EventArgs e)
   {
      Relay_Out_538(  );
   }
   
   private void uSELRENEXPrintText_Out_540(object o, System.EventArgs e)
   {
      Relay_Out_540(  );
   }
   
   private void uSELRENEXPrintText_Out_551(object o, System.EventArgs e)
   {
      Relay_Out_551(  );
   }
   
   /// <summary>
   /// Node 553 has three separate outputs, each with its own handler and relay. Which branch runs
   /// depends on which event the node raises, not on anything carried in the LogicEventArgs.
   /// </summary>
   private void Mulitpass3_Out_1_553(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_553(  );
   }
   
   private void Mulitpass3_Out_2_553(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_553(  );
   }
   
   private void Mulitpass3_Out_3_553(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_553(  );
   }
   
   private void uSELRENEXPrintText_Out_557(object o, System.EventArgs e)
   {
      Relay_Out_557(  );
   }
   
   /// <summary>
   /// Node 560 exposes four outputs in the same way. The numeric suffix is the only link between a
   /// handler and its relay, so renaming either one means keeping the suffixes in step.
   /// </summary>
   private void Mulitpass4_Out_1_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_560(  );
   }
   
   private void Mulitpass4_Out_2_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_560(  );
   }
   
   private void Mulitpass4_Out_3_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_560(  );
   }
   
   private void Mulitpass4_Out_4_560(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_560(  );
   }
   
   private void Mulitpass3_Out_1_563(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_563(  );
   }
   
   private void Mulitpass3_Out_2_563(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_563(  );
   }
   
   private void Mulitpass3_Out_3_563(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_563(  );
   }
   
   private void Mulitpass3_Out_1_573(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_573(  );
   }
   
   private void Mulitpass3_Out_2_573(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_573(  );
   }
   
   private void Mulitpass3_Out_3_573(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_573(  );
   }
   
   private void uSELRENEXPrintText_Out_574(object o, System.EventArgs e)
   {
      Relay_Out_574(  );
   }
   
   /// <summary>
   /// The unit-removal, checkpoint and timed-gate nodes each pass their single output straight to a
   /// relay with the same suffix.
   /// </summary>
   private void uRemoveUnitAction_Out_587(object o, System.EventArgs e)
   {
      Relay_Out_587(  );
   }
   
   private void uCheckpointNode_Out_589(object o, System.EventArgs e)
   {
      Relay_Out_589(  );
   }
   
   /// <summary>
   /// The two timed-gate nodes, 592 and 593, each get their own handler, so their relays fire
   /// independently of each other.
   /// </summary>
   private void uScriptCon_TimedGate_Out_592(object o, System.EventArgs e)
   {
      Relay_Out_592(  );
   }
   
   private void uScriptCon_TimedGate_Out_593(object o, System.EventArgs e)
   {
      Relay_Out_593(  );
   }
   
   private void uSELRENEXPrintText_Out_594(object o, System.EventArgs e)
   {
      Relay_Out_594(  );
   }
   
   /// <summary>
   /// The two outputs of this node, Out_ and Done, are routed to separate relays, so code hanging
   /// off one branch never runs for the other.
   /// </summary>
   private void BreatherPostIntel_Out__595(object o, BreatherPostIntel.LogicEventArgs e)
   {
      Relay_Out__595(  );
   }
   
   private void BreatherPostIntel_Done_595(object o, BreatherPostIntel.LogicEventArgs e)
   {
      Relay_Done_595(  );
   }
   
   /// <summary>
   /// Reaching the plain Out output of node 1 triggers nothing further; only DeployComplete
   /// continues the chain.
   /// </summary>
   private void Relay_Out_1(  )
   {
   }
   
   /// <summary>
   /// Once the fleet deployment reports completion, control moves on to node 374.
   /// </summary>
   private void Relay_DeployComplete_1(  )
   {
      Relay_In_374(  );
   }
   
   /// <summary>
   /// Starts the fleet deployment with the unit types and formation flag held in fields. Every
   /// relay of delay 2 reaches this method once that delay reports AfterDelay.
   /// </summary>
   private void Relay_In_1(  )
   {
      logic_uDeployFleet3_uDeployFleet3_1.In(logic_uDeployFleet3_unitTypesToDeploy_1, logic_uDeployFleet3_deployInFormation_1);
      // Marks the node's outputs for checking, so a later call to Relay_CheckOuts_1 re-reads their
      // state from the node.
      logic_uDeployFleet3_CheckOuts_1 = true;
   }
   
   private void Relay_CheckOuts_1(  )
   {
      // Replaces the flag with the node's own answer, so the flag stays true only while CheckOuts
      // keeps returning true.
      logic_uDeployFleet3_CheckOuts_1 = logic_uDeployFleet3_uDeployFleet3_1.CheckOuts();
   }
   
   private void Relay_In_2(  )
   {
      // Duration is passed by ref, so the node can change the stored value, and the next call on
      // this node starts from the updated figure. SingleFrame and StopOnReset are read from their
      // fields as they stand.
      logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
      // Re-arms the polling flag after any input, so Relay_DrivenDelay_2 asks the node again even
      // if an earlier poll had set the flag to false.
      logic_uDelayAction_DrivenDelay_2 = true;
      // If the delay already finished during this same call, the deployment starts at once instead
      // of waiting for a later poll.
      if (logic_uDelayAction_uDelayAction_2.AfterDelay)
      {
         Relay_In_1(  );
      }
   }
   
   private void Relay_Stop_2(  )
   {
      // Stop takes the same three arguments as In and, like In, starts the deployment if the node
      // reports AfterDelay right away.
      logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
      logic_uDelayAction_DrivenDelay_2 = true;
      if (logic_uDelayAction_uDelayAction_2.AfterDelay)
      {
         Relay_In_1(  );
      }
   }
   
   private void Relay_Reset_2(  )
   {
      // Reset also re-arms the polling flag, so a reset delay is polled again through
      // Relay_DrivenDelay_2.
      logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
      logic_uDelayAction_DrivenDelay_2 = true;
      if (logic_uDelayAction_uDelayAction_2.AfterDelay)
      {
         Relay_In_1(  );
      }
   }
   
   private void Relay_DrivenDelay_2(  )
   {
      // Polls the running delay. DrivenDelay writes the current Duration back into the field and
      // returns a flag, which is stored for the next input relay or poll to overwrite.
      logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2 );
      // Both conditions must hold, and && short-circuits. For example, a false return with
      // AfterDelay true still does nothing here; only true and true reach Relay_In_1.
      if(logic_uDelayAction_DrivenDelay_2&&logic_uDelayAction_uDelayAction_2.AfterDelay)
      {
         Relay_In_1(  );
      }
   }
   
   private void Relay_UpdateState_4(  )
   {
      // Copies the goal ID from a string field just before the call, so any change made to that
      // field earlier in the flow is picked up here.
      logic_uUpdateObjectiveAction2_goalID_4 = local_90_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_4.UpdateState(logic_uUpdateObjectiveAction2_goalID_4, logic_uUpdateObjectiveAction2_state_4, logic_uUpdateObjectiveAction2_type_4, logic_uUpdateObjectiveAction2_context_4, logic_uUpdateObjectiveAction2_contextObject_4, logic_uUpdateObjectiveAction2_ParentGoalID_4, logic_uUpdateObjectiveAction2_silent_4);
      // Only a true Out from the objective update moves on to priming node 317; otherwise the
      // chain stops here.
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_4.Out == true)
      {
         Relay_Prime_317( );
      }
   }
   
   /// <summary>
   /// Delay 7 works like delay 2, with the same In, Stop, Reset and polling relays, but its
   /// finished output starts node 220.
   /// </summary>
   private void Relay_In_7(  )
   {
      logic_uDelayAction_uDelayAction_7.In(ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
      logic_uDelayAction_DrivenDelay_7 = true;
      if (logic_uDelayAction_uDelayAction_7.AfterDelay)
      {
         Relay_In_220(  );
      }
   }
   
   private void Relay_Stop_7(  )
   {
      logic_uDelayAction_uDelayAction_7.Stop(ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
      logic_uDelayAction_DrivenDelay_7 = true;
      if (logic_uDelayAction_uDelayAction_7.AfterDelay)
      {
         Relay_In_220(  );
      }
   }
   
   private void Relay_Reset_7(  )
   {
      logic_uDelayAction_uDelayAction_7.Reset(ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7);
      logic_uDelayAction_DrivenDelay_7 = true;
      if (logic_uDelayAction_uDelayAction_7.AfterDelay)
      {
         Relay_In_220(  );
      }
   }
   
   private void Relay_DrivenDelay_7(  )
   {
      // As with delay 2, Relay_In_220 is reached here only when DrivenDelay returns true and
      // AfterDelay is also true.
      logic_uDelayAction_DrivenDelay_7 = logic_uDelayAction_uDelayAction_7.DrivenDelay(out logic_uDelayAction_Duration_7 );
      if(logic_uDelayAction_DrivenDelay_7&&logic_uDelayAction_uDelayAction_7.AfterDelay)
      {
         Relay_In_220(  );
      }
   }
   
   /// <summary>
   /// Delay 8 repeats the same pattern and hands off to node 219 once AfterDelay is true.
   /// </summary>
   private void Relay_In_8(  )
   {
      logic_uDelayAction_uDelayAction_8.In(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
      logic_uDelayAction_DrivenDelay_8 = true;
      if (logic_uDelayAction_uDelayAction_8.AfterDelay)
      {
         Relay_In_219(  );
      }
   }
   
   private void Relay_Stop_8(  )
   {
      logic_uDelayAction_uDelayAction_8.Stop(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
      logic_uDelayAction_DrivenDelay_8 = true;
      if (logic_uDelayAction_uDelayAction_8.AfterDelay)
      {
         Relay_In_219(  );
      }
   }
   
   private void Relay_Reset_8(  )
   {
      logic_uDelayAction_uDelayAction_8.Reset(ref logic_uDelayAction_Duration_8, logic_uDelayAction_SingleFrame_8, logic_uDelayAction_StopOnReset_8);
      logic_uDelayAction_DrivenDelay_8 = true;
      if (logic_uDelayAction_uDelayAction_8.AfterDelay)
      {
         Relay_In_219(  );
      }
   }
   
   private void Relay_DrivenDelay_8(  )
   {
      logic_uDelayAction_DrivenDelay_8 = logic_uDelayAction_uDelayAction_8.DrivenDelay(out logic_uDelayAction_Duration_8 );
      if(logic_uDelayAction_DrivenDelay_8&&logic_uDelayAction_uDelayAction_8.AfterDelay)
      {
         Relay_In_219(  );
      }
   }
   
   /// <summary>
   /// The generic Out and the OnAllUnitsKilled outputs of spawn node 9 lead nowhere; only
   /// OnAllUnitsReady continues.
   /// </summary>
   private void Relay_Out_9(  )
   {
   }
   
   /// <summary>
   /// Runs the alive check on the entities that Relay_In_9 stored. Relay_In_9 must have run first,
   /// or the check sees whatever list the field held before.
   /// </summary>
   private void Relay_OnAllUnitsReady_9(  )
   {
      Relay_In_40(  );
   }
   
   private void Relay_OnAllUnitsKilled_9(  )
   {
   }
   
   /// <summary>
   /// Spawns one wave at a single GameObject, then keeps the spawned entities for the later alive
   /// check.
   /// </summary>
   private void Relay_In_9(  )
   {
      // The wave is set from its constant on every call, overriding any other value left in the
      // field.
      logic_uSpawnUnitInWorld2_waveToSpawn_9 = C_Baserunner ;
      // A fresh list is built on each call, so the array handed to the node has exactly one entry,
      // the current GameObject field. List.Add accepts null, so a null field still gives a
      // one-entry array.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_9_l = new List<UnityEngine.GameObject>();
      // The casts make Unity's own equality operator compare the two objects. The previous-value
      // field is refreshed when the object has changed, or on every call while the class is not
      // registered for events.
      if((UnityEngine.Object)local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_9_l.Add(local_236_UnityEngine_GameObject);
      // The node takes an array, so the one-item list is copied into a new array, which is stored
      // in a field.
      logic_uSpawnUnitInWorld2_gameObjects_9 = logic_uSpawnUnitInWorld2_gameObjects_9_l.ToArray();
      // Multiplier, cid, tags, targets, position, rotation and trackDead all come from their
      // fields unchanged; only the wave and the object array are set in this method.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.In(logic_uSpawnUnitInWorld2_waveToSpawn_9, logic_uSpawnUnitInWorld2_multiplier_9, logic_uSpawnUnitInWorld2_cid_9, logic_uSpawnUnitInWorld2_Tags_9, logic_uSpawnUnitInWorld2_gameObjects_9, logic_uSpawnUnitInWorld2_targetEntities_9, logic_uSpawnUnitInWorld2_position_9, logic_uSpawnUnitInWorld2_rotation_9, logic_uSpawnUnitInWorld2_trackDead_9, out logic_uSpawnUnitInWorld2_spawnedEntities_9);
      // The out list goes into the field that Relay_In_40 hands to the alive check. The next spawn
      // through this relay replaces it.
      local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_9;
   }
   
   private void Relay_Out_10(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_10(  )
   {
      Relay_In_43(  );
   }
   
   private void Relay_OnAllUnitsKilled_10(  )
   {
   }
   
   /// <summary>
   /// Same spawn pattern as node 9, with its own wave constant, GameObject and result field. Its
   /// ready relay checks that result through node 43.
   /// </summary>
   private void Relay_In_10(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_10 = C_Salvager ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_10_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_10_l.Add(local_19_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_10 = logic_uSpawnUnitInWorld2_gameObjects_10_l.ToArray();
      // The spawned-entities result here lands in a different field from spawn 9's, so the two
      // alive checks never read each other's units.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.In(logic_uSpawnUnitInWorld2_waveToSpawn_10, logic_uSpawnUnitInWorld2_multiplier_10, logic_uSpawnUnitInWorld2_cid_10, logic_uSpawnUnitInWorld2_Tags_10, logic_uSpawnUnitInWorld2_gameObjects_10, logic_uSpawnUnitInWorld2_targetEntities_10, logic_uSpawnUnitInWorld2_position_10, logic_uSpawnUnitInWorld2_rotation_10, logic_uSpawnUnitInWorld2_trackDead_10, out logic_uSpawnUnitInWorld2_spawnedEntities_10);
      local_26_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
   }
   
   private void Relay_Out_11(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_11(  )
   {
      Relay_In_46(  );
   }
   
   private void Relay_OnAllUnitsKilled_11(  )
   {
   }
   
   /// <summary>
   /// Same pattern again; the result field set here is the one read by the alive check at node 46.
   /// </summary>
   private void Relay_In_11(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_11 = C_Escort ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_11_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_250_UnityEngine_GameObject_previous != (UnityEngine.Object)local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_11_l.Add(local_250_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_11 = logic_uSpawnUnitInWorld2_gameObjects_11_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_11.In(logic_uSpawnUnitInWorld2_waveToSpawn_11, logic_uSpawnUnitInWorld2_multiplier_11, logic_uSpawnUnitInWorld2_cid_11, logic_uSpawnUnitInWorld2_Tags_11, logic_uSpawnUnitInWorld2_gameObjects_11, logic_uSpawnUnitInWorld2_targetEntities_11, logic_uSpawnUnitInWorld2_position_11, logic_uSpawnUnitInWorld2_rotation_11, logic_uSpawnUnitInWorld2_trackDead_11, out logic_uSpawnUnitInWorld2_spawnedEntities_11);
      local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_11;
   }
   
   private void Relay_Out_12(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_12(  )
   {
      Relay_In_53(  );
   }
   
   private void Relay_OnAllUnitsKilled_12(  )
   {
   }
   
   /// <summary>
   /// Spawn 12 stores into the field that node 53 checks. The result field, not the spawn's node
   /// number, is what ties each spawn to its check.
   /// </summary>
   private void Relay_In_12(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_12 = C_HAC_Upgrade01 ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_12_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_12_l.Add(local_252_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_12 = logic_uSpawnUnitInWorld2_gameObjects_12_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.In(logic_uSpawnUnitInWorld2_waveToSpawn_12, logic_uSpawnUnitInWorld2_multiplier_12, logic_uSpawnUnitInWorld2_cid_12, logic_uSpawnUnitInWorld2_Tags_12, logic_uSpawnUnitInWorld2_gameObjects_12, logic_uSpawnUnitInWorld2_targetEntities_12, logic_uSpawnUnitInWorld2_position_12, logic_uSpawnUnitInWorld2_rotation_12, logic_uSpawnUnitInWorld2_trackDead_12, out logic_uSpawnUnitInWorld2_spawnedEntities_12);
      local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_12;
   }
   
   private void Relay_Out_13(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_13(  )
   {
      Relay_In_59(  );
   }
   
   private void Relay_OnAllUnitsKilled_13(  )
   {
   }
   
   /// <summary>
   /// Spawn 13 feeds node 59 through its result field.
   /// </summary>
   private void Relay_In_13(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_13 = C_SupportCruiser ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_13_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_253_UnityEngine_GameObject_previous != (UnityEngine.Object)local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_13_l.Add(local_253_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_13 = logic_uSpawnUnitInWorld2_gameObjects_13_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_13.In(logic_uSpawnUnitInWorld2_waveToSpawn_13, logic_uSpawnUnitInWorld2_multiplier_13, logic_uSpawnUnitInWorld2_cid_13, logic_uSpawnUnitInWorld2_Tags_13, logic_uSpawnUnitInWorld2_gameObjects_13, logic_uSpawnUnitInWorld2_targetEntities_13, logic_uSpawnUnitInWorld2_position_13, logic_uSpawnUnitInWorld2_rotation_13, logic_uSpawnUnitInWorld2_trackDead_13, out logic_uSpawnUnitInWorld2_spawnedEntities_13);
      local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_13;
   }
   
   private void Relay_Out_14(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_14(  )
   {
      Relay_In_50(  );
   }
   
   private void Relay_OnAllUnitsKilled_14(  )
   {
   }
   
   /// <summary>
   /// Spawn 14 feeds node 50. Spawns and checks are not paired in number order: 14 goes to 50,
   /// while 12 goes to 53.
   /// </summary>
   private void Relay_In_14(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_14 = C_HAC ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_14_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_251_UnityEngine_GameObject_previous != (UnityEngine.Object)local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_14_l.Add(local_251_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_14 = logic_uSpawnUnitInWorld2_gameObjects_14_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.In(logic_uSpawnUnitInWorld2_waveToSpawn_14, logic_uSpawnUnitInWorld2_multiplier_14, logic_uSpawnUnitInWorld2_cid_14, logic_uSpawnUnitInWorld2_Tags_14, logic_uSpawnUnitInWorld2_gameObjects_14, logic_uSpawnUnitInWorld2_targetEntities_14, logic_uSpawnUnitInWorld2_position_14, logic_uSpawnUnitInWorld2_rotation_14, logic_uSpawnUnitInWorld2_trackDead_14, out logic_uSpawnUnitInWorld2_spawnedEntities_14);
      local_24_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_14;
   }
   
   private void Relay_Out_15(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_15(  )
   {
      Relay_In_56(  );
   }
   
   private void Relay_OnAllUnitsKilled_15(  )
   {
   }
   
   /// <summary>
   /// Spawn 15 feeds node 56 through its result field.
   /// </summary>
   private void Relay_In_15(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_15 = C_Railgun ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_15_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_15_l.Add(local_237_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_15 = logic_uSpawnUnitInWorld2_gameObjects_15_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_15.In(logic_uSpawnUnitInWorld2_waveToSpawn_15, logic_uSpawnUnitInWorld2_multiplier_15, logic_uSpawnUnitInWorld2_cid_15, logic_uSpawnUnitInWorld2_Tags_15, logic_uSpawnUnitInWorld2_gameObjects_15, logic_uSpawnUnitInWorld2_targetEntities_15, logic_uSpawnUnitInWorld2_position_15, logic_uSpawnUnitInWorld2_rotation_15, logic_uSpawnUnitInWorld2_trackDead_15, out logic_uSpawnUnitInWorld2_spawnedEntities_15);
      local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_15;
   }
   
   private void Relay_Out_16(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_16(  )
   {
      Relay_In_62(  );
   }
   
   private void Relay_OnAllUnitsKilled_16(  )
   {
   }
   
   /// <summary>
   /// Spawn 16's ready relay goes to node 62.
   /// </summary>
   private void Relay_In_16(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_16 = C_ArtilleryCruiser ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_16_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_238_UnityEngine_GameObject_previous != (UnityEngine.Object)local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_16_l.Add(local_238_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_16 = logic_uSpawnUnitInWorld2_gameObjects_16_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.In(logic_uSpawnUnitInWorld2_waveToSpawn_16, logic_uSpawnUnitInWorld2_multiplier_16, logic_uSpawnUnitInWorld2_cid_16, logic_uSpawnUnitInWorld2_Tags_16, logic_uSpawnUnitInWorld2_gameObjects_16, logic_uSpawnUnitInWorld2_targetEntities_16, logic_uSpawnUnitInWorld2_position_16, logic_uSpawnUnitInWorld2_rotation_16, logic_uSpawnUnitInWorld2_trackDead_16, out logic_uSpawnUnitInWorld2_spawnedEntities_16);
      local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
   }
   
   private void Relay_Out_17(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_17(  )
   {
      Relay_In_68(  );
   }
   
   private void Relay_OnAllUnitsKilled_17(  )
   {
   }
   
   /// <summary>
   /// Spawn 17's ready output hands off to node 68.
   /// </summary>
   private void Relay_In_17(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_17 = C_Rachel ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_17_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_17_l.Add(local_255_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_17 = logic_uSpawnUnitInWorld2_gameObjects_17_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.In(logic_uSpawnUnitInWorld2_waveToSpawn_17, logic_uSpawnUnitInWorld2_multiplier_17, logic_uSpawnUnitInWorld2_cid_17, logic_uSpawnUnitInWorld2_Tags_17, logic_uSpawnUnitInWorld2_gameObjects_17, logic_uSpawnUnitInWorld2_targetEntities_17, logic_uSpawnUnitInWorld2_position_17, logic_uSpawnUnitInWorld2_rotation_17, logic_uSpawnUnitInWorld2_trackDead_17, out logic_uSpawnUnitInWorld2_spawnedEntities_17);
      local_34_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
   }
   
   private void Relay_Out_18(  )
   {
   }
   
   private void Relay_OnAllUnitsReady_18(  )
   {
      Relay_In_65(  );
   }
   
   private void Relay_OnAllUnitsKilled_18(  )
   {
   }
   
   /// <summary>
   /// Spawn 18's ready output hands off to node 65.
   /// </summary>
   private void Relay_In_18(  )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_18 = C_Battlecruiser ;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_18_l = new List<UnityEngine.GameObject>();
      if((UnityEngine.Object)local_254_UnityEngine_GameObject_previous != (UnityEngine.Object)local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld2_gameObjects_18_l.Add(local_254_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_18 = logic_uSpawnUnitInWorld2_gameObjects_18_l.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_18.In(logic_uSpawnUnitInWorld2_waveToSpawn_18, logic_uSpawnUnitInWorld2_multiplier_18, logic_uSpawnUnitInWorld2_cid_18, logic_uSpawnUnitInWorld2_Tags_18, logic_uSpawnUnitInWorld2_gameObjects_18, logic_uSpawnUnitInWorld2_targetEntities_18, logic_uSpawnUnitInWorld2_position_18, logic_uSpawnUnitInWorld2_rotation_18, logic_uSpawnUnitInWorld2_trackDead_18, out logic_uSpawnUnitInWorld2_spawnedEntities_18);
      local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_18;
   }
   
   /// <summary>
   /// When any entity from spawn 9 is alive, a log message is written.
   /// </summary>
   private void Relay_Yes_40(  )
   {
      Relay_In_41(  );
   }
   
   /// <summary>
   /// When no entity from spawn 9 is alive, custom event 88 is sent instead of logging.
   /// </summary>
   private void Relay_No_40(  )
   {
      Relay_SendCustomEvent_88( );
   }
   
   /// <summary>
   /// Only passes the stored list to the check node; the Yes and No outcomes arrive through
   /// Relay_Yes_40 and Relay_No_40.
   /// </summary>
   private void Relay_In_40(  )
   {
      // Reads the field that Relay_In_9 filled, at call time, so a later spawn through node 9
      // changes what this check sees.
      logic_uAnyEntitiesAlive_entities_40 = local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_40.In(logic_uAnyEntitiesAlive_entities_40);
   }
   
   private void Relay_In_41(  )
   {
      // The log text is copied from a string field just before logging. Severity and args are
      // taken from their fields as they stand.
      logic_uSELRENEXLog_message_41 = local_42_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_41.In(logic_uSELRENEXLog_severity_41, logic_uSELRENEXLog_message_41, logic_uSELRENEXLog_args_41);
   }
   
   /// <summary>
   /// Check 43 applies the same Yes-log, No-event split to spawn 10's entities, with custom event
   /// 86 on the No side.
   /// </summary>
   private void Relay_Yes_43(  )
   {
      Relay_In_45(  );
   }
   
   private void Relay_No_43(  )
   {
      Relay_SendCustomEvent_86( );
   }
   
   private void Relay_In_43(  )
   {
      // Reads the list that Relay_In_10 stored.
      logic_uAnyEntitiesAlive_entities_43 = local_26_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_43.In(logic_uAnyEntitiesAlive_entities_43);
   }
   
   private void Relay_In_45(  )
   {
      logic_uSELRENEXLog_message_45 = local_44_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_45.In(logic_uSELRENEXLog_severity_45, logic_uSELRENEXLog_message_45, logic_uSELRENEXLog_args_45);
   }
   
   /// <summary>
   /// Check 46 covers spawn 11: it logs through node 48 on Yes or sends event 84 on No.
   /// </summary>
   private void Relay_Yes_46(  )
   {
      Relay_In_48(  );
   }
   
   private void Relay_No_46(  )
   {
      Relay_SendCustomEvent_84( );
   }
   
   private void Relay_In_46(  )
   {
      // Reads the list that Relay_In_11 stored.
      logic_uAnyEntitiesAlive_entities_46 = local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_46.In(logic_uAnyEntitiesAlive_entities_46);
   }
   
   private void Relay_In_48(  )
   {
      logic_uSELRENEXLog_message_48 = local_47_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_48.In(logic_uSELRENEXLog_severity_48, logic_uSELRENEXLog_message_48, logic_uSELRENEXLog_args_48);
   }
   
   /// <summary>
   /// Check 50 covers spawn 14: log node 51 on Yes, event 70 on No.
   /// </summary>
   private void Relay_Yes_50(  )
   {
      Relay_In_51(  );
   }
   
   private void Relay_No_50(  )
   {
      Relay_SendCustomEvent_70( );
   }
   
   private void Relay_In_50(  )
   {
      // Reads the list that Relay_In_14 stored.
      logic_uAnyEntitiesAlive_entities_50 = local_24_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_50.In(logic_uAnyEntitiesAlive_entities_50);
   }
   
   private void Relay_In_51(  )
   {
      logic_uSELRENEXLog_message_51 = local_49_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_51.In(logic_uSELRENEXLog_severity_51, logic_uSELRENEXLog_message_51, logic_uSELRENEXLog_args_51);
   }
   
   /// <summary>
   /// Check 53 covers spawn 12: log node 54 on Yes, event 72 on No.
   /// </summary>
   private void Relay_Yes_53(  )
   {
      Relay_In_54(  );
   }
   
   private void Relay_No_53(  )
   {
      Relay_SendCustomEvent_72( );
   }
   
   private void Relay_In_53(  )
   {
      // Reads the list that Relay_In_12 stored.
      logic_uAnyEntitiesAlive_entities_53 = local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_53.In(logic_uAnyEntitiesAlive_entities_53);
   }
   
   private void Relay_In_54(  )
   {
      logic_uSELRENEXLog_message_54 = local_52_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_54.In(logic_uSELRENEXLog_severity_54, logic_uSELRENEXLog_message_54, logic_uSELRENEXLog_args_54);
   }
   
   /// <summary>
   /// Check 56 covers spawn 15: log node 57 on Yes, event 74 on No.
   /// </summary>
   private void Relay_Yes_56(  )
   {
      Relay_In_57(  );
   }
   
   private void Relay_No_56(  )
   {
      Relay_SendCustomEvent_74( );
   }
   
   private void Relay_In_56(  )
   {
      // Reads the list that Relay_In_15 stored.
      logic_uAnyEntitiesAlive_entities_56 = local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_56.In(logic_uAnyEntitiesAlive_entities_56);
   }
   
   private void Relay_In_57(  )
   {
      logic_uSELRENEXLog_message_57 = local_55_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_57.In(logic_uSELRENEXLog_severity_57, logic_uSELRENEXLog_message_57, logic_uSELRENEXLog_args_57);
   }
   
   /// <summary>
   /// Check 59 covers spawn 13: log node 60 on Yes, event 76 on No.
   /// </summary>
   private void Relay_Yes_59(  )
   {
      Relay_In_60(  );
   }
   
   private void Relay_No_59(  )
   {
      Relay_SendCustomEvent_76( );
   }
   
   private void Relay_In_59(  )
   {
      // Reads the list that Relay_In_13 stored.
      logic_uAnyEntitiesAlive_entities_59 = local_37_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_59.In(logic_uAnyEntitiesAlive_entities_59);
   }
   
   private void Relay_In_60(  )
   {
      logic_uSELRENEXLog_message_60 = local_58_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_60.In(logic_uSELRENEXLog_severity_60, logic_uSELRENEXLog_message_60, logic_uSELRENEXLog_args_60);
   }
   
   /// <summary>
   /// Check 62 is reached from spawn 16's ready output; a Yes result goes on to node 63.
   /// </summary>
   private void Relay_Yes_62(  )
   {
      Relay_In_63(  );
   }
   
   /// <summary>
   /// When check 62 finds no living entities, custom event 78 is sent instead of logging.
   /// </summary>
   private void Relay_No_62(  )
   {
      Relay_SendCustomEvent_78( );
   }
}
