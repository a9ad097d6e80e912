/*
 * Runs a block of mission graph nodes. Each OnAny handler primes a named nested remote event, and
 * when that event fires, its RemoteEvent handler starts a move, spawn, teleport or alive-check
 * node. Spawn nodes copy their out list of spawned entities into shared list fields, and move
 * nodes read those lists (or QueryRachel and QueryCarrier) as the entities to move, so a spawn has
 * to run before any move that reads its list. Move and spawn nodes receive their scene object as a
 * one-element GameObject array built from a field. Alive checks branch through Yes and No
 * handlers, and Out or ready handlers pass control on to further nodes.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class M01_NIS : uScriptLogic
{
    /// <summary>
    /// All three outputs of move node 126 (Out, FinishedMove and FailedMove) are empty here, so
    /// nothing follows the move whether it succeeds or fails.
    /// </summary>
    private void Relay_FailedMove_126()
    {
    }
    
    /// <summary>
    /// Loads move node 126's inputs and starts it. The entities to move are the Baserunners list,
    /// and the single destination object is local_124. The other nine arguments are read from the
    /// node's own fields as they stand, so waypoints, formation, offset or degrees have to be set
    /// on those fields before this runs.
    /// </summary>
    private void Relay_In_126()
    {
        // Only the list reference is assigned, so this field and the Baserunners field point at
        // the same list object.
        this.logic_uMoveToAction6_entities_126 = this.local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new list is made on every call, so the array built from it is never shared between
        // runs.
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        // UnityEngine.Object overloads != so that a destroyed object compares equal to null.
        // Trace: if previous is A and current is B, the test is true and previous becomes B; if
        // both are B and events are registered, the test is false and nothing changes. In every
        // case previous equals current after this block.
        if (this.local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
        }
        // The array always has exactly one element. If local_124 holds object X the node gets [X];
        // if local_124 is unassigned the node gets [null], not an empty array.
        unityGameObjectList.Add(this.local_124_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_126 = unityGameObjectList.ToArray();
        // All eleven arguments are positional and must stay in the order of the node's In
        // signature: entities, waypoints, path, targets, type, grouping, formationType,
        // randomOffset, gameObjects, orientationBehaviour, degrees.
        this.logic_uMoveToAction6_uMoveToAction6_126.In(this.logic_uMoveToAction6_entities_126, this.logic_uMoveToAction6_waypoints_126, this.logic_uMoveToAction6_path_126, this.logic_uMoveToAction6_targets_126, this.logic_uMoveToAction6_type_126, this.logic_uMoveToAction6_grouping_126, this.logic_uMoveToAction6_formationType_126, this.logic_uMoveToAction6_randomOffset_126, this.logic_uMoveToAction6_gameObjects_126, this.logic_uMoveToAction6_orientationBehaviour_126, this.logic_uMoveToAction6_degrees_126);
    }
    
    /// <summary>
    /// This handler is reached only after Relay_Prime_129 has registered the event name. It sends
    /// the Baserunners again, this time through move node 131.
    /// </summary>
    private void Relay_RemoteEvent_129()
    {
        this.Relay_In_131();
    }
    
    /// <summary>
    /// Takes the event name from local_128, stores it in the node field, and primes with it.
    /// Reassigning local_128 later does not change the name already passed, because strings are
    /// immutable and the value is handed over at this call.
    /// </summary>
    private void Relay_Prime_129()
    {
        this.logic_RemoteEventNested_Name_129 = this.local_128_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_129.Prime(this.logic_RemoteEventNested_Name_129);
    }
    
    /// <summary>
    /// OnAny is the only output of node 130 that does any work. Its game-start, transition and
    /// save-loaded outputs below are empty, so none of them primes event 129 by itself.
    /// </summary>
    private void Relay_OnAny_130()
    {
        this.Relay_Prime_129();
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
    /// Move node 131's Out, FinishedMove and FailedMove outputs are all empty, so nothing runs
    /// after this move is issued.
    /// </summary>
    private void Relay_Out_131()
    {
    }
    
    private void Relay_FinishedMove_131()
    {
    }
    
    private void Relay_FailedMove_131()
    {
    }
    
    /// <summary>
    /// Has the same shape as Relay_In_126 and also moves the Baserunners list, but toward
    /// local_132. The two remote events therefore send the same group to different objects.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uMoveToAction6_entities_131 = this.local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_132_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_131 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_131.In(this.logic_uMoveToAction6_entities_131, this.logic_uMoveToAction6_waypoints_131, this.logic_uMoveToAction6_path_131, this.logic_uMoveToAction6_targets_131, this.logic_uMoveToAction6_type_131, this.logic_uMoveToAction6_grouping_131, this.logic_uMoveToAction6_formationType_131, this.logic_uMoveToAction6_randomOffset_131, this.logic_uMoveToAction6_gameObjects_131, this.logic_uMoveToAction6_orientationBehaviour_131, this.logic_uMoveToAction6_degrees_131);
    }
    
    /// <summary>
    /// When event 135 fires it starts move node 137, which moves the Hacs list rather than the
    /// Baserunners.
    /// </summary>
    private void Relay_RemoteEvent_135()
    {
        this.Relay_In_137();
    }
    
    /// <summary>
    /// The name comes from local_134. The string field's number does not have to match the node
    /// number.
    /// </summary>
    private void Relay_Prime_135()
    {
        this.logic_RemoteEventNested_Name_135 = this.local_134_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_135.Prime(this.logic_RemoteEventNested_Name_135);
    }
    
    private void Relay_OnAny_136()
    {
        this.Relay_Prime_135();
    }
    
    private void Relay_OnGameStart_136()
    {
    }
    
    private void Relay_OnTransition_136()
    {
    }
    
    private void Relay_OnSaveLoaded_136()
    {
    }
    
    private void Relay_Out_137()
    {
    }
    
    private void Relay_FinishedMove_137()
    {
    }
    
    private void Relay_FailedMove_137()
    {
    }
    
    /// <summary>
    /// Moves the Hacs list toward local_138, using the same one-element array and previous-object
    /// update as the other move nodes.
    /// </summary>
    private void Relay_In_137()
    {
        this.logic_uMoveToAction6_entities_137 = this.local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_138_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_137 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_137.In(this.logic_uMoveToAction6_entities_137, this.logic_uMoveToAction6_waypoints_137, this.logic_uMoveToAction6_path_137, this.logic_uMoveToAction6_targets_137, this.logic_uMoveToAction6_type_137, this.logic_uMoveToAction6_grouping_137, this.logic_uMoveToAction6_formationType_137, this.logic_uMoveToAction6_randomOffset_137, this.logic_uMoveToAction6_gameObjects_137, this.logic_uMoveToAction6_orientationBehaviour_137, this.logic_uMoveToAction6_degrees_137);
    }
    
    /// <summary>
    /// Trigger 140 primes event 142, whose handler moves the Hacs again, this time toward
    /// local_144.
    /// </summary>
    private void Relay_OnAny_140()
    {
        this.Relay_Prime_142();
    }
    
    private void Relay_OnGameStart_140()
    {
    }
    
    private void Relay_OnTransition_140()
    {
    }
    
    private void Relay_OnSaveLoaded_140()
    {
    }
    
    private void Relay_RemoteEvent_142()
    {
        this.Relay_In_145();
    }
    
    /// <summary>
    /// The name comes from local_143. Until this runs, event 142 has no name registered to fire on.
    /// </summary>
    private void Relay_Prime_142()
    {
        this.logic_RemoteEventNested_Name_142 = this.local_143_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_142.Prime(this.logic_RemoteEventNested_Name_142);
    }
    
    private void Relay_Out_145()
    {
    }
    
    private void Relay_FinishedMove_145()
    {
    }
    
    private void Relay_FailedMove_145()
    {
    }
    
    /// <summary>
    /// The movers are the same Hacs list as in Relay_In_137, so whichever of events 135 and 142
    /// fires later sets the destination the Hacs receive last.
    /// </summary>
    private void Relay_In_145()
    {
        this.logic_uMoveToAction6_entities_145 = this.local_NIS2_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_144_UnityEngine_GameObject_previous != this.local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_144_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_145 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_145.In(this.logic_uMoveToAction6_entities_145, this.logic_uMoveToAction6_waypoints_145, this.logic_uMoveToAction6_path_145, this.logic_uMoveToAction6_targets_145, this.logic_uMoveToAction6_type_145, this.logic_uMoveToAction6_grouping_145, this.logic_uMoveToAction6_formationType_145, this.logic_uMoveToAction6_randomOffset_145, this.logic_uMoveToAction6_gameObjects_145, this.logic_uMoveToAction6_orientationBehaviour_145, this.logic_uMoveToAction6_degrees_145);
    }
    
    /// <summary>
    /// Trigger 146 primes event 150, and that event leads to the Salvagers spawn in Relay_In_148.
    /// </summary>
    private void Relay_OnAny_146()
    {
        this.Relay_Prime_150();
    }
    
    private void Relay_OnGameStart_146()
    {
    }
    
    private void Relay_OnTransition_146()
    {
    }
    
    private void Relay_OnSaveLoaded_146()
    {
    }
    
    private void Relay_Out_148()
    {
    }
    
    /// <summary>
    /// The ready output of spawn node 148 passes control to Relay_In_548. The killed output does
    /// nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_148()
    {
        this.Relay_In_548();
    }
    
    private void Relay_OnAllUnitsKilled_148()
    {
    }
    
    /// <summary>
    /// Spawns Wave_Salvagers at local_152 and publishes the result in the Salvagers list, which
    /// move nodes 157 and 162 read as their movers. Those moves only see what this call stored, so
    /// their events must fire after this one for them to act on the new units.
    /// </summary>
    private void Relay_In_148()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_148 = this.Wave_Salvagers;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_152_UnityEngine_GameObject_previous != this.local_152_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_152_UnityEngine_GameObject_previous = this.local_152_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_152_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_148 = unityGameObjectList.ToArray();
        // spawnedEntities is an out argument, so every call overwrites the node's field. The next
        // line hands that same list on.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_148.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_148, this.logic_uSpawnUnitInWorld2_multiplier_148, this.logic_uSpawnUnitInWorld2_cid_148, this.logic_uSpawnUnitInWorld2_Tags_148, this.logic_uSpawnUnitInWorld2_gameObjects_148, this.logic_uSpawnUnitInWorld2_targetEntities_148, this.logic_uSpawnUnitInWorld2_position_148, this.logic_uSpawnUnitInWorld2_rotation_148, this.logic_uSpawnUnitInWorld2_trackDead_148, out this.logic_uSpawnUnitInWorld2_spawnedEntities_148);
        // This replaces the list rather than appending to it. A second run of this spawn drops the
        // Salvagers field's reference to the first batch.
        this.local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_148;
    }
    
    /// <summary>
    /// Event 150 starts the Salvagers spawn instead of a move.
    /// </summary>
    private void Relay_RemoteEvent_150()
    {
        this.Relay_In_148();
    }
    
    /// <summary>
    /// The name comes from local_147.
    /// </summary>
    private void Relay_Prime_150()
    {
        this.logic_RemoteEventNested_Name_150 = this.local_147_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_150.Prime(this.logic_RemoteEventNested_Name_150);
    }
    
    /// <summary>
    /// Trigger 153 primes event 154, which moves the Salvagers through node 157.
    /// </summary>
    private void Relay_OnAny_153()
    {
        this.Relay_Prime_154();
    }
    
    private void Relay_OnGameStart_153()
    {
    }
    
    private void Relay_OnTransition_153()
    {
    }
    
    private void Relay_OnSaveLoaded_153()
    {
    }
    
    private void Relay_RemoteEvent_154()
    {
        this.Relay_In_157();
    }
    
    private void Relay_Prime_154()
    {
        // The name is read from local_155 each time this is primed.
        this.logic_RemoteEventNested_Name_154 = this.local_155_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_154.Prime(this.logic_RemoteEventNested_Name_154);
    }
    
    private void Relay_Out_157()
    {
    }
    
    private void Relay_FinishedMove_157()
    {
    }
    
    private void Relay_FailedMove_157()
    {
    }
    
    /// <summary>
    /// Moves the Salvagers list toward local_156. If Relay_In_148 has not run yet, this passes
    /// whatever that field held before.
    /// </summary>
    private void Relay_In_157()
    {
        this.logic_uMoveToAction6_entities_157 = this.local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_156_UnityEngine_GameObject_previous != this.local_156_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_156_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_157 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_157.In(this.logic_uMoveToAction6_entities_157, this.logic_uMoveToAction6_waypoints_157, this.logic_uMoveToAction6_path_157, this.logic_uMoveToAction6_targets_157, this.logic_uMoveToAction6_type_157, this.logic_uMoveToAction6_grouping_157, this.logic_uMoveToAction6_formationType_157, this.logic_uMoveToAction6_randomOffset_157, this.logic_uMoveToAction6_gameObjects_157, this.logic_uMoveToAction6_orientationBehaviour_157, this.logic_uMoveToAction6_degrees_157);
    }
    
    /// <summary>
    /// Event 159 sends the Salvagers through move node 162.
    /// </summary>
    private void Relay_RemoteEvent_159()
    {
        this.Relay_In_162();
    }
    
    private void Relay_Prime_159()
    {
        // The name comes from local_164.
        this.logic_RemoteEventNested_Name_159 = this.local_164_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_159.Prime(this.logic_RemoteEventNested_Name_159);
    }
    
    private void Relay_OnAny_161()
    {
        this.Relay_Prime_159();
    }
    
    private void Relay_OnGameStart_161()
    {
    }
    
    private void Relay_OnTransition_161()
    {
    }
    
    private void Relay_OnSaveLoaded_161()
    {
    }
    
    private void Relay_Out_162()
    {
    }
    
    private void Relay_FinishedMove_162()
    {
    }
    
    private void Relay_FailedMove_162()
    {
    }
    
    /// <summary>
    /// This is the second move for the Salvagers, toward local_163. Of the two move commands, the
    /// one issued later is the one the list receives last.
    /// </summary>
    private void Relay_In_162()
    {
        this.logic_uMoveToAction6_entities_162 = this.local_NIS2_Salvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_163_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_162 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_162.In(this.logic_uMoveToAction6_entities_162, this.logic_uMoveToAction6_waypoints_162, this.logic_uMoveToAction6_path_162, this.logic_uMoveToAction6_targets_162, this.logic_uMoveToAction6_type_162, this.logic_uMoveToAction6_grouping_162, this.logic_uMoveToAction6_formationType_162, this.logic_uMoveToAction6_randomOffset_162, this.logic_uMoveToAction6_gameObjects_162, this.logic_uMoveToAction6_orientationBehaviour_162, this.logic_uMoveToAction6_degrees_162);
    }
    
    /// <summary>
    /// Event 165 starts move node 169 for the SupportCruiser list.
    /// </summary>
    private void Relay_RemoteEvent_165()
    {
        this.Relay_In_169();
    }
    
    private void Relay_Prime_165()
    {
        // The name comes from local_180.
        this.logic_RemoteEventNested_Name_165 = this.local_180_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_165.Prime(this.logic_RemoteEventNested_Name_165);
    }
    
    /// <summary>
    /// Trigger 167 primes event 173, which leads to the SupportCruiser spawn. Trigger 168 just
    /// below primes event 165, which leads to a move, so a trigger and the event it primes need not
    /// have nearby numbers.
    /// </summary>
    private void Relay_OnAny_167()
    {
        this.Relay_Prime_173();
    }
    
    private void Relay_OnGameStart_167()
    {
    }
    
    private void Relay_OnTransition_167()
    {
    }
    
    private void Relay_OnSaveLoaded_167()
    {
    }
    
    private void Relay_OnAny_168()
    {
        this.Relay_Prime_165();
    }
    
    private void Relay_OnGameStart_168()
    {
    }
    
    private void Relay_OnTransition_168()
    {
    }
    
    private void Relay_OnSaveLoaded_168()
    {
    }
    
    private void Relay_Out_169()
    {
    }
    
    private void Relay_FinishedMove_169()
    {
    }
    
    private void Relay_FailedMove_169()
    {
    }
    
    /// <summary>
    /// Moves the SupportCruiser list toward local_171. That list is filled by spawn node 172, so
    /// this acts on the new cruisers only if the spawn event has fired first.
    /// </summary>
    private void Relay_In_169()
    {
        this.logic_uMoveToAction6_entities_169 = this.local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_171_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_169 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_169.In(this.logic_uMoveToAction6_entities_169, this.logic_uMoveToAction6_waypoints_169, this.logic_uMoveToAction6_path_169, this.logic_uMoveToAction6_targets_169, this.logic_uMoveToAction6_type_169, this.logic_uMoveToAction6_grouping_169, this.logic_uMoveToAction6_formationType_169, this.logic_uMoveToAction6_randomOffset_169, this.logic_uMoveToAction6_gameObjects_169, this.logic_uMoveToAction6_orientationBehaviour_169, this.logic_uMoveToAction6_degrees_169);
    }
    
    private void Relay_Out_172()
    {
    }
    
    /// <summary>
    /// The ready output of spawn node 172 continues at Relay_In_547. The killed output is empty.
    /// </summary>
    private void Relay_OnAllUnitsReady_172()
    {
        this.Relay_In_547();
    }
    
    private void Relay_OnAllUnitsKilled_172()
    {
    }
    
    /// <summary>
    /// Spawns Wave_SupportCruiser at local_174 and stores the result in the SupportCruiser list,
    /// which move nodes 169 and 175 read.
    /// </summary>
    private void Relay_In_172()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_172 = this.Wave_SupportCruiser;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_174_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_172 = unityGameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_172, this.logic_uSpawnUnitInWorld2_multiplier_172, this.logic_uSpawnUnitInWorld2_cid_172, this.logic_uSpawnUnitInWorld2_Tags_172, this.logic_uSpawnUnitInWorld2_gameObjects_172, this.logic_uSpawnUnitInWorld2_targetEntities_172, this.logic_uSpawnUnitInWorld2_position_172, this.logic_uSpawnUnitInWorld2_rotation_172, this.logic_uSpawnUnitInWorld2_trackDead_172, out this.logic_uSpawnUnitInWorld2_spawnedEntities_172);
        // Overwrites the list reference, so both cruiser moves act on the most recent spawn's
        // entities.
        this.local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_172;
    }
    
    /// <summary>
    /// Event 173 leads to the spawn, not to a move.
    /// </summary>
    private void Relay_RemoteEvent_173()
    {
        this.Relay_In_172();
    }
    
    private void Relay_Prime_173()
    {
        this.logic_RemoteEventNested_Name_173 = this.local_176_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_173.Prime(this.logic_RemoteEventNested_Name_173);
    }
    
    private void Relay_Out_175()
    {
    }
    
    private void Relay_FinishedMove_175()
    {
    }
    
    private void Relay_FailedMove_175()
    {
    }
    
    /// <summary>
    /// This is the second SupportCruiser move, toward local_177, started by event 178.
    /// </summary>
    private void Relay_In_175()
    {
        this.logic_uMoveToAction6_entities_175 = this.local_NIS2_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_177_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_175 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_175.In(this.logic_uMoveToAction6_entities_175, this.logic_uMoveToAction6_waypoints_175, this.logic_uMoveToAction6_path_175, this.logic_uMoveToAction6_targets_175, this.logic_uMoveToAction6_type_175, this.logic_uMoveToAction6_grouping_175, this.logic_uMoveToAction6_formationType_175, this.logic_uMoveToAction6_randomOffset_175, this.logic_uMoveToAction6_gameObjects_175, this.logic_uMoveToAction6_orientationBehaviour_175, this.logic_uMoveToAction6_degrees_175);
    }
    
    private void Relay_RemoteEvent_178()
    {
        this.Relay_In_175();
    }
    
    private void Relay_Prime_178()
    {
        // The name comes from local_166.
        this.logic_RemoteEventNested_Name_178 = this.local_166_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_178.Prime(this.logic_RemoteEventNested_Name_178);
    }
    
    /// <summary>
    /// Trigger 181 primes event 178, which leads to the move in Relay_In_175.
    /// </summary>
    private void Relay_OnAny_181()
    {
        this.Relay_Prime_178();
    }
    
    private void Relay_OnGameStart_181()
    {
    }
    
    private void Relay_OnTransition_181()
    {
    }
    
    private void Relay_OnSaveLoaded_181()
    {
    }
    
    /// <summary>
    /// Trigger 184 primes event 186, whose handler runs the alive check on QueryRachel.
    /// </summary>
    private void Relay_OnAny_184()
    {
        this.Relay_Prime_186();
    }
    
    private void Relay_OnGameStart_184()
    {
    }
    
    private void Relay_OnTransition_184()
    {
    }
    
    private void Relay_OnSaveLoaded_184()
    {
    }
    
    private void Relay_RemoteEvent_186()
    {
        this.Relay_In_188();
    }
    
    private void Relay_Prime_186()
    {
        this.logic_RemoteEventNested_Name_186 = this.local_185_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_186.Prime(this.logic_RemoteEventNested_Name_186);
    }
    
    /// <summary>
    /// If any QueryRachel entity is alive, it is teleported rather than spawned again.
    /// </summary>
    private void Relay_Yes_188()
    {
        this.Relay_In_189();
    }
    
    /// <summary>
    /// If none is alive, a new wave is spawned instead.
    /// </summary>
    private void Relay_No_188()
    {
        this.Relay_In_192();
    }
    
    /// <summary>
    /// Runs the alive check on the QueryRachel entities. The node answers through Relay_Yes_188 or
    /// Relay_No_188, which lead to the teleport or the spawn path.
    /// </summary>
    private void Relay_In_188()
    {
        this.logic_uAnyEntitiesAlive_entities_188 = this.QueryRachel;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.In(this.logic_uAnyEntitiesAlive_entities_188);
    }
    
    /// <summary>
    /// The teleport's Out output passes control to Relay_In_567.
    /// </summary>
    private void Relay_Out_189()
    {
        this.Relay_In_567();
    }
    
    /// <summary>
    /// Teleports the QueryRachel entities to local_191. Unlike the move and spawn nodes, the target
    /// is passed as a single GameObject rather than an array. toPoint, degrees and
    /// initialSpeedFactor come from the node's fields unchanged.
    /// </summary>
    private void Relay_In_189()
    {
        // This keeps the previous-object field in step with local_191 in the same way as the
        // array-building nodes, so that field matches local_191 after this block.
        if (this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
        }
        this.logic_uTeleportEntityAction3_objectToTeleportTo_189 = this.local_191_UnityEngine_GameObject;
        this.logic_uTeleportEntityAction3_entities_189 = this.QueryRachel;
        this.logic_uTeleportEntityAction3_uTeleportEntityAction3_189.In(this.logic_uTeleportEntityAction3_objectToTeleportTo_189, this.logic_uTeleportEntityAction3_toPoint_189, this.logic_uTeleportEntityAction3_entities_189, this.logic_uTeleportEntityAction3_degrees_189, this.logic_uTeleportEntityAction3_initialSpeedFactor_189);
    }
    
    private void Relay_Out_192()
    {
    }
    
    /// <summary>
    /// The ready output of the replacement spawn continues at Relay_In_569, a different
    /// continuation from the teleport branch's Relay_In_567.
    /// </summary>
    private void Relay_OnAllUnitsReady_192()
    {
        this.Relay_In_569();
    }
    
    private void Relay_OnAllUnitsKilled_192()
    {
    }
    
    /// <summary>
    /// Spawns Wave_Rachel at local_194 and stores the result in the NewRachel list. It does not
    /// write QueryRachel, and move nodes 196 and 206 read QueryRachel, so they do not see this
    /// list.
    /// </summary>
    private void Relay_In_192()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_192 = this.Wave_Rachel;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_194_UnityEngine_GameObject_previous != this.local_194_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_194_UnityEngine_GameObject_previous = this.local_194_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_194_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_192 = unityGameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_192, this.logic_uSpawnUnitInWorld2_multiplier_192, this.logic_uSpawnUnitInWorld2_cid_192, this.logic_uSpawnUnitInWorld2_Tags_192, this.logic_uSpawnUnitInWorld2_gameObjects_192, this.logic_uSpawnUnitInWorld2_targetEntities_192, this.logic_uSpawnUnitInWorld2_position_192, this.logic_uSpawnUnitInWorld2_rotation_192, this.logic_uSpawnUnitInWorld2_trackDead_192, out this.logic_uSpawnUnitInWorld2_spawnedEntities_192);
        // Overwrites NewRachel on every run of this spawn.
        this.local_NewRachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_192;
    }
    
    /// <summary>
    /// Trigger 195 primes event 198.
    /// </summary>
    private void Relay_OnAny_195()
    {
        this.Relay_Prime_198();
    }
    
    private void Relay_OnGameStart_195()
    {
    }
    
    private void Relay_OnTransition_195()
    {
    }
    
    private void Relay_OnSaveLoaded_195()
    {
    }
    
    private void Relay_Out_196()
    {
    }
    
    private void Relay_FinishedMove_196()
    {
    }
    
    private void Relay_FailedMove_196()
    {
    }
    
    /// <summary>
    /// Moves the QueryRachel entities toward local_197. The array is built the same way as in every
    /// other move node.
    /// </summary>
    private void Relay_In_196()
    {
        this.logic_uMoveToAction6_entities_196 = this.QueryRachel;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_197_UnityEngine_GameObject_previous != this.local_197_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_197_UnityEngine_GameObject_previous = this.local_197_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_197_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_196 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_196.In(this.logic_uMoveToAction6_entities_196, this.logic_uMoveToAction6_waypoints_196, this.logic_uMoveToAction6_path_196, this.logic_uMoveToAction6_targets_196, this.logic_uMoveToAction6_type_196, this.logic_uMoveToAction6_grouping_196, this.logic_uMoveToAction6_formationType_196, this.logic_uMoveToAction6_randomOffset_196, this.logic_uMoveToAction6_gameObjects_196, this.logic_uMoveToAction6_orientationBehaviour_196, this.logic_uMoveToAction6_degrees_196);
    }
    
    /// <summary>
    /// Event 198 passes control to Relay_Set_620, not to move node 196.
    /// </summary>
    private void Relay_RemoteEvent_198()
    {
        this.Relay_Set_620();
    }
    
    private void Relay_Prime_198()
    {
        this.logic_RemoteEventNested_Name_198 = this.local_199_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_198.Prime(this.logic_RemoteEventNested_Name_198);
    }
    
    /// <summary>
    /// Event 202 starts move node 206 for the QueryRachel entities.
    /// </summary>
    private void Relay_RemoteEvent_202()
    {
        this.Relay_In_206();
    }
    
    private void Relay_Prime_202()
    {
        this.logic_RemoteEventNested_Name_202 = this.local_203_System_String;
        // The name comes from local_203.
        this.logic_RemoteEventNested_RemoteEventNested_202.Prime(this.logic_RemoteEventNested_Name_202);
    }
    
    private void Relay_OnAny_205()
    {
        this.Relay_Prime_202();
    }
    
    private void Relay_OnGameStart_205()
    {
    }
    
    private void Relay_OnTransition_205()
    {
    }
    
    private void Relay_OnSaveLoaded_205()
    {
    }
    
    private void Relay_Out_206()
    {
    }
    
    private void Relay_FinishedMove_206()
    {
    }
    
    private void Relay_FailedMove_206()
    {
    }
    
    /// <summary>
    /// Moves QueryRachel toward local_204. If move 196 has also run, the destination given later is
    /// the one these entities receive last.
    /// </summary>
    private void Relay_In_206()
    {
        this.logic_uMoveToAction6_entities_206 = this.QueryRachel;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_204_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_206 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_206.In(this.logic_uMoveToAction6_entities_206, this.logic_uMoveToAction6_waypoints_206, this.logic_uMoveToAction6_path_206, this.logic_uMoveToAction6_targets_206, this.logic_uMoveToAction6_type_206, this.logic_uMoveToAction6_grouping_206, this.logic_uMoveToAction6_formationType_206, this.logic_uMoveToAction6_randomOffset_206, this.logic_uMoveToAction6_gameObjects_206, this.logic_uMoveToAction6_orientationBehaviour_206, this.logic_uMoveToAction6_degrees_206);
    }
    
    private void Relay_Out_207()
    {
    }
    
    /// <summary>
    /// The ready output of the carrier spawn passes control to Relay_In_230.
    /// </summary>
    private void Relay_OnAllUnitsReady_207()
    {
        this.Relay_In_230();
    }
    
    private void Relay_OnAllUnitsKilled_207()
    {
    }
    
    /// <summary>
    /// Spawns Wave_Carrier at local_221 and stores the result in local_231, not in QueryCarrier.
    /// Move node 218, which reads QueryCarrier, does not see this list.
    /// </summary>
    private void Relay_In_207()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_207 = this.Wave_Carrier;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_221_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_207 = unityGameObjectList.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_207.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_207, this.logic_uSpawnUnitInWorld2_multiplier_207, this.logic_uSpawnUnitInWorld2_cid_207, this.logic_uSpawnUnitInWorld2_Tags_207, this.logic_uSpawnUnitInWorld2_gameObjects_207, this.logic_uSpawnUnitInWorld2_targetEntities_207, this.logic_uSpawnUnitInWorld2_position_207, this.logic_uSpawnUnitInWorld2_rotation_207, this.logic_uSpawnUnitInWorld2_trackDead_207, out this.logic_uSpawnUnitInWorld2_spawnedEntities_207);
        // Overwrites local_231 on every run.
        this.local_231_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_207;
    }
    
    /// <summary>
    /// If a QueryCarrier entity is alive, control goes to Relay_In_220 without spawning.
    /// </summary>
    private void Relay_Yes_209()
    {
        this.Relay_In_220();
    }
    
    /// <summary>
    /// The No branch is the one that spawns a carrier.
    /// </summary>
    private void Relay_No_209()
    {
        this.Relay_In_207();
    }
    
    /// <summary>
    /// Runs the alive check on QueryCarrier. The result picks between Relay_In_220 and the carrier
    /// spawn in Relay_In_207.
    /// </summary>
    private void Relay_In_209()
    {
        this.logic_uAnyEntitiesAlive_entities_209 = this.QueryCarrier;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_209.In(this.logic_uAnyEntitiesAlive_entities_209);
    }
    
    /// <summary>
    /// Event 210 starts Relay_In_223.
    /// </summary>
    private void Relay_RemoteEvent_210()
    {
        this.Relay_In_223();
    }
    
    private void Relay_Prime_210()
    {
        this.logic_RemoteEventNested_Name_210 = this.local_213_System_String;
        // The name comes from local_213.
        this.logic_RemoteEventNested_RemoteEventNested_210.Prime(this.logic_RemoteEventNested_Name_210);
    }
    
    /// <summary>
    /// Trigger 212 primes event 225, not event 210.
    /// </summary>
    private void Relay_OnAny_212()
    {
        this.Relay_Prime_225();
    }
    
    private void Relay_OnGameStart_212()
    {
    }
    
    private void Relay_OnTransition_212()
    {
    }
    
    private void Relay_OnSaveLoaded_212()
    {
    }
    
    /// <summary>
    /// Event 214 starts move node 218 for the QueryCarrier entities.
    /// </summary>
    private void Relay_RemoteEvent_214()
    {
        this.Relay_In_218();
    }
    
    private void Relay_Prime_214()
    {
        this.logic_RemoteEventNested_Name_214 = this.local_211_System_String;
        // The name comes from local_211.
        this.logic_RemoteEventNested_RemoteEventNested_214.Prime(this.logic_RemoteEventNested_Name_214);
    }
    
    private void Relay_Out_218()
    {
    }
    
    private void Relay_FinishedMove_218()
    {
    }
    
    private void Relay_FailedMove_218()
    {
    }
    
    /// <summary>
    /// Moves the QueryCarrier entities toward local_216. All other move settings come from node
    /// 218's own fields.
    /// </summary>
    private void Relay_In_218()
    {
        this.logic_uMoveToAction6_entities_218 = this.QueryCarrier;
        System.Collections.Generic.List<GameObject> unityGameObjectList = new System.Collections.Generic.List<GameObject>();
        if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
        }
        unityGameObjectList.Add(this.local_216_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_218 = unityGameObjectList.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_218.In(this.logic_uMoveToAction6_entities_218, this.logic_uMoveToAction6_waypoints_218, this.logic_uMoveToAction6_path_218, this.logic_uMoveToAction6_targets_218, this.logic_uMoveToAction6_type_218, this.logic_uMoveToAction6_grouping_218, this.logic_uMoveToAction6_formationType_218, this.logic_uMoveToAction6_randomOffset_218, this.logic_uMoveToAction6_gameObjects_218, this.logic_uMoveToAction6_orientationBehaviour_218, this.logic_uMoveToAction6_degrees_218);
    }
    
    /// <summary>
    /// Trigger 219 primes event 214, which leads to the carrier move.
    /// </summary>
    private void Relay_OnAny_219()
    {
        this.Relay_Prime_214();
    }
    
    private void Relay_OnGameStart_219()
    {
    }
    
    private void Relay_OnTransition_219()
    {
    }
    
    private void Relay_OnSaveLoaded_219()
    {
    }
    
    /// <summary>
    /// Node 220's Out passes control to Relay_In_571. The Yes branch of the carrier check reaches
    /// this node.
    /// </summary>
    private void Relay_Out_220()
    {
        this.Relay_In_571();
    }
}
