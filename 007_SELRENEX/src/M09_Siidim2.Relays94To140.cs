/*
 * Routes events for a mission graph. Each Relay method passes one node's input or output to the
 * matching method of a logic object, reads back its flags, and then calls the next Relay. Three
 * wreck listeners each set their own bool field when a wreck finishes. Three remote events, primed
 * by OnAny, later test that field with a CompareBool node and then either go on to relay 147, 144
 * or 145 or open a gate. Delay nodes hold chains until AfterDelay is set, a patrol node moves the
 * attacker units along a copied route, three trigger volumes log on enter, and a delayed spawn
 * places reinforcements at hangar entities. State passes between relays only through class fields,
 * so each relay reads whatever its upstream relays last wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M09_Siidim2 : uScriptLogic
{
   /// <summary>
   /// Starts the patrol. The unit list comes from the attacker-units field, and the route is
   /// rebuilt from local_105 on every call, so a change to local_105 between calls takes effect at
   /// the next entry. The node index and the encountered enemies come back through out fields.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uPatrolAction2_entities_94 = local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The route goes through a new list into a fresh array, so the patrol action never holds
      // local_105 itself. List.AddRange throws ArgumentNullException when local_105 is null, so
      // that field must be set before any patrol relay runs.
      System.Collections.Generic.List<UnityEngine.GameObject> local_94_UnityEngine_GameObjectArray_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObjectArray_previous.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_105_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_94 = local_94_UnityEngine_GameObjectArray_previous.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_94.In(logic_uPatrolAction2_entities_94, logic_uPatrolAction2_patrolRoute_94, logic_uPatrolAction2_mode_94, logic_uPatrolAction2_action_94, out logic_uPatrolAction2_nodeIndex_94, out logic_uPatrolAction2_encounteredEnemies_94);
      // Each entry sets this flag to true after its call; only Relay_UpdatePatrol_94 writes it
      // from the action's return value.
      logic_uPatrolAction2_UpdatePatrol_94 = true;
   }

   /// <summary>
   /// Same setup as Relay_In_94 but calls ContinuePatrol, with the same entities and a freshly
   /// copied route, so a resumed patrol sees any route change made since the last entry.
   /// </summary>
   private void Relay_ContinuePatrol_94()
   {
      logic_uPatrolAction2_entities_94 = local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_94_UnityEngine_GameObjectArray_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObjectArray_previous.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_105_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_94 = local_94_UnityEngine_GameObjectArray_previous.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_94.ContinuePatrol(logic_uPatrolAction2_entities_94, logic_uPatrolAction2_patrolRoute_94, logic_uPatrolAction2_mode_94, logic_uPatrolAction2_action_94, out logic_uPatrolAction2_nodeIndex_94, out logic_uPatrolAction2_encounteredEnemies_94);
      logic_uPatrolAction2_UpdatePatrol_94 = true;
   }

   /// <summary>
   /// Same setup again for StopPatrol, and the UpdatePatrol flag is still set to true afterwards,
   /// exactly as when starting or continuing.
   /// </summary>
   private void Relay_StopPatrol_94()
   {
      logic_uPatrolAction2_entities_94 = local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_94_UnityEngine_GameObjectArray_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObjectArray_previous.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_105_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_94 = local_94_UnityEngine_GameObjectArray_previous.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_94.StopPatrol(logic_uPatrolAction2_entities_94, logic_uPatrolAction2_patrolRoute_94, logic_uPatrolAction2_mode_94, logic_uPatrolAction2_action_94, out logic_uPatrolAction2_nodeIndex_94, out logic_uPatrolAction2_encounteredEnemies_94);
      logic_uPatrolAction2_UpdatePatrol_94 = true;
   }

   /// <summary>
   /// Per-update step. The entity and route fields are refreshed, but UpdatePatrol receives neither
   /// of them, so it works from whatever the last In, ContinuePatrol or StopPatrol handed over.
   /// </summary>
   private void Relay_UpdatePatrol_94()
   {
      logic_uPatrolAction2_entities_94 = local_SMoveAttackerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_94_UnityEngine_GameObjectArray_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_94_UnityEngine_GameObjectArray_previous.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_105_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_94 = local_94_UnityEngine_GameObjectArray_previous.ToArray();
      // The bool return replaces the UpdatePatrol flag, and the node index and the enemy list are
      // refreshed through out parameters.
      logic_uPatrolAction2_UpdatePatrol_94 = this.logic_uPatrolAction2_uPatrolAction2_94.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_94, out logic_uPatrolAction2_encounteredEnemies_94);
      if (logic_uPatrolAction2_UpdatePatrol_94) 
      {
      }
   }

   /// <summary>
   /// Entering trigger volume 95 writes the log entry of node 102 with its preset severity, message
   /// and args. Leaving the volume does nothing.
   /// </summary>
   private void Relay_OnTriggerEnter_95()
   {
      Relay_In_102();
   }

   private void Relay_OnTriggerExit_95()
   {
   }

   /// <summary>
   /// Arms trigger volume 95 with the object in local_98 and its preset enter and exit counts. The
   /// entities out field receives whatever the action reports.
   /// </summary>
   private void Relay_Activate_95()
   {
      // After this check the previous copy matches the current object. It is reassigned when the
      // two differ or the class is not registered for events, and otherwise it already compares
      // equal.
      if ((UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_95 = local_98_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_95.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_95, logic_uTriggerVolumeAction_timesToTriggerExit_95, logic_uTriggerVolumeAction_triggerVolume_95, out logic_uTriggerVolumeAction_entities_95);
   }

   /// <summary>
   /// Mirrors Relay_Activate_95 with the same volume, counts and previous-object bookkeeping, but
   /// calls Deactivate.
   /// </summary>
   private void Relay_Deactivate_95()
   {
      if ((UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_95 = local_98_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_95.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_95, logic_uTriggerVolumeAction_timesToTriggerExit_95, logic_uTriggerVolumeAction_triggerVolume_95, out logic_uTriggerVolumeAction_entities_95);
   }

   /// <summary>
   /// Volume 96 follows the same pattern as volume 95 but logs through node 103.
   /// </summary>
   private void Relay_OnTriggerEnter_96()
   {
      Relay_In_103();
   }

   private void Relay_OnTriggerExit_96()
   {
   }

   /// <summary>
   /// Uses local_99 as volume 96; the previous-object check works as it does for volume 95.
   /// </summary>
   private void Relay_Activate_96()
   {
      if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_96 = local_99_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_96.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_96, logic_uTriggerVolumeAction_timesToTriggerExit_96, logic_uTriggerVolumeAction_triggerVolume_96, out logic_uTriggerVolumeAction_entities_96);
   }

   private void Relay_Deactivate_96()
   {
      if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_96 = local_99_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_96.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_96, logic_uTriggerVolumeAction_timesToTriggerExit_96, logic_uTriggerVolumeAction_triggerVolume_96, out logic_uTriggerVolumeAction_entities_96);
   }

   /// <summary>
   /// Volume 97 logs through node 104 on enter; its exit handler is empty.
   /// </summary>
   private void Relay_OnTriggerEnter_97()
   {
      Relay_In_104();
   }

   private void Relay_OnTriggerExit_97()
   {
   }

   /// <summary>
   /// Uses local_100 as volume 97, with the same bookkeeping as volumes 95 and 96.
   /// </summary>
   private void Relay_Activate_97()
   {
      if ((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_97 = local_100_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_97.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_97, logic_uTriggerVolumeAction_timesToTriggerExit_97, logic_uTriggerVolumeAction_triggerVolume_97, out logic_uTriggerVolumeAction_entities_97);
   }

   private void Relay_Deactivate_97()
   {
      if ((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_97 = local_100_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_97.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_97, logic_uTriggerVolumeAction_timesToTriggerExit_97, logic_uTriggerVolumeAction_triggerVolume_97, out logic_uTriggerVolumeAction_entities_97);
   }

   /// <summary>
   /// These are the outputs of the four-way node 101. The first goes to relay 8, the second to
   /// relay 160, the third primes node 183 and the fourth leads nowhere. Relay_In_101 only calls
   /// In, and the node itself decides which outputs fire.
   /// </summary>
   private void Relay_Out_1_101()
   {
      Relay_In_8();
   }

   private void Relay_Out_2_101()
   {
      Relay_In_160();
   }

   private void Relay_Out_3_101()
   {
      Relay_Prime_183();
   }

   private void Relay_Out_4_101()
   {
   }

   private void Relay_In_101()
   {
      logic_Mulitpass4_Mulitpass4_101.In();
   }

   /// <summary>
   /// Each of the three log relays passes its own preset severity, message and args fields, so
   /// changing one log entry means editing the fields that carry the same number.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_uSELRENEXLog_uSELRENEXLog_102.In(logic_uSELRENEXLog_severity_102, logic_uSELRENEXLog_message_102, logic_uSELRENEXLog_args_102);
   }

   private void Relay_In_103()
   {
      this.logic_uSELRENEXLog_uSELRENEXLog_103.In(logic_uSELRENEXLog_severity_103, logic_uSELRENEXLog_message_103, logic_uSELRENEXLog_args_103);
   }

   private void Relay_In_104()
   {
      this.logic_uSELRENEXLog_uSELRENEXLog_104.In(logic_uSELRENEXLog_severity_104, logic_uSELRENEXLog_message_104, logic_uSELRENEXLog_args_104);
   }

   /// <summary>
   /// Passes the seconds value to delay node 106 and sets the Run flag. It forwards to relay 81
   /// right away only if AfterDelay is already true after this call; otherwise the chain waits for
   /// Relay_Run_106.
   /// </summary>
   private void Relay_In_106()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_106.In(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      bool local_106_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay;
      if (local_106_System_Boolean_AfterDelay)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop use the same pattern as In. Each one sets the Run flag to true
   /// whatever the call did, and each forwards to relay 81 if AfterDelay reads true right
   /// afterwards.
   /// </summary>
   private void Relay_Resume_106()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_106.Resume(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      bool local_106_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay;
      if (local_106_System_Boolean_AfterDelay)
      {
         Relay_In_81();
      }
   }

   private void Relay_Pause_106()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_106.Pause(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      bool local_106_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay;
      if (local_106_System_Boolean_AfterDelay)
      {
         Relay_In_81();
      }
   }

   private void Relay_Stop_106()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_106.Stop(logic_uDelayReuseAction2_delayInSecs_106);
      logic_uDelayReuseAction2_Run_106 = true;
      bool local_106_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay;
      if (local_106_System_Boolean_AfterDelay)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Polled step of delay 106, in which Run's return replaces the flag. Relay 81 is called only
   /// when Run returned true and AfterDelay is also set; for example, Run true with AfterDelay
   /// false forwards nothing.
   /// </summary>
   private void Relay_Run_106()
   {
      logic_uDelayReuseAction2_Run_106 = this.logic_uDelayReuseAction2_uDelayReuseAction2_106.Run();
      if (logic_uDelayReuseAction2_Run_106 && this.logic_uDelayReuseAction2_uDelayReuseAction2_106.AfterDelay)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Only WreckFinished of wreck listener 107 is wired, and it sets the Wreck2 flag through node
   /// 114. The other wreck events arrive here and are ignored.
   /// </summary>
   private void Relay_WreckBegun_107()
   {
   }

   private void Relay_SectionBegun_107()
   {
   }

   private void Relay_SectionComplete_107()
   {
   }

   private void Relay_Progress_107()
   {
   }

   private void Relay_SalvageEnd_107()
   {
   }

   private void Relay_SectionExplosion_107()
   {
   }

   private void Relay_WreckFinished_107()
   {
      Relay_True_114();
   }

   /// <summary>
   /// Listener 108 follows the same pattern but drives the Wreck1 flag through node 120.
   /// </summary>
   private void Relay_WreckBegun_108()
   {
   }

   private void Relay_SectionBegun_108()
   {
   }

   private void Relay_SectionComplete_108()
   {
   }

   private void Relay_Progress_108()
   {
   }

   private void Relay_SalvageEnd_108()
   {
   }

   private void Relay_SectionExplosion_108()
   {
   }

   private void Relay_WreckFinished_108()
   {
      Relay_True_120();
   }

   /// <summary>
   /// Listener 109 drives the Wreck3 flag through node 124, and its other events are likewise
   /// ignored.
   /// </summary>
   private void Relay_WreckBegun_109()
   {
   }

   private void Relay_SectionBegun_109()
   {
   }

   private void Relay_SectionComplete_109()
   {
   }

   private void Relay_Progress_109()
   {
   }

   private void Relay_SalvageEnd_109()
   {
   }

   private void Relay_SectionExplosion_109()
   {
   }

   private void Relay_WreckFinished_109()
   {
      Relay_True_124();
   }

   /// <summary>
   /// Remote event 110 leads into the three-way node 136. That node's first output tests the Wreck2
   /// flag and its second output starts delay 131.
   /// </summary>
   private void Relay_RemoteEvent_110()
   {
      Relay_In_136();
   }

   /// <summary>
   /// Each Prime first copies the event name from local_113, so a new value in local_113 is used
   /// the next time OnAny_112 fires.
   /// </summary>
   private void Relay_Prime_110()
   {
      logic_RemoteEventNested_Name_110 = local_113_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_110.Prime(logic_RemoteEventNested_Name_110);
   }

   /// <summary>
   /// When gate 111 passes its input through, the chain joins relay 147, which delays 131 and 137
   /// also reach. Relay 147 can therefore be entered along more than one path.
   /// </summary>
   private void Relay_Out_111()
   {
      Relay_In_147();
   }

   /// <summary>
   /// Every gate entry passes StartOpen and AutoCloseCount and gets IsOpen back through an out
   /// field. Open is the entry that Relay_In_116 uses when the Wreck2 flag is false.
   /// </summary>
   private void Relay_In_111()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_111.In(logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
   }

   private void Relay_Open_111()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_111.Open(logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
   }

   private void Relay_Close_111()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_111.Close(logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
   }

   private void Relay_Toggle_111()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_111.Toggle(logic_uScriptCon_Gate_StartOpen_111, logic_uScriptCon_Gate_AutoCloseCount_111, out logic_uScriptCon_Gate_IsOpen_111);
   }

   /// <summary>
   /// Any event of this listener primes remote event 110. The three specific handlers below are
   /// empty, so OnAny alone carries the chain.
   /// </summary>
   private void Relay_OnAny_112()
   {
      Relay_Prime_110();
   }

   private void Relay_OnGameStart_112()
   {
   }

   private void Relay_OnTransition_112()
   {
   }

   private void Relay_OnSaveLoaded_112()
   {
   }

   /// <summary>
   /// Sets the Wreck2 flag from the SetBool node's out value, then forwards to relay 148 when the
   /// node reports SetTrue. Relay_False_114 writes the same field and tests the same SetTrue
   /// output, so it forwards only if the node reports SetTrue.
   /// </summary>
   private void Relay_True_114()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
      // The field is written before SetTrue is tested, so relay 148 and anything it calls already
      // see the new value.
      local_Wreck2_System_Boolean = logic_uScriptAct_SetBool_Target_114;
      bool local_114_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
      if (local_114_System_Boolean_SetTrue)
      {
         Relay_In_148();
      }
   }

   private void Relay_False_114()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
      local_Wreck2_System_Boolean = logic_uScriptAct_SetBool_Target_114;
      bool local_114_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
      if (local_114_System_Boolean_SetTrue)
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Tests the Wreck2 flag at the moment remote event 110 arrives. True goes on through delay 137
   /// to relay 147, and false opens gate 111.
   /// </summary>
   private void Relay_In_116()
   {
      // The flag is copied into the node's input field first, so the comparison uses the value at
      // call time rather than a later one.
      logic_uScriptCon_CompareBool_Bool_116 = local_Wreck2_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      bool local_116_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      bool local_116_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
      if (local_116_System_Boolean_True)
      {
         Relay_In_137();
      }
      if (local_116_System_Boolean_False)
      {
         Relay_Open_111();
      }
   }

   /// <summary>
   /// Gate 118's output leads nowhere, so opening it from Relay_In_123 changes only the gate's
   /// state.
   /// </summary>
   private void Relay_Out_118()
   {
   }

   private void Relay_In_118()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_118.In(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }

   private void Relay_Open_118()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_118.Open(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }

   private void Relay_Close_118()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_118.Close(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }

   private void Relay_Toggle_118()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_118.Toggle(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }

   /// <summary>
   /// Sets the Wreck1 flag from node 120's out value and forwards to relay 150 when SetTrue is
   /// reported. The False entry takes the same path.
   /// </summary>
   private void Relay_True_120()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
      local_Wreck1_System_Boolean = logic_uScriptAct_SetBool_Target_120;
      bool local_120_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
      if (local_120_System_Boolean_SetTrue)
      {
         Relay_In_150();
      }
   }

   private void Relay_False_120()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
      local_Wreck1_System_Boolean = logic_uScriptAct_SetBool_Target_120;
      bool local_120_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
      if (local_120_System_Boolean_SetTrue)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// OnAny primes remote event 122 with the name held in local_117; the other three handlers are
   /// empty.
   /// </summary>
   private void Relay_OnAny_121()
   {
      Relay_Prime_122();
   }

   private void Relay_OnGameStart_121()
   {
   }

   private void Relay_OnTransition_121()
   {
   }

   private void Relay_OnSaveLoaded_121()
   {
   }

   /// <summary>
   /// Remote event 122 leads into the three-way node 135. Its outputs test the Wreck1 flag and
   /// start delay 132.
   /// </summary>
   private void Relay_RemoteEvent_122()
   {
      Relay_In_135();
   }

   private void Relay_Prime_122()
   {
      logic_RemoteEventNested_Name_122 = local_117_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_122.Prime(logic_RemoteEventNested_Name_122);
   }

   /// <summary>
   /// True goes straight to relay 144, unlike the Wreck2 test, which waits on delay 137, and false
   /// opens gate 118. Both outputs are tested separately, the true branch first.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptCon_CompareBool_Bool_123 = local_Wreck1_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
      bool local_123_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
      bool local_123_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
      if (local_123_System_Boolean_True)
      {
         Relay_In_144();
      }
      if (local_123_System_Boolean_False)
      {
         Relay_Open_118();
      }
   }

   /// <summary>
   /// Sets the Wreck3 flag from node 124's out value and forwards to relay 152 when SetTrue is
   /// reported.
   /// </summary>
   private void Relay_True_124()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
      local_Wreck3_System_Boolean = logic_uScriptAct_SetBool_Target_124;
      bool local_124_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetTrue;
      if (local_124_System_Boolean_SetTrue)
      {
         Relay_In_152();
      }
   }

   private void Relay_False_124()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
      local_Wreck3_System_Boolean = logic_uScriptAct_SetBool_Target_124;
      bool local_124_System_Boolean_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetTrue;
      if (local_124_System_Boolean_SetTrue)
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Remote event 125 leads into the three-way node 134. Its outputs test the Wreck3 flag and
   /// start delay 133.
   /// </summary>
   private void Relay_RemoteEvent_125()
   {
      Relay_In_134();
   }

   /// <summary>
   /// The name is taken from local_127 at each Prime, as with remote events 110 and 122.
   /// </summary>
   private void Relay_Prime_125()
   {
      logic_RemoteEventNested_Name_125 = local_127_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_125.Prime(logic_RemoteEventNested_Name_125);
   }

   /// <summary>
   /// True goes straight to relay 145, and false opens gate 128, whose output leads nowhere.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareBool_Bool_126 = local_Wreck3_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      bool local_126_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      bool local_126_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
      if (local_126_System_Boolean_True)
      {
         Relay_In_145();
      }
      if (local_126_System_Boolean_False)
      {
         Relay_Open_128();
      }
   }

   private void Relay_Out_128()
   {
   }

   private void Relay_In_128()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_128.In(logic_uScriptCon_Gate_StartOpen_128, logic_uScriptCon_Gate_AutoCloseCount_128, out logic_uScriptCon_Gate_IsOpen_128);
   }

   private void Relay_Open_128()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_128.Open(logic_uScriptCon_Gate_StartOpen_128, logic_uScriptCon_Gate_AutoCloseCount_128, out logic_uScriptCon_Gate_IsOpen_128);
   }

   private void Relay_Close_128()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_128.Close(logic_uScriptCon_Gate_StartOpen_128, logic_uScriptCon_Gate_AutoCloseCount_128, out logic_uScriptCon_Gate_IsOpen_128);
   }

   private void Relay_Toggle_128()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_128.Toggle(logic_uScriptCon_Gate_StartOpen_128, logic_uScriptCon_Gate_AutoCloseCount_128, out logic_uScriptCon_Gate_IsOpen_128);
   }

   /// <summary>
   /// OnAny primes remote event 125; the game-start, transition and save-loaded handlers are empty.
   /// </summary>
   private void Relay_OnAny_130()
   {
      Relay_Prime_125();
   }

   private void Relay_OnGameStart_130()
   {
   }

   private void Relay_OnTransition_130()
   {
   }

   private void Relay_OnSaveLoaded_130()
   {
   }

   /// <summary>
   /// Delay 131 follows delay 106's pattern for all five entries and forwards to relay 147.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_131.In(logic_uDelayReuseAction2_delayInSecs_131);
      logic_uDelayReuseAction2_Run_131 = true;
      bool local_131_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_131.AfterDelay;
      if (local_131_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Resume_131()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_131.Resume(logic_uDelayReuseAction2_delayInSecs_131);
      logic_uDelayReuseAction2_Run_131 = true;
      bool local_131_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_131.AfterDelay;
      if (local_131_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Pause_131()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_131.Pause(logic_uDelayReuseAction2_delayInSecs_131);
      logic_uDelayReuseAction2_Run_131 = true;
      bool local_131_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_131.AfterDelay;
      if (local_131_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Stop_131()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_131.Stop(logic_uDelayReuseAction2_delayInSecs_131);
      logic_uDelayReuseAction2_Run_131 = true;
      bool local_131_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_131.AfterDelay;
      if (local_131_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Run_131()
   {
      logic_uDelayReuseAction2_Run_131 = this.logic_uDelayReuseAction2_uDelayReuseAction2_131.Run();
      if (logic_uDelayReuseAction2_Run_131 && this.logic_uDelayReuseAction2_uDelayReuseAction2_131.AfterDelay)
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Delay 132 forwards to relay 144, which the Wreck1 test also reaches directly when the flag is
   /// true.
   /// </summary>
   private void Relay_In_132()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_132.In(logic_uDelayReuseAction2_delayInSecs_132);
      logic_uDelayReuseAction2_Run_132 = true;
      bool local_132_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_132.AfterDelay;
      if (local_132_System_Boolean_AfterDelay)
      {
         Relay_In_144();
      }
   }

   private void Relay_Resume_132()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_132.Resume(logic_uDelayReuseAction2_delayInSecs_132);
      logic_uDelayReuseAction2_Run_132 = true;
      bool local_132_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_132.AfterDelay;
      if (local_132_System_Boolean_AfterDelay)
      {
         Relay_In_144();
      }
   }

   private void Relay_Pause_132()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_132.Pause(logic_uDelayReuseAction2_delayInSecs_132);
      logic_uDelayReuseAction2_Run_132 = true;
      bool local_132_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_132.AfterDelay;
      if (local_132_System_Boolean_AfterDelay)
      {
         Relay_In_144();
      }
   }

   private void Relay_Stop_132()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_132.Stop(logic_uDelayReuseAction2_delayInSecs_132);
      logic_uDelayReuseAction2_Run_132 = true;
      bool local_132_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_132.AfterDelay;
      if (local_132_System_Boolean_AfterDelay)
      {
         Relay_In_144();
      }
   }

   private void Relay_Run_132()
   {
      logic_uDelayReuseAction2_Run_132 = this.logic_uDelayReuseAction2_uDelayReuseAction2_132.Run();
      if (logic_uDelayReuseAction2_Run_132 && this.logic_uDelayReuseAction2_uDelayReuseAction2_132.AfterDelay)
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Delay 133 forwards to relay 145, which the Wreck3 test also reaches directly when the flag is
   /// true.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_133.In(logic_uDelayReuseAction2_delayInSecs_133);
      logic_uDelayReuseAction2_Run_133 = true;
      bool local_133_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_133.AfterDelay;
      if (local_133_System_Boolean_AfterDelay)
      {
         Relay_In_145();
      }
   }

   private void Relay_Resume_133()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_133.Resume(logic_uDelayReuseAction2_delayInSecs_133);
      logic_uDelayReuseAction2_Run_133 = true;
      bool local_133_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_133.AfterDelay;
      if (local_133_System_Boolean_AfterDelay)
      {
         Relay_In_145();
      }
   }

   private void Relay_Pause_133()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_133.Pause(logic_uDelayReuseAction2_delayInSecs_133);
      logic_uDelayReuseAction2_Run_133 = true;
      bool local_133_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_133.AfterDelay;
      if (local_133_System_Boolean_AfterDelay)
      {
         Relay_In_145();
      }
   }

   private void Relay_Stop_133()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_133.Stop(logic_uDelayReuseAction2_delayInSecs_133);
      logic_uDelayReuseAction2_Run_133 = true;
      bool local_133_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_133.AfterDelay;
      if (local_133_System_Boolean_AfterDelay)
      {
         Relay_In_145();
      }
   }

   private void Relay_Run_133()
   {
      logic_uDelayReuseAction2_Run_133 = this.logic_uDelayReuseAction2_uDelayReuseAction2_133.Run();
      if (logic_uDelayReuseAction2_Run_133 && this.logic_uDelayReuseAction2_uDelayReuseAction2_133.AfterDelay)
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// The third outputs of nodes 134, 135 and 136 lead nowhere; only the first two continue the
   /// chain.
   /// </summary>
   private void Relay_Out_1_134()
   {
      Relay_In_126();
   }

   private void Relay_Out_2_134()
   {
      Relay_In_133();
   }

   private void Relay_Out_3_134()
   {
   }

   private void Relay_In_134()
   {
      logic_Mulitpass3_Mulitpass3_134.In();
   }

   private void Relay_Out_1_135()
   {
      Relay_In_123();
   }

   private void Relay_Out_2_135()
   {
      Relay_In_132();
   }

   private void Relay_Out_3_135()
   {
   }

   private void Relay_In_135()
   {
      logic_Mulitpass3_Mulitpass3_135.In();
   }

   private void Relay_Out_1_136()
   {
      Relay_In_116();
   }

   private void Relay_Out_2_136()
   {
      Relay_In_131();
   }

   private void Relay_Out_3_136()
   {
   }

   private void Relay_In_136()
   {
      logic_Mulitpass3_Mulitpass3_136.In();
   }

   /// <summary>
   /// Delay 137 is reached only from the true branch of the Wreck2 test, and like delay 131 it ends
   /// at relay 147.
   /// </summary>
   private void Relay_In_137()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_137.In(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      bool local_137_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (local_137_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Resume_137()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_137.Resume(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      bool local_137_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (local_137_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Pause_137()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_137.Pause(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      bool local_137_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (local_137_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Stop_137()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_137.Stop(logic_uDelayReuseAction2_delayInSecs_137);
      logic_uDelayReuseAction2_Run_137 = true;
      bool local_137_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay;
      if (local_137_System_Boolean_AfterDelay)
      {
         Relay_In_147();
      }
   }

   private void Relay_Run_137()
   {
      logic_uDelayReuseAction2_Run_137 = this.logic_uDelayReuseAction2_uDelayReuseAction2_137.Run();
      if (logic_uDelayReuseAction2_Run_137 && this.logic_uDelayReuseAction2_uDelayReuseAction2_137.AfterDelay)
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// For spawn node 138, only OnAllUnitsReady continues, to relay 268; Out and OnAllUnitsKilled
   /// lead nowhere.
   /// </summary>
   private void Relay_Out_138()
   {
   }

   private void Relay_OnAllUnitsReady_138()
   {
      Relay_In_268();
   }

   private void Relay_OnAllUnitsKilled_138()
   {
   }

   /// <summary>
   /// Spawns the wave in Siidim_Reinforcements3 at the hangar entities in local_SakalaUnit, using
   /// the preset multiplier, cid, tags and trackDead setting.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_138 = Siidim_Reinforcements3;
      logic_uSpawnUnitAtHangar2_hangarEntities_138 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_138.In(logic_uSpawnUnitAtHangar2_waveToSpawn_138, logic_uSpawnUnitAtHangar2_multiplier_138, logic_uSpawnUnitAtHangar2_hangarEntities_138, logic_uSpawnUnitAtHangar2_cid_138, logic_uSpawnUnitAtHangar2_Tags_138, logic_uSpawnUnitAtHangar2_trackDead_138, out logic_uSpawnUnitAtHangar2_outEntities_138);
      // The spawned entities replace the list reference held in local_167, so later readers see
      // only this spawn's output.
      local_167_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_138;
   }

   /// <summary>
   /// Delay 140 forwards to spawn relay 138 only when AfterDelay reads true right after In; it sets
   /// the Run flag the same way the other delays do.
   /// </summary>
   private void Relay_In_140()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_140.In(logic_uDelayReuseAction2_delayInSecs_140);
      logic_uDelayReuseAction2_Run_140 = true;
      bool local_140_System_Boolean_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_140.AfterDelay;
      if (local_140_System_Boolean_AfterDelay)
      {
         Relay_In_138();
      }
   }
}
