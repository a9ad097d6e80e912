/*
 * Runs a mission graph that spawns two Wave_Harvester groups and two Wave_Escorts groups tagged
 * BaseUnits, then buffs them, moves them to destination markers and despawns them when named
 * remote events arrive. Awake wires every node event to a handler. Start and OnEnable resolve the
 * named scene objects and attach listeners to the session master. Update polls the repeater and
 * delay nodes while their Run flags are set. A session OnAny primes NIS3Finished and
 * MoveConvoyUnits and starts a repeater whose ticks step a switch that picks which spawn runs,
 * each spawn storing its entities in a BaseUnit list field that the moves later read. The
 * m_RegisteredForEvents flag decides whether cached objects and listeners are trusted or fetched
 * again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class M01_BaseUnits : uScriptLogic
{
   /// <summary>
   /// Empty: nothing is wired until Awake runs, so node events raised before that have no listener.
   /// </summary>
   public M01_BaseUnits ()
   {

   }
   private GameObject parentGameObject;
   /// <summary>
   /// Records the owner and passes it to each of the fifteen logic node fields, tying every node to
   /// the same GameObject. A node added to this graph needs its own SetParent line here, or it
   /// never receives the parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_11.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_12.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_13.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_14.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_16.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_20.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_23.SetParent(g);
      logic_uBuffEntityAction_uBuffEntityAction_26.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_42.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_44.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_46.SetParent(g);
   }
   /// <summary>
   /// Public buff data. Relay_In_26 passes it unchanged to the buff node with add set to true,
   /// applying it to whatever QueryBaseUnits yields.
   /// </summary>
   public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_BaseUnits = new SELRENEX.Unity.Game.Data.AttributeBuffSetData();
   /// <summary>
   /// Name that Relay_Prime_11 primes onto remote event node 11. When that event arrives,
   /// Relay_In_12 despawns the queried units.
   /// </summary>
   private string local_10_System_String = "NIS3Finished";
   /// <summary>
   /// Name that Relay_Prime_16 primes onto remote event node 16. Its event starts the buff, the 2
   /// group move and the one second delay in Relay_RemoteEvent_16.
   /// </summary>
   private string local_17_System_String = "MoveConvoyUnits";
   /// <summary>
   /// Cached scene objects, each paired with a _previous copy that the sync code keeps equal to it.
   /// SyncUnityHooks finds them by name: 3 and 32 are the Wave_Harvester spawn points, 6 and 38 the
   /// Wave_Escorts spawn points, and 21, 40, 22 and 43 the move destinations.
   /// </summary>
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_7, local_8, local_31 and local_37 all hold "BaseUnits". Each spawn relay wraps its own
   /// string in a one-element Tags array, so all four groups carry the same tag.
   /// </summary>
   private System.String local_31_System_String = "BaseUnits";
   private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String local_37_System_String = "BaseUnits";
   private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String local_7_System_String = "BaseUnits";
   private System.String local_8_System_String = "BaseUnits";
   /// <summary>
   /// Spawn results, one per spawn node: 2, 2b, 3 and 3b come from nodes 2, 34, 4 and 36. Each
   /// starts null and stays null until that node's spawn has run. Moves 20, 44, 23 and 42 read them
   /// as the entities to move.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// Assigned directly to the IEnumerable entity inputs of the buff and remove nodes. Those two
   /// nodes therefore act on whatever the query matches at call time, not on the BaseUnit lists.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer QueryBaseUnits = new SELRENEX.Game.Data.Queries.QueryContainer();
   /// <summary>
   /// Wave_Escorts feeds spawn nodes 4 and 36, and Wave_Harvester feeds spawn nodes 2 and 34.
   /// </summary>
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Escorts = new SELRENEX.Game.Data.Scripting.UnitSpawnWaveData();
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Wave_Harvester = new SELRENEX.Game.Data.Scripting.UnitSpawnWaveData();
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While false,
   /// SyncUnityHooks finds every scene object again and SyncEventListeners subscribes the session
   /// handlers again on each call, instead of keeping what is cached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Syncs session listeners first, then resolves the eight scene objects by name. Before the flag
   /// is set, each object is looked up; afterwards only objects still null are searched. In this
   /// class only Start calls this, so an object missing at that moment stays null for every later
   /// relay.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == local_3_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         // GameObject.Find returns null when no active object has this name. A null stored here
         // ends up as the single null element of spawn node 2's gameObjects array.
         local_3_UnityEngine_GameObject = GameObject.Find("BaseUnitSpawn2");
      }
      // Keeps the _previous copy equal to the current object. The same find-then-align pair
      // repeats below for the other seven objects.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if (null == local_6_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject = GameObject.Find("BaseUnitSpawn3");
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (null == local_21_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject = GameObject.Find("BaseUnitDest2");
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (null == local_22_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("BaseUnitDest3");
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (null == local_32_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("BaseUnitSpawn2b");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (null == local_38_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject = GameObject.Find("BaseUnitSpawn3b");
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (null == local_40_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject = GameObject.Find("BaseUnitDest2b");
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (null == local_43_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject = GameObject.Find("BaseUnitDest3b");
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Runs from OnEnable. It syncs session listeners and realigns the _previous copies but calls no
   /// GameObject.Find, so only SyncUnityHooks resolves the scene objects.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Spawn node 2 takes Wave_Harvester at BaseUnitSpawn2 with multiplier 1, cid 3, a zero position
   /// and rotation, no target entities and trackDead true. Its result ends up in BaseUnit2.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2 = new uSpawnUnitInWorld2();
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_2 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
   private float logic_uSpawnUnitInWorld2_multiplier_2 = (float) 1;
   private int logic_uSpawnUnitInWorld2_cid_2 = (int) 3;
   private System.String[] logic_uSpawnUnitInWorld2_Tags_2 = new System.String[]{};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_2 = new UnityEngine.GameObject[]{};
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_2 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_2 = new Vector3( (float) 0, (float) 0, (float) 0);
   private int logic_uSpawnUnitInWorld2_rotation_2 = (int) 0;
   private bool logic_uSpawnUnitInWorld2_trackDead_2 = (bool) true;
   
   /// <summary>
   /// Out, OnAllUnitsReady and OnAllUnitsKilled each copy the node's current spawnedEntities into
   /// BaseUnit2 before relaying. The list then matches the field whenever the node reports.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_2(object o, System.EventArgs e)
   {
      local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_2;
      Relay_Out_2();
   }
   /// <summary>
   /// Written through the out argument of In in Relay_In_2, and read by the three handlers above
   /// and below.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_2 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private void uSpawnUnitInWorld2_OnAllUnitsReady_2(object o, System.EventArgs e)
   {
      local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_2;
      Relay_OnAllUnitsReady_2();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_2(object o, System.EventArgs e)
   {
      local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_2;
      Relay_OnAllUnitsKilled_2();
   }

   /// <summary>
   /// Spawn node 4 has the same settings as node 2 but takes Wave_Escorts at BaseUnitSpawn3, and
   /// its result goes into BaseUnit3.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4 = new uSpawnUnitInWorld2();
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_4 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
   private float logic_uSpawnUnitInWorld2_multiplier_4 = (float) 1;
   private int logic_uSpawnUnitInWorld2_cid_4 = (int) 3;
   private System.String[] logic_uSpawnUnitInWorld2_Tags_4 = new System.String[]{};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_4 = new UnityEngine.GameObject[]{};
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_4 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_4 = new Vector3( (float) 0, (float) 0, (float) 0);
   private int logic_uSpawnUnitInWorld2_rotation_4 = (int) 0;
   private bool logic_uSpawnUnitInWorld2_trackDead_4 = (bool) true;
   
   /// <summary>
   /// As with node 2, all three handlers refresh BaseUnit3 from spawnedEntities_4 before relaying
   /// to their empty Relay_ bodies.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_4(object o, System.EventArgs e)
   {
      local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_Out_4();
   }
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_4 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private void uSpawnUnitInWorld2_OnAllUnitsReady_4(object o, System.EventArgs e)
   {
      local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_OnAllUnitsReady_4();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_4(object o, System.EventArgs e)
   {
      local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
      Relay_OnAllUnitsKilled_4();
   }
   /// <summary>
   /// Remote event node 11. Its name stays empty until Relay_Prime_11 writes NIS3Finished into it
   /// on a session OnAny.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_11 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_11 = (string) "";
   
   /// <summary>
   /// Remove node 12 receives QueryBaseUnits as its entities, with reason Despawn and the default
   /// container.
   /// </summary>
   private uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_12 = new uRemoveUnitAction();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_12 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   
   
   private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_12 = SELRENEX.Game.Simulation.UnitRemoveReason.Despawn;
   private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_12 = default(SELRENEX.Game.Data.Queries.QueryContainer);
   
   /// <summary>
   /// Raised by node 11 for its primed name, and leads straight to the despawn in Relay_In_12.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_11(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_11();
   }
   private void uRemoveUnitAction_Out_12(object o, System.EventArgs e)
   {
      Relay_Out_12();
   }
   /// <summary>
   /// Repeater node 13 runs 4 repeats 0.2 seconds apart. Each AfterDelay event steps switch 14
   /// once, and the four repeats match the four switch outputs that Relay_In_14 acts on.
   /// </summary>
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_13 = new uRepeaterAction3();
   private int logic_uRepeaterAction3_numberOfRepeats_13 = (int) 4;
   private float logic_uRepeaterAction3_delayInSecs_13 = (float) 0.2;
   private void uRepeaterAction3_Out_13(object o, System.EventArgs e)
   {
      Relay_Out_13();
   }
   private void uRepeaterAction3_AfterDelay_13(object o, System.EventArgs e)
   {
      Relay_AfterDelay_13();
   }
   private void uRepeaterAction3_Resumed_13(object o, System.EventArgs e)
   {
      Relay_Resumed_13();
   }
   private void uRepeaterAction3_Paused_13(object o, System.EventArgs e)
   {
      Relay_Paused_13();
   }
   private void uRepeaterAction3_Stopped_13(object o, System.EventArgs e)
   {
      Relay_Stopped_13();
   }
   /// <summary>
   /// Set true by every entry into the repeater (In, Resume, Pause, Stop). Update keeps calling
   /// Relay_Run_13 while it holds, and the value Run returns is what clears it.
   /// </summary>
   private bool logic_uRepeaterAction3_Run_13 = (bool) false;
   
   /// <summary>
   /// Switch node 14 gets Loop false and MaxOutputUsed 6, and In or Reset writes back
   /// CurrentOutput. The relays test the node's own Output1 to Output4 properties rather than the
   /// Output fields declared here.
   /// </summary>
   private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_14 = new uScriptCon_Switch();
   private bool logic_uScriptCon_Switch_Loop_14 = (bool) false;
   private int logic_uScriptCon_Switch_MaxOutputUsed_14 = (int) 6;
   private bool logic_uScriptCon_Switch_Output1_14 = (bool) true;
   private bool logic_uScriptCon_Switch_Output2_14 = (bool) true;
   private bool logic_uScriptCon_Switch_Output3_14 = (bool) true;
   private bool logic_uScriptCon_Switch_Output4_14 = (bool) true;
   private bool logic_uScriptCon_Switch_Output5_14 = (bool) true;
   private bool logic_uScriptCon_Switch_Output6_14 = (bool) true;
   private int logic_uScriptCon_Switch_CurrentOutput_14 = (int) 0;
   
   /// <summary>
   /// Master objects whose uGameSessionChangedEvent proxy carries listener sets 15 and 18. Both are
   /// taken from uScript_MasterComponent.LatestMaster in the same sync pass, so they normally refer
   /// to one object carrying two sets of handlers.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Remote event node 16. Relay_Prime_16 primes it with MoveConvoyUnits.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_16 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_16 = (string) "";
   /// <summary>
   /// Move node 20 sends BaseUnit2 to BaseUnitDest2, and its Out event starts move node 44.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_20 = new uMoveToAction6();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_20 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_20 = new UnityEngine.Vector2[]{};
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_20 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_20 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   /// <summary>
   /// All four moves use plain Move movement, Individual grouping, no random offset and computed
   /// orientation. Each unit heads on its own for the single destination object.
   /// </summary>
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_20 = global::uMoveToAction6.MoveType.Move;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_20 = global::uMoveToAction6.GroupBehavior.Individual;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_20 = default(SELRENEX.Game.Data.FormationPatternType);
   private float logic_uMoveToAction6_randomOffset_20 = (float) 0;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_20 = new UnityEngine.GameObject[]{};
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_20 = global::uMoveToAction6.OrientationBehavior.ComputeOrientation;
   private float logic_uMoveToAction6_degrees_20 = (float) 0;
   
   /// <summary>
   /// Session events for listener set 15. Only OnAny does work, priming NIS3Finished and starting
   /// the repeater; the relays for the other three are empty.
   /// </summary>
   private void Instance_OnAny_15(object o, System.EventArgs e)
   {
      Relay_OnAny_15();
   }
   
   private void Instance_OnGameStart_15(object o, System.EventArgs e)
   {
      Relay_OnGameStart_15();
   }
   
   private void Instance_OnTransition_15(object o, System.EventArgs e)
   {
      Relay_OnTransition_15();
   }
   
   private void Instance_OnSaveLoaded_15(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_15();
   }
   
   /// <summary>
   /// Listener set 18: OnAny primes MoveConvoyUnits on node 16, and the other three session events
   /// lead to empty relays.
   /// </summary>
   private void Instance_OnAny_18(object o, System.EventArgs e)
   {
      Relay_OnAny_18();
   }
   
   private void Instance_OnGameStart_18(object o, System.EventArgs e)
   {
      Relay_OnGameStart_18();
   }
   
   private void Instance_OnTransition_18(object o, System.EventArgs e)
   {
      Relay_OnTransition_18();
   }
   
   private void Instance_OnSaveLoaded_18(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_18();
   }
   /// <summary>
   /// Raised by node 16 for MoveConvoyUnits, and starts the buff and move sequence.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_16(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_16();
   }
   /// <summary>
   /// Move 20 chains on Out rather than FinishedMove, so the 2b move starts whenever node 20
   /// reports Out.
   /// </summary>
   private void uMoveToAction6_Out_20(object o, System.EventArgs e)
   {
      Relay_Out_20();
   }
   private void uMoveToAction6_FinishedMove_20(object o, System.EventArgs e)
   {
      Relay_FinishedMove_20();
   }
   private void uMoveToAction6_FailedMove_20(object o, System.EventArgs e)
   {
      Relay_FailedMove_20();
   }
   /// <summary>
   /// Move node 23 sends BaseUnit3 to BaseUnitDest3. The delay node starts it, and its Out event
   /// starts move node 42.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_23 = new uMoveToAction6();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_23 = new UnityEngine.Vector2[]{};
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_23 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_23 = global::uMoveToAction6.MoveType.Move;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_23 = global::uMoveToAction6.GroupBehavior.Individual;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_23 = default(SELRENEX.Game.Data.FormationPatternType);
   private float logic_uMoveToAction6_randomOffset_23 = (float) 0;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_23 = new UnityEngine.GameObject[]{};
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_23 = global::uMoveToAction6.OrientationBehavior.ComputeOrientation;
   private float logic_uMoveToAction6_degrees_23 = (float) 0;
   
   private void uMoveToAction6_Out_23(object o, System.EventArgs e)
   {
      Relay_Out_23();
   }
   private void uMoveToAction6_FinishedMove_23(object o, System.EventArgs e)
   {
      Relay_FinishedMove_23();
   }
   private void uMoveToAction6_FailedMove_23(object o, System.EventArgs e)
   {
      Relay_FailedMove_23();
   }
   /// <summary>
   /// Buff node 26 adds Buff_BaseUnits to the QueryBaseUnits entities. No event of this node is
   /// subscribed, so nothing follows it.
   /// </summary>
   private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_26 = new uBuffEntityAction();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_26 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   
   
   private SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_26 = default(SELRENEX.Unity.Game.Data.AttributeBuffSetData);
   private bool logic_uBuffEntityAction_add_26 = (bool) true;
   private bool logic_uBuffEntityAction_Out_26 = (bool) true;
   
   
   
   /// <summary>
   /// Spawn node 34 takes Wave_Harvester at BaseUnitSpawn2b with the same settings as node 2,
   /// filling BaseUnit2b.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34 = new uSpawnUnitInWorld2();
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_34 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
   private float logic_uSpawnUnitInWorld2_multiplier_34 = (float) 1;
   private int logic_uSpawnUnitInWorld2_cid_34 = (int) 3;
   private System.String[] logic_uSpawnUnitInWorld2_Tags_34 = new System.String[]{};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_34 = new UnityEngine.GameObject[]{};
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_34 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_34 = new Vector3( (float) 0, (float) 0, (float) 0);
   private int logic_uSpawnUnitInWorld2_rotation_34 = (int) 0;
   private bool logic_uSpawnUnitInWorld2_trackDead_34 = (bool) true;
   
   /// <summary>
   /// All three handlers refresh BaseUnit2b from spawnedEntities_34 before relaying.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_34(object o, System.EventArgs e)
   {
      local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_34;
      Relay_Out_34();
   }
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_34 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private void uSpawnUnitInWorld2_OnAllUnitsReady_34(object o, System.EventArgs e)
   {
      local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_34;
      Relay_OnAllUnitsReady_34();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_34(object o, System.EventArgs e)
   {
      local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_34;
      Relay_OnAllUnitsKilled_34();
   }
   
   /// <summary>
   /// Spawn node 36 takes Wave_Escorts at BaseUnitSpawn3b with the same settings as node 2, filling
   /// BaseUnit3b.
   /// </summary>
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36 = new uSpawnUnitInWorld2();
   private SELRENEX.Game.Data.Scripting.UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_36 = default(SELRENEX.Game.Data.Scripting.UnitSpawnWaveData);
   private float logic_uSpawnUnitInWorld2_multiplier_36 = (float) 1;
   private int logic_uSpawnUnitInWorld2_cid_36 = (int) 3;
   private System.String[] logic_uSpawnUnitInWorld2_Tags_36 = new System.String[]{};
   private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_36 = new UnityEngine.GameObject[]{};
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_36 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_36 = new Vector3( (float) 0, (float) 0, (float) 0);
   private int logic_uSpawnUnitInWorld2_rotation_36 = (int) 0;
   private bool logic_uSpawnUnitInWorld2_trackDead_36 = (bool) true;
   
   /// <summary>
   /// All three handlers refresh BaseUnit3b from spawnedEntities_36 before relaying.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_36(object o, System.EventArgs e)
   {
      local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_Out_36();
   }
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_36 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
   private void uSpawnUnitInWorld2_OnAllUnitsReady_36(object o, System.EventArgs e)
   {
      local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_OnAllUnitsReady_36();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_36(object o, System.EventArgs e)
   {
      local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
      Relay_OnAllUnitsKilled_36();
   }
   /// <summary>
   /// Move node 42 sends BaseUnit3b to BaseUnitDest3b. It ends the 3 chain, and all of its relays
   /// are empty.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_42 = new uMoveToAction6();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_42 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_42 = new UnityEngine.Vector2[]{};
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_42 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_42 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_42 = global::uMoveToAction6.MoveType.Move;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_42 = global::uMoveToAction6.GroupBehavior.Individual;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_42 = default(SELRENEX.Game.Data.FormationPatternType);
   private float logic_uMoveToAction6_randomOffset_42 = (float) 0;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_42 = new UnityEngine.GameObject[]{};
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_42 = global::uMoveToAction6.OrientationBehavior.ComputeOrientation;
   private float logic_uMoveToAction6_degrees_42 = (float) 0;
   
   private void uMoveToAction6_Out_42(object o, System.EventArgs e)
   {
      Relay_Out_42();
   }
   private void uMoveToAction6_FinishedMove_42(object o, System.EventArgs e)
   {
      Relay_FinishedMove_42();
   }
   private void uMoveToAction6_FailedMove_42(object o, System.EventArgs e)
   {
      Relay_FailedMove_42();
   }
   /// <summary>
   /// Move node 44 sends BaseUnit2b to BaseUnitDest2b. It ends the 2 chain, and all of its relays
   /// are empty.
   /// </summary>
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_44 = new uMoveToAction6();
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_entities_44 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private UnityEngine.Vector2[] logic_uMoveToAction6_waypoints_44 = new UnityEngine.Vector2[]{};
   private SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction6_path_44 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
   private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction6_targets_44 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_44 = global::uMoveToAction6.MoveType.Move;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_44 = global::uMoveToAction6.GroupBehavior.Individual;
   private SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction6_formationType_44 = default(SELRENEX.Game.Data.FormationPatternType);
   private float logic_uMoveToAction6_randomOffset_44 = (float) 0;
   private UnityEngine.GameObject[] logic_uMoveToAction6_gameObjects_44 = new UnityEngine.GameObject[]{};
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_44 = global::uMoveToAction6.OrientationBehavior.ComputeOrientation;
   private float logic_uMoveToAction6_degrees_44 = (float) 0;
   
   private void uMoveToAction6_Out_44(object o, System.EventArgs e)
   {
      Relay_Out_44();
   }
   private void uMoveToAction6_FinishedMove_44(object o, System.EventArgs e)
   {
      Relay_FinishedMove_44();
   }
   private void uMoveToAction6_FailedMove_44(object o, System.EventArgs e)
   {
      Relay_FailedMove_44();
   }
   /// <summary>
   /// Delay node 46 waits 1 second. Its AfterDelay property, checked after each entry call and
   /// after each Run, is what starts move 23.
   /// </summary>
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_46 = new uDelayReuseAction2();
   private float logic_uDelayReuseAction2_delayInSecs_46 = (float) 1;
   private bool logic_uDelayReuseAction2_Immediate_46 = (bool) true;
   private bool logic_uDelayReuseAction2_AfterDelay_46 = (bool) true;
   private bool logic_uDelayReuseAction2_Resumed_46 = (bool) true;
   private bool logic_uDelayReuseAction2_Paused_46 = (bool) true;
   private bool logic_uDelayReuseAction2_Stopped_46 = (bool) true;
   /// <summary>
   /// Set by every entry into node 46 and replaced by the value Run returns on each Update. Polling
   /// stops once Run returns false.
   /// </summary>
   private bool logic_uDelayReuseAction2_Run_46 = (bool) false;
   
   /// <summary>
   /// Wakes the two remote event nodes and subscribes every handled node event. It must run before
   /// any relay, because events a node raises earlier reach no handler. OnDestroy removes exactly
   /// this set.
   /// </summary>
   public void Awake()
   {
      logic_RemoteEventNested_RemoteEventNested_11.Awake();
      logic_RemoteEventNested_RemoteEventNested_16.Awake();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_4);
      logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11);
      logic_uRemoveUnitAction_uRemoveUnitAction_12.Out += new System.EventHandler(uRemoveUnitAction_Out_12);
      logic_uRepeaterAction3_uRepeaterAction3_13.Out += new System.EventHandler(uRepeaterAction3_Out_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Paused += new System.EventHandler(uRepeaterAction3_Paused_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_13);
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
      logic_uMoveToAction6_uMoveToAction6_20.Out += new System.EventHandler(uMoveToAction6_Out_20);
      logic_uMoveToAction6_uMoveToAction6_20.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_20);
      logic_uMoveToAction6_uMoveToAction6_20.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_20);
      logic_uMoveToAction6_uMoveToAction6_23.Out += new System.EventHandler(uMoveToAction6_Out_23);
      logic_uMoveToAction6_uMoveToAction6_23.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_23);
      logic_uMoveToAction6_uMoveToAction6_23.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_23);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_36);
      logic_uMoveToAction6_uMoveToAction6_42.Out += new System.EventHandler(uMoveToAction6_Out_42);
      logic_uMoveToAction6_uMoveToAction6_42.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_42);
      logic_uMoveToAction6_uMoveToAction6_42.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_42);
      logic_uMoveToAction6_uMoveToAction6_44.Out += new System.EventHandler(uMoveToAction6_Out_44);
      logic_uMoveToAction6_uMoveToAction6_44.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_44);
      logic_uMoveToAction6_uMoveToAction6_44.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_44);
   }
   /// <summary>
   /// Runs SyncUnityHooks before setting the flag, so the first pass finds every object. Once the
   /// flag is set, later syncs only refill entries that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_11.Start();
      logic_RemoteEventNested_RemoteEventNested_16.Start();
   }

   /// <summary>
   /// Realigns caches and listeners, then marks the script registered. From then on
   /// SyncEventListeners in Update stops adding handlers on every call.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_11.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
   }
   /// <summary>
   /// Detaches the session handlers and clears the flag. The next SyncEventListeners then takes
   /// LatestMaster again and subscribes once more.
   /// </summary>
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_11.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each call checks the session listeners, ticks both remote event nodes, and then polls
   /// repeater 13 and delay 46 only while their Run flags hold. Spawns and moves can therefore
   /// start from inside this call through the repeater and delay paths.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_RemoteEventNested_RemoteEventNested_11.Update();
      logic_RemoteEventNested_RemoteEventNested_16.Update();
      if (logic_uRepeaterAction3_Run_13 == true)
      {
         Relay_Run_13();
      }
      if (logic_uDelayReuseAction2_Run_46 == true)
      {
         Relay_Run_46();
      }
   }
   /// <summary>
   /// Shuts down both remote event nodes and removes every node handler that Awake added. Session
   /// listeners are detached separately in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_RemoteEventNested_RemoteEventNested_11.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_16.OnDestroy();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_2);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_4);
      logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11);
      logic_uRemoveUnitAction_uRemoveUnitAction_12.Out -= new System.EventHandler(uRemoveUnitAction_Out_12);
      logic_uRepeaterAction3_uRepeaterAction3_13.Out -= new System.EventHandler(uRepeaterAction3_Out_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Paused -= new System.EventHandler(uRepeaterAction3_Paused_13);
      logic_uRepeaterAction3_uRepeaterAction3_13.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_13);
      logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_16);
      logic_uMoveToAction6_uMoveToAction6_20.Out -= new System.EventHandler(uMoveToAction6_Out_20);
      logic_uMoveToAction6_uMoveToAction6_20.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_20);
      logic_uMoveToAction6_uMoveToAction6_20.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_20);
      logic_uMoveToAction6_uMoveToAction6_23.Out -= new System.EventHandler(uMoveToAction6_Out_23);
      logic_uMoveToAction6_uMoveToAction6_23.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_23);
      logic_uMoveToAction6_uMoveToAction6_23.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_23);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_34);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_36);
      logic_uMoveToAction6_uMoveToAction6_42.Out -= new System.EventHandler(uMoveToAction6_Out_42);
      logic_uMoveToAction6_uMoveToAction6_42.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_42);
      logic_uMoveToAction6_uMoveToAction6_42.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_42);
      logic_uMoveToAction6_uMoveToAction6_44.Out -= new System.EventHandler(uMoveToAction6_Out_44);
      logic_uMoveToAction6_uMoveToAction6_44.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_44);
      logic_uMoveToAction6_uMoveToAction6_44.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_44);
   }
   /// <summary>
   /// For each listener slot that is null or when the flag is false, takes LatestMaster, gets or
   /// adds its uGameSessionChangedEvent proxy and adds the four handlers. If LatestMaster is null,
   /// the slot stays null and the next call tries again. Every pass while the flag is false adds
   /// the handlers once more, so the flag has to be set after the first successful pass.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_15 ||
        m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_15)
         {
            uGameSessionChangedEvent proxy = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
            // Adds the proxy when the master has none. The null check after it still guards the
            // subscriptions.
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != proxy)
            {
               proxy.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
               proxy.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
               proxy.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
               proxy.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
            }
         }
      }
      // Same steps for slot 18, which gets its own four handlers on the same master's proxy.
      if (null == event_UnityEngine_GameObject_Instance_18 ||
        m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_18)
         {
            uGameSessionChangedEvent proxy = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_18.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != proxy)
            {
               proxy.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
               proxy.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
               proxy.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
               proxy.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
            }
         }
      }
   }
   /// <summary>
   /// Removes the four handlers from each slot's proxy if both the master and the proxy still
   /// exist. The slot fields keep their objects; the flag cleared in OnDisable is what forces a
   /// fresh lookup later.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         uGameSessionChangedEvent proxy = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
         if (null != proxy)
         {
            proxy.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_15);
            proxy.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_15);
            proxy.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_15);
            proxy.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_15);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_18)
      {
         uGameSessionChangedEvent proxy = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
         if (null != proxy)
         {
            proxy.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
            proxy.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
            proxy.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
            proxy.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
         }
      }
   }
   /// <summary>
   /// The status relays of spawn node 2 are empty. Its only lasting effect is the BaseUnit2 copy
   /// made in the handlers and in Relay_In_2.
   /// </summary>
   void Relay_Out_2()
   {
   }
   void Relay_OnAllUnitsReady_2()
   {
   }
   void Relay_OnAllUnitsKilled_2()
   {
   }
   /// <summary>
   /// Runs when switch Output1 reads true. It builds one-element Tags and gameObjects arrays, calls
   /// the spawn node, then copies the out list into BaseUnit2. For example, with BaseUnitSpawn2
   /// found, gameObjects is a one-element array holding that object; if it was not found, that
   /// element is null.
   /// </summary>
   void Relay_In_2()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_2 = Wave_Harvester;
      System.Collections.Generic.List<string> local_7_System_String_storeTags = new System.Collections.Generic.List<string>();
      local_7_System_String_storeTags.Add( local_7_System_String);
      logic_uSpawnUnitInWorld2_Tags_2 = local_7_System_String_storeTags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_3_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Only keeps _previous aligned. It does not find the object again, so a spawn point missing
      // at Start stays null here.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      local_3_UnityEngine_GameObject_storeGameObjects.Add( local_3_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_2 = local_3_UnityEngine_GameObject_storeGameObjects.ToArray();
      // The out argument replaces spawnedEntities_2 with this call's result. Any list from an
      // earlier spawn on this node is no longer held here.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_2.In(logic_uSpawnUnitInWorld2_waveToSpawn_2, logic_uSpawnUnitInWorld2_multiplier_2, logic_uSpawnUnitInWorld2_cid_2, logic_uSpawnUnitInWorld2_Tags_2, logic_uSpawnUnitInWorld2_gameObjects_2, logic_uSpawnUnitInWorld2_targetEntities_2, logic_uSpawnUnitInWorld2_position_2, logic_uSpawnUnitInWorld2_rotation_2, logic_uSpawnUnitInWorld2_trackDead_2, out logic_uSpawnUnitInWorld2_spawnedEntities_2);
      local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_2;
   }
   void Relay_Out_4()
   {
   }
   void Relay_OnAllUnitsReady_4()
   {
   }
   void Relay_OnAllUnitsKilled_4()
   {
   }
   /// <summary>
   /// Runs when switch Output3 reads true. It spawns Wave_Escorts at BaseUnitSpawn3 and stores the
   /// result in BaseUnit3, following the same steps as Relay_In_2.
   /// </summary>
   void Relay_In_4()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_4 = Wave_Escorts;
      System.Collections.Generic.List<string> local_8_System_String_storeTags = new System.Collections.Generic.List<string>();
      local_8_System_String_storeTags.Add( local_8_System_String);
      logic_uSpawnUnitInWorld2_Tags_4 = local_8_System_String_storeTags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_6_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      local_6_UnityEngine_GameObject_storeGameObjects.Add( local_6_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_4 = local_6_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.In(logic_uSpawnUnitInWorld2_waveToSpawn_4, logic_uSpawnUnitInWorld2_multiplier_4, logic_uSpawnUnitInWorld2_cid_4, logic_uSpawnUnitInWorld2_Tags_4, logic_uSpawnUnitInWorld2_gameObjects_4, logic_uSpawnUnitInWorld2_targetEntities_4, logic_uSpawnUnitInWorld2_position_4, logic_uSpawnUnitInWorld2_rotation_4, logic_uSpawnUnitInWorld2_trackDead_4, out logic_uSpawnUnitInWorld2_spawnedEntities_4);
      local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;
   }
   /// <summary>
   /// The only route to the despawn: node 11's event for NIS3Finished.
   /// </summary>
   void Relay_RemoteEvent_11()
   {
      Relay_In_12();
   }
   /// <summary>
   /// Writes NIS3Finished into the name field and primes node 11 with it. Each session OnAny runs
   /// this again, priming the same name.
   /// </summary>
   void Relay_Prime_11()
   {
      logic_RemoteEventNested_Name_11 = local_10_System_String;
      logic_RemoteEventNested_RemoteEventNested_11.Prime(logic_RemoteEventNested_Name_11);
   }
   void Relay_Out_12()
   {
   }
   /// <summary>
   /// Despawns whatever QueryBaseUnits yields at this moment. The BaseUnit lists are not touched,
   /// so they still hold the lists they had.
   /// </summary>
   void Relay_In_12()
   {
      logic_uRemoveUnitAction_entities_12 = QueryBaseUnits;
      // The reason is UnitRemoveReason.Despawn, and no container is passed, so container_12 stays
      // at its default.
      logic_uRemoveUnitAction_uRemoveUnitAction_12.In(logic_uRemoveUnitAction_entities_12, logic_uRemoveUnitAction_reason_12, logic_uRemoveUnitAction_container_12);
   }
   void Relay_Out_13()
   {
   }
   /// <summary>
   /// Each repeater AfterDelay calls the switch once, so which spawn starts depends on how many
   /// ticks have already happened.
   /// </summary>
   void Relay_AfterDelay_13()
   {
      Relay_In_14();
   }
   void Relay_Resumed_13()
   {
   }
   void Relay_Paused_13()
   {
   }
   void Relay_Stopped_13()
   {
   }
   /// <summary>
   /// Starts the repeater with 4 repeats at 0.2 seconds and sets Run_13 so that Update polls it.
   /// Each session OnAny calls this again with the same inputs.
   /// </summary>
   void Relay_In_13()
   {
      logic_uRepeaterAction3_uRepeaterAction3_13.In(logic_uRepeaterAction3_numberOfRepeats_13, logic_uRepeaterAction3_delayInSecs_13);
      logic_uRepeaterAction3_Run_13 = true;
   }
   /// <summary>
   /// Resume, Pause and Stop pass the same count and delay to the node and all set Run_13 true,
   /// leaving Run to clear the flag.
   /// </summary>
   void Relay_Resume_13()
   {
      logic_uRepeaterAction3_uRepeaterAction3_13.Resume(logic_uRepeaterAction3_numberOfRepeats_13, logic_uRepeaterAction3_delayInSecs_13);
      logic_uRepeaterAction3_Run_13 = true;
   }
   void Relay_Pause_13()
   {
      logic_uRepeaterAction3_uRepeaterAction3_13.Pause(logic_uRepeaterAction3_numberOfRepeats_13, logic_uRepeaterAction3_delayInSecs_13);
      logic_uRepeaterAction3_Run_13 = true;
   }
   void Relay_Stop_13()
   {
      logic_uRepeaterAction3_uRepeaterAction3_13.Stop(logic_uRepeaterAction3_numberOfRepeats_13, logic_uRepeaterAction3_delayInSecs_13);
      logic_uRepeaterAction3_Run_13 = true;
   }
   
   /// <summary>
   /// The value Run returns decides whether Update keeps polling; false stops further calls.
   /// </summary>
   void Relay_Run_13()
   {
      logic_uRepeaterAction3_Run_13 = logic_uRepeaterAction3_uRepeaterAction3_13.Run();
   }
   /// <summary>
   /// Calls the switch's In, then reads Output1 to Output4, which start spawns 2, 34, 4 and 36 in
   /// that order of checks. Each output is tested separately, so several spawns can start in one
   /// call if several read true. Outputs 5 and 6 lead nowhere here, although MaxOutputUsed is 6.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_14.In(logic_uScriptCon_Switch_Loop_14, logic_uScriptCon_Switch_MaxOutputUsed_14, out logic_uScriptCon_Switch_CurrentOutput_14);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output4;
      if (test_0 == true)
      {
         Relay_In_2();
      }
      if (test_1 == true)
      {
         Relay_In_34();
      }
      if (test_2 == true)
      {
         Relay_In_4();
      }
      if (test_3 == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Resets the switch and then dispatches exactly like Relay_In_14, so a reset can itself start
   /// spawns if any of the first four outputs reads true.
   /// </summary>
   void Relay_Reset_14()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_14.Reset(logic_uScriptCon_Switch_Loop_14, logic_uScriptCon_Switch_MaxOutputUsed_14, out logic_uScriptCon_Switch_CurrentOutput_14);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_14.Output4;
      if (test_0 == true)
      {
         Relay_In_2();
      }
      if (test_1 == true)
      {
         Relay_In_34();
      }
      if (test_2 == true)
      {
         Relay_In_4();
      }
      if (test_3 == true)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Primes NIS3Finished on node 11, then starts repeater 13. This is the only path in this class
   /// that leads to any spawn.
   /// </summary>
   void Relay_OnAny_15()
   {
      Relay_Prime_11();
      Relay_In_13();
   }
   void Relay_OnGameStart_15()
   {
   }
   void Relay_OnTransition_15()
   {
   }
   void Relay_OnSaveLoaded_15()
   {
   }
   /// <summary>
   /// Buffs first, then starts move 20 (whose Out leads to move 44), then starts delay 46 (whose
   /// AfterDelay leads to move 23 and then 42). The moves read the BaseUnit lists when they start,
   /// so a group not yet spawned passes a null list.
   /// </summary>
   void Relay_RemoteEvent_16()
   {
      Relay_In_26();
      Relay_In_20();
      Relay_In_46();
   }
   /// <summary>
   /// Writes MoveConvoyUnits into the name field and primes node 16, once for each OnAny on
   /// listener set 18.
   /// </summary>
   void Relay_Prime_16()
   {
      logic_RemoteEventNested_Name_16 = local_17_System_String;
      logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
   }
   /// <summary>
   /// The only entry that primes node 16, so the move sequence cannot fire before a session OnAny
   /// reaches listener set 18.
   /// </summary>
   void Relay_OnAny_18()
   {
      Relay_Prime_16();
   }
   void Relay_OnGameStart_18()
   {
   }
   void Relay_OnTransition_18()
   {
   }
   void Relay_OnSaveLoaded_18()
   {
   }
   /// <summary>
   /// Starts the 2b move as soon as move node 20 reports Out.
   /// </summary>
   void Relay_Out_20()
   {
      Relay_In_44();
   }
   void Relay_FinishedMove_20()
   {
   }
   void Relay_FailedMove_20()
   {
   }
   /// <summary>
   /// Passes BaseUnit2 as the entities and a one-element array holding BaseUnitDest2. Waypoints,
   /// path and targets stay empty or default, so the destination object is the only goal given.
   /// </summary>
   void Relay_In_20()
   {
      // Reads the list as it is now; if spawn 2 has not run yet, this value is null.
      logic_uMoveToAction6_entities_20 = local_BaseUnit2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_21_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      local_21_UnityEngine_GameObject_storeGameObjects.Add( local_21_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_20 = local_21_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uMoveToAction6_uMoveToAction6_20.In(logic_uMoveToAction6_entities_20, logic_uMoveToAction6_waypoints_20, logic_uMoveToAction6_path_20, logic_uMoveToAction6_targets_20, logic_uMoveToAction6_type_20, logic_uMoveToAction6_grouping_20, logic_uMoveToAction6_formationType_20, logic_uMoveToAction6_randomOffset_20, logic_uMoveToAction6_gameObjects_20, logic_uMoveToAction6_orientationBehaviour_20, logic_uMoveToAction6_degrees_20);
   }
   /// <summary>
   /// Starts the 3b move as soon as move node 23 reports Out.
   /// </summary>
   void Relay_Out_23()
   {
      Relay_In_42();
   }
   void Relay_FinishedMove_23()
   {
   }
   void Relay_FailedMove_23()
   {
   }
   /// <summary>
   /// Started only from the delay node's AfterDelay checks. It passes BaseUnit3 and a one-element
   /// array holding BaseUnitDest3 to move node 23.
   /// </summary>
   void Relay_In_23()
   {
      logic_uMoveToAction6_entities_23 = local_BaseUnit3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_22_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      local_22_UnityEngine_GameObject_storeGameObjects.Add( local_22_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_23 = local_22_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uMoveToAction6_uMoveToAction6_23.In(logic_uMoveToAction6_entities_23, logic_uMoveToAction6_waypoints_23, logic_uMoveToAction6_path_23, logic_uMoveToAction6_targets_23, logic_uMoveToAction6_type_23, logic_uMoveToAction6_grouping_23, logic_uMoveToAction6_formationType_23, logic_uMoveToAction6_randomOffset_23, logic_uMoveToAction6_gameObjects_23, logic_uMoveToAction6_orientationBehaviour_23, logic_uMoveToAction6_degrees_23);
   }
   /// <summary>
   /// Hands QueryBaseUnits and Buff_BaseUnits to the buff node with add true. It runs before either
   /// move chain in Relay_RemoteEvent_16, so the queried units are buffed before they move.
   /// </summary>
   void Relay_In_26()
   {
      logic_uBuffEntityAction_entities_26 = QueryBaseUnits;
      logic_uBuffEntityAction_buff_26 = Buff_BaseUnits;
      logic_uBuffEntityAction_uBuffEntityAction_26.In(logic_uBuffEntityAction_entities_26, logic_uBuffEntityAction_buff_26, logic_uBuffEntityAction_add_26);
   }
   void Relay_Out_34()
   {
   }
   void Relay_OnAllUnitsReady_34()
   {
   }
   void Relay_OnAllUnitsKilled_34()
   {
   }
   /// <summary>
   /// Runs when switch Output2 reads true. It spawns Wave_Harvester at BaseUnitSpawn2b and stores
   /// the result in BaseUnit2b, following the same steps as Relay_In_2.
   /// </summary>
   void Relay_In_34()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_34 = Wave_Harvester;
      System.Collections.Generic.List<string> local_31_System_String_storeTags = new System.Collections.Generic.List<string>();
      local_31_System_String_storeTags.Add( local_31_System_String);
      logic_uSpawnUnitInWorld2_Tags_34 = local_31_System_String_storeTags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_32_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      local_32_UnityEngine_GameObject_storeGameObjects.Add( local_32_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_34 = local_32_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_34.In(logic_uSpawnUnitInWorld2_waveToSpawn_34, logic_uSpawnUnitInWorld2_multiplier_34, logic_uSpawnUnitInWorld2_cid_34, logic_uSpawnUnitInWorld2_Tags_34, logic_uSpawnUnitInWorld2_gameObjects_34, logic_uSpawnUnitInWorld2_targetEntities_34, logic_uSpawnUnitInWorld2_position_34, logic_uSpawnUnitInWorld2_rotation_34, logic_uSpawnUnitInWorld2_trackDead_34, out logic_uSpawnUnitInWorld2_spawnedEntities_34);
      local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_34;
   }
   void Relay_Out_36()
   {
   }
   void Relay_OnAllUnitsReady_36()
   {
   }
   void Relay_OnAllUnitsKilled_36()
   {
   }
   /// <summary>
   /// Runs when switch Output4 reads true. It spawns Wave_Escorts at BaseUnitSpawn3b and stores the
   /// result in BaseUnit3b.
   /// </summary>
   void Relay_In_36()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_36 = Wave_Escorts;
      System.Collections.Generic.List<string> local_37_System_String_storeTags = new System.Collections.Generic.List<string>();
      local_37_System_String_storeTags.Add( local_37_System_String);
      logic_uSpawnUnitInWorld2_Tags_36 = local_37_System_String_storeTags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_38_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      local_38_UnityEngine_GameObject_storeGameObjects.Add( local_38_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_36 = local_38_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.In(logic_uSpawnUnitInWorld2_waveToSpawn_36, logic_uSpawnUnitInWorld2_multiplier_36, logic_uSpawnUnitInWorld2_cid_36, logic_uSpawnUnitInWorld2_Tags_36, logic_uSpawnUnitInWorld2_gameObjects_36, logic_uSpawnUnitInWorld2_targetEntities_36, logic_uSpawnUnitInWorld2_position_36, logic_uSpawnUnitInWorld2_rotation_36, logic_uSpawnUnitInWorld2_trackDead_36, out logic_uSpawnUnitInWorld2_spawnedEntities_36);
      local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_36;
   }
   void Relay_Out_42()
   {
   }
   void Relay_FinishedMove_42()
   {
   }
   void Relay_FailedMove_42()
   {
   }
   /// <summary>
   /// Last step of the 3 chain. It moves BaseUnit3b to BaseUnitDest3b, passing null if spawn 36 has
   /// not run.
   /// </summary>
   void Relay_In_42()
   {
      logic_uMoveToAction6_entities_42 = local_BaseUnit3b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_43_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      local_43_UnityEngine_GameObject_storeGameObjects.Add( local_43_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_42 = local_43_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uMoveToAction6_uMoveToAction6_42.In(logic_uMoveToAction6_entities_42, logic_uMoveToAction6_waypoints_42, logic_uMoveToAction6_path_42, logic_uMoveToAction6_targets_42, logic_uMoveToAction6_type_42, logic_uMoveToAction6_grouping_42, logic_uMoveToAction6_formationType_42, logic_uMoveToAction6_randomOffset_42, logic_uMoveToAction6_gameObjects_42, logic_uMoveToAction6_orientationBehaviour_42, logic_uMoveToAction6_degrees_42);
   }
   void Relay_Out_44()
   {
   }
   void Relay_FinishedMove_44()
   {
   }
   void Relay_FailedMove_44()
   {
   }
   /// <summary>
   /// Last step of the 2 chain. It moves BaseUnit2b to BaseUnitDest2b, passing null if spawn 34 has
   /// not run.
   /// </summary>
   void Relay_In_44()
   {
      logic_uMoveToAction6_entities_44 = local_BaseUnit2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_40_UnityEngine_GameObject_storeGameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject ||
        m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      local_40_UnityEngine_GameObject_storeGameObjects.Add( local_40_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_44 = local_40_UnityEngine_GameObject_storeGameObjects.ToArray();
      logic_uMoveToAction6_uMoveToAction6_44.In(logic_uMoveToAction6_entities_44, logic_uMoveToAction6_waypoints_44, logic_uMoveToAction6_path_44, logic_uMoveToAction6_targets_44, logic_uMoveToAction6_type_44, logic_uMoveToAction6_grouping_44, logic_uMoveToAction6_formationType_44, logic_uMoveToAction6_randomOffset_44, logic_uMoveToAction6_gameObjects_44, logic_uMoveToAction6_orientationBehaviour_44, logic_uMoveToAction6_degrees_44);
   }
   /// <summary>
   /// Starts the one second delay and sets Run_46 so that Update polls the node. If the node
   /// already reports AfterDelay right after In, move 23 starts at once instead of waiting for a
   /// later Run.
   /// </summary>
   void Relay_In_46()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_46.In(logic_uDelayReuseAction2_delayInSecs_46);
      logic_uDelayReuseAction2_Run_46 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_46.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Resume, Pause and Stop follow the pattern of Relay_In_46: each sets Run_46 and can start move
   /// 23 if AfterDelay reads true afterward.
   /// </summary>
   void Relay_Resume_46()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_46.Resume(logic_uDelayReuseAction2_delayInSecs_46);
      logic_uDelayReuseAction2_Run_46 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_46.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_23();
      }
   }
   void Relay_Pause_46()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_46.Pause(logic_uDelayReuseAction2_delayInSecs_46);
      logic_uDelayReuseAction2_Run_46 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_46.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_23();
      }
   }
   void Relay_Stop_46()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_46.Stop(logic_uDelayReuseAction2_delayInSecs_46);
      logic_uDelayReuseAction2_Run_46 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_46.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Called from Update while Run_46 holds. Move 23 starts only when Run returns true and
   /// AfterDelay is true together. For example, Run false with AfterDelay true starts nothing and
   /// ends polling, while Run true with AfterDelay false keeps polling without moving.
   /// </summary>
   void Relay_Run_46()
   {
      logic_uDelayReuseAction2_Run_46 = logic_uDelayReuseAction2_uDelayReuseAction2_46.Run();
      bool test_0 = logic_uDelayReuseAction2_Run_46;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_46.AfterDelay;
      if ((test_0 && test_1) == true)
      {
         Relay_In_23();
      }
   }
}
