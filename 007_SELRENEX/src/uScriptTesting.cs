/*
 * Runs a scripted test sequence as a chain of node calls. When the master object's game-start
 * event fires, it spawns the Wave units, then the wave2 units, and logs the second group's
 * position and health. It then moves both groups, damages the second group by 10 and waits on a
 * delay, after which it compares health, grants god mode, assigns attack targets and selects
 * units, while a map marker is spawned and later despawned. Each Relay_ method copies shared
 * entity lists into a node's input fields, calls the node, and calls the next relays when the
 * node's output flag is set. Nodes that span frames set flags that Update polls.
 */
#pragma warning disable 0219
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;


/// <summary>
/// Holds one node object per graph step together with its input and output fields. The numeric
/// suffix on each field group matches the Relay_ methods that feed and fire that node, so changing
/// a step means editing the fields and relays with the same number.
/// </summary>
[FriendlyName("uScriptingTesting")]
[NodePath("Graphs")]
[System.Serializable]
public class uScriptTesting : uScriptLogic
{
   /// <summary>
   /// Stored by SetParent; the same object is handed to every node there.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable. While it is false,
   /// SyncEventListeners subscribes again even if the master object is already cached, which
   /// re-adds the handler that OnDisable removed.
   /// </summary>
   private bool m_RegisteredForEvents;


   #region Variables

   /// <summary>
   /// Position read from the wave2 entities by Relay_In_3 and logged by Relay_In_12; it stays zero
   /// until that relay runs.
   /// </summary>
   private Vector2 local_11_UnityEngine_Vector2 = new Vector2(0f, 0f);
   /// <summary>
   /// Percent health of the wave2 entities read before the damage step, logged by Relay_In_13.
   /// </summary>
   private float local_14_System_Single;
   /// <summary>
   /// Total health of the wave2 entities read by Relay_In_2 before the damage step; it is the
   /// second value logged by Relay_In_18.
   /// </summary>
   private int local_15_System_Int32;
   /// <summary>
   /// Total health of the wave2 entities read by Relay_In_16 after the delay; it is the first value
   /// logged by Relay_In_18.
   /// </summary>
   private int local_17_System_Int32;
   /// <summary>
   /// Entities spawned from Wave, refreshed by Relay_In_1, Relay_CheckForSpawn_1 and the node-1
   /// kill handler. Relay_In_7 moves them, and Relay_In_20 makes them the attackers.
   /// </summary>
   private List<Entity> local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Entities spawned from wave2, refreshed by Relay_In_8, Relay_CheckForSpawn_8 and the node-8
   /// kill handler. Most relays read this list when they run, so whatever it holds at that moment
   /// is what gets damaged, moved, protected or selected.
   /// </summary>
   private List<Entity> local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// The single waypoint Relay_In_24 sends the wave2 entities to.
   /// </summary>
   private Vector2 local_25_UnityEngine_Vector2 = new Vector2(200f, 200f);

   #endregion

   #region Variables Pass-through
   /// <summary>
   /// Read each time Relay_In_1 or Relay_CheckForSpawn_1 runs, so the value assigned by then is
   /// what node 1 spawns; it is null unless set.
   /// </summary>
   public UnitSpawnWaveData Wave = null;
   /// <summary>
   /// Read each time Relay_In_8 or Relay_CheckForSpawn_8 runs, as the wave node 8 spawns; it is
   /// null unless set.
   /// </summary>
   public UnitSpawnWaveData wave2 = null;
   #endregion


   #region Node State Variables

   // uDamageEntityAction
   private uDamageEntityAction logic_uDamageEntityAction_uDamageEntityAction_0 = new uDamageEntityAction();
   private IEnumerable<Entity> logic_uDamageEntityAction_entities_0 = default(IEnumerable<Entity>);
   /// <summary>
   /// Damage dealt to the wave2 entities. Relay_In_18's log expects the totals read before and
   /// after to differ by this amount, e.g. 100 before and 90 after.
   /// </summary>
   private int logic_uDamageEntityAction_amount_0 = 10;
   private QueryContainer logic_uDamageEntityAction_container_0 = default(QueryContainer);
   private bool logic_uDamageEntityAction_Out_0 = true;

   // uSpawnUnitAction
   private uSpawnUnitAction logic_uSpawnUnitAction_uSpawnUnitAction_1 = new uSpawnUnitAction();
   private UnitSpawnWaveData logic_uSpawnUnitAction_waveToSpawn_1 = default(UnitSpawnWaveData);
   /// <summary>
   /// Spawn position for the Wave units; node 8 uses a different fixed position.
   /// </summary>
   private Vector3 logic_uSpawnUnitAction_position_1 = new Vector3(0f, 0f, 0f);
   private int logic_uSpawnUnitAction_rotation_1 = 0;
   private List<Entity> logic_uSpawnUnitAction_outEntities_1;
   private IEnumerable<Entity> logic_uSpawnUnitAction_outEntitiesEnumb_1;
   private IEnumerable<Entity> logic_uSpawnUnitAction_entities_1 = default(IEnumerable<Entity>);
   private GameObject logic_uSpawnUnitAction_obj_1 = default(GameObject);
   /// <summary>
   /// The Wave units are spawned with this flag true, while node 8 spawns wave2 with it false.
   /// </summary>
   private bool logic_uSpawnUnitAction_isEnemy_1 = true;
   private string[] logic_uSpawnUnitAction_Tags_1 = new string[]{};
   private int logic_uSpawnUnitAction_cid_1 = default(int);
   private bool logic_uSpawnUnitAction_Out_1 = true;
   private bool logic_uSpawnUnitAction_OnUnitSpawn_1 = true;
   /// <summary>
   /// Set true right after node 1's In. While true, Update calls Relay_CheckForSpawn_1 each frame,
   /// and the node's CheckForSpawn return value decides whether polling goes on.
   /// </summary>
   private bool logic_uSpawnUnitAction_CheckForSpawn_1;

   // uGetEntityHealthAction
   private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_2 = new uGetEntityHealthAction();
   private int logic_uGetEntityHealthAction_totalHealth_2;
   private float logic_uGetEntityHealthAction_percentHealth_2;
   private IEnumerable<Entity> logic_uGetEntityHealthAction_entities_2 = default(IEnumerable<Entity>);
   private bool logic_uGetEntityHealthAction_Out_2 = true;

   // uGetEntityPositionAction
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_3 = new uGetEntityPositionAction();
   private Vector2 logic_uGetEntityPositionAction_position_3;
   private IEnumerable<Entity> logic_uGetEntityPositionAction_entities_3 = default(IEnumerable<Entity>);
   private bool logic_uGetEntityPositionAction_Out_3 = true;
   private bool logic_uGetEntityPositionAction_EntityValid_3 = true;
   private bool logic_uGetEntityPositionAction_EntityInvalid_3 = true;

   // uScriptAct_Log
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_12 = new uScriptAct_Log();
   /// <summary>
   /// Relay_In_12 prints this prefix, then the position it read, then the postfix below.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_12 = "Spawned Wave2 Entity Pos: ";
   private object[] logic_uScriptAct_Log_Target_12 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_12 = " Expected 1000,1000";
   private bool logic_uScriptAct_Log_Out_12 = true;

   // uMoveToAction
   private uMoveToAction logic_uMoveToAction_uMoveToAction_7 = new uMoveToAction();
   private IEnumerable<Entity> logic_uMoveToAction_entities_7 = default(IEnumerable<Entity>);
   /// <summary>
   /// Left empty, so node 7 gets no waypoints and only the wave2 entities as targets.
   /// </summary>
   private Vector2[] logic_uMoveToAction_waypoints_7 = new Vector2[]{};
   private PathDataComponent logic_uMoveToAction_path_7 = default(PathDataComponent);
   private IEnumerable<Entity> logic_uMoveToAction_targets_7 = default(IEnumerable<Entity>);
   private float logic_uMoveToAction_randomOffset_7 = default(float);
   private GameObject logic_uMoveToAction_obj_7 = default(GameObject);
   private bool logic_uMoveToAction_Out_7 = true;

   // uSpawnUnitAction
   private uSpawnUnitAction logic_uSpawnUnitAction_uSpawnUnitAction_8 = new uSpawnUnitAction();
   private UnitSpawnWaveData logic_uSpawnUnitAction_waveToSpawn_8 = default(UnitSpawnWaveData);
   /// <summary>
   /// Spawn position for wave2; the postfix of node 12's log names the position expected back from
   /// it.
   /// </summary>
   private Vector3 logic_uSpawnUnitAction_position_8 = new Vector3(1000f, 1000f, 1000f);
   private int logic_uSpawnUnitAction_rotation_8 = 0;
   private List<Entity> logic_uSpawnUnitAction_outEntities_8;
   private IEnumerable<Entity> logic_uSpawnUnitAction_outEntitiesEnumb_8;
   private IEnumerable<Entity> logic_uSpawnUnitAction_entities_8 = default(IEnumerable<Entity>);
   private GameObject logic_uSpawnUnitAction_obj_8 = default(GameObject);
   private bool logic_uSpawnUnitAction_isEnemy_8 = false;
   private string[] logic_uSpawnUnitAction_Tags_8 = new string[]{};
   private int logic_uSpawnUnitAction_cid_8 = default(int);
   private bool logic_uSpawnUnitAction_Out_8 = true;
   private bool logic_uSpawnUnitAction_OnUnitSpawn_8 = true;
   /// <summary>
   /// Polling flag for node 8, handled the same way as CheckForSpawn_1 but driving
   /// Relay_CheckForSpawn_8.
   /// </summary>
   private bool logic_uSpawnUnitAction_CheckForSpawn_8;

   // uScriptAct_Log
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_13 = "Spawned Wave2 percentHealth: ";
   private object[] logic_uScriptAct_Log_Target_13 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_13 = " Expected 100. ";
   private bool logic_uScriptAct_Log_Out_13 = true;

   // uGetEntityHealthAction
   private uGetEntityHealthAction logic_uGetEntityHealthAction_uGetEntityHealthAction_16 = new uGetEntityHealthAction();
   private int logic_uGetEntityHealthAction_totalHealth_16;
   private float logic_uGetEntityHealthAction_percentHealth_16;
   private IEnumerable<Entity> logic_uGetEntityHealthAction_entities_16 = default(IEnumerable<Entity>);
   private bool logic_uGetEntityHealthAction_Out_16 = true;

   // uScriptAct_Log
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_18 = new uScriptAct_Log();
   /// <summary>
   /// Relay_In_18 logs the after-delay total first and the before-damage total second, behind this
   /// prefix.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_18 = "Expecting Entity Health to have a difference of 10: ";
   private object[] logic_uScriptAct_Log_Target_18 = new object[]{};
   private object logic_uScriptAct_Log_Postfix_18 = string.Empty;
   private bool logic_uScriptAct_Log_Out_18 = true;

   // uDelayAction
   private uDelayAction logic_uDelayAction_uDelayAction_19 = new uDelayAction();
   /// <summary>
   /// Passed by ref to In, Stop and Reset and written through DrivenDelay's out parameter, so after
   /// the first run it holds whatever the node last wrote there, not necessarily 5.
   /// </summary>
   private float logic_uDelayAction_Duration_19 = 5f;
   private bool logic_uDelayAction_SingleFrame_19 = false;
   private bool logic_uDelayAction_StopOnReset_19 = false;
   private bool logic_uDelayAction_Immediate_19 = true;
   private bool logic_uDelayAction_AfterDelay_19 = true;
   private bool logic_uDelayAction_Stopped_19 = true;
   /// <summary>
   /// Set true whenever node 19 is started, stopped or reset. While it is true, Update calls
   /// Relay_DrivenDelay_19 each frame.
   /// </summary>
   private bool logic_uDelayAction_DrivenDelay_19;

   // uAssignAttackTargetsAction
   private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_20 = new uAssignAttackTargetsAction();
   /// <summary>
   /// Never assigned, so node 20 always gets the enum's zero value.
   /// </summary>
   private SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_20 = default(SelectedUnitManager.AddMode);
   private IEnumerable<Entity> logic_uAssignAttackTargetsAction_entities_20 = default(IEnumerable<Entity>);
   private IEnumerable<Entity> logic_uAssignAttackTargetsAction_targets_20 = default(IEnumerable<Entity>);
   /// <summary>
   /// Never assigned, so it stays false.
   /// </summary>
   private bool logic_uAssignAttackTargetsAction_bypassFOW_20;
   private bool logic_uAssignAttackTargetsAction_Out_20 = true;

   // uToggleGodModeAction
   private uToggleGodModeAction logic_uToggleGodModeAction_uToggleGodModeAction_21 = new uToggleGodModeAction();
   /// <summary>
   /// Relay_In_21 passes true here to turn god mode on for the wave2 entities.
   /// </summary>
   private bool logic_uToggleGodModeAction_godMode_21 = true;
   private IEnumerable<Entity> logic_uToggleGodModeAction_entities_21 = default(IEnumerable<Entity>);
   private bool logic_uToggleGodModeAction_Out_21 = true;

   // uSelectUnitAction
   private uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_22 = new uSelectUnitAction();
   /// <summary>
   /// Relay_In_22 passes Add, unlike node 20, which passes the enum's default.
   /// </summary>
   private SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_22 = SelectedUnitManager.AddMode.Add;
   private IEnumerable<Entity> logic_uSelectUnitAction_entities_22 = default(IEnumerable<Entity>);
   private bool logic_uSelectUnitAction_Out_22 = true;

   // uMoveToAction
   private uMoveToAction logic_uMoveToAction_uMoveToAction_24 = new uMoveToAction();
   private IEnumerable<Entity> logic_uMoveToAction_entities_24 = default(IEnumerable<Entity>);
   private Vector2[] logic_uMoveToAction_waypoints_24 = new Vector2[]{};
   private PathDataComponent logic_uMoveToAction_path_24 = default(PathDataComponent);
   private IEnumerable<Entity> logic_uMoveToAction_targets_24 = default(IEnumerable<Entity>);
   private float logic_uMoveToAction_randomOffset_24 = default(float);
   private GameObject logic_uMoveToAction_obj_24 = default(GameObject);
   private bool logic_uMoveToAction_Out_24 = true;

   // uSpawnMapMarkerAction
   private uSpawnMapMarkerAction logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_26 = new uSpawnMapMarkerAction();
   /// <summary>
   /// Same id that node 27 despawns, which ties the marker spawned in Relay_In_26 to the one
   /// removed in Relay_In_27.
   /// </summary>
   private string logic_uSpawnMapMarkerAction_instanceID_26 = "mm1";
   private string logic_uSpawnMapMarkerAction_mapMarkerType_26 = "SpaceTech";
   private IEnumerable<Entity> logic_uSpawnMapMarkerAction_query_26 = default(IEnumerable<Entity>);
   private GameObject logic_uSpawnMapMarkerAction_obj_26 = default(GameObject);
   private Vector3 logic_uSpawnMapMarkerAction_vectorPosition_26 = new Vector3(0f, 0f, 0f);
   private Quaternion logic_uSpawnMapMarkerAction_spawnRotation_26 = new Quaternion(0f, 0f, 0f, 0f);
   private string logic_uSpawnMapMarkerAction_label_26 = string.Empty;
   private bool logic_uSpawnMapMarkerAction_Out_26 = true;

   // uDespawnMapMarkerAction
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_27 = new uDespawnMapMarkerAction();
   private string logic_uDespawnMapMarkerAction_instanceID_27 = "mm1";
   private bool logic_uDespawnMapMarkerAction_Out_27 = true;

   // event nodes
   private GameObject event_UnityEngine_GameObject_Instance_6;
   #endregion

    /// <summary>
    /// Does nothing. The nodes are built by the field initializers, event handlers are attached in
    /// Awake, and the parent is passed on by SetParent.
    /// </summary>
    public uScriptTesting()
    {
    }

    #region  Unity Hooks

    /// <summary>
    /// Called from Start.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Called from OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    #endregion

    /// <summary>
    /// Subscribes to OnGameStart on the master object. It is called from Start, OnEnable and every
    /// Update, so a master object that appears later is still picked up.
    /// </summary>
    private void SyncEventListeners()
    {
        // Runs when nothing is cached yet or after OnDisable has cleared the flag. If LatestMaster
        // was null, the field stays null and the next Update tries again.
        if(null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents)
        {
            // The master is re-read here, so the handler is attached to whatever LatestMaster
            // returns now.
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_6)
            {
                    // handler for OnGameStart
                    uOnLevelLoadEvent Instance_OnGameStart_Component_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uOnLevelLoadEvent>();
                    // Adds the event component when the master lacks one, so that the subscription
                    // below has a source.
                    if(null == Instance_OnGameStart_Component_6)
                    {
                        Instance_OnGameStart_Component_6 = event_UnityEngine_GameObject_Instance_6.AddComponent<uOnLevelLoadEvent>();
                    }
                    if(null != Instance_OnGameStart_Component_6)
                    {
                        // Entry point of the whole chain: firing this event leads to Relay_In_1.
                        Instance_OnGameStart_Component_6.OnGameStart += Instance_OnGameStart_6;
                    }
            }
         }
    }

    /// <summary>
    /// Removes the game-start handler from the cached master's component. Nothing happens if no
    /// master was cached or its component is gone.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != event_UnityEngine_GameObject_Instance_6)
        {
                uOnLevelLoadEvent Instance_OnGameStart_Component_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uOnLevelLoadEvent>();
                if(null != Instance_OnGameStart_Component_6)
                {
                    Instance_OnGameStart_Component_6.OnGameStart -= Instance_OnGameStart_6;
                }
        }
    }

    /// <summary>
    /// Hands the same object to all seventeen nodes and keeps it in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uDamageEntityAction_uDamageEntityAction_0.SetParent(g);
logic_uSpawnUnitAction_uSpawnUnitAction_1.SetParent(g);
logic_uGetEntityHealthAction_uGetEntityHealthAction_2.SetParent(g);
logic_uGetEntityPositionAction_uGetEntityPositionAction_3.SetParent(g);
logic_uMoveToAction_uMoveToAction_7.SetParent(g);
logic_uSpawnUnitAction_uSpawnUnitAction_8.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_12.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
logic_uGetEntityHealthAction_uGetEntityHealthAction_16.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_18.SetParent(g);
logic_uDelayAction_uDelayAction_19.SetParent(g);
logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_20.SetParent(g);
logic_uToggleGodModeAction_uToggleGodModeAction_21.SetParent(g);
logic_uSelectUnitAction_uSelectUnitAction_22.SetParent(g);
logic_uMoveToAction_uMoveToAction_24.SetParent(g);
logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_26.SetParent(g);
logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_27.SetParent(g);
}

    #region Event Handlers

        /// <summary>
        /// Kill notifications from both spawn nodes are wired here, once, and removed again in
        /// OnDestroy.
        /// </summary>
        public void Awake()
        {
            logic_uSpawnUnitAction_uSpawnUnitAction_1.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_1);
            logic_uSpawnUnitAction_uSpawnUnitAction_8.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_8);
        }

        /// <summary>
        /// If OnEnable already registered, the condition in SyncEventListeners is false here and
        /// nothing is attached twice.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
                    
            // Set after the sync, so a sync that runs while the flag is still false performs the
            // subscription.
            m_RegisteredForEvents = true;
        }

        /// <summary>
        /// After OnDisable cleared the flag, this re-attaches the game-start handler.
        /// </summary>
        public void OnEnable()
        {
                    RegisterForUnityHooks();
                    
            m_RegisteredForEvents = true;
        }

        /// <summary>
        /// Clears the flag so the next OnEnable subscribes again.
        /// </summary>
        public void OnDisable()
        {
            UnregisterEventListeners();
    
            m_RegisteredForEvents = false;
        }

        /// <summary>
        /// Runs the listener check first, then polls the pending nodes.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();

            // Checked before node 8, so a wave1 check that reaches Relay_In_8 sets CheckForSpawn_8
            // and has it polled in this same frame.
            if(logic_uSpawnUnitAction_CheckForSpawn_1) { Relay_CheckForSpawn_1(); }
            if(logic_uSpawnUnitAction_CheckForSpawn_8) { Relay_CheckForSpawn_8(); }
            // Drives the delay node until its DrivenDelay call returns false.
            if(logic_uDelayAction_DrivenDelay_19) { Relay_DrivenDelay_19(); }
        }

        /// <summary>
        /// Removal works with new delegate objects because C# delegates that point to the same
        /// target and method compare equal.
        /// </summary>
        public void OnDestroy()
        {
            logic_uSpawnUnitAction_uSpawnUnitAction_1.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_1);
            logic_uSpawnUnitAction_uSpawnUnitAction_8.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_8);
        }

        #endregion

        #region Event Handler wrappers
    private void Instance_OnGameStart_6(object o, System.EventArgs e)
    {
        Relay_OnGameStart_6();
    }

    /// <summary>
    /// Copies node 1's current output list into the shared field before calling a relay that does
    /// nothing else.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_1(object o, System.EventArgs e)
    {
        local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
        Relay_OnAllUnitsKilled_1();
    }

    /// <summary>
    /// Same as above for node 8 and the wave2 list.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_8(object o, System.EventArgs e)
    {
        local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_8;
        Relay_OnAllUnitsKilled_8();
    }
        #endregion

        #region Relays

        // Relay In for uDamageEntityAction
        // call In on the node
        void Relay_In_0()
        {
            
            // Damages whatever the wave2 list holds at this moment.
            logic_uDamageEntityAction_entities_0 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Applies the amount of 10 from logic_uDamageEntityAction_amount_0.
            logic_uDamageEntityAction_uDamageEntityAction_0.In(logic_uDamageEntityAction_amount_0, logic_uDamageEntityAction_entities_0, logic_uDamageEntityAction_container_0);
            
            
            
            
            
            
            bool test = logic_uDamageEntityAction_uDamageEntityAction_0.Out;
            if (test == true)
            {
                // Starts the 5-second delay that precedes the second health read.
                Relay_In_19();
                
            }
            
        }

        // Relay for uSpawnUnitAction
        void Relay_OnAllUnitsKilled_1()
        {
            
            
            
        }

        // Relay for uSpawnUnitAction
        void Relay_In_1()
        {
            
            // Reloads Wave on every call, so a changed field value takes effect on the next spawn.
            logic_uSpawnUnitAction_waveToSpawn_1 = Wave;
            
            
            
            
            // Spawns at the origin as enemies, with no tags and the default cid. The spawned lists
            // come back through the out parameters.
            logic_uSpawnUnitAction_uSpawnUnitAction_1.In(logic_uSpawnUnitAction_waveToSpawn_1, logic_uSpawnUnitAction_position_1, logic_uSpawnUnitAction_rotation_1, out logic_uSpawnUnitAction_outEntities_1, out logic_uSpawnUnitAction_outEntitiesEnumb_1, logic_uSpawnUnitAction_entities_1, logic_uSpawnUnitAction_obj_1, logic_uSpawnUnitAction_isEnemy_1, logic_uSpawnUnitAction_Tags_1, logic_uSpawnUnitAction_cid_1);
            // Arms per-frame polling of node 1, because the spawn may complete in a later frame.
            logic_uSpawnUnitAction_CheckForSpawn_1 = true;
            
            // Publishes the spawned list right away so that relays reached below already see it.
            local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
            
            
            bool test = logic_uSpawnUnitAction_uSpawnUnitAction_1.OnUnitSpawn;
            if (test == true)
            {
                // Spawns wave2 only once node 1 reports a spawn.
                Relay_In_8();
                
            }
            
        }

        // This event is CheckForSpawn continued state
        void Relay_CheckForSpawn_1()
        {
            logic_uSpawnUnitAction_waveToSpawn_1 = Wave;
            // The returned value both reports this frame's result and decides whether Update keeps
            // polling.
            logic_uSpawnUnitAction_CheckForSpawn_1 = logic_uSpawnUnitAction_uSpawnUnitAction_1.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_1, out logic_uSpawnUnitAction_outEntitiesEnumb_1);
            
            if (logic_uSpawnUnitAction_CheckForSpawn_1)
            {
                    // Replaces the shared Wave list with the node's latest output.
                    local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
                if ( logic_uSpawnUnitAction_uSpawnUnitAction_1.OnUnitSpawn )
                {
                    // Each time this runs, wave2 is spawned again and the wave2 list is replaced.
                    Relay_In_8();
                }
            }
        }

        // Relay for uGetEntityHealthAction
        void Relay_In_2()
        {
            
            // Reads health of the wave2 entities as they are before Relay_In_0 damages them.
            logic_uGetEntityHealthAction_entities_2 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uGetEntityHealthAction_uGetEntityHealthAction_2.In(out logic_uGetEntityHealthAction_totalHealth_2, out logic_uGetEntityHealthAction_percentHealth_2, logic_uGetEntityHealthAction_entities_2);
            
            // Kept as the before-damage total for the comparison logged by Relay_In_18.
            local_15_System_Int32 = logic_uGetEntityHealthAction_totalHealth_2;
            
            local_14_System_Single = logic_uGetEntityHealthAction_percentHealth_2;
            
            
            bool test = logic_uGetEntityHealthAction_uGetEntityHealthAction_2.Out;
            if (test == true)
            {
                // Logs the percent, and that log in turn leads on to the damage step.
                Relay_In_13();
                
            }
            
        }

        // Relay for uGetEntityPositionAction
        void Relay_In_3()
        {
            
            // Reads the position of the wave2 entities just after they spawned.
            logic_uGetEntityPositionAction_entities_3 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uGetEntityPositionAction_uGetEntityPositionAction_3.In(out logic_uGetEntityPositionAction_position_3, logic_uGetEntityPositionAction_entities_3);
            
            local_11_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_3;
            
            
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_3.Out;
            if (test == true)
            {
                // Its chain runs to completion first: log, move, health read, damage and delay
                // start.
                Relay_In_12();
                
                // Spawns marker "mm1" only after the whole chain under Relay_In_12 has returned.
                Relay_In_26();
            }
            
            
        }

        // Relay for Instance.OnGameStart
        void Relay_OnGameStart_6()
        {
            // The game-start event's only output; it starts the sequence with the Wave spawn.
            Relay_In_1();
        }

        // Relay for uMoveToAction
        void Relay_In_7()
        {
            
            // The Wave units move, and the wave2 units act as their targets.
            logic_uMoveToAction_entities_7 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Both lists are read at call time, so this uses the lists the spawn relays last
            // wrote.
            logic_uMoveToAction_targets_7 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            
            logic_uMoveToAction_uMoveToAction_7.In(logic_uMoveToAction_entities_7, logic_uMoveToAction_waypoints_7, logic_uMoveToAction_path_7, logic_uMoveToAction_targets_7, logic_uMoveToAction_randomOffset_7, logic_uMoveToAction_obj_7);
            
            
            
            
            
            
            
            bool test = logic_uMoveToAction_uMoveToAction_7.Out;
            if (test == true)
            {
                // The health read and the whole chain after it run before the wave2 units are sent
                // to their waypoint.
                Relay_In_2();
                
                // Sends the wave2 units to the single waypoint in local_25.
                Relay_In_24();
            }
            
        }

        // Relay for uSpawnUnitAction
        void Relay_OnAllUnitsKilled_8()
        {
            
            
            
        }

        // Relay for uSpawnUnitAction
        void Relay_In_8()
        {
            
            // Reloads wave2 on every call, whether it comes from Relay_In_1 or from
            // Relay_CheckForSpawn_1.
            logic_uSpawnUnitAction_waveToSpawn_8 = wave2;
            
            
            
            
            // Spawns at the fixed position with isEnemy false.
            logic_uSpawnUnitAction_uSpawnUnitAction_8.In(logic_uSpawnUnitAction_waveToSpawn_8, logic_uSpawnUnitAction_position_8, logic_uSpawnUnitAction_rotation_8, out logic_uSpawnUnitAction_outEntities_8, out logic_uSpawnUnitAction_outEntitiesEnumb_8, logic_uSpawnUnitAction_entities_8, logic_uSpawnUnitAction_obj_8, logic_uSpawnUnitAction_isEnemy_8, logic_uSpawnUnitAction_Tags_8, logic_uSpawnUnitAction_cid_8);
            // Arms per-frame polling of node 8.
            logic_uSpawnUnitAction_CheckForSpawn_8 = true;
            
            // Overwrites the wave2 list, so later relays act on this spawn's entities.
            local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_8;
            
            
            bool test = logic_uSpawnUnitAction_uSpawnUnitAction_8.OnUnitSpawn;
            if (test == true)
            {
                // Reads and logs position once wave2 has spawned.
                Relay_In_3();
                
            }
            
        }

        // This event is CheckForSpawn continued state
        void Relay_CheckForSpawn_8()
        {
            logic_uSpawnUnitAction_waveToSpawn_8 = wave2;
            // Polling continues while this returns true.
            logic_uSpawnUnitAction_CheckForSpawn_8 = logic_uSpawnUnitAction_uSpawnUnitAction_8.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_8, out logic_uSpawnUnitAction_outEntitiesEnumb_8);
            
            if (logic_uSpawnUnitAction_CheckForSpawn_8)
            {
                    // Any later relay sees the latest spawned wave2 entities.
                    local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_8;
                if ( logic_uSpawnUnitAction_uSpawnUnitAction_8.OnUnitSpawn )
                {
                    // Each successful check repeats the position read and everything chained after
                    // it.
                    Relay_In_3();
                }
            }
        }

        // Relay for uScriptAct_Log
        void Relay_In_12()
        {
            
            // Wraps the single position into the object array the log node expects.
            var local_2_out_T = new object[1];
            local_2_out_T[0] = local_11_UnityEngine_Vector2;
            logic_uScriptAct_Log_Target_12 = local_2_out_T;
            // Prints the prefix, the position and the postfix.
            logic_uScriptAct_Log_uScriptAct_Log_12.In(logic_uScriptAct_Log_Prefix_12, logic_uScriptAct_Log_Target_12, logic_uScriptAct_Log_Postfix_12);
            
            
            
            
            bool test = logic_uScriptAct_Log_uScriptAct_Log_12.Out;
            if (test == true)
            {
                // Continues to the movement step only after the log node signals Out.
                Relay_In_7();
                
            }
            
        }

        // Relay for uScriptAct_Log
        void Relay_In_13()
        {
            
            // Logs the before-damage percent; the postfix states the expected value.
            var local_3_out_T = new object[1];
            local_3_out_T[0] = local_14_System_Single;
            logic_uScriptAct_Log_Target_13 = local_3_out_T;
            logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
            
            
            
            
            bool test = logic_uScriptAct_Log_uScriptAct_Log_13.Out;
            if (test == true)
            {
                // Damage is applied only after this log.
                Relay_In_0();
                
            }
            
        }

        // Relay for uGetEntityHealthAction
        void Relay_In_16()
        {
            
            // Reads the wave2 entities after the delay, so local_17 reflects the damage.
            logic_uGetEntityHealthAction_entities_16 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uGetEntityHealthAction_uGetEntityHealthAction_16.In(out logic_uGetEntityHealthAction_totalHealth_16, out logic_uGetEntityHealthAction_percentHealth_16, logic_uGetEntityHealthAction_entities_16);
            
            // Only the total is kept; the percent output of this node is not copied anywhere.
            local_17_System_Int32 = logic_uGetEntityHealthAction_totalHealth_16;
            
            
            bool test = logic_uGetEntityHealthAction_uGetEntityHealthAction_16.Out;
            if (test == true)
            {
                Relay_In_18();
                
            }
            
        }

        // Relay for uScriptAct_Log
        void Relay_In_18()
        {
            
            // Two values: index 0 is the total after the delay, index 1 the total before damage,
            // e.g. 90 and 100.
            var local_4_out_T = new object[2];
            local_4_out_T[0] = local_17_System_Int32;
            local_4_out_T[1] = local_15_System_Int32;
            logic_uScriptAct_Log_Target_18 = local_4_out_T;
            logic_uScriptAct_Log_uScriptAct_Log_18.In(logic_uScriptAct_Log_Prefix_18, logic_uScriptAct_Log_Target_18, logic_uScriptAct_Log_Postfix_18);
            
            
            
            
            bool test = logic_uScriptAct_Log_uScriptAct_Log_18.Out;
            if (test == true)
            {
                // God mode is applied only after the comparison has been logged.
                Relay_In_21();
                
            }
            
        }

        // Relay for uDelayAction
        void Relay_In_19()
        {
            
            // Duration goes by ref, so the node can change the stored value.
            logic_uDelayAction_uDelayAction_19.In(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
            // Set true in any case, so Update also polls the node from the next frame on.
            logic_uDelayAction_DrivenDelay_19 = true;
            
            
            
            
            
            
            
            // If the delay is already over on this call, the health read and marker despawn run
            // now. Otherwise they wait for Relay_DrivenDelay_19.
            bool test = logic_uDelayAction_uDelayAction_19.AfterDelay;
            if (test == true)
            {
                Relay_In_16();
                
                // Removes marker "mm1", placed by Relay_In_26.
                Relay_In_27();
            }
        }

        // This event is Stop
        // Relay Stop to correct node [19]
        void Relay_Stop_19()
        {
            // Same handling as Relay_In_19, but calls the node's Stop with the same arguments.
            logic_uDelayAction_uDelayAction_19.Stop(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
            logic_uDelayAction_DrivenDelay_19 = true;
            
            
            
            
            
            
            
            
            bool test = logic_uDelayAction_uDelayAction_19.AfterDelay;
            if (test == true)
            {
                Relay_In_16();
                
                Relay_In_27();
            }
        }

        // This event is Reset
        // Relay Reset to correct node [19]
        void Relay_Reset_19()
        {
            // Same handling as Relay_In_19, but calls the node's Reset.
            logic_uDelayAction_uDelayAction_19.Reset(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
            logic_uDelayAction_DrivenDelay_19 = true;
            
            
            
            
            
            
            
            
            bool test = logic_uDelayAction_uDelayAction_19.AfterDelay;
            if (test == true)
            {
                Relay_In_16();
                
                Relay_In_27();
            }
        }

        // This event is DrivenDelay continued state
        void Relay_DrivenDelay_19()
        {
            // A false result stops the per-frame polling from Update.
            logic_uDelayAction_DrivenDelay_19 = logic_uDelayAction_uDelayAction_19.DrivenDelay(out logic_uDelayAction_Duration_19);
            // Both must hold, so a frame where the node is still running fires nothing.
            if ( logic_uDelayAction_DrivenDelay_19 && logic_uDelayAction_uDelayAction_19.AfterDelay )
            {
                Relay_In_16();
                Relay_In_27();
            }
        }

        // Relay for uAssignAttackTargetsAction
        void Relay_In_20()
        {
            
            // The Wave units become the attackers.
            logic_uAssignAttackTargetsAction_entities_20 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // The wave2 units, now in god mode, are the targets.
            logic_uAssignAttackTargetsAction_targets_20 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Passes the default add mode and a false bypassFOW flag.
            logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_20.In(logic_uAssignAttackTargetsAction_addMode_20, logic_uAssignAttackTargetsAction_entities_20, logic_uAssignAttackTargetsAction_targets_20, logic_uAssignAttackTargetsAction_bypassFOW_20);
            
            
            
            
            
            
            bool test = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_20.Out;
            if (test == true)
            {
                // Selects the wave2 units once targets are assigned.
                Relay_In_22();
                
            }
            
        }

        // Relay for uToggleGodModeAction
        void Relay_In_21()
        {
            
            // Protects the wave2 entities before Relay_In_20 has them attacked.
            logic_uToggleGodModeAction_entities_21 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uToggleGodModeAction_uToggleGodModeAction_21.In(logic_uToggleGodModeAction_godMode_21, logic_uToggleGodModeAction_entities_21);
            
            
            
            
            bool test = logic_uToggleGodModeAction_uToggleGodModeAction_21.Out;
            if (test == true)
            {
                Relay_In_20();
                
            }
            
        }

        // Relay for uSelectUnitAction
        void Relay_In_22()
        {
            
            logic_uSelectUnitAction_entities_22 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // Adds the wave2 entities to the current selection; nothing runs after this.
            logic_uSelectUnitAction_uSelectUnitAction_22.In(logic_uSelectUnitAction_addMode_22, logic_uSelectUnitAction_entities_22);
            
            
            
            
            
            
            
        }

        // Relay for uMoveToAction
        void Relay_In_24()
        {
            
            // Moves the wave2 units, with no targets passed.
            logic_uMoveToAction_entities_24 = local_entity2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            
            // A fresh one-element array built from local_25 on every call.
            logic_uMoveToAction_waypoints_24 = new Vector2[]{ local_25_UnityEngine_Vector2 };
            
            logic_uMoveToAction_uMoveToAction_24.In(logic_uMoveToAction_entities_24, logic_uMoveToAction_waypoints_24, logic_uMoveToAction_path_24, logic_uMoveToAction_targets_24, logic_uMoveToAction_randomOffset_24, logic_uMoveToAction_obj_24);
            
            
            
            
            
            
            
        }

        // Relay for uSpawnMapMarkerAction
        void Relay_In_26()
        {
            
            
            
            
            // All inputs are field values that no relay changes: id "mm1", type "SpaceTech", no
            // query or object, origin position, empty label.
            logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_26.In(logic_uSpawnMapMarkerAction_instanceID_26, logic_uSpawnMapMarkerAction_mapMarkerType_26, logic_uSpawnMapMarkerAction_query_26, logic_uSpawnMapMarkerAction_obj_26, logic_uSpawnMapMarkerAction_vectorPosition_26, logic_uSpawnMapMarkerAction_spawnRotation_26, logic_uSpawnMapMarkerAction_label_26);
            
            
            
            
            
            
            
            
        }

        // Relay for uDespawnMapMarkerAction
        void Relay_In_27()
        {
            
            
            
            // Uses the same id, "mm1", that Relay_In_26 spawned with.
            logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_27.In(logic_uDespawnMapMarkerAction_instanceID_27);
            
            
            
            
            
            
            
            
            
        }
        #endregion
}
