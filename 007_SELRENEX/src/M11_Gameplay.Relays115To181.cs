/*
 * Drives part of a mission script through chains of relay methods: each relay feeds one action
 * object and, when that object reports an output flag, calls the next relay by number. Remote
 * events, primed with names from local string fields, start chains that mark a sequence of
 * objectives, several under the Survive goal, and that schedule delayed custom events. Each delay
 * node has In, Stop, Reset and DrivenDelay relays that share one action object, a Duration field
 * and a DrivenDelay flag. Health monitors on the player carrier and on the salvagers turn damage
 * reports into custom events; the carrier's report goes through gate 139 and is followed by a
 * StopMonitor call. The relays keep their values in per-node fields, so all relays of one node
 * read and write the same state.
 */
using Fabric;
using UnityEngine;

using System.Xml.Serialization;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;

public partial class M11_Gameplay : uScriptLogic
{
   /// <summary>
   /// Updates the goal whose ID is in local_Escort_Siidim_Forces_System_String, using this node's
   /// state, type and context fields. Custom event 133 fires only when the action reports Out, so
   /// an update that leaves Out false ends the chain here.
   /// </summary>
   private void Relay_UpdateState_115()
   {
      // The goal ID is copied from the local field on every call, so a change to that field
      // between calls reaches the next UpdateState. The other six arguments come from this node's
      // own fields unchanged.
      this.logic_uUpdateObjectiveAction2_goalID_115 = this.local_Escort_Siidim_Forces_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_115.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_115, this.logic_uUpdateObjectiveAction2_state_115, this.logic_uUpdateObjectiveAction2_type_115, this.logic_uUpdateObjectiveAction2_context_115, this.logic_uUpdateObjectiveAction2_contextObject_115, this.logic_uUpdateObjectiveAction2_ParentGoalID_115, this.logic_uUpdateObjectiveAction2_silent_115);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_115.Out;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_133();
      }
   }

   /// <summary>
   /// Handler for the remote event primed by Relay_Prime_118. It starts relay 114 first and then
   /// delay 168, so whatever 114 runs synchronously happens before the delay is started.
   /// </summary>
   private void Relay_RemoteEvent_118()
   {
      this.Relay_In_114();
      this.Relay_In_168();
   }

   /// <summary>
   /// Registers the event name held in local_ExitIntelState4_System_String. The name field is
   /// refreshed first so that Prime receives the current local value.
   /// </summary>
   private void Relay_Prime_118()
   {
      this.logic_RemoteEventNested_Name_118 = this.local_ExitIntelState4_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_118.Prime(this.logic_RemoteEventNested_Name_118);
   }

   /// <summary>
   /// Handler for the event primed in Relay_Prime_120. It runs two independent chains in order: the
   /// objective sequence starting at 125, then the delay at 172 that leads to events 173 and 175.
   /// </summary>
   private void Relay_RemoteEvent_120()
   {
      this.Relay_UpdateState_125();
      this.Relay_In_172();
   }

   private void Relay_Prime_120()
   {
      // The same refresh-then-Prime order as node 118, here with the name in
      // local_ExitIntelState5_System_String.
      this.logic_RemoteEventNested_Name_120 = this.local_ExitIntelState5_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_120.Prime(this.logic_RemoteEventNested_Name_120);
   }

   /// <summary>
   /// Duration is passed by ref, so the action can write a new value back into the field;
   /// SingleFrame and StopOnReset are passed by value. AfterDelay is read right after the call, and
   /// only a true value moves on to objective update 122. If the delay hasn't elapsed yet, this
   /// call does nothing further.
   /// </summary>
   private void Relay_In_121()
   {
      this.logic_uDelayAction_uDelayAction_121.In(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
      // The flag is set true after every In, Stop or Reset call. Relay_DrivenDelay_121 overwrites
      // it with the action's own return before testing it, so this write is not what gates that
      // relay.
      logic_uDelayAction_DrivenDelay_121 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_122();
      }
   }

   /// <summary>
   /// Stop and Reset pass the same arguments and run the same AfterDelay check as In. Either one
   /// can therefore also advance the chain to 122 if the action reports the delay as finished.
   /// </summary>
   private void Relay_Stop_121()
   {
      this.logic_uDelayAction_uDelayAction_121.Stop(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
      logic_uDelayAction_DrivenDelay_121 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_122();
      }
   }

   private void Relay_Reset_121()
   {
      this.logic_uDelayAction_uDelayAction_121.Reset(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
      logic_uDelayAction_DrivenDelay_121 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_122();
      }
   }

   private void Relay_DrivenDelay_121()
   {
      // Takes the new Duration back through out and stores the action's return in the DrivenDelay
      // flag. Both that return and AfterDelay must be true to continue; for example, a return of
      // true with AfterDelay false leaves 122 unreached.
      logic_uDelayAction_DrivenDelay_121 = this.logic_uDelayAction_uDelayAction_121.DrivenDelay(out logic_uDelayAction_Duration_121);
      if ( logic_uDelayAction_DrivenDelay_121 == true && this.logic_uDelayAction_uDelayAction_121.AfterDelay == true ) 
      {
         this.Relay_UpdateState_122();
      }
   }

   /// <summary>
   /// Updates the goal in local_Survive_System_String. On Out it starts the chain 141, 143, 148,
   /// which updates three goals parented to that same Survive goal and ends at relay 225.
   /// </summary>
   private void Relay_UpdateState_122()
   {
      this.logic_uUpdateObjectiveAction2_goalID_122 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_122.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_122, this.logic_uUpdateObjectiveAction2_state_122, this.logic_uUpdateObjectiveAction2_type_122, this.logic_uUpdateObjectiveAction2_context_122, this.logic_uUpdateObjectiveAction2_contextObject_122, this.logic_uUpdateObjectiveAction2_ParentGoalID_122, this.logic_uUpdateObjectiveAction2_silent_122);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_122.Out;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_141();
      }
   }

   /// <summary>
   /// First step of the resupply sequence. It updates the Escort goal with node 125's own settings,
   /// which may differ from node 115's even though both read the same goal ID field. On Out it
   /// moves to 126.
   /// </summary>
   private void Relay_UpdateState_125()
   {
      this.logic_uUpdateObjectiveAction2_goalID_125 = this.local_Escort_Siidim_Forces_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_125.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_125, this.logic_uUpdateObjectiveAction2_state_125, this.logic_uUpdateObjectiveAction2_type_125, this.logic_uUpdateObjectiveAction2_context_125, this.logic_uUpdateObjectiveAction2_contextObject_125, this.logic_uUpdateObjectiveAction2_ParentGoalID_125, this.logic_uUpdateObjectiveAction2_silent_125);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_125.Out;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_126();
      }
   }

   /// <summary>
   /// Updates the goal in local_CompleteTheResupply_System_String and on Out starts delay 121, so
   /// the Survive update in 122 waits on that delay instead of following at once. The full order
   /// through the Out flags is 125, 126, delay 121, 122, 141, 143, 148, then 225.
   /// </summary>
   private void Relay_UpdateState_126()
   {
      this.logic_uUpdateObjectiveAction2_goalID_126 = this.local_CompleteTheResupply_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_126.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_126, this.logic_uUpdateObjectiveAction2_state_126, this.logic_uUpdateObjectiveAction2_type_126, this.logic_uUpdateObjectiveAction2_context_126, this.logic_uUpdateObjectiveAction2_contextObject_126, this.logic_uUpdateObjectiveAction2_ParentGoalID_126, this.logic_uUpdateObjectiveAction2_silent_126);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_126.Out;
      if ( test_0 == true ) 
      {
         this.Relay_In_121();
      }
   }

   /// <summary>
   /// Runs the Survive update in 131 and then relay 201. Because 131 doesn't test its Out flag, 201
   /// runs whatever that update returns.
   /// </summary>
   private void Relay_RemoteEvent_129()
   {
      this.Relay_UpdateState_131();
      this.Relay_UpdateState_201();
   }

   private void Relay_Prime_129()
   {
      this.logic_RemoteEventNested_Name_129 = this.local_132_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_129.Prime(this.logic_RemoteEventNested_Name_129);
   }

   /// <summary>
   /// Uses the same goal ID as node 122 but with node 131's own state, type and context fields.
   /// Nothing is chained from its Out, so this update ends its branch.
   /// </summary>
   private void Relay_UpdateState_131()
   {
      this.logic_uUpdateObjectiveAction2_goalID_131 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_131.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_131, this.logic_uUpdateObjectiveAction2_state_131, this.logic_uUpdateObjectiveAction2_type_131, this.logic_uUpdateObjectiveAction2_context_131, this.logic_uUpdateObjectiveAction2_contextObject_131, this.logic_uUpdateObjectiveAction2_ParentGoalID_131, this.logic_uUpdateObjectiveAction2_silent_131);
   }

   /// <summary>
   /// Sends the event whose name is in local_134_System_String, with node 133's send group and
   /// sender. Out isn't checked, so no relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_133()
   {
      this.logic_uSendRemoteEventAction_EventName_133 = this.local_134_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_133.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_133, this.logic_uSendRemoteEventAction_sendGroup_133, this.logic_uSendRemoteEventAction_EventSender_133);
   }

   private void Relay_Out_136()
   {
   }

   /// <summary>
   /// A repair report on the carrier triggers nothing; only UnitDamaged_136 acts.
   /// </summary>
   private void Relay_UnitRepaired_136()
   {
   }

   /// <summary>
   /// Routes the damage report into gate 139 and then stops the carrier monitor. StopMonitor_136
   /// comes after the gate input, so this report reaches the gate before the monitor is stopped.
   /// </summary>
   private void Relay_UnitDamaged_136()
   {
      this.Relay_In_139();
      this.Relay_StopMonitor_136();
   }

   private void Relay_StartMonitor_136()
   {
      // Points the monitor at the PlayerCarrier field before starting it. The four out fields
      // (changed entity, health percentage, damaging units and repairing units) are overwritten by
      // this call.
      this.logic_uMonitorUnitHealth_selectedEntities_136 = this.PlayerCarrier;
      this.logic_uMonitorUnitHealth_uMonitorUnitHealth_136.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_136, out this.logic_uMonitorUnitHealth_HealthChangedEntity_136, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_136, out this.logic_uMonitorUnitHealth_DamagingUnits_136, out this.logic_uMonitorUnitHealth_RepairingUnits_136);
      // The UpdateData flag is set true after both start and stop. Only Relay_UpdateData_136
      // replaces it with the monitor's own return.
      logic_uMonitorUnitHealth_UpdateData_136 = true;
   }

   private void Relay_StopMonitor_136()
   {
      this.logic_uMonitorUnitHealth_selectedEntities_136 = this.PlayerCarrier;
      this.logic_uMonitorUnitHealth_uMonitorUnitHealth_136.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_136, out this.logic_uMonitorUnitHealth_HealthChangedEntity_136, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_136, out this.logic_uMonitorUnitHealth_DamagingUnits_136, out this.logic_uMonitorUnitHealth_RepairingUnits_136);
      logic_uMonitorUnitHealth_UpdateData_136 = true;
   }

   private void Relay_UpdateData_136()
   {
      this.logic_uMonitorUnitHealth_selectedEntities_136 = this.PlayerCarrier;
      // Refreshes the four out fields from the monitor and stores its return in the UpdateData
      // flag. A true result triggers no further relay.
      logic_uMonitorUnitHealth_UpdateData_136 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_136.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_136, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_136, out this.logic_uMonitorUnitHealth_DamagingUnits_136, out this.logic_uMonitorUnitHealth_RepairingUnits_136);
      if ( logic_uMonitorUnitHealth_UpdateData_136 == true ) 
      {
      }
   }

   /// <summary>
   /// Sends the event named by local_138_System_String. It is reached from gate 139's output
   /// through Relay_Out_139.
   /// </summary>
   private void Relay_SendCustomEvent_137()
   {
      this.logic_uSendRemoteEventAction_EventName_137 = this.local_138_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_137, this.logic_uSendRemoteEventAction_sendGroup_137, this.logic_uSendRemoteEventAction_EventSender_137);
   }

   /// <summary>
   /// Gate 139's output leads to event 137, which carries the carrier damage report onward.
   /// </summary>
   private void Relay_Out_139()
   {
      this.Relay_SendCustomEvent_137();
   }

   private void Relay_In_139()
   {
      // Feeds a signal into gate 139 with its StartOpen and AutoCloseCount settings and writes the
      // gate's IsOpen out value. This relay does not call Relay_Out_139 itself.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_139.In(this.logic_uScriptCon_Gate_StartOpen_139, this.logic_uScriptCon_Gate_AutoCloseCount_139, out this.logic_uScriptCon_Gate_IsOpen_139);
   }

   private void Relay_Open_139()
   {
      // Open, Close and Toggle pass the same two settings as In and refresh IsOpen through out.
      // They only change gate state and start no relay.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_139.Open(this.logic_uScriptCon_Gate_StartOpen_139, this.logic_uScriptCon_Gate_AutoCloseCount_139, out this.logic_uScriptCon_Gate_IsOpen_139);
   }

   private void Relay_Close_139()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_139.Close(this.logic_uScriptCon_Gate_StartOpen_139, this.logic_uScriptCon_Gate_AutoCloseCount_139, out this.logic_uScriptCon_Gate_IsOpen_139);
   }

   private void Relay_Toggle_139()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_139.Toggle(this.logic_uScriptCon_Gate_StartOpen_139, this.logic_uScriptCon_Gate_AutoCloseCount_139, out this.logic_uScriptCon_Gate_IsOpen_139);
   }

   /// <summary>
   /// Updates the goal in local_TurretObj_System_String as a child of the Survive goal.
   /// ParentGoalID is set from the local field on each call, while nodes such as 122 keep whatever
   /// their ParentGoalID field holds. On Out it continues to 143.
   /// </summary>
   private void Relay_UpdateState_141()
   {
      this.logic_uUpdateObjectiveAction2_goalID_141 = this.local_TurretObj_System_String;
      this.logic_uUpdateObjectiveAction2_ParentGoalID_141 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_141.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_141, this.logic_uUpdateObjectiveAction2_state_141, this.logic_uUpdateObjectiveAction2_type_141, this.logic_uUpdateObjectiveAction2_context_141, this.logic_uUpdateObjectiveAction2_contextObject_141, this.logic_uUpdateObjectiveAction2_ParentGoalID_141, this.logic_uUpdateObjectiveAction2_silent_141);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_141.Out;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_143();
      }
   }

   private void Relay_UpdateState_143()
   {
      // Follows the same pattern for the goal in local_FinalGaalsiObj_System_String, parented to
      // Survive, and on Out moves to 148.
      this.logic_uUpdateObjectiveAction2_goalID_143 = this.local_FinalGaalsiObj_System_String;
      this.logic_uUpdateObjectiveAction2_ParentGoalID_143 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_143.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_143, this.logic_uUpdateObjectiveAction2_state_143, this.logic_uUpdateObjectiveAction2_type_143, this.logic_uUpdateObjectiveAction2_context_143, this.logic_uUpdateObjectiveAction2_contextObject_143, this.logic_uUpdateObjectiveAction2_ParentGoalID_143, this.logic_uUpdateObjectiveAction2_silent_143);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_143.Out;
      if ( test_0 == true ) 
      {
         this.Relay_UpdateState_148();
      }
   }

   private void Relay_UpdateState_148()
   {
      // Last objective of the sequence, for the goal in local_ProtectCruiserObj_System_String. On
      // Out it hands off to relay 225.
      this.logic_uUpdateObjectiveAction2_goalID_148 = this.local_ProtectCruiserObj_System_String;
      this.logic_uUpdateObjectiveAction2_ParentGoalID_148 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_148.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_148, this.logic_uUpdateObjectiveAction2_state_148, this.logic_uUpdateObjectiveAction2_type_148, this.logic_uUpdateObjectiveAction2_context_148, this.logic_uUpdateObjectiveAction2_contextObject_148, this.logic_uUpdateObjectiveAction2_ParentGoalID_148, this.logic_uUpdateObjectiveAction2_silent_148);
      bool test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_148.Out;
      if ( test_0 == true ) 
      {
         this.Relay_In_225();
      }
   }

   /// <summary>
   /// Handler for the event primed in 153. It updates the turret goal again through node 155, whose
   /// own state and type fields may differ from node 141's.
   /// </summary>
   private void Relay_RemoteEvent_153()
   {
      this.Relay_UpdateState_155();
   }

   private void Relay_Prime_153()
   {
      // Node 153 primes with local_152_System_String and node 154 with local_151_System_String, so
      // the numbers in these name fields don't match the node numbers.
      this.logic_RemoteEventNested_Name_153 = this.local_152_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_153.Prime(this.logic_RemoteEventNested_Name_153);
   }

   /// <summary>
   /// Handler for the event primed in 154. It updates the FinalGaalsiObj goal through node 158.
   /// </summary>
   private void Relay_RemoteEvent_154()
   {
      this.Relay_UpdateState_158();
   }

   private void Relay_Prime_154()
   {
      this.logic_RemoteEventNested_Name_154 = this.local_151_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_154.Prime(this.logic_RemoteEventNested_Name_154);
   }

   /// <summary>
   /// Neither 155 nor 158 reads its Out flag, so each of these updates stands alone.
   /// </summary>
   private void Relay_UpdateState_155()
   {
      this.logic_uUpdateObjectiveAction2_goalID_155 = this.local_TurretObj_System_String;
      this.logic_uUpdateObjectiveAction2_ParentGoalID_155 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_155.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_155, this.logic_uUpdateObjectiveAction2_state_155, this.logic_uUpdateObjectiveAction2_type_155, this.logic_uUpdateObjectiveAction2_context_155, this.logic_uUpdateObjectiveAction2_contextObject_155, this.logic_uUpdateObjectiveAction2_ParentGoalID_155, this.logic_uUpdateObjectiveAction2_silent_155);
   }

   private void Relay_UpdateState_158()
   {
      this.logic_uUpdateObjectiveAction2_goalID_158 = this.local_FinalGaalsiObj_System_String;
      this.logic_uUpdateObjectiveAction2_ParentGoalID_158 = this.local_Survive_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_158.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_158, this.logic_uUpdateObjectiveAction2_state_158, this.logic_uUpdateObjectiveAction2_type_158, this.logic_uUpdateObjectiveAction2_context_158, this.logic_uUpdateObjectiveAction2_contextObject_158, this.logic_uUpdateObjectiveAction2_ParentGoalID_158, this.logic_uUpdateObjectiveAction2_silent_158);
   }

   /// <summary>
   /// Sends the event named in local_Speech_Resources_System_String and on Out starts delay 165,
   /// which leads to event 164. The order is therefore delay 163, event 162, delay 165, event 164.
   /// </summary>
   private void Relay_SendCustomEvent_162()
   {
      this.logic_uSendRemoteEventAction_EventName_162 = this.local_Speech_Resources_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_162.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_162, this.logic_uSendRemoteEventAction_sendGroup_162, this.logic_uSendRemoteEventAction_EventSender_162);
      bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_162.Out;
      if ( test_0 == true ) 
      {
         this.Relay_In_165();
      }
   }

   /// <summary>
   /// Follows the same delay pattern as node 121, here leading to event 162 once AfterDelay is
   /// true.
   /// </summary>
   private void Relay_In_163()
   {
      this.logic_uDelayAction_uDelayAction_163.In(ref logic_uDelayAction_Duration_163, logic_uDelayAction_SingleFrame_163, logic_uDelayAction_StopOnReset_163);
      logic_uDelayAction_DrivenDelay_163 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_163.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_162();
      }
   }

   private void Relay_Stop_163()
   {
      this.logic_uDelayAction_uDelayAction_163.Stop(ref logic_uDelayAction_Duration_163, logic_uDelayAction_SingleFrame_163, logic_uDelayAction_StopOnReset_163);
      logic_uDelayAction_DrivenDelay_163 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_163.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_162();
      }
   }

   private void Relay_Reset_163()
   {
      this.logic_uDelayAction_uDelayAction_163.Reset(ref logic_uDelayAction_Duration_163, logic_uDelayAction_SingleFrame_163, logic_uDelayAction_StopOnReset_163);
      logic_uDelayAction_DrivenDelay_163 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_163.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_162();
      }
   }

   private void Relay_DrivenDelay_163()
   {
      // Continues to 162 only when the action's return and AfterDelay are both true.
      logic_uDelayAction_DrivenDelay_163 = this.logic_uDelayAction_uDelayAction_163.DrivenDelay(out logic_uDelayAction_Duration_163);
      if ( logic_uDelayAction_DrivenDelay_163 == true && this.logic_uDelayAction_uDelayAction_163.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_162();
      }
   }

   /// <summary>
   /// Sends the event named in local_191_System_String, the last step of the 163 chain.
   /// </summary>
   private void Relay_SendCustomEvent_164()
   {
      this.logic_uSendRemoteEventAction_EventName_164 = this.local_191_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_164.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_164, this.logic_uSendRemoteEventAction_sendGroup_164, this.logic_uSendRemoteEventAction_EventSender_164);
   }

   /// <summary>
   /// The delay between events 162 and 164. In the relays here it is started only from 162's Out.
   /// </summary>
   private void Relay_In_165()
   {
      this.logic_uDelayAction_uDelayAction_165.In(ref logic_uDelayAction_Duration_165, logic_uDelayAction_SingleFrame_165, logic_uDelayAction_StopOnReset_165);
      logic_uDelayAction_DrivenDelay_165 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_165.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_164();
      }
   }

   private void Relay_Stop_165()
   {
      this.logic_uDelayAction_uDelayAction_165.Stop(ref logic_uDelayAction_Duration_165, logic_uDelayAction_SingleFrame_165, logic_uDelayAction_StopOnReset_165);
      logic_uDelayAction_DrivenDelay_165 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_165.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_164();
      }
   }

   private void Relay_Reset_165()
   {
      this.logic_uDelayAction_uDelayAction_165.Reset(ref logic_uDelayAction_Duration_165, logic_uDelayAction_SingleFrame_165, logic_uDelayAction_StopOnReset_165);
      logic_uDelayAction_DrivenDelay_165 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_165.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_164();
      }
   }

   private void Relay_DrivenDelay_165()
   {
      // Continues to event 164 only when the action's return and AfterDelay are both true.
      logic_uDelayAction_DrivenDelay_165 = this.logic_uDelayAction_uDelayAction_165.DrivenDelay(out logic_uDelayAction_Duration_165);
      if ( logic_uDelayAction_DrivenDelay_165 == true && this.logic_uDelayAction_uDelayAction_165.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_164();
      }
   }

   /// <summary>
   /// Sends the event named in local_Speech_SidLanderClose_System_String without testing Out, so
   /// nothing follows from it.
   /// </summary>
   private void Relay_SendCustomEvent_166()
   {
      this.logic_uSendRemoteEventAction_EventName_166 = this.local_Speech_SidLanderClose_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_166.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_166, this.logic_uSendRemoteEventAction_sendGroup_166, this.logic_uSendRemoteEventAction_EventSender_166);
   }

   /// <summary>
   /// Delay 167 leads to event relay 270 once AfterDelay is true. Its In, Stop, Reset and
   /// DrivenDelay relays differ only in which action method they call.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uDelayAction_uDelayAction_167.In(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
      logic_uDelayAction_DrivenDelay_167 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_167.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_270();
      }
   }

   private void Relay_Stop_167()
   {
      this.logic_uDelayAction_uDelayAction_167.Stop(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
      logic_uDelayAction_DrivenDelay_167 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_167.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_270();
      }
   }

   private void Relay_Reset_167()
   {
      this.logic_uDelayAction_uDelayAction_167.Reset(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
      logic_uDelayAction_DrivenDelay_167 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_167.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_270();
      }
   }

   private void Relay_DrivenDelay_167()
   {
      logic_uDelayAction_DrivenDelay_167 = this.logic_uDelayAction_uDelayAction_167.DrivenDelay(out logic_uDelayAction_Duration_167);
      if ( logic_uDelayAction_DrivenDelay_167 == true && this.logic_uDelayAction_uDelayAction_167.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_270();
      }
   }

   /// <summary>
   /// Started by Relay_RemoteEvent_118 after relay 114. When AfterDelay is true it sends event 169.
   /// </summary>
   private void Relay_In_168()
   {
      this.logic_uDelayAction_uDelayAction_168.In(ref logic_uDelayAction_Duration_168, logic_uDelayAction_SingleFrame_168, logic_uDelayAction_StopOnReset_168);
      logic_uDelayAction_DrivenDelay_168 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_168.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_169();
      }
   }

   private void Relay_Stop_168()
   {
      this.logic_uDelayAction_uDelayAction_168.Stop(ref logic_uDelayAction_Duration_168, logic_uDelayAction_SingleFrame_168, logic_uDelayAction_StopOnReset_168);
      logic_uDelayAction_DrivenDelay_168 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_168.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_169();
      }
   }

   private void Relay_Reset_168()
   {
      this.logic_uDelayAction_uDelayAction_168.Reset(ref logic_uDelayAction_Duration_168, logic_uDelayAction_SingleFrame_168, logic_uDelayAction_StopOnReset_168);
      logic_uDelayAction_DrivenDelay_168 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_168.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_169();
      }
   }

   private void Relay_DrivenDelay_168()
   {
      logic_uDelayAction_DrivenDelay_168 = this.logic_uDelayAction_uDelayAction_168.DrivenDelay(out logic_uDelayAction_Duration_168);
      if ( logic_uDelayAction_DrivenDelay_168 == true && this.logic_uDelayAction_uDelayAction_168.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_169();
      }
   }

   /// <summary>
   /// Sends the event named in local_170_System_String; no relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_169()
   {
      this.logic_uSendRemoteEventAction_EventName_169 = this.local_170_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_169.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_169, this.logic_uSendRemoteEventAction_sendGroup_169, this.logic_uSendRemoteEventAction_EventSender_169);
   }

   /// <summary>
   /// Started from Relay_RemoteEvent_120 after the objective chain at 125 has run. When AfterDelay
   /// is true it sends event 173.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uDelayAction_uDelayAction_172.In(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
      logic_uDelayAction_DrivenDelay_172 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_172.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_173();
      }
   }

   private void Relay_Stop_172()
   {
      this.logic_uDelayAction_uDelayAction_172.Stop(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
      logic_uDelayAction_DrivenDelay_172 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_172.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_173();
      }
   }

   private void Relay_Reset_172()
   {
      this.logic_uDelayAction_uDelayAction_172.Reset(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
      logic_uDelayAction_DrivenDelay_172 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_172.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_173();
      }
   }

   private void Relay_DrivenDelay_172()
   {
      logic_uDelayAction_DrivenDelay_172 = this.logic_uDelayAction_uDelayAction_172.DrivenDelay(out logic_uDelayAction_Duration_172);
      if ( logic_uDelayAction_DrivenDelay_172 == true && this.logic_uDelayAction_uDelayAction_172.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_173();
      }
   }

   /// <summary>
   /// Sends the event named in local_171_System_String and on Out starts delay 174. The order is
   /// delay 172, event 173, delay 174, event 175.
   /// </summary>
   private void Relay_SendCustomEvent_173()
   {
      this.logic_uSendRemoteEventAction_EventName_173 = this.local_171_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_173.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_173, this.logic_uSendRemoteEventAction_sendGroup_173, this.logic_uSendRemoteEventAction_EventSender_173);
      bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_173.Out;
      if ( test_0 == true ) 
      {
         this.Relay_In_174();
      }
   }

   /// <summary>
   /// The delay between events 173 and 175, started only from 173's Out.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uDelayAction_uDelayAction_174.In(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
      logic_uDelayAction_DrivenDelay_174 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_174.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_175();
      }
   }

   private void Relay_Stop_174()
   {
      this.logic_uDelayAction_uDelayAction_174.Stop(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
      logic_uDelayAction_DrivenDelay_174 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_174.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_175();
      }
   }

   private void Relay_Reset_174()
   {
      this.logic_uDelayAction_uDelayAction_174.Reset(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
      logic_uDelayAction_DrivenDelay_174 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_174.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_SendCustomEvent_175();
      }
   }

   private void Relay_DrivenDelay_174()
   {
      logic_uDelayAction_DrivenDelay_174 = this.logic_uDelayAction_uDelayAction_174.DrivenDelay(out logic_uDelayAction_Duration_174);
      if ( logic_uDelayAction_DrivenDelay_174 == true && this.logic_uDelayAction_uDelayAction_174.AfterDelay == true ) 
      {
         this.Relay_SendCustomEvent_175();
      }
   }

   /// <summary>
   /// Sends the event named in local_176_System_String and ends the 172 chain.
   /// </summary>
   private void Relay_SendCustomEvent_175()
   {
      this.logic_uSendRemoteEventAction_EventName_175 = this.local_176_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_175.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_175, this.logic_uSendRemoteEventAction_sendGroup_175, this.logic_uSendRemoteEventAction_EventSender_175);
   }

   private void Relay_Out_177()
   {
   }

   private void Relay_UnitRepaired_177()
   {
   }

   /// <summary>
   /// A damage report on the salvagers sends event 182 directly. Unlike the carrier monitor in
   /// UnitDamaged_136, there is no gate and no StopMonitor call.
   /// </summary>
   private void Relay_UnitDamaged_177()
   {
      this.Relay_SendCustomEvent_182();
   }

   private void Relay_StartMonitor_177()
   {
      // Monitors the units in QueryPlayerSalvagers. Delay 181 starts this monitor together with
      // monitor 184.
      this.logic_uMonitorUnitHealth_selectedEntities_177 = this.QueryPlayerSalvagers;
      this.logic_uMonitorUnitHealth_uMonitorUnitHealth_177.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_177, out this.logic_uMonitorUnitHealth_HealthChangedEntity_177, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_177, out this.logic_uMonitorUnitHealth_DamagingUnits_177, out this.logic_uMonitorUnitHealth_RepairingUnits_177);
      logic_uMonitorUnitHealth_UpdateData_177 = true;
   }

   private void Relay_StopMonitor_177()
   {
      this.logic_uMonitorUnitHealth_selectedEntities_177 = this.QueryPlayerSalvagers;
      this.logic_uMonitorUnitHealth_uMonitorUnitHealth_177.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_177, out this.logic_uMonitorUnitHealth_HealthChangedEntity_177, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_177, out this.logic_uMonitorUnitHealth_DamagingUnits_177, out this.logic_uMonitorUnitHealth_RepairingUnits_177);
      logic_uMonitorUnitHealth_UpdateData_177 = true;
   }

   private void Relay_UpdateData_177()
   {
      this.logic_uMonitorUnitHealth_selectedEntities_177 = this.QueryPlayerSalvagers;
      // Refreshes the salvager monitor's out fields and stores its return. A true result starts
      // nothing here.
      logic_uMonitorUnitHealth_UpdateData_177 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_177.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_177, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_177, out this.logic_uMonitorUnitHealth_DamagingUnits_177, out this.logic_uMonitorUnitHealth_RepairingUnits_177);
      if ( logic_uMonitorUnitHealth_UpdateData_177 == true ) 
      {
      }
   }

   /// <summary>
   /// Handler for the event primed with local_ExitIntelState2_System_String. It only starts delay
   /// 181.
   /// </summary>
   private void Relay_RemoteEvent_179()
   {
      this.Relay_In_181();
   }

   private void Relay_Prime_179()
   {
      this.logic_RemoteEventNested_Name_179 = this.local_ExitIntelState2_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_179.Prime(this.logic_RemoteEventNested_Name_179);
   }

   private void Relay_In_181()
   {
      // Once AfterDelay is true, starts salvager monitor 177 and then monitor 184, in that order,
      // so damage monitoring begins only after this delay.
      this.logic_uDelayAction_uDelayAction_181.In(ref logic_uDelayAction_Duration_181, logic_uDelayAction_SingleFrame_181, logic_uDelayAction_StopOnReset_181);
      logic_uDelayAction_DrivenDelay_181 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_181.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_StartMonitor_177();
         this.Relay_StartMonitor_184();
      }
   }

   private void Relay_Stop_181()
   {
      // Stop runs the same AfterDelay check as In, so it can also start both monitors.
      this.logic_uDelayAction_uDelayAction_181.Stop(ref logic_uDelayAction_Duration_181, logic_uDelayAction_SingleFrame_181, logic_uDelayAction_StopOnReset_181);
      logic_uDelayAction_DrivenDelay_181 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_181.AfterDelay;
      if ( test_0 == true ) 
      {
         this.Relay_StartMonitor_177();
         this.Relay_StartMonitor_184();
      }
   }
}
