/*
 * Routes control between the action nodes of a scripted performance test. Each Relay_ method
 * copies shared fields into one node's parameter fields, invokes that node, and calls the next
 * relay when the node reports an output such as Out, Finished, KeyDown or Immediate. Two chains
 * run side by side. In each, a label and a delay lead to a spawn that stores its entities in
 * local_129 or local_138. The spawn's all-units-ready relay then starts a camera focus, and the
 * focus's Finished starts a move. Every move and camera relay reads one of those two lists, so
 * each passes on whatever list the matching spawn last stored.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Sends the entities in local_129 toward the single object in local_591. Waypoints, path,
   /// targets, type, grouping, formation and random offset are never set in this method, so they
   /// keep whatever values their fields already hold.
   /// </summary>
   private void Relay_In_109()
   {
      // Only the list reference is copied. If spawn 117 has not run yet, the move receives
      // whatever local_129 held before.
      this.logic_uMoveToAction5_entities_109 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The previous-object field is refreshed when the current object differs or event
      // registration has not happened yet. The casts make the comparison use UnityEngine.Object
      // equality, which treats a destroyed object as equal to null.
      if ((UnityEngine.Object)this.local_591_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_591_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_591_UnityEngine_GameObject_previous = this.local_591_UnityEngine_GameObject;
      }
      // The object is added whether or not the condition above held. The array therefore always
      // has exactly one entry, and that entry is null when the field is unset.
      gameObjects.Add(this.local_591_UnityEngine_GameObject);
      // A new array is built on each call, so a later call never changes the array handed to an
      // earlier one.
      this.logic_uMoveToAction5_gameObjects_109 = gameObjects.ToArray();
      // Arguments go in the node's fixed order. Only the entity list and the game object array
      // were refreshed just above.
      this.logic_uMoveToAction5_uMoveToAction5_109.In(this.logic_uMoveToAction5_entities_109, this.logic_uMoveToAction5_waypoints_109, this.logic_uMoveToAction5_path_109, this.logic_uMoveToAction5_targets_109, this.logic_uMoveToAction5_type_109, this.logic_uMoveToAction5_grouping_109, this.logic_uMoveToAction5_formationType_109, this.logic_uMoveToAction5_randomOffset_109, this.logic_uMoveToAction5_gameObjects_109);
   }
   
   /// <summary>
   /// When move 113 reports Out, control passes straight to relay 571.
   /// </summary>
   private void Relay_Out_113()
   {
      this.Relay_In_571();
   }
   
   /// <summary>
   /// Move 113 finishing or failing has no follow-up. Only its Out output continues the chain.
   /// </summary>
   private void Relay_FinishedMove_113()
   {
   }
   
   private void Relay_FailedMove_113()
   {
   }
   
   /// <summary>
   /// Same steps as relay 109, with local_129 as the movers and local_118 as the one destination
   /// object.
   /// </summary>
   private void Relay_In_113()
   {
      this.logic_uMoveToAction5_entities_113 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_118_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Recording the object here lets a later call notice when local_118 has been swapped for
         // a different object.
         this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_118_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_113 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_113.In(this.logic_uMoveToAction5_entities_113, this.logic_uMoveToAction5_waypoints_113, this.logic_uMoveToAction5_path_113, this.logic_uMoveToAction5_targets_113, this.logic_uMoveToAction5_type_113, this.logic_uMoveToAction5_grouping_113, this.logic_uMoveToAction5_formationType_113, this.logic_uMoveToAction5_randomOffset_113, this.logic_uMoveToAction5_gameObjects_113);
   }
   
   /// <summary>
   /// Out of move 114 hands control to relay 587.
   /// </summary>
   private void Relay_Out_114()
   {
      this.Relay_In_587();
   }
   
   /// <summary>
   /// FinishedMove and FailedMove of move 114 are deliberately inert. Neither calls another relay.
   /// </summary>
   private void Relay_FinishedMove_114()
   {
   }
   
   private void Relay_FailedMove_114()
   {
   }
   
   /// <summary>
   /// Moves the local_129 entities toward local_111. Apart from the destination object, the
   /// parameters are the same as the other local_129 moves.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uMoveToAction5_entities_114 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_111_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
      }
      // The one-element array holds local_111 even when the previous-object check above did not
      // fire.
      gameObjects.Add(this.local_111_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_114 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_114.In(this.logic_uMoveToAction5_entities_114, this.logic_uMoveToAction5_waypoints_114, this.logic_uMoveToAction5_path_114, this.logic_uMoveToAction5_targets_114, this.logic_uMoveToAction5_type_114, this.logic_uMoveToAction5_grouping_114, this.logic_uMoveToAction5_formationType_114, this.logic_uMoveToAction5_randomOffset_114, this.logic_uMoveToAction5_gameObjects_114);
   }
   
   /// <summary>
   /// Points the camera at the entities spawned by relay 117. Finished is read right after In
   /// returns. If it is false at that moment, this call does not start move 124.
   /// </summary>
   private void Relay_In_115()
   {
      // The camera focus gets the same list reference the spawn stored, not a copy.
      this.logic_uCameraFocus_ents_115 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCameraFocus_uCameraFocus_115.In(this.logic_uCameraFocus_ents_115, this.logic_uCameraFocus_obj_115, this.logic_uCameraFocus_reset_115);
      if (this.logic_uCameraFocus_uCameraFocus_115.Finished == true)
      {
         this.Relay_In_124();
      }
   }
   
   /// <summary>
   /// Spawn 117's plain Out output leads nowhere. Only OnAllUnitsReady continues.
   /// </summary>
   private void Relay_Out_117()
   {
   }
   
   /// <summary>
   /// When spawn 117 reports all its units ready, the camera focus on local_129 starts.
   /// </summary>
   private void Relay_OnAllUnitsReady_117()
   {
      this.Relay_In_115();
   }
   
   /// <summary>
   /// Losing all units of spawn 117 triggers nothing here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_117()
   {
   }
   
   /// <summary>
   /// Spawns the DoubleTestUnits wave using the single object in local_112. The result is published
   /// in local_129, which moves 109 to 127 and camera focus 115 read.
   /// </summary>
   private void Relay_In_117()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_117 = this.DoubleTestUnits;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_112_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      // Like the move relays, the spawn always receives a one-entry array, and that entry may be
      // null.
      gameObjects.Add(this.local_112_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_117 = gameObjects.ToArray();
      // The spawned list returns through an out parameter, so the field holds the node's result as
      // soon as In returns.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_117, this.logic_uSpawnUnitInWorld2_multiplier_117, this.logic_uSpawnUnitInWorld2_cid_117, this.logic_uSpawnUnitInWorld2_Tags_117, this.logic_uSpawnUnitInWorld2_gameObjects_117, this.logic_uSpawnUnitInWorld2_targetEntities_117, this.logic_uSpawnUnitInWorld2_position_117, this.logic_uSpawnUnitInWorld2_rotation_117, this.logic_uSpawnUnitInWorld2_trackDead_117, out this.logic_uSpawnUnitInWorld2_spawnedEntities_117);
      // Reassigning local_129 does not alter list references that earlier relay calls already
      // copied into move parameter fields. Only relays run after this point see the new list.
      this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_117;
   }
   
   /// <summary>
   /// Starts delay 119 and marks it driven. If the node reports Immediate on this very call, spawn
   /// 117 runs at once. Otherwise Relay_DrivenDelay_119 has to pick it up later.
   /// </summary>
   private void Relay_In_119()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_119.In(this.logic_uScriptAct_Delay_Duration_119, this.logic_uScriptAct_Delay_SingleFrame_119);
      // Setting the flag after In matters: Relay_DrivenDelay_119 overwrites it with the node's own
      // DrivenDelay result on each call.
      this.logic_uScriptAct_Delay_DrivenDelay_119 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Immediate == true)
      {
         this.Relay_In_117();
      }
   }
   
   /// <summary>
   /// Stop takes the same duration and single-frame arguments as In. Like In, it runs spawn 117 if
   /// the node reports Immediate.
   /// </summary>
   private void Relay_Stop_119()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Stop(this.logic_uScriptAct_Delay_Duration_119, this.logic_uScriptAct_Delay_SingleFrame_119);
      // Stopping also sets the driven flag to true, exactly as In does.
      this.logic_uScriptAct_Delay_DrivenDelay_119 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Immediate == true)
      {
         this.Relay_In_117();
      }
   }
   
   /// <summary>
   /// Each call asks the node whether the delay is still driven and stores the answer. Spawn 117
   /// runs only when that answer is true and Immediate is set. A false answer leaves the flag false
   /// until In or Stop sets it again.
   /// </summary>
   private void Relay_DrivenDelay_119()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_119 = this.logic_uScriptAct_Delay_uScriptAct_Delay_119.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_119 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Immediate == true)
      {
         this.Relay_In_117();
      }
   }
   
   /// <summary>
   /// Out of move 120 continues at relay 572.
   /// </summary>
   private void Relay_Out_120()
   {
      this.Relay_In_572();
   }
   
   /// <summary>
   /// No follow-up on move 120 finishing. FailedMove below is empty as well.
   /// </summary>
   private void Relay_FinishedMove_120()
   {
   }
   
   private void Relay_FailedMove_120()
   {
   }
   
   /// <summary>
   /// Moves the local_129 entities toward local_125, building the same single-entry object array as
   /// relay 109.
   /// </summary>
   private void Relay_In_120()
   {
      this.logic_uMoveToAction5_entities_120 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_125_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_125_UnityEngine_GameObject_previous = this.local_125_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_125_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_120 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_120.In(this.logic_uMoveToAction5_entities_120, this.logic_uMoveToAction5_waypoints_120, this.logic_uMoveToAction5_path_120, this.logic_uMoveToAction5_targets_120, this.logic_uMoveToAction5_type_120, this.logic_uMoveToAction5_grouping_120, this.logic_uMoveToAction5_formationType_120, this.logic_uMoveToAction5_randomOffset_120, this.logic_uMoveToAction5_gameObjects_120);
   }
   
   /// <summary>
   /// Shows the text held in local_123 with the stored font size, style, color, anchor, padding and
   /// time. On Out it starts delay 119, which leads to spawn 117 and then the rest of the first
   /// chain.
   /// </summary>
   private void Relay_ShowLabel_122()
   {
      // The text is copied from local_123 on each call, so a changed string shows up the next time
      // this relay runs.
      this.logic_uScriptAct_PrintText_Text_122 = this.local_123_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_122.ShowLabel(this.logic_uScriptAct_PrintText_Text_122, this.logic_uScriptAct_PrintText_FontSize_122, this.logic_uScriptAct_PrintText_FontStyle_122, this.logic_uScriptAct_PrintText_FontColor_122, this.logic_uScriptAct_PrintText_textAnchor_122, this.logic_uScriptAct_PrintText_EdgePadding_122, this.logic_uScriptAct_PrintText_time_122);
      if (this.logic_uScriptAct_PrintText_uScriptAct_PrintText_122.Out == true)
      {
         this.Relay_In_119();
      }
   }
   
   /// <summary>
   /// Hiding the label continues exactly like showing it. Either call can start delay 119 when the
   /// node reports Out.
   /// </summary>
   private void Relay_HideLabel_122()
   {
      this.logic_uScriptAct_PrintText_Text_122 = this.local_123_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_122.HideLabel(this.logic_uScriptAct_PrintText_Text_122, this.logic_uScriptAct_PrintText_FontSize_122, this.logic_uScriptAct_PrintText_FontStyle_122, this.logic_uScriptAct_PrintText_FontColor_122, this.logic_uScriptAct_PrintText_textAnchor_122, this.logic_uScriptAct_PrintText_EdgePadding_122, this.logic_uScriptAct_PrintText_time_122);
      if (this.logic_uScriptAct_PrintText_uScriptAct_PrintText_122.Out == true)
      {
         this.Relay_In_119();
      }
   }
   
   /// <summary>
   /// Out of move 124, the move begun by camera focus 115, hands control to relay 568.
   /// </summary>
   private void Relay_Out_124()
   {
      this.Relay_In_568();
   }
   
   /// <summary>
   /// Move 124's finish and failure outputs call nothing.
   /// </summary>
   private void Relay_FinishedMove_124()
   {
   }
   
   private void Relay_FailedMove_124()
   {
   }
   
   /// <summary>
   /// Moves the local_129 entities toward local_110. Camera focus 115 calls this after its Finished
   /// output.
   /// </summary>
   private void Relay_In_124()
   {
      this.logic_uMoveToAction5_entities_124 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_110_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_124 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_124.In(this.logic_uMoveToAction5_entities_124, this.logic_uMoveToAction5_waypoints_124, this.logic_uMoveToAction5_path_124, this.logic_uMoveToAction5_targets_124, this.logic_uMoveToAction5_type_124, this.logic_uMoveToAction5_grouping_124, this.logic_uMoveToAction5_formationType_124, this.logic_uMoveToAction5_randomOffset_124, this.logic_uMoveToAction5_gameObjects_124);
   }
   
   /// <summary>
   /// Out of move 126 continues at relay 570.
   /// </summary>
   private void Relay_Out_126()
   {
      this.Relay_In_570();
   }
   
   /// <summary>
   /// Finishing or failing move 126 leaves the chain where it is.
   /// </summary>
   private void Relay_FinishedMove_126()
   {
   }
   
   private void Relay_FailedMove_126()
   {
   }
   
   /// <summary>
   /// Moves the local_129 entities toward local_116, using the shared destination-array pattern.
   /// </summary>
   private void Relay_In_126()
   {
      this.logic_uMoveToAction5_entities_126 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_116_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_116_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_126 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_126.In(this.logic_uMoveToAction5_entities_126, this.logic_uMoveToAction5_waypoints_126, this.logic_uMoveToAction5_path_126, this.logic_uMoveToAction5_targets_126, this.logic_uMoveToAction5_type_126, this.logic_uMoveToAction5_grouping_126, this.logic_uMoveToAction5_formationType_126, this.logic_uMoveToAction5_randomOffset_126, this.logic_uMoveToAction5_gameObjects_126);
   }
   
   /// <summary>
   /// Out of move 127 passes control to relay 569.
   /// </summary>
   private void Relay_Out_127()
   {
      this.Relay_In_569();
   }
   
   /// <summary>
   /// Neither FinishedMove nor FailedMove of move 127 triggers anything.
   /// </summary>
   private void Relay_FinishedMove_127()
   {
   }
   
   private void Relay_FailedMove_127()
   {
   }
   
   /// <summary>
   /// Moves the local_129 entities toward local_108.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uMoveToAction5_entities_127 = this.local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_108_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_127 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_127.In(this.logic_uMoveToAction5_entities_127, this.logic_uMoveToAction5_waypoints_127, this.logic_uMoveToAction5_path_127, this.logic_uMoveToAction5_targets_127, this.logic_uMoveToAction5_type_127, this.logic_uMoveToAction5_grouping_127, this.logic_uMoveToAction5_formationType_127, this.logic_uMoveToAction5_randomOffset_127, this.logic_uMoveToAction5_gameObjects_127);
   }
   
   /// <summary>
   /// Checks input against the key stored in local_107. Only a KeyDown result continues, and it
   /// goes to relay 350.
   /// </summary>
   private void Relay_In_128()
   {
      // The key code is copied in on every call, so changing local_107 changes which key this
      // filter watches from the next call on.
      this.logic_uScriptAct_OnInputEventFilter_KeyCode_128 = this.local_107_UnityEngine_KeyCode;
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_128.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_128);
      if (this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_128.KeyDown == true)
      {
         this.Relay_In_350();
      }
   }
   
   /// <summary>
   /// Out of move 131 continues at relay 576.
   /// </summary>
   private void Relay_Out_131()
   {
      this.Relay_In_576();
   }
   
   /// <summary>
   /// Move 131's finish and failure outputs have no handlers.
   /// </summary>
   private void Relay_FinishedMove_131()
   {
   }
   
   private void Relay_FailedMove_131()
   {
   }
   
   /// <summary>
   /// From here the move relays read local_138, the list stored by spawn 143, instead of local_129.
   /// This one sends those entities toward local_154.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uMoveToAction5_entities_131 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_154_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_154_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_131 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_131.In(this.logic_uMoveToAction5_entities_131, this.logic_uMoveToAction5_waypoints_131, this.logic_uMoveToAction5_path_131, this.logic_uMoveToAction5_targets_131, this.logic_uMoveToAction5_type_131, this.logic_uMoveToAction5_grouping_131, this.logic_uMoveToAction5_formationType_131, this.logic_uMoveToAction5_randomOffset_131, this.logic_uMoveToAction5_gameObjects_131);
   }
   
   /// <summary>
   /// Out of move 134 leads to relay 575.
   /// </summary>
   private void Relay_Out_134()
   {
      this.Relay_In_575();
   }
   
   private void Relay_FinishedMove_134()
   {
   }
   
   private void Relay_FailedMove_134()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_136.
   /// </summary>
   private void Relay_In_134()
   {
      this.logic_uMoveToAction5_entities_134 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_136_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_136_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_136_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_134 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_134.In(this.logic_uMoveToAction5_entities_134, this.logic_uMoveToAction5_waypoints_134, this.logic_uMoveToAction5_path_134, this.logic_uMoveToAction5_targets_134, this.logic_uMoveToAction5_type_134, this.logic_uMoveToAction5_grouping_134, this.logic_uMoveToAction5_formationType_134, this.logic_uMoveToAction5_randomOffset_134, this.logic_uMoveToAction5_gameObjects_134);
   }
   
   /// <summary>
   /// Out of move 135 leads to relay 577.
   /// </summary>
   private void Relay_Out_135()
   {
      this.Relay_In_577();
   }
   
   private void Relay_FinishedMove_135()
   {
   }
   
   private void Relay_FailedMove_135()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_140.
   /// </summary>
   private void Relay_In_135()
   {
      this.logic_uMoveToAction5_entities_135 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_140_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_135 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_135.In(this.logic_uMoveToAction5_entities_135, this.logic_uMoveToAction5_waypoints_135, this.logic_uMoveToAction5_path_135, this.logic_uMoveToAction5_targets_135, this.logic_uMoveToAction5_type_135, this.logic_uMoveToAction5_grouping_135, this.logic_uMoveToAction5_formationType_135, this.logic_uMoveToAction5_randomOffset_135, this.logic_uMoveToAction5_gameObjects_135);
   }
   
   /// <summary>
   /// Out of move 139 leads to relay 588.
   /// </summary>
   private void Relay_Out_139()
   {
      this.Relay_In_588();
   }
   
   private void Relay_FinishedMove_139()
   {
   }
   
   private void Relay_FailedMove_139()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_132.
   /// </summary>
   private void Relay_In_139()
   {
      this.logic_uMoveToAction5_entities_139 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_132_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_132_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_139 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_139.In(this.logic_uMoveToAction5_entities_139, this.logic_uMoveToAction5_waypoints_139, this.logic_uMoveToAction5_path_139, this.logic_uMoveToAction5_targets_139, this.logic_uMoveToAction5_type_139, this.logic_uMoveToAction5_grouping_139, this.logic_uMoveToAction5_formationType_139, this.logic_uMoveToAction5_randomOffset_139, this.logic_uMoveToAction5_gameObjects_139);
   }
   
   /// <summary>
   /// Move 141 has no follow-up on any of its three outputs.
   /// </summary>
   private void Relay_Out_141()
   {
   }
   
   private void Relay_FinishedMove_141()
   {
   }
   
   private void Relay_FailedMove_141()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_590. This is the only move in the second group
   /// whose Out relay is empty.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uMoveToAction5_entities_141 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_590_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_590_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_590_UnityEngine_GameObject_previous = this.local_590_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_590_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_141 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_141.In(this.logic_uMoveToAction5_entities_141, this.logic_uMoveToAction5_waypoints_141, this.logic_uMoveToAction5_path_141, this.logic_uMoveToAction5_targets_141, this.logic_uMoveToAction5_type_141, this.logic_uMoveToAction5_grouping_141, this.logic_uMoveToAction5_formationType_141, this.logic_uMoveToAction5_randomOffset_141, this.logic_uMoveToAction5_gameObjects_141);
   }
   
   /// <summary>
   /// Checks input against the key in local_151. On KeyDown it moves on to relay 351.
   /// </summary>
   private void Relay_In_142()
   {
      this.logic_uScriptAct_OnInputEventFilter_KeyCode_142 = this.local_151_UnityEngine_KeyCode;
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_142.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_142);
      if (this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_142.KeyDown == true)
      {
         this.Relay_In_351();
      }
   }
   
   /// <summary>
   /// Spawn 143's Out output is unused. OnAllUnitsReady drives the next step.
   /// </summary>
   private void Relay_Out_143()
   {
   }
   
   /// <summary>
   /// When all units of spawn 143 are ready, camera focus 147 starts on local_138.
   /// </summary>
   private void Relay_OnAllUnitsReady_143()
   {
      this.Relay_In_147();
   }
   
   /// <summary>
   /// All units of spawn 143 being killed has no effect here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_143()
   {
   }
   
   /// <summary>
   /// Spawns the TripleTestUnits wave using the single object in local_133. This mirrors spawn 117.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_143 = this.TripleTestUnits;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_133_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_133_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_143 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_143.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_143, this.logic_uSpawnUnitInWorld2_multiplier_143, this.logic_uSpawnUnitInWorld2_cid_143, this.logic_uSpawnUnitInWorld2_Tags_143, this.logic_uSpawnUnitInWorld2_gameObjects_143, this.logic_uSpawnUnitInWorld2_targetEntities_143, this.logic_uSpawnUnitInWorld2_position_143, this.logic_uSpawnUnitInWorld2_rotation_143, this.logic_uSpawnUnitInWorld2_trackDead_143, out this.logic_uSpawnUnitInWorld2_spawnedEntities_143);
      // Publishes the spawned list in local_138 for moves 131 to 153 and camera focus 147. As with
      // local_129, earlier copies of the old reference are not updated.
      this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_143;
   }
   
   /// <summary>
   /// Out of move 144, the move started by camera focus 147, continues at relay 574.
   /// </summary>
   private void Relay_Out_144()
   {
      this.Relay_In_574();
   }
   
   private void Relay_FinishedMove_144()
   {
   }
   
   private void Relay_FailedMove_144()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_137.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uMoveToAction5_entities_144 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_137_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_144 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_144.In(this.logic_uMoveToAction5_entities_144, this.logic_uMoveToAction5_waypoints_144, this.logic_uMoveToAction5_path_144, this.logic_uMoveToAction5_targets_144, this.logic_uMoveToAction5_type_144, this.logic_uMoveToAction5_grouping_144, this.logic_uMoveToAction5_formationType_144, this.logic_uMoveToAction5_randomOffset_144, this.logic_uMoveToAction5_gameObjects_144);
   }
   
   /// <summary>
   /// Starts delay 146. If the node reports Immediate right away, spawn 143 runs in the same call.
   /// </summary>
   private void Relay_In_146()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_146.In(this.logic_uScriptAct_Delay_Duration_146, this.logic_uScriptAct_Delay_SingleFrame_146);
      this.logic_uScriptAct_Delay_DrivenDelay_146 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate == true)
      {
         this.Relay_In_143();
      }
   }
   
   /// <summary>
   /// Stopping delay 146 also spawns through relay 143 when the node reports Immediate.
   /// </summary>
   private void Relay_Stop_146()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop(this.logic_uScriptAct_Delay_Duration_146, this.logic_uScriptAct_Delay_SingleFrame_146);
      this.logic_uScriptAct_Delay_DrivenDelay_146 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate == true)
      {
         this.Relay_In_143();
      }
   }
   
   /// <summary>
   /// Stores the node's DrivenDelay answer. Spawn 143 runs only when both that answer and Immediate
   /// are true.
   /// </summary>
   private void Relay_DrivenDelay_146()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_146 = this.logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_146 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate == true)
      {
         this.Relay_In_143();
      }
   }
   
   /// <summary>
   /// Focuses the camera on the local_138 entities. Move 144 starts only if Finished is true when
   /// In returns.
   /// </summary>
   private void Relay_In_147()
   {
      this.logic_uCameraFocus_ents_147 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCameraFocus_uCameraFocus_147.In(this.logic_uCameraFocus_ents_147, this.logic_uCameraFocus_obj_147, this.logic_uCameraFocus_reset_147);
      if (this.logic_uCameraFocus_uCameraFocus_147.Finished == true)
      {
         this.Relay_In_144();
      }
   }
   
   /// <summary>
   /// Sends a custom event named by local_152 with the stored send group and sender. When the node
   /// reports Out, label 150 is shown, which begins the second chain.
   /// </summary>
   private void Relay_SendCustomEvent_148()
   {
      this.logic_uSendRemoteEventAction_EventName_148 = this.local_152_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_148.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_148, this.logic_uSendRemoteEventAction_sendGroup_148, this.logic_uSendRemoteEventAction_EventSender_148);
      if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_148.Out == true)
      {
         this.Relay_ShowLabel_150();
      }
   }
   
   /// <summary>
   /// Shows the text from local_145. On Out it starts delay 146, which leads on to spawn 143.
   /// </summary>
   private void Relay_ShowLabel_150()
   {
      this.logic_uScriptAct_PrintText_Text_150 = this.local_145_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_150.ShowLabel(this.logic_uScriptAct_PrintText_Text_150, this.logic_uScriptAct_PrintText_FontSize_150, this.logic_uScriptAct_PrintText_FontStyle_150, this.logic_uScriptAct_PrintText_FontColor_150, this.logic_uScriptAct_PrintText_textAnchor_150, this.logic_uScriptAct_PrintText_EdgePadding_150, this.logic_uScriptAct_PrintText_time_150);
      if (this.logic_uScriptAct_PrintText_uScriptAct_PrintText_150.Out == true)
      {
         this.Relay_In_146();
      }
   }
   
   /// <summary>
   /// Hiding label 150 continues to delay 146 just as showing it does.
   /// </summary>
   private void Relay_HideLabel_150()
   {
      this.logic_uScriptAct_PrintText_Text_150 = this.local_145_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_150.HideLabel(this.logic_uScriptAct_PrintText_Text_150, this.logic_uScriptAct_PrintText_FontSize_150, this.logic_uScriptAct_PrintText_FontStyle_150, this.logic_uScriptAct_PrintText_FontColor_150, this.logic_uScriptAct_PrintText_textAnchor_150, this.logic_uScriptAct_PrintText_EdgePadding_150, this.logic_uScriptAct_PrintText_time_150);
      if (this.logic_uScriptAct_PrintText_uScriptAct_PrintText_150.Out == true)
      {
         this.Relay_In_146();
      }
   }
   
   /// <summary>
   /// Out of move 153 leads to relay 573.
   /// </summary>
   private void Relay_Out_153()
   {
      this.Relay_In_573();
   }
   
   private void Relay_FinishedMove_153()
   {
   }
   
   private void Relay_FailedMove_153()
   {
   }
   
   /// <summary>
   /// Moves the local_138 entities toward local_149.
   /// </summary>
   private void Relay_In_153()
   {
      this.logic_uMoveToAction5_entities_153 = this.local_138_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      var gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((UnityEngine.Object)this.local_149_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_149_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_149_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_153 = gameObjects.ToArray();
      this.logic_uMoveToAction5_uMoveToAction5_153.In(this.logic_uMoveToAction5_entities_153, this.logic_uMoveToAction5_waypoints_153, this.logic_uMoveToAction5_path_153, this.logic_uMoveToAction5_targets_153, this.logic_uMoveToAction5_type_153, this.logic_uMoveToAction5_grouping_153, this.logic_uMoveToAction5_formationType_153, this.logic_uMoveToAction5_randomOffset_153, this.logic_uMoveToAction5_gameObjects_153);
   }
   
   /// <summary>
   /// Every key event from node 157 goes straight to relay 166, with no key check in this method.
   /// </summary>
   private void Relay_KeyEvent_157()
   {
      this.Relay_In_166();
   }
   
   /// <summary>
   /// Sends the custom event named by local_162. On Out it shows label 159.
   /// </summary>
   private void Relay_SendCustomEvent_158()
   {
      this.logic_uSendRemoteEventAction_EventName_158 = this.local_162_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_158.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_158, this.logic_uSendRemoteEventAction_sendGroup_158, this.logic_uSendRemoteEventAction_EventSender_158);
      if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_158.Out == true)
      {
         this.Relay_ShowLabel_159();
      }
   }
   
   /// <summary>
   /// Shows the text from local_164. Unlike labels 122 and 150, its Out output is not checked, so
   /// nothing follows.
   /// </summary>
   private void Relay_ShowLabel_159()
   {
      this.logic_uScriptAct_PrintText_Text_159 = this.local_164_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_159.ShowLabel(this.logic_uScriptAct_PrintText_Text_159, this.logic_uScriptAct_PrintText_FontSize_159, this.logic_uScriptAct_PrintText_FontStyle_159, this.logic_uScriptAct_PrintText_FontColor_159, this.logic_uScriptAct_PrintText_textAnchor_159, this.logic_uScriptAct_PrintText_EdgePadding_159, this.logic_uScriptAct_PrintText_time_159);
   }
   
   /// <summary>
   /// Hides label 159, again without calling any further relay.
   /// </summary>
   private void Relay_HideLabel_159()
   {
      this.logic_uScriptAct_PrintText_Text_159 = this.local_164_System_String;
      this.logic_uScriptAct_PrintText_uScriptAct_PrintText_159.HideLabel(this.logic_uScriptAct_PrintText_Text_159, this.logic_uScriptAct_PrintText_FontSize_159, this.logic_uScriptAct_PrintText_FontStyle_159, this.logic_uScriptAct_PrintText_FontColor_159, this.logic_uScriptAct_PrintText_textAnchor_159, this.logic_uScriptAct_PrintText_EdgePadding_159, this.logic_uScriptAct_PrintText_time_159);
   }
   
   /// <summary>
   /// Spawn 160's plain Out output has no handler.
   /// </summary>
   private void Relay_Out_160()
   {
   }
   
   /// <summary>
   /// When all units of spawn 160 are ready, control passes to relay 169.
   /// </summary>
   private void Relay_OnAllUnitsReady_160()
   {
      this.Relay_In_169();
   }
   
   /// <summary>
   /// All units of spawn 160 being killed triggers nothing.
   /// </summary>
   private void Relay_OnAllUnitsKilled_160()
   {
   }
}
