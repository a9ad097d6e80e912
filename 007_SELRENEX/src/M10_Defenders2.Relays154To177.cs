/*
 * Wires one mission script's nodes 154 to 177 together: each relay method either copies class
 * fields into a node's input fields and calls that node's action object, or reacts to a node's
 * event by calling other relays. The spawn relays for nodes 155 and 176 build one-element
 * GameObject arrays, spawn a wave, and store the spawned entity list in a class field that other
 * relays read; Relay_In_159 sends the list written by Relay_In_155 out on an air sortie. Nodes 160
 * to 167 are health monitors in pairs over four squad lists: within each pair, one monitor fires a
 * relay and then stops itself on damage, while the other fires a relay on every damage event.
 * Nodes 157 and 158 start, stop or poll a highlight on a single trigger volume each. Several
 * relays only fire further relays or have empty bodies, so the order inside a body, such as firing
 * the next relay before stopping a monitor, is the only control flow here.
 */
using Fabric;
using System.Collections.Generic;
using UnityEngine;

public partial class M10_Defenders2 : uScriptLogic {
   /// <summary>
   /// Polls the delay node. DrivenDelay returns a flag and writes the node's duration into
   /// logic_uDelayAction_Duration_154. Relay_Disable_148 fires only when that returned flag and the
   /// action's AfterDelay property are both true. If the delay reports true but AfterDelay is still
   /// false, this call does nothing, so the disable waits for a later poll.
   /// </summary>
   private void Relay_DrivenDelay_154() {
      {
         logic_uDelayAction_DrivenDelay_154 = logic_uDelayAction_uDelayAction_154.DrivenDelay(out logic_uDelayAction_Duration_154);
         if ( logic_uDelayAction_DrivenDelay_154 == true && logic_uDelayAction_uDelayAction_154.AfterDelay == true ) {
            Relay_Disable_148();
         }
      }
   }
   
   /// <summary>
   /// Node 155's plain output has an empty body, so finishing the spawn call triggers nothing by
   /// itself. Follow-on work hangs off the OnAllUnitsReady event instead.
   /// </summary>
   private void Relay_Out_155() {
   }
   
   /// <summary>
   /// Runs when node 155 reports that all of its spawned units are ready. It fires node 145 first
   /// and then enables node 152, so anything node 145 sets up happens before node 152 is enabled.
   /// </summary>
   private void Relay_OnAllUnitsReady_155() {
      
      Relay_In_145();
      Relay_Enable_152();
   }
   
   /// <summary>
   /// The empty body means that losing every unit from this wave triggers nothing through node 155.
   /// </summary>
   private void Relay_OnAllUnitsKilled_155() {
   }
   
   /// <summary>
   /// Spawns the S_Bombers wave at the single GameObject held in local_147. It records the result
   /// in local_SidBomber2, which Relay_In_159 later reads as the sortie's entity list.
   /// </summary>
   private void Relay_In_155() {
      
      // Explicit cast of the class field into the wave-definition input; with a reference type, a
      // value of any other type would throw InvalidCastException here.
      logic_uSpawnUnitInWorld2_waveToSpawn_155 = (uScript_MasterComponent.WaveDefinition)this.S_Bombers;
      {
         // Builds a fresh tags array on every call with exactly one entry, local_137, so the spawn
         // always receives a length-1 tag array whatever that string's value.
         System.Collections.Generic.List<string> local = new System.Collections.Generic.List<string>();
         local.Add(this.local_137_System_String);
         logic_uSpawnUnitInWorld2_Tags_155 = local.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Whichever branch runs, the _previous field equals local_147 after this check. The
         // comparison only decides whether a write is needed, and the array below is built from
         // the current field either way.
         if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         }
         // The array always has one element. A null local_147 still gives a length-1 array holding
         // null, not an empty array.
         local.Add(this.local_147_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_155 = local.ToArray();
      }
      // Multiplier, cid, target entities, position, rotation and trackDead are not assigned in
      // this method, so the spawn uses whatever those fields already hold. The spawned entities
      // come back through the out parameter.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_155.In(logic_uSpawnUnitInWorld2_waveToSpawn_155, logic_uSpawnUnitInWorld2_multiplier_155, logic_uSpawnUnitInWorld2_cid_155, logic_uSpawnUnitInWorld2_Tags_155, logic_uSpawnUnitInWorld2_gameObjects_155, logic_uSpawnUnitInWorld2_targetEntities_155, logic_uSpawnUnitInWorld2_position_155, logic_uSpawnUnitInWorld2_rotation_155, logic_uSpawnUnitInWorld2_trackDead_155, out logic_uSpawnUnitInWorld2_spawnedEntities_155);
      // The spawned list is stored under local_SidBomber2. Relay_In_159 reads this field, so the
      // sortie flies whatever this call last spawned unless the field is written again in between.
      this.local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_155;
   }
   
   private void Relay_Out_157() {
   }
   
   /// <summary>
   /// Starts the highlight of trigger volume local_218. It rebuilds the one-element volume array
   /// from the current field each time, so a changed local_218 is picked up on the next call.
   /// </summary>
   private void Relay_In_157() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
         }
         local.Add(this.local_218_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_157 = local.ToArray();
      }
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_157.In(logic_uHighlightTriggerVolumeAction_triggerVolumes_157, logic_uHighlightTriggerVolumeAction_duration_157, logic_uHighlightTriggerVolumeAction_useColourEffect_157, logic_uHighlightTriggerVolumeAction_useCustomColour_157, logic_uHighlightTriggerVolumeAction_customColour_157, logic_uHighlightTriggerVolumeAction_useScaleEffect_157, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_157, logic_uHighlightTriggerVolumeAction_customScaleFactor_157);
      // Marks the node as running. Relay_Run_157 later replaces this flag with the action's own
      // Run() result.
      this.logic_uHighlightTriggerVolumeAction_Run_157 = true;
   }
   
   /// <summary>
   /// Stops the highlight. It passes a freshly rebuilt array from the current local_218 together
   /// with the same duration and effect settings as In, so Stop receives the volume as it is now
   /// rather than the array In built.
   /// </summary>
   private void Relay_Stop_157() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
         }
         local.Add(this.local_218_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_157 = local.ToArray();
      }
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_157.Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_157, logic_uHighlightTriggerVolumeAction_duration_157, logic_uHighlightTriggerVolumeAction_useColourEffect_157, logic_uHighlightTriggerVolumeAction_useCustomColour_157, logic_uHighlightTriggerVolumeAction_customColour_157, logic_uHighlightTriggerVolumeAction_useScaleEffect_157, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_157, logic_uHighlightTriggerVolumeAction_customScaleFactor_157);
      // Stop also sets the run flag to true, exactly as In does. Only Relay_Run_157 can set it
      // from the action's state.
      this.logic_uHighlightTriggerVolumeAction_Run_157 = true;
   }
   
   /// <summary>
   /// Polls the highlight action. The volume array is rebuilt first, which keeps
   /// logic_uHighlightTriggerVolumeAction_triggerVolumes_157 in step with local_218 even though
   /// Run() takes no arguments.
   /// </summary>
   private void Relay_Run_157() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
         }
         local.Add(this.local_218_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_157 = local.ToArray();
      }
      // Run() takes no inputs and its result overwrites the flag. The following if has an empty
      // body, so a true result leads to nothing beyond the stored flag.
      logic_uHighlightTriggerVolumeAction_Run_157 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_157.Run();
      if ( logic_uHighlightTriggerVolumeAction_Run_157 == true ) {
      }
   }
   
   private void Relay_Out_158() {
   }
   
   /// <summary>
   /// Same start sequence as node 157, but for the volume held in local_219 and with node 158's own
   /// settings fields. The two highlights run independently.
   /// </summary>
   private void Relay_In_158() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         local.Add(this.local_219_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_158 = local.ToArray();
      }
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_158.In(logic_uHighlightTriggerVolumeAction_triggerVolumes_158, logic_uHighlightTriggerVolumeAction_duration_158, logic_uHighlightTriggerVolumeAction_useColourEffect_158, logic_uHighlightTriggerVolumeAction_useCustomColour_158, logic_uHighlightTriggerVolumeAction_customColour_158, logic_uHighlightTriggerVolumeAction_useScaleEffect_158, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_158, logic_uHighlightTriggerVolumeAction_customScaleFactor_158);
      this.logic_uHighlightTriggerVolumeAction_Run_158 = true;
   }
   
   /// <summary>
   /// Stops node 158's highlight using the current local_219 and the same settings that In passes.
   /// </summary>
   private void Relay_Stop_158() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         local.Add(this.local_219_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_158 = local.ToArray();
      }
      logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_158.Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_158, logic_uHighlightTriggerVolumeAction_duration_158, logic_uHighlightTriggerVolumeAction_useColourEffect_158, logic_uHighlightTriggerVolumeAction_useCustomColour_158, logic_uHighlightTriggerVolumeAction_customColour_158, logic_uHighlightTriggerVolumeAction_useScaleEffect_158, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_158, logic_uHighlightTriggerVolumeAction_customScaleFactor_158);
      this.logic_uHighlightTriggerVolumeAction_Run_158 = true;
   }
   
   /// <summary>
   /// Polls node 158. The result is kept only in logic_uHighlightTriggerVolumeAction_Run_158,
   /// because the branch that follows is empty.
   /// </summary>
   private void Relay_Run_158() {
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         local.Add(this.local_219_UnityEngine_GameObject);
         logic_uHighlightTriggerVolumeAction_triggerVolumes_158 = local.ToArray();
      }
      logic_uHighlightTriggerVolumeAction_Run_158 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_158.Run();
      if ( logic_uHighlightTriggerVolumeAction_Run_158 == true ) {
      }
   }
   
   /// <summary>
   /// The sortie node's plain output continues the chain at node 514.
   /// </summary>
   private void Relay_Out_159() {
      
      Relay_In_514();
   }
   
   /// <summary>
   /// The sortie's loitering, target-acquired, returning, destroyed and despawned events all have
   /// empty bodies here, so none of those states drives further logic from node 159.
   /// </summary>
   private void Relay_Loitering_159() {
   }
   
   private void Relay_TargetAcquired_159() {
   }
   
   private void Relay_ReturningToDock_159() {
   }
   
   private void Relay_Destroyed_159() {
   }
   
   private void Relay_Despawned_159() {
   }
   
   /// <summary>
   /// Sends the entities spawned by node 155 on an air sortie that loiters at local_141 and uses
   /// local_139 as its despawn target.
   /// </summary>
   private void Relay_In_159() {
      
      // Reads the list Relay_In_155 stored. If Relay_In_155 has not run yet, this gets whatever
      // the field held before, possibly null.
      logic_uAirSortieAction_entities_159 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // As in the spawn relays, after this check the _previous field equals local_141 whichever
      // branch runs.
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_loiterTarget_159 = this.local_141_UnityEngine_GameObject;
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false) {
          local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_despawnTarget_159 = this.local_139_UnityEngine_GameObject;
      // Targets, attackTargetsOfOpportunity, ignoreFOW, loiterTime, targetAcquisitionRange and
      // returnCarrier are not set here and keep their stored values. The event entity and active
      // sortie group come back as out fields.
      logic_uAirSortieAction_uAirSortieAction_159.In(logic_uAirSortieAction_entities_159, logic_uAirSortieAction_targets_159, logic_uAirSortieAction_loiterTarget_159, logic_uAirSortieAction_attackTargetsOfOpportunity_159, logic_uAirSortieAction_ignoreFOW_159, logic_uAirSortieAction_loiterTime_159, logic_uAirSortieAction_targetAcquisitionRange_159, logic_uAirSortieAction_returnCarrier_159, logic_uAirSortieAction_despawnTarget_159, out logic_uAirSortieAction_eventEntity_159, out logic_uAirSortieAction_activeSortieGroup_159);
   }
   
   private void Relay_Out_160() {
   }
   
   private void Relay_UnitRepaired_160() {
   }
   
   /// <summary>
   /// On damage to Hardpoint1Squad, fires node 11 first and then stops this monitor. Node 11 runs
   /// before the stop, and the stop call passes the squad list so this monitor reacts to the first
   /// damage event only.
   /// </summary>
   private void Relay_UnitDamaged_160() {
      
      Relay_In_11();
      Relay_StopMonitor_160();
   }
   
   /// <summary>
   /// Starts watching Hardpoint1Squad. The out parameters refresh the changed entity, health
   /// percentage, damaging units and repairing units fields at once.
   /// </summary>
   private void Relay_StartMonitor_160() {
      
      logic_uMonitorUnitHealth_selectedEntities_160 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_160.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_160, out logic_uMonitorUnitHealth_HealthChangedEntity_160, out logic_uMonitorUnitHealth_UnitHealthPercentage_160, out logic_uMonitorUnitHealth_DamagingUnits_160, out logic_uMonitorUnitHealth_RepairingUnits_160);
      // The flag is set true here and replaced by UpdateData's real return value on each poll in
      // Relay_UpdateData_160.
      logic_uMonitorUnitHealth_UpdateData_160 = true;
   }
   
   /// <summary>
   /// Stop rereads the squad field instead of reusing the list Start captured. If
   /// local_Hardpoint1Squad was reassigned in between, StopMonitor receives the new list.
   /// </summary>
   private void Relay_StopMonitor_160() {
      
      logic_uMonitorUnitHealth_selectedEntities_160 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_160.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_160, out logic_uMonitorUnitHealth_HealthChangedEntity_160, out logic_uMonitorUnitHealth_UnitHealthPercentage_160, out logic_uMonitorUnitHealth_DamagingUnits_160, out logic_uMonitorUnitHealth_RepairingUnits_160);
      logic_uMonitorUnitHealth_UpdateData_160 = true;
   }
   
   /// <summary>
   /// Polls the monitor. UpdateData takes no entity list, so the field refresh on the next line
   /// only keeps logic_uMonitorUnitHealth_selectedEntities_160 current. The four out fields are
   /// rewritten on every poll.
   /// </summary>
   private void Relay_UpdateData_160() {
      
      logic_uMonitorUnitHealth_selectedEntities_160 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_160 = logic_uMonitorUnitHealth_uMonitorUnitHealth_160.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_160, out logic_uMonitorUnitHealth_UnitHealthPercentage_160, out logic_uMonitorUnitHealth_DamagingUnits_160, out logic_uMonitorUnitHealth_RepairingUnits_160);
      // The branch body is empty, so a true result only updates the flag.
      if ( logic_uMonitorUnitHealth_UpdateData_160 == true ) {
      }
   }
   
   private void Relay_Out_161() {
   }
   
   private void Relay_UnitRepaired_161() {
   }
   
   /// <summary>
   /// Second monitor on Hardpoint1Squad, paired with node 160. It fires node 62 on damage and does
   /// not stop itself, so node 62 can run on every damage event while monitoring lasts.
   /// </summary>
   private void Relay_UnitDamaged_161() {
      
      Relay_In_62();
   }
   
   /// <summary>
   /// Watches the same squad list as node 160 but writes its results into separate _161 fields, so
   /// the two monitors never overwrite each other's data.
   /// </summary>
   private void Relay_StartMonitor_161() {
      
      logic_uMonitorUnitHealth_selectedEntities_161 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_161.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_161, out logic_uMonitorUnitHealth_HealthChangedEntity_161, out logic_uMonitorUnitHealth_UnitHealthPercentage_161, out logic_uMonitorUnitHealth_DamagingUnits_161, out logic_uMonitorUnitHealth_RepairingUnits_161);
      logic_uMonitorUnitHealth_UpdateData_161 = true;
   }
   
   /// <summary>
   /// Stops monitor 161 with the current Hardpoint1Squad list. Nothing in this range calls it.
   /// </summary>
   private void Relay_StopMonitor_161() {
      
      logic_uMonitorUnitHealth_selectedEntities_161 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_161.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_161, out logic_uMonitorUnitHealth_HealthChangedEntity_161, out logic_uMonitorUnitHealth_UnitHealthPercentage_161, out logic_uMonitorUnitHealth_DamagingUnits_161, out logic_uMonitorUnitHealth_RepairingUnits_161);
      logic_uMonitorUnitHealth_UpdateData_161 = true;
   }
   
   /// <summary>
   /// Polls monitor 161 and keeps the four out fields current.
   /// </summary>
   private void Relay_UpdateData_161() {
      
      logic_uMonitorUnitHealth_selectedEntities_161 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_161 = logic_uMonitorUnitHealth_uMonitorUnitHealth_161.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_161, out logic_uMonitorUnitHealth_UnitHealthPercentage_161, out logic_uMonitorUnitHealth_DamagingUnits_161, out logic_uMonitorUnitHealth_RepairingUnits_161);
      if ( logic_uMonitorUnitHealth_UpdateData_161 == true ) {
      }
   }
   
   private void Relay_Out_162() {
   }
   
   private void Relay_UnitRepaired_162() {
   }
   
   /// <summary>
   /// On damage to Hardpoint3Squad, fires node 28 and then stops this monitor, so node 28 runs at
   /// most once per start through this path.
   /// </summary>
   private void Relay_UnitDamaged_162() {
      
      Relay_In_28();
      Relay_StopMonitor_162();
   }
   
   /// <summary>
   /// Starts monitoring Hardpoint3Squad for node 162.
   /// </summary>
   private void Relay_StartMonitor_162() {
      
      logic_uMonitorUnitHealth_selectedEntities_162 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_162.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_162, out logic_uMonitorUnitHealth_HealthChangedEntity_162, out logic_uMonitorUnitHealth_UnitHealthPercentage_162, out logic_uMonitorUnitHealth_DamagingUnits_162, out logic_uMonitorUnitHealth_RepairingUnits_162);
      logic_uMonitorUnitHealth_UpdateData_162 = true;
   }
   
   /// <summary>
   /// Stops monitor 162. Relay_UnitDamaged_162 calls this right after firing node 28.
   /// </summary>
   private void Relay_StopMonitor_162() {
      
      logic_uMonitorUnitHealth_selectedEntities_162 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_162.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_162, out logic_uMonitorUnitHealth_HealthChangedEntity_162, out logic_uMonitorUnitHealth_UnitHealthPercentage_162, out logic_uMonitorUnitHealth_DamagingUnits_162, out logic_uMonitorUnitHealth_RepairingUnits_162);
      logic_uMonitorUnitHealth_UpdateData_162 = true;
   }
   
   /// <summary>
   /// Polls monitor 162 and refreshes its health and attacker fields.
   /// </summary>
   private void Relay_UpdateData_162() {
      
      logic_uMonitorUnitHealth_selectedEntities_162 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_162 = logic_uMonitorUnitHealth_uMonitorUnitHealth_162.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_162, out logic_uMonitorUnitHealth_UnitHealthPercentage_162, out logic_uMonitorUnitHealth_DamagingUnits_162, out logic_uMonitorUnitHealth_RepairingUnits_162);
      if ( logic_uMonitorUnitHealth_UpdateData_162 == true ) {
      }
   }
   
   private void Relay_Out_163() {
   }
   
   private void Relay_UnitRepaired_163() {
   }
   
   /// <summary>
   /// Second monitor on Hardpoint3Squad. It fires node 74 on each damage event without stopping.
   /// </summary>
   private void Relay_UnitDamaged_163() {
      
      Relay_In_74();
   }
   
   /// <summary>
   /// Same squad as node 162, with its own _163 result fields.
   /// </summary>
   private void Relay_StartMonitor_163() {
      
      logic_uMonitorUnitHealth_selectedEntities_163 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_163.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_163, out logic_uMonitorUnitHealth_HealthChangedEntity_163, out logic_uMonitorUnitHealth_UnitHealthPercentage_163, out logic_uMonitorUnitHealth_DamagingUnits_163, out logic_uMonitorUnitHealth_RepairingUnits_163);
      logic_uMonitorUnitHealth_UpdateData_163 = true;
   }
   
   /// <summary>
   /// Stops monitor 163 using the current Hardpoint3Squad list.
   /// </summary>
   private void Relay_StopMonitor_163() {
      
      logic_uMonitorUnitHealth_selectedEntities_163 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_163.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_163, out logic_uMonitorUnitHealth_HealthChangedEntity_163, out logic_uMonitorUnitHealth_UnitHealthPercentage_163, out logic_uMonitorUnitHealth_DamagingUnits_163, out logic_uMonitorUnitHealth_RepairingUnits_163);
      logic_uMonitorUnitHealth_UpdateData_163 = true;
   }
   
   /// <summary>
   /// Polls monitor 163. The empty branch below means only the flag and out fields change.
   /// </summary>
   private void Relay_UpdateData_163() {
      
      logic_uMonitorUnitHealth_selectedEntities_163 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_163 = logic_uMonitorUnitHealth_uMonitorUnitHealth_163.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_163, out logic_uMonitorUnitHealth_UnitHealthPercentage_163, out logic_uMonitorUnitHealth_DamagingUnits_163, out logic_uMonitorUnitHealth_RepairingUnits_163);
      if ( logic_uMonitorUnitHealth_UpdateData_163 == true ) {
      }
   }
   
   private void Relay_Out_164() {
   }
   
   private void Relay_UnitRepaired_164() {
   }
   
   /// <summary>
   /// On damage to Hardpoint4Squad, fires node 41 and then stops this monitor, in that order.
   /// </summary>
   private void Relay_UnitDamaged_164() {
      
      Relay_In_41();
      Relay_StopMonitor_164();
   }
   
   /// <summary>
   /// Starts monitoring Hardpoint4Squad for node 164.
   /// </summary>
   private void Relay_StartMonitor_164() {
      
      logic_uMonitorUnitHealth_selectedEntities_164 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_164.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_164, out logic_uMonitorUnitHealth_HealthChangedEntity_164, out logic_uMonitorUnitHealth_UnitHealthPercentage_164, out logic_uMonitorUnitHealth_DamagingUnits_164, out logic_uMonitorUnitHealth_RepairingUnits_164);
      logic_uMonitorUnitHealth_UpdateData_164 = true;
   }
   
   /// <summary>
   /// Stops monitor 164. It is called from Relay_UnitDamaged_164 after node 41.
   /// </summary>
   private void Relay_StopMonitor_164() {
      
      logic_uMonitorUnitHealth_selectedEntities_164 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_164.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_164, out logic_uMonitorUnitHealth_HealthChangedEntity_164, out logic_uMonitorUnitHealth_UnitHealthPercentage_164, out logic_uMonitorUnitHealth_DamagingUnits_164, out logic_uMonitorUnitHealth_RepairingUnits_164);
      logic_uMonitorUnitHealth_UpdateData_164 = true;
   }
   
   /// <summary>
   /// Polls monitor 164 and refreshes its out fields.
   /// </summary>
   private void Relay_UpdateData_164() {
      
      logic_uMonitorUnitHealth_selectedEntities_164 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_164 = logic_uMonitorUnitHealth_uMonitorUnitHealth_164.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_164, out logic_uMonitorUnitHealth_UnitHealthPercentage_164, out logic_uMonitorUnitHealth_DamagingUnits_164, out logic_uMonitorUnitHealth_RepairingUnits_164);
      if ( logic_uMonitorUnitHealth_UpdateData_164 == true ) {
      }
   }
   
   private void Relay_Out_165() {
   }
   
   private void Relay_UnitRepaired_165() {
   }
   
   /// <summary>
   /// Second monitor on Hardpoint4Squad. It fires node 79 on every damage event and stays active.
   /// </summary>
   private void Relay_UnitDamaged_165() {
      
      Relay_In_79();
   }
   
   /// <summary>
   /// Same squad as node 164, with results kept in the _165 fields.
   /// </summary>
   private void Relay_StartMonitor_165() {
      
      logic_uMonitorUnitHealth_selectedEntities_165 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_165.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_165, out logic_uMonitorUnitHealth_HealthChangedEntity_165, out logic_uMonitorUnitHealth_UnitHealthPercentage_165, out logic_uMonitorUnitHealth_DamagingUnits_165, out logic_uMonitorUnitHealth_RepairingUnits_165);
      logic_uMonitorUnitHealth_UpdateData_165 = true;
   }
   
   /// <summary>
   /// Stops monitor 165 with the current Hardpoint4Squad list.
   /// </summary>
   private void Relay_StopMonitor_165() {
      
      logic_uMonitorUnitHealth_selectedEntities_165 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_165.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_165, out logic_uMonitorUnitHealth_HealthChangedEntity_165, out logic_uMonitorUnitHealth_UnitHealthPercentage_165, out logic_uMonitorUnitHealth_DamagingUnits_165, out logic_uMonitorUnitHealth_RepairingUnits_165);
      logic_uMonitorUnitHealth_UpdateData_165 = true;
   }
   
   /// <summary>
   /// Polls monitor 165.
   /// </summary>
   private void Relay_UpdateData_165() {
      
      logic_uMonitorUnitHealth_selectedEntities_165 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_165 = logic_uMonitorUnitHealth_uMonitorUnitHealth_165.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_165, out logic_uMonitorUnitHealth_UnitHealthPercentage_165, out logic_uMonitorUnitHealth_DamagingUnits_165, out logic_uMonitorUnitHealth_RepairingUnits_165);
      if ( logic_uMonitorUnitHealth_UpdateData_165 == true ) {
      }
   }
   
   private void Relay_Out_166() {
   }
   
   private void Relay_UnitRepaired_166() {
   }
   
   /// <summary>
   /// Hardpoint2Squad monitor that fires node 69 on every damage event and does not stop itself.
   /// Node 167 is its self-stopping partner.
   /// </summary>
   private void Relay_UnitDamaged_166() {
      
      Relay_In_69();
   }
   
   /// <summary>
   /// Starts monitoring Hardpoint2Squad for node 166.
   /// </summary>
   private void Relay_StartMonitor_166() {
      
      logic_uMonitorUnitHealth_selectedEntities_166 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_166.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_166, out logic_uMonitorUnitHealth_HealthChangedEntity_166, out logic_uMonitorUnitHealth_UnitHealthPercentage_166, out logic_uMonitorUnitHealth_DamagingUnits_166, out logic_uMonitorUnitHealth_RepairingUnits_166);
      logic_uMonitorUnitHealth_UpdateData_166 = true;
   }
   
   /// <summary>
   /// Stops monitor 166 using the current Hardpoint2Squad list.
   /// </summary>
   private void Relay_StopMonitor_166() {
      
      logic_uMonitorUnitHealth_selectedEntities_166 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_166.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_166, out logic_uMonitorUnitHealth_HealthChangedEntity_166, out logic_uMonitorUnitHealth_UnitHealthPercentage_166, out logic_uMonitorUnitHealth_DamagingUnits_166, out logic_uMonitorUnitHealth_RepairingUnits_166);
      logic_uMonitorUnitHealth_UpdateData_166 = true;
   }
   
   /// <summary>
   /// Polls monitor 166 and refreshes its out fields.
   /// </summary>
   private void Relay_UpdateData_166() {
      
      logic_uMonitorUnitHealth_selectedEntities_166 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_166 = logic_uMonitorUnitHealth_uMonitorUnitHealth_166.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_166, out logic_uMonitorUnitHealth_UnitHealthPercentage_166, out logic_uMonitorUnitHealth_DamagingUnits_166, out logic_uMonitorUnitHealth_RepairingUnits_166);
      if ( logic_uMonitorUnitHealth_UpdateData_166 == true ) {
      }
   }
   
   private void Relay_Out_167() {
   }
   
   private void Relay_UnitRepaired_167() {
   }
   
   /// <summary>
   /// On damage to Hardpoint2Squad, fires node 21 and then stops this monitor, so node 21 is
   /// reached once per start through this path.
   /// </summary>
   private void Relay_UnitDamaged_167() {
      
      Relay_In_21();
      Relay_StopMonitor_167();
   }
   
   /// <summary>
   /// Watches the same list as node 166 but keeps its own _167 result fields.
   /// </summary>
   private void Relay_StartMonitor_167() {
      
      logic_uMonitorUnitHealth_selectedEntities_167 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_167.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_167, out logic_uMonitorUnitHealth_HealthChangedEntity_167, out logic_uMonitorUnitHealth_UnitHealthPercentage_167, out logic_uMonitorUnitHealth_DamagingUnits_167, out logic_uMonitorUnitHealth_RepairingUnits_167);
      logic_uMonitorUnitHealth_UpdateData_167 = true;
   }
   
   /// <summary>
   /// Stops monitor 167. It is called from Relay_UnitDamaged_167 after node 21.
   /// </summary>
   private void Relay_StopMonitor_167() {
      
      logic_uMonitorUnitHealth_selectedEntities_167 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_167.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_167, out logic_uMonitorUnitHealth_HealthChangedEntity_167, out logic_uMonitorUnitHealth_UnitHealthPercentage_167, out logic_uMonitorUnitHealth_DamagingUnits_167, out logic_uMonitorUnitHealth_RepairingUnits_167);
      logic_uMonitorUnitHealth_UpdateData_167 = true;
   }
   
   /// <summary>
   /// Polls monitor 167. The empty branch leaves only the flag and out fields changed.
   /// </summary>
   private void Relay_UpdateData_167() {
      
      logic_uMonitorUnitHealth_selectedEntities_167 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_167 = logic_uMonitorUnitHealth_uMonitorUnitHealth_167.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_167, out logic_uMonitorUnitHealth_UnitHealthPercentage_167, out logic_uMonitorUnitHealth_DamagingUnits_167, out logic_uMonitorUnitHealth_RepairingUnits_167);
      if ( logic_uMonitorUnitHealth_UpdateData_167 == true ) {
      }
   }
   
   private void Relay_Out_176() {
   }
   
   /// <summary>
   /// When every unit of the AA_Catamaran wave is ready, the chain continues at node 192.
   /// </summary>
   private void Relay_OnAllUnitsReady_176() {
      
      Relay_In_192();
   }
   
   private void Relay_OnAllUnitsKilled_176() {
   }
   
   /// <summary>
   /// Spawns the AA_Catamaran wave at the single GameObject held in local_174. Unlike Relay_In_155,
   /// it builds no tags array, so Tags_176 passes whatever that field already holds.
   /// </summary>
   private void Relay_In_176() {
      
      logic_uSpawnUnitInWorld2_waveToSpawn_176 = (uScript_MasterComponent.WaveDefinition)this.AA_Catamaran;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || m_RegisteredForEvents == false) {
             local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
         }
         local.Add(this.local_174_UnityEngine_GameObject);
         // One-element array from the current local_174, built fresh on each call. A null field
         // still yields a length-1 array.
         logic_uSpawnUnitInWorld2_gameObjects_176 = local.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_176.In(logic_uSpawnUnitInWorld2_waveToSpawn_176, logic_uSpawnUnitInWorld2_multiplier_176, logic_uSpawnUnitInWorld2_cid_176, logic_uSpawnUnitInWorld2_Tags_176, logic_uSpawnUnitInWorld2_gameObjects_176, logic_uSpawnUnitInWorld2_targetEntities_176, logic_uSpawnUnitInWorld2_position_176, logic_uSpawnUnitInWorld2_rotation_176, logic_uSpawnUnitInWorld2_trackDead_176, out logic_uSpawnUnitInWorld2_spawnedEntities_176);
      // The spawned list is kept in local_EMPShooter1 for other relays to use. The cast throws if
      // the out value is some other non-null type.
      this.local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_176;
   }
   
   private void Relay_Out_177() {
   }
   
   /// <summary>
   /// When node 177 reports that all its units are ready, the chain continues at node 194.
   /// </summary>
   private void Relay_OnAllUnitsReady_177() {
      
      Relay_In_194();
   }
   
   /// <summary>
   /// The empty body means that losing all of node 177's units triggers nothing through this relay.
   /// </summary>
   private void Relay_OnAllUnitsKilled_177() {
   }
}
