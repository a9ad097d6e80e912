/*
 * Drives an artillery-cruiser encounter as a node graph. Each public trigger copies its fifteen
 * shared arguments into external_ fields and starts one branch, and every later step reads those
 * fields and the local_ entity lists rather than arguments. Trigger_Spawn spawns only the cruiser.
 * Escort waves 1, 2 and 3 and the AA wave follow one by one only after the nested remote event
 * fires and the map marker is placed. Barrage control sets a flag and runs a loop of ability use,
 * a 3-second delay and a 70-second delay, with Update polling both delays. Game-session OnAny
 * events re-prime the remote event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using CinemaDirector;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Data;

[NodePath("Graphs")]

[FriendlyName("M10ArtilleryCruiserNestedGraph", "")]
[System.Serializable]
public class M10ArtilleryCruisersNestedGraph : uScriptLogic
{
    /// <summary>
    /// True once Start or OnEnable has run SyncEventListeners, and false again after OnDisable.
    /// Together with a null event instance, it decides whether SyncEventListeners subscribes the
    /// game-session handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Entry for the spawn branch. Like every trigger below, it copies all fifteen arguments into
    /// the external_ fields, so any trigger call replaces the inputs that running chains read
    /// later. Pass the same arrays, waves and Marker_ID to every trigger; otherwise a later call
    /// changes where later escort waves spawn or which marker ID the despawn uses.
    /// </summary>
    [FriendlyName("Trigger Spawn", "")]
    public void Trigger_Spawn([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        // These copies are stored references, and later steps read them only when they run. The
        // escort spawns, for example, read external_37 when each wave starts, not at this moment.
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // Starts only the cruiser spawn. The escort and AA waves are not started here; they wait
        // for RemoteEvent_84, which leads through the map marker step (Relay_In_38) to the escort
        // 1 spawn.
        Relay_In_77();
    }
    /// <summary>
    /// Moves the whole force at once. It overwrites the same external_ inputs as Trigger_Spawn
    /// before running, so its arguments must describe the same encounter.
    /// </summary>
    [FriendlyName("Trigger Group Move To", "")]
    public void Trigger_Group_Move_To([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // The entity set for this move comes from local_AllEntities. That field is null until the
        // spawn chain has reached Relay_In_30, so a call made before All_Spawned hands the move
        // node a null entity set.
        Relay_In_25();
    }
    /// <summary>
    /// Staged repositioning with a separate destination per group, in place of the single group
    /// destination used by Trigger_Group_Move_To.
    /// </summary>
    [FriendlyName("Trigger Second Move To", "")]
    public void Trigger_Second_Move_To([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // Chain order: cruiser, then escort groups 1, 2 and 3, then the AA group. Each step starts
        // from the previous move node's Out event, not its FinishedMove, so a step does not wait
        // for the previous group to arrive.
        Relay_In_34();
    }
    /// <summary>
    /// Moves escort group 3 alone, to Escort_Position_3_2. This lets that group be repositioned
    /// separately from the staged move.
    /// </summary>
    [FriendlyName("Trigger Second Escort Group 3 Move To", "")]
    public void Trigger_Second_Escort_Group_3_Move_To([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // The outputs of move node 60 all end in empty relays, so nothing follows this move.
        Relay_In_60();
    }
    /// <summary>
    /// Turns the barrage on. The target position is read from Artillery_Barrage_Target once per
    /// call to this method; repeat shots reuse that stored point.
    /// </summary>
    [FriendlyName("Start Barrage Fire", "")]
    public void Start_Barrage_Fire([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // Sets the flag through the SetBool node, then reads the target position and fires the
        // first shot.
        Relay_True_19();
    }
    /// <summary>
    /// Turns the barrage off. It does not cancel either delay node; it only changes the flag that
    /// the loop checks.
    /// </summary>
    [FriendlyName("Stop Barrage Fire", "")]
    public void Stop_Barrage_Fire([FriendlyName("Game Object To Spawn On", "")] GameObject[] Game_Object_To_Spawn_On, [FriendlyName("Artillery Cruiser Spawn Wave", "")] UnitSpawnWaveData Artillery_Cruiser_Spawn_Wave, [FriendlyName("Escort 1 Spawn Wave", "")] UnitSpawnWaveData Escort_1_Spawn_Wave, [FriendlyName("Escort 2 Spawn Wave", "")] UnitSpawnWaveData Escort_2_Spawn_Wave, [FriendlyName("Escort 3 Spawn Wave", "")] UnitSpawnWaveData Escort_3_Spawn_Wave, [FriendlyName("AA Spawn Wave", "")] UnitSpawnWaveData AA_Spawn_Wave, [FriendlyName("Artillery Cruiser Group Move To", "")] GameObject[] Artillery_Cruiser_Group_Move_To, [FriendlyName("Artillery Cruiser Position", "")] GameObject[] Artillery_Cruiser_Position, [FriendlyName("Escort Position", "")] GameObject[] Escort_Position, [FriendlyName("Escort Position 2", "")] GameObject[] Escort_Position_2, [FriendlyName("Escort Position 3-2", "")] GameObject[] Escort_Position_3_2, [FriendlyName("Escort Position 3", "")] GameObject[] Escort_Position_3, [FriendlyName("AA Position", "")] GameObject[] AA_Position, [FriendlyName("Artillery Barrage Target", "")] GameObject Artillery_Barrage_Target, [FriendlyName("Marker ID", "")] System.String Marker_ID)
    {
        external_37 = Game_Object_To_Spawn_On;
        external_0 = Artillery_Cruiser_Spawn_Wave;
        external_22 = Escort_1_Spawn_Wave;
        external_55 = Escort_2_Spawn_Wave;
        external_56 = Escort_3_Spawn_Wave;
        external_23 = AA_Spawn_Wave;
        external_69 = Artillery_Cruiser_Group_Move_To;
        external_70 = Artillery_Cruiser_Position;
        external_68 = Escort_Position;
        external_67 = Escort_Position_2;
        external_71 = Escort_Position_3_2;
        external_66 = Escort_Position_3;
        external_65 = AA_Position;
        external_6 = Artillery_Barrage_Target;
        external_45 = Marker_ID;
        // Clears the flag. A loop already waiting in its 70-second delay still reaches
        // Relay_In_16, which then finds the flag false and ends without firing again.
        Relay_False_19();
    }

    private GameObject parentGameObject = null;

    private uScript_GUI thisScriptsOnGuiListener = null;

    /// <summary>
    /// Hands the parent object to each nested node. The five spawn nodes are reached through a
    /// BBIuScriptLogicBase cast, and the other nodes through their own SetParent. A node added to
    /// the graph needs a line here, or it gets no parent from this class.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uUseAbilityAction_uUseAbilityAction_4.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_25.SetParent(g);
      logic_uCombineEntities_uCombineEntities_30.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_34.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_35.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_36.SetParent(g);
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_38.SetParent(g);
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_40.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_46.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_48.SetParent(g);
      ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50).SetParent(g);
      logic_uCombineEntities_uCombineEntities_51.SetParent(g);
      logic_uMoveToAction5_uMoveToAction5_60.SetParent(g);
      ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63).SetParent(g);
      ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64).SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_72.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_73.SetParent(g);
      ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77).SetParent(g);
      ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82).SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_84.SetParent(g);}

    /// <summary>
    /// Cruiser entities returned by spawn node 77. The ability, marker and cruiser move steps read
    /// this list, and it is null until Relay_In_77 has run.
    /// </summary>
    private List<Entity> local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Escort wave lists written by spawn nodes 63, 50 and 64 respectively. Each stays null until
    /// its wave has been spawned in the chain.
    /// </summary>
    private List<Entity> local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    private List<Entity> local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// AA wave list written by spawn node 82. Both the AA move and the two combine steps read it.
    /// </summary>
    private List<Entity> local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = null;

    /// <summary>
    /// Union of all five wave lists built by Relay_In_30. It is the only entity input of the group
    /// move in Relay_In_25.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_AllEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null;
    /// <summary>
    /// Ability type name passed to the use-ability node on every barrage shot, first or repeat.
    /// </summary>
    private System.String local_5_System_String = "Ability_G_ArtilleryBarrage";
    /// <summary>
    /// Marker type handed to the map-marker node in Relay_In_38.
    /// </summary>
    private System.String local_39_System_String = "ObjectiveMarker";
    /// <summary>
    /// World position of Artillery_Barrage_Target, filled by Relay_In_8 and read by Relay_In_10.
    /// </summary>
    private Vector3 local_9_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0));
    /// <summary>
    /// X component of that position; local_13 below holds Z. Both are written by Relay_In_10.
    /// </summary>
    private System.Single local_12_System_Single = (float)0;
    private System.Single local_13_System_Single = (float)0;
    /// <summary>
    /// Ground-plane target (X, Z) built by Relay_In_11. It is reused on every repeat shot until
    /// Start_Barrage_Fire runs again and recomputes it.
    /// </summary>
    private Vector2 local_14_UnityEngine_Vector2 = new Vector2( (float)(0), (float)(0));
    /// <summary>
    /// Label text passed to the map-marker node alongside the marker type.
    /// </summary>
    private System.String local_41_System_String = "ID_M10_PLAT2_HUD_26099";
    /// <summary>
    /// True between Start_Barrage_Fire and Stop_Barrage_Fire. Relay_In_16 checks it after each
    /// 70-second wait to decide whether the loop fires again.
    /// </summary>
    private bool local_FiringArtilleryBarrage_System_Boolean = false;
    /// <summary>
    /// Tag given only to the escort group 3 spawn in Relay_In_64.
    /// </summary>
    private System.String local_62_System_String = "SiidimEscortGroup3";
    /// <summary>
    /// Name the remote-event node is primed with by Relay_Prime_84 on each game-session OnAny
    /// event.
    /// </summary>
    private System.String local_83_System_String = "SpawnAAMarkers";
    /// <summary>
    /// Object carrying the uGameSessionChangedEvent component this graph listens to. It stays null
    /// until SyncEventListeners finds a master.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_85 = null;

    /// <summary>
    /// Inputs copied in by the public triggers. The arrays start empty, so any step run before the
    /// first trigger sees no objects rather than null.
    /// </summary>
    GameObject[] external_37 = new GameObject[]{};
    GameObject[] external_69 = new GameObject[]{};
    GameObject[] external_70 = new GameObject[]{};
    GameObject[] external_68 = new GameObject[]{};
    GameObject[] external_67 = new GameObject[]{};
    GameObject[] external_71 = new GameObject[]{};
    GameObject[] external_66 = new GameObject[]{};
    GameObject[] external_65 = new GameObject[]{};
    /// <summary>
    /// Barrage target object; only its position is used, in Relay_In_8.
    /// </summary>
    GameObject external_6 = default(GameObject);
    /// <summary>
    /// Marker_ID used both to spawn the marker (Relay_In_38) and to despawn it (Relay_In_40). The
    /// despawn addresses the placed marker only if both read the same value.
    /// </summary>
    System.String external_45 = System.String.Empty;
    /// <summary>
    /// Spawn waves: external_0 is the cruiser, 22 is escort 1, 55 is escort 2, 56 is escort 3 and
    /// 23 is the AA wave.
    /// </summary>
    UnitSpawnWaveData external_0 = default(UnitSpawnWaveData);
    UnitSpawnWaveData external_22 = default(UnitSpawnWaveData);
    UnitSpawnWaveData external_55 = default(UnitSpawnWaveData);
    UnitSpawnWaveData external_56 = default(UnitSpawnWaveData);
    UnitSpawnWaveData external_23 = default(UnitSpawnWaveData);
    /// <summary>
    /// Outputs copied into every LogicEventArgs: external_78 is the cruiser list, external_80 the
    /// AA list and external_24 the combined escort list. Each stays null until its spawn or combine
    /// step runs, so an event raised before then carries nulls.
    /// </summary>
    List<SELRENEX.Core.ComponentModel.Entity> external_78 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    List<SELRENEX.Core.ComponentModel.Entity> external_80 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_24 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);

    /// <summary>
    /// SyncUnityHooks and RegisterForUnityHooks both only run SyncEventListeners. Their callers set
    /// m_RegisteredForEvents afterwards; SyncEventListeners never sets it.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
    }

    /// <summary>
    /// Subscribes the four game-session handlers on the current master. The guard lets it do work
    /// only while no instance is held or the registration flag is false, so the per-frame call from
    /// Update usually does nothing and mainly retries until a master exists.
    /// </summary>
    private void SyncEventListeners()
    {
      if (null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false)
      {
        // LatestMaster can still be null here. The flag set by Start or OnEnable then stays true,
        // but the null instance keeps the guard open, so the next Update tries again.
        event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_85) {
    uGameSessionChangedEvent uGameSessionChangedEvent_Component_0 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
    // Adds the event component when the master lacks one, so the handlers have a source to attach
    // to.
    if (null == uGameSessionChangedEvent_Component_0) {
        uGameSessionChangedEvent_Component_0 = event_UnityEngine_GameObject_Instance_85.AddComponent<uGameSessionChangedEvent>();
    }
    if (null != uGameSessionChangedEvent_Component_0) {
        // Of the four handlers, only OnAny leads anywhere, by re-priming the remote event. The
        // other three end in empty relays.
        uGameSessionChangedEvent_Component_0.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
        uGameSessionChangedEvent_Component_0.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
        uGameSessionChangedEvent_Component_0.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
        uGameSessionChangedEvent_Component_0.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
    }
}
      }
    }

    /// <summary>
    /// Detaches the same four handlers. Removing them with fresh delegate instances works because
    /// C# delegate removal matches on target and method, not on instance identity.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if ( null != event_UnityEngine_GameObject_Instance_85 )
      {
      uGameSessionChangedEvent uGameSessionChangedEvent_Component_0 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
      if ( null != uGameSessionChangedEvent_Component_0 )
      {
          uGameSessionChangedEvent_Component_0.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_85);
          uGameSessionChangedEvent_Component_0.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_85);
          uGameSessionChangedEvent_Component_0.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_85);
          uGameSessionChangedEvent_Component_0.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_85);
      }
      }
    }

    /// <summary>
    /// Subscribes this graph's relay methods to the output events of every move, spawn and marker
    /// node and of the remote-event node. The spawn chain, the staged move and the marker step
    /// advance only through these subscriptions, so Awake must run before any trigger is used.
    /// </summary>
    public void Awake()
    {
      logic_RemoteEventNested_RemoteEventNested_84.Awake();

           {
               this.logic_uMoveToAction5_uMoveToAction5_25.Out += new System.EventHandler(this.uMoveToAction5_Out_25);
               this.logic_uMoveToAction5_uMoveToAction5_25.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_25);
               this.logic_uMoveToAction5_uMoveToAction5_25.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_25);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_34.Out += new System.EventHandler(this.uMoveToAction5_Out_34);
               this.logic_uMoveToAction5_uMoveToAction5_34.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_34);
               this.logic_uMoveToAction5_uMoveToAction5_34.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_34);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_35.Out += new System.EventHandler(this.uMoveToAction5_Out_35);
               this.logic_uMoveToAction5_uMoveToAction5_35.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_35);
               this.logic_uMoveToAction5_uMoveToAction5_35.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_35);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_36.Out += new System.EventHandler(this.uMoveToAction5_Out_36);
               this.logic_uMoveToAction5_uMoveToAction5_36.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_36);
               this.logic_uMoveToAction5_uMoveToAction5_36.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_36);
           }

           // Only Out is wired for the marker node. It is what starts the escort 1 spawn.
           this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_38.Out += new System.EventHandler(this.uSpawnMapMarkerAction3_Out_38);

           {
               this.logic_uMoveToAction5_uMoveToAction5_46.Out += new System.EventHandler(this.uMoveToAction5_Out_46);
               this.logic_uMoveToAction5_uMoveToAction5_46.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_46);
               this.logic_uMoveToAction5_uMoveToAction5_46.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_46);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_48.Out += new System.EventHandler(this.uMoveToAction5_Out_48);
               this.logic_uMoveToAction5_uMoveToAction5_48.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_48);
               this.logic_uMoveToAction5_uMoveToAction5_48.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_48);
           }

           {
               // For every spawn node, all three outputs are subscribed, even where the relay they
               // reach has an empty body. This keeps the local lists refreshed whichever output
               // fires.
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_50);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_50);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_50);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_60.Out += new System.EventHandler(this.uMoveToAction5_Out_60);
               this.logic_uMoveToAction5_uMoveToAction5_60.FinishedMove += new System.EventHandler(this.uMoveToAction5_FinishedMove_60);
               this.logic_uMoveToAction5_uMoveToAction5_60.FailedMove += new System.EventHandler(this.uMoveToAction5_FailedMove_60);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_63);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_63);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_63);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_64);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_64);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_64);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_77);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_77);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_77);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_82);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_82);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_82);
           }

           // The remote event is the only way the escort spawn sequence begins; see
           // Relay_RemoteEvent_84.
           this.logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_84);
      }

    /// <summary>
    /// Registers for game-session events, then marks registration done before starting the nested
    /// remote-event node.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      // Set after the sync, so later frames stop re-subscribing once a master instance is held.
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_84.Start();
    }

    public void OnEnable()
    {
      // Runs the same registration as Start. Whichever of the two runs with the flag false and no
      // instance held performs the subscription.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
    }

    /// <summary>
    /// Order matters: stop the nested node, detach the handlers, then clear the flag so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
      logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per frame: retries listener registration, updates the remote-event node, and advances each
    /// delay node while its Run flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        {
      logic_RemoteEventNested_RemoteEventNested_84.Update();
           {
               // Run_72 is set true by any entry into delay node 72 and replaced by the result of
               // Run() in Relay_Run_72. Polling therefore stops once Run() returns false, until
               // the next shot restarts it.
               if (this.logic_uDelayReuseAction2_Run_72 == true) {
                   this.Relay_Run_72();
               }
           }

           {
               if (this.logic_uDelayReuseAction2_Run_73 == true) {
                   this.Relay_Run_73();
               }
           }
        }

    }

    public void OnDestroy()
    {
      // Detaches each node output subscribed in Awake, one for one. A node output added to Awake
      // needs its matching removal here.
      logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();

           {
               this.logic_uMoveToAction5_uMoveToAction5_25.Out -= new System.EventHandler(this.uMoveToAction5_Out_25);
               this.logic_uMoveToAction5_uMoveToAction5_25.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_25);
               this.logic_uMoveToAction5_uMoveToAction5_25.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_25);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_34.Out -= new System.EventHandler(this.uMoveToAction5_Out_34);
               this.logic_uMoveToAction5_uMoveToAction5_34.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_34);
               this.logic_uMoveToAction5_uMoveToAction5_34.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_34);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_35.Out -= new System.EventHandler(this.uMoveToAction5_Out_35);
               this.logic_uMoveToAction5_uMoveToAction5_35.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_35);
               this.logic_uMoveToAction5_uMoveToAction5_35.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_35);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_36.Out -= new System.EventHandler(this.uMoveToAction5_Out_36);
               this.logic_uMoveToAction5_uMoveToAction5_36.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_36);
               this.logic_uMoveToAction5_uMoveToAction5_36.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_36);
           }

           this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_38.Out -= new System.EventHandler(this.uSpawnMapMarkerAction3_Out_38);

           {
               this.logic_uMoveToAction5_uMoveToAction5_46.Out -= new System.EventHandler(this.uMoveToAction5_Out_46);
               this.logic_uMoveToAction5_uMoveToAction5_46.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_46);
               this.logic_uMoveToAction5_uMoveToAction5_46.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_46);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_48.Out -= new System.EventHandler(this.uMoveToAction5_Out_48);
               this.logic_uMoveToAction5_uMoveToAction5_48.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_48);
               this.logic_uMoveToAction5_uMoveToAction5_48.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_48);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.Out -= new System.EventHandler(this.uSpawnUnitInWorld2_Out_50);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_50);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_50);
           }

           {
               this.logic_uMoveToAction5_uMoveToAction5_60.Out -= new System.EventHandler(this.uMoveToAction5_Out_60);
               this.logic_uMoveToAction5_uMoveToAction5_60.FinishedMove -= new System.EventHandler(this.uMoveToAction5_FinishedMove_60);
               this.logic_uMoveToAction5_uMoveToAction5_60.FailedMove -= new System.EventHandler(this.uMoveToAction5_FailedMove_60);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.Out -= new System.EventHandler(this.uSpawnUnitInWorld2_Out_63);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_63);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_63);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.Out -= new System.EventHandler(this.uSpawnUnitInWorld2_Out_64);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_64);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_64);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.Out -= new System.EventHandler(this.uSpawnUnitInWorld2_Out_77);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_77);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_77);
           }

           {
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.Out -= new System.EventHandler(this.uSpawnUnitInWorld2_Out_82);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_82);
               this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_82);
           }

           this.logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_84);    }

    /// <summary>
    /// Raised by Relay_Connection_3 when the full merge in Relay_In_30 reports Out. The args hold
    /// the three output lists as they stand at that moment.
    /// </summary>
    [FriendlyName("All Spawned")]
    public event uScriptEventHandler All_Spawned;

    /// <summary>
    /// Raised through delay node 72's Immediate output, which follows each successful use of the
    /// barrage ability.
    /// </summary>
    [FriendlyName("Artillery Cruiser Barraged Fired")]
    public event uScriptEventHandler Artillery_Cruiser_Barraged_Fired;

    /// <summary>
    /// Raised after the cruiser wave reports all units killed and the marker despawn reports Out.
    /// </summary>
    [FriendlyName("Artillery Cruiser Killed")]
    public event uScriptEventHandler Artillery_Cruiser_Killed;

    /// <summary>
    /// Payload shared by all three events. Its fields are set from external_78, external_80 and
    /// external_24 when the event is raised, so they hold references to those lists, not copies.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
        /// <summary><para>(System.Collections.Generic.List&lt;Entity&gt;)</para></summary>
        public List<Entity> Artillery_Cruiser_Spawned;
        
        /// <summary><para>(System.Collections.Generic.List&lt;Entity&gt;)</para></summary>
        public List<Entity> AA_Escorts_Spawned;
        
        /// <summary><para>(System.Collections.Generic.IEnumerable&lt;Entity&gt;)</para></summary>
        public IEnumerable<Entity> Escorts_Spawned;
    }
    /// <summary>
    /// Signature of the three public events; each handler receives this graph as sender.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

    /// <summary>
    /// Each of the four Instance_ handlers only forwards to its Relay_ method.
    /// </summary>
    private void Instance_OnAny_85(object o, System.EventArgs e)
    {
        Relay_OnAny_85();
    }

    private void Instance_OnGameStart_85(object o, System.EventArgs e)
    {
        Relay_OnGameStart_85();
    }

    private void Instance_OnTransition_85(object o, System.EventArgs e)
    {
        Relay_OnTransition_85();
    }

    private void Instance_OnSaveLoaded_85(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_85();
    }

    #region Variables

    /// <summary>
    /// Use-ability node and its inputs. Relay_In_4 refreshes targetPos, abilityTypeName and
    /// entities on each call; targetingType, data and targets keep these initial values.
    /// </summary>
    uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_4 = new uUseAbilityAction();
    Vector2 logic_uUseAbilityAction_targetPos_4 = default(UnityEngine.Vector2);
    System.String logic_uUseAbilityAction_abilityTypeName_4 = System.String.Empty;
    AbilityTargetingType logic_uUseAbilityAction_targetingType_4 = (AbilityTargetingType)2;
    System.String logic_uUseAbilityAction_data_4 = System.String.Empty;
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_entities_4 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUseAbilityAction_targets_4 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    System.Boolean logic_uUseAbilityAction_Out_4 = (bool)true;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)false;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_8 = (bool)true;
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_10 = default(UnityEngine.Vector3);
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10 = new uScriptAct_GetComponentsVector3( );
    System.Single logic_uScriptAct_GetComponentsVector3_X_10;
    System.Single logic_uScriptAct_GetComponentsVector3_Y_10;
    System.Single logic_uScriptAct_GetComponentsVector3_Z_10;
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_10 = (bool)true;
    System.Single logic_uScriptAct_SetComponentsVector2_X_11 = (float) 0 ;
    System.Single logic_uScriptAct_SetComponentsVector2_Y_11 = (float) 0 ;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11 = new uScriptAct_SetComponentsVector2( );
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_11;
    System.Boolean logic_uScriptAct_SetComponentsVector2_Out_11 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_16 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_16 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_19 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_19 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = (bool)true;
    /// <summary>
    /// One uMoveToAction5 node per move step (25, 34, 35, 36, 46, 48 and 60). Only entities and
    /// gameObjects are set per call. Waypoints stay empty, randomOffset stays 0, and path, targets,
    /// type, grouping and formation keep their defaults.
    /// </summary>
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_25 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_25 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_25 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_25 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_25 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_25 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_25 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_25 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_25 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_25 = new GameObject[]{};
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_30 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uCombineEntities logic_uCombineEntities_uCombineEntities_30 = new uCombineEntities( );
    IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_30 = new IEnumerable<SELRENEX.Core.ComponentModel.Entity>[]{};
    System.Boolean logic_uCombineEntities_Out_30 = (bool)true;
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_34 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_34 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_34 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_34 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_34 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_34 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_34 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_34 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_34 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_34 = new GameObject[]{};
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_35 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_35 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_35 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_35 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_35 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_35 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_35 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_35 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_35 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_35 = new GameObject[]{};
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_36 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_36 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_36 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_36 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_36 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_36 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_36 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_36 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_36 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_36 = new GameObject[]{};
    /// <summary>
    /// Marker node inputs. Relay_In_38 sets instanceID, mapMarkerType, query and label; the object
    /// stays null, the position stays zero and the remaining settings keep these values.
    /// </summary>
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_38 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_38 = new uSpawnMapMarkerAction3( );
    System.String logic_uSpawnMapMarkerAction3_instanceID_38 = System.String.Empty;
    System.String logic_uSpawnMapMarkerAction3_mapMarkerType_38 = System.String.Empty;
    GameObject logic_uSpawnMapMarkerAction3_obj_38 = default(GameObject);
    Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_38 = new Vector3( (float)(0), (float)(0), (float)(0));
    Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_38 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
    System.String logic_uSpawnMapMarkerAction3_label_38 = System.String.Empty;
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_38 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;
    System.Boolean logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_38 = (bool)true;
    System.String logic_uDespawnMapMarkerAction_instanceID_40 = System.String.Empty;
    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_40 = new uDespawnMapMarkerAction( );
    System.Boolean logic_uDespawnMapMarkerAction_Out_40 = (bool)true;
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_46 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_46 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_46 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_46 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_46 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_46 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_46 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_46 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_46 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_46 = new GameObject[]{};
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_48 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_48 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_48 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_48 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_48 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_48 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_48 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_48 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_48 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_48 = new GameObject[]{};
    /// <summary>
    /// Inputs of spawn nodes 50, 63, 64, 77 and 82, which all have this shape. The multiplier of 1,
    /// the null target entities, the zero position and the Int32.MinValue rotation are never
    /// changed. Per call only the wave, the spawn objects and, for node 64, the tags are set.
    /// </summary>
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_50 = default(UnitSpawnWaveData);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_50 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50 = new uSpawnUnitInWorld2( );
    System.Single logic_uSpawnUnitInWorld2_multiplier_50 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_50 = (int)2;
    System.String[] logic_uSpawnUnitInWorld2_Tags_50 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_50 = new GameObject[]{};
    Vector3 logic_uSpawnUnitInWorld2_position_50 = new Vector3( (float)(0), (float)(0), (float)(0));
    System.Int32 logic_uSpawnUnitInWorld2_rotation_50 = System.Int32.MinValue;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_50 = (bool)false;
    List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_50 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCombineEntities_result_51 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uCombineEntities logic_uCombineEntities_uCombineEntities_51 = new uCombineEntities( );
    IEnumerable<SELRENEX.Core.ComponentModel.Entity>[] logic_uCombineEntities_entities_51 = new IEnumerable<SELRENEX.Core.ComponentModel.Entity>[]{};
    System.Boolean logic_uCombineEntities_Out_51 = (bool)true;
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_entities_60 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5 logic_uMoveToAction5_uMoveToAction5_60 = new uMoveToAction5( );
    Vector2[] logic_uMoveToAction5_waypoints_60 = new Vector2[]{};
    SELRENEX.Unity.Game.Scripting.PathDataComponent logic_uMoveToAction5_path_60 = default(SELRENEX.Unity.Game.Scripting.PathDataComponent);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMoveToAction5_targets_60 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uMoveToAction5.MoveType logic_uMoveToAction5_type_60 = default(uMoveToAction5.MoveType);
    uMoveToAction5.GroupBehavior logic_uMoveToAction5_grouping_60 = default(uMoveToAction5.GroupBehavior);
    SELRENEX.Game.Data.FormationPatternType logic_uMoveToAction5_formationType_60 = default(SELRENEX.Game.Data.FormationPatternType);
    System.Single logic_uMoveToAction5_randomOffset_60 = (float)0;
    GameObject[] logic_uMoveToAction5_gameObjects_60 = new GameObject[]{};
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_63 = default(UnitSpawnWaveData);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_63 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63 = new uSpawnUnitInWorld2( );
    System.Single logic_uSpawnUnitInWorld2_multiplier_63 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_63 = (int)2;
    System.String[] logic_uSpawnUnitInWorld2_Tags_63 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_63 = new GameObject[]{};
    Vector3 logic_uSpawnUnitInWorld2_position_63 = new Vector3( (float)(0), (float)(0), (float)(0));
    System.Int32 logic_uSpawnUnitInWorld2_rotation_63 = System.Int32.MinValue;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_63 = (bool)false;
    List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_63 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_64 = default(UnitSpawnWaveData);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_64 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64 = new uSpawnUnitInWorld2( );
    System.Single logic_uSpawnUnitInWorld2_multiplier_64 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_64 = (int)2;
    System.String[] logic_uSpawnUnitInWorld2_Tags_64 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_64 = new GameObject[]{};
    Vector3 logic_uSpawnUnitInWorld2_position_64 = new Vector3( (float)(0), (float)(0), (float)(0));
    System.Int32 logic_uSpawnUnitInWorld2_rotation_64 = System.Int32.MinValue;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_64 = (bool)false;
    List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_64 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Delay 72 waits 3 seconds. Its Immediate output raises the barrage-fired event, and its
    /// AfterDelay output starts delay 73.
    /// </summary>
    System.Single logic_uDelayReuseAction2_delayInSecs_72 = (float)3;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_72 = new uDelayReuseAction2( );
    /// <summary>
    /// Polling flag for delay 72 read by Update. It is false until the first shot.
    /// </summary>
    System.Boolean logic_uDelayReuseAction2_Run_72 = false;
    System.Boolean logic_uDelayReuseAction2_Immediate_72 = true;
    System.Boolean logic_uDelayReuseAction2_AfterDelay_72 = true;
    System.Boolean logic_uDelayReuseAction2_Resumed_72 = true;
    System.Boolean logic_uDelayReuseAction2_Paused_72 = true;
    System.Boolean logic_uDelayReuseAction2_Stopped_72 = true;
    /// <summary>
    /// Delay 73 waits 70 seconds before Relay_In_16 checks the flag. If each delay completes once,
    /// repeat shots come about 3 + 70 = 73 seconds apart, plus up to a frame of Update polling for
    /// each delay.
    /// </summary>
    System.Single logic_uDelayReuseAction2_delayInSecs_73 = (float)70;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_73 = new uDelayReuseAction2( );
    System.Boolean logic_uDelayReuseAction2_Run_73 = false;
    System.Boolean logic_uDelayReuseAction2_Immediate_73 = true;
    System.Boolean logic_uDelayReuseAction2_AfterDelay_73 = true;
    System.Boolean logic_uDelayReuseAction2_Resumed_73 = true;
    System.Boolean logic_uDelayReuseAction2_Paused_73 = true;
    System.Boolean logic_uDelayReuseAction2_Stopped_73 = true;
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_77 = default(UnitSpawnWaveData);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_77 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77 = new uSpawnUnitInWorld2( );
    System.Single logic_uSpawnUnitInWorld2_multiplier_77 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_77 = (int)2;
    System.String[] logic_uSpawnUnitInWorld2_Tags_77 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_77 = new GameObject[]{};
    Vector3 logic_uSpawnUnitInWorld2_position_77 = new Vector3( (float)(0), (float)(0), (float)(0));
    System.Int32 logic_uSpawnUnitInWorld2_rotation_77 = System.Int32.MinValue;
    /// <summary>
    /// Of the five spawn nodes, only the cruiser node 77 sets trackDead true. Its all-killed output
    /// is also the only one that continues onward.
    /// </summary>
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_77 = (bool)true;
    List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_77 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_82 = default(UnitSpawnWaveData);
    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_82 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82 = new uSpawnUnitInWorld2( );
    System.Single logic_uSpawnUnitInWorld2_multiplier_82 = (float)1;
    System.Int32 logic_uSpawnUnitInWorld2_cid_82 = (int)2;
    System.String[] logic_uSpawnUnitInWorld2_Tags_82 = new string[]{};
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_82 = new GameObject[]{};
    Vector3 logic_uSpawnUnitInWorld2_position_82 = new Vector3( (float)(0), (float)(0), (float)(0));
    System.Int32 logic_uSpawnUnitInWorld2_rotation_82 = System.Int32.MinValue;
    System.Boolean logic_uSpawnUnitInWorld2_trackDead_82 = (bool)false;
    List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_82 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Overwritten with local_83 in Relay_Prime_84 before each Prime call.
    /// </summary>
    System.String logic_RemoteEventNested_Name_84 = System.String.Empty;
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_84 = new RemoteEventNested( );
    #endregion

    #region Functions

    /// <summary>
    /// Relay_Connection_ methods with empty bodies, like this one, are not called from this class.
    /// The ones that act are 2, 3 and 21, which raise the public events.
    /// </summary>
    private void Relay_Connection_0()
    {

    }

    private void Relay_Connection_1()
    {

    }

    /// <summary>
    /// Raises Artillery_Cruiser_Killed with the current output lists. The null check is needed
    /// because invoking an event with no handlers throws NullReferenceException.
    /// </summary>
    private void Relay_Connection_2()
    {
        if ( Artillery_Cruiser_Killed != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Artillery_Cruiser_Spawned = external_78;
            args.AA_Escorts_Spawned = external_80;
            args.Escorts_Spawned = external_24;
            this.Artillery_Cruiser_Killed(this, args);
        }
    }

    /// <summary>
    /// Raises All_Spawned. It is reached only after both combine steps, so Escorts_Spawned holds
    /// the combined escort list built just before.
    /// </summary>
    private void Relay_Connection_3()
    {
        if ( All_Spawned != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Artillery_Cruiser_Spawned = external_78;
            args.AA_Escorts_Spawned = external_80;
            args.Escorts_Spawned = external_24;
            this.All_Spawned(this, args);
        }
    }

    /// <summary>
    /// Fires the barrage ability from the cruiser entities at local_14. There are two callers:
    /// Relay_In_11 after a fresh target read, and Relay_In_16 on each repeat, which reuses the
    /// stored point.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uUseAbilityAction_targetPos_4 = local_14_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_4 = local_5_System_String;
        logic_uUseAbilityAction_entities_4 = local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uUseAbilityAction_uUseAbilityAction_4.In(logic_uUseAbilityAction_targetPos_4, logic_uUseAbilityAction_abilityTypeName_4, logic_uUseAbilityAction_targetingType_4, logic_uUseAbilityAction_data_4, logic_uUseAbilityAction_entities_4, logic_uUseAbilityAction_targets_4);

        // When the ability node reports Out, the 3-second delay starts. When Out is false, the
        // loop ends here and no event is raised.
        if (logic_uUseAbilityAction_uUseAbilityAction_4.Out == true)
        {
            Relay_In_72();
        }
    }

    private void Relay_Connection_6()
    {

    }

    private void Relay_Connection_7()
    {

    }

    /// <summary>
    /// Reads Artillery_Barrage_Target's transform data. Only Position is kept; the rotation and
    /// direction outputs are discarded.
    /// </summary>
    private void Relay_In_8()
    {
        {
            logic_uScriptAct_GetPositionAndRotation_Target_8 = external_6;}

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);

        // Stored before the Out check, so local_9 holds the latest read even if the chain stops
        // here.
        local_9_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;

        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Splits the position into components and keeps X and Z, dropping Y. Example: a target at
    /// (120, 5, -40) gives local_12 = 120 and local_13 = -40.
    /// </summary>
    private void Relay_In_10()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_10 = local_9_UnityEngine_Vector3;}

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.In(logic_uScriptAct_GetComponentsVector3_InputVector3_10, out logic_uScriptAct_GetComponentsVector3_X_10, out logic_uScriptAct_GetComponentsVector3_Y_10, out logic_uScriptAct_GetComponentsVector3_Z_10);

        local_12_System_Single = logic_uScriptAct_GetComponentsVector3_X_10;

        local_13_System_Single = logic_uScriptAct_GetComponentsVector3_Z_10;

        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.Out == true)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Builds the 2D target from X and Z, so the example above becomes (120, -40). The ability node
    /// takes this Vector2 as its target point.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_SetComponentsVector2_X_11 = local_12_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_11 = local_13_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.In(logic_uScriptAct_SetComponentsVector2_X_11, logic_uScriptAct_SetComponentsVector2_Y_11, out logic_uScriptAct_SetComponentsVector2_OutputVector2_11);

        local_14_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_11;

        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.Out == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Loop gate after the 70-second delay. Only the True output is wired, so a false flag ends the
    /// loop with no further shot or event.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareBool_Bool_16 = local_FiringArtilleryBarrage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Sets the flag through the SetBool node and copies it into local_FiringArtilleryBarrage. When
    /// the node's SetTrue output is set, it goes on to re-read the target position and fire.
    /// </summary>
    private void Relay_True_19()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);

        local_FiringArtilleryBarrage_System_Boolean = logic_uScriptAct_SetBool_Target_19;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Clears the flag the same way. The running delays are not stopped, so the loop ends at its
    /// next Relay_In_16 check.
    /// </summary>
    private void Relay_False_19()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);

        local_FiringArtilleryBarrage_System_Boolean = logic_uScriptAct_SetBool_Target_19;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_Connection_20()
    {

    }

    /// <summary>
    /// Raises Artillery_Cruiser_Barraged_Fired each time delay 72 reports Immediate. In this graph
    /// that follows each successful ability use.
    /// </summary>
    private void Relay_Connection_21()
    {
        if ( Artillery_Cruiser_Barraged_Fired != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Artillery_Cruiser_Spawned = external_78;
            args.AA_Escorts_Spawned = external_80;
            args.Escorts_Spawned = external_24;
            this.Artillery_Cruiser_Barraged_Fired(this, args);
        }
    }

    private void Relay_Connection_22()
    {

    }

    private void Relay_Connection_23()
    {

    }

    private void Relay_Connection_24()
    {

    }

    /// <summary>
    /// The outputs of move node 25 reach empty relays, so the group move has no follow-up step.
    /// </summary>
    private void uMoveToAction5_Out_25(object o, System.EventArgs e)
    {
        Relay_Out_25();
    }

    private void Relay_Out_25()
    {

    }

    private void uMoveToAction5_FinishedMove_25(object o, System.EventArgs e)
    {
        Relay_FinishedMove_25();
    }

    private void Relay_FinishedMove_25()
    {

    }

    private void uMoveToAction5_FailedMove_25(object o, System.EventArgs e)
    {
        Relay_FailedMove_25();
    }

    private void Relay_FailedMove_25()
    {

    }

    /// <summary>
    /// Moves every spawned entity as one set to the group destination objects.
    /// </summary>
    private void Relay_In_25()
    {

        // Copies the destination array into a new one, so the node receives its own array rather
        // than the external_69 field. A null array passed to a trigger makes AddRange throw
        // ArgumentNullException here.
        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_69);
        logic_uMoveToAction5_gameObjects_25 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_25 = local_AllEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_25.In(logic_uMoveToAction5_entities_25, logic_uMoveToAction5_waypoints_25, logic_uMoveToAction5_path_25, logic_uMoveToAction5_targets_25, logic_uMoveToAction5_type_25, logic_uMoveToAction5_grouping_25, logic_uMoveToAction5_formationType_25, logic_uMoveToAction5_randomOffset_25, logic_uMoveToAction5_gameObjects_25);
    }

    private void Relay_Connection_26()
    {

    }

    /// <summary>
    /// Merges the AA, escort 1, cruiser, escort 2 and escort 3 lists, in that order, into
    /// local_AllEntities. On Out it raises All_Spawned.
    /// </summary>
    private void Relay_In_30()
    {
        List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> list1 = new List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        list1.Add(local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_30 = list1.ToArray();

        logic_uCombineEntities_uCombineEntities_30.In(logic_uCombineEntities_entities_30, out logic_uCombineEntities_result_30);

        // Stored before the Out check, so a later group move uses this union even if All_Spawned
        // is not raised.
        local_AllEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_30;

        if (logic_uCombineEntities_uCombineEntities_30.Out == true)
        {
            Relay_Connection_3();
        }
    }

    private void Relay_Connection_33()
    {

    }

    private void uMoveToAction5_Out_34(object o, System.EventArgs e)
    {
        Relay_Out_34();
    }

    private void Relay_Out_34()
    {
        Relay_In_35();
    }

    private void uMoveToAction5_FinishedMove_34(object o, System.EventArgs e)
    {
        Relay_FinishedMove_34();
    }

    private void Relay_FinishedMove_34()
    {

    }

    private void uMoveToAction5_FailedMove_34(object o, System.EventArgs e)
    {
        Relay_FailedMove_34();
    }

    private void Relay_FailedMove_34()
    {

    }

    /// <summary>
    /// First stage of the staged move: the cruiser goes to Artillery_Cruiser_Position, and this
    /// node's Out event starts the escort 1 move.
    /// </summary>
    private void Relay_In_34()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_70);
        logic_uMoveToAction5_gameObjects_34 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_34 = local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_34.In(logic_uMoveToAction5_entities_34, logic_uMoveToAction5_waypoints_34, logic_uMoveToAction5_path_34, logic_uMoveToAction5_targets_34, logic_uMoveToAction5_type_34, logic_uMoveToAction5_grouping_34, logic_uMoveToAction5_formationType_34, logic_uMoveToAction5_randomOffset_34, logic_uMoveToAction5_gameObjects_34);
    }

    private void uMoveToAction5_Out_35(object o, System.EventArgs e)
    {
        Relay_Out_35();
    }

    /// <summary>
    /// Escort 1's Out starts the escort 2 move.
    /// </summary>
    private void Relay_Out_35()
    {
        Relay_In_46();
    }

    private void uMoveToAction5_FinishedMove_35(object o, System.EventArgs e)
    {
        Relay_FinishedMove_35();
    }

    private void Relay_FinishedMove_35()
    {

    }

    private void uMoveToAction5_FailedMove_35(object o, System.EventArgs e)
    {
        Relay_FailedMove_35();
    }

    private void Relay_FailedMove_35()
    {

    }

    /// <summary>
    /// Moves escort 1 to Escort_Position, using the list from spawn node 63. The list is null if
    /// escort 1 has not spawned yet.
    /// </summary>
    private void Relay_In_35()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_68);
        logic_uMoveToAction5_gameObjects_35 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_35 = local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_35.In(logic_uMoveToAction5_entities_35, logic_uMoveToAction5_waypoints_35, logic_uMoveToAction5_path_35, logic_uMoveToAction5_targets_35, logic_uMoveToAction5_type_35, logic_uMoveToAction5_grouping_35, logic_uMoveToAction5_formationType_35, logic_uMoveToAction5_randomOffset_35, logic_uMoveToAction5_gameObjects_35);
    }

    private void uMoveToAction5_Out_36(object o, System.EventArgs e)
    {
        Relay_Out_36();
    }

    private void Relay_Out_36()
    {

    }

    private void uMoveToAction5_FinishedMove_36(object o, System.EventArgs e)
    {
        Relay_FinishedMove_36();
    }

    private void Relay_FinishedMove_36()
    {

    }

    private void uMoveToAction5_FailedMove_36(object o, System.EventArgs e)
    {
        Relay_FailedMove_36();
    }

    private void Relay_FailedMove_36()
    {

    }

    /// <summary>
    /// Last stage of the staged move: the AA group goes to AA_Position. The outputs of this node
    /// end in empty relays.
    /// </summary>
    private void Relay_In_36()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_65);
        logic_uMoveToAction5_gameObjects_36 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_36 = local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_36.In(logic_uMoveToAction5_entities_36, logic_uMoveToAction5_waypoints_36, logic_uMoveToAction5_path_36, logic_uMoveToAction5_targets_36, logic_uMoveToAction5_type_36, logic_uMoveToAction5_grouping_36, logic_uMoveToAction5_formationType_36, logic_uMoveToAction5_randomOffset_36, logic_uMoveToAction5_gameObjects_36);
    }

    private void Relay_Connection_37()
    {

    }

    private void uSpawnMapMarkerAction3_Out_38(object o, System.EventArgs e)
    {
        Relay_Out_38();
    }

    /// <summary>
    /// Once the marker node reports Out, the first escort wave spawns. This link is what ties the
    /// escort waves to the marker step.
    /// </summary>
    private void Relay_Out_38()
    {
        Relay_In_63();
    }

    /// <summary>
    /// Places the objective marker on the cruiser entities, keyed by Marker_ID. It is reached only
    /// through RemoteEvent_84 and reads local_SpawnedCruiser, so if the event arrives before
    /// Trigger_Spawn the query is null.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uSpawnMapMarkerAction3_instanceID_38 = external_45;
        logic_uSpawnMapMarkerAction3_mapMarkerType_38 = local_39_System_String;
        logic_uSpawnMapMarkerAction3_query_38 = local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uSpawnMapMarkerAction3_label_38 = local_41_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_38.In(logic_uSpawnMapMarkerAction3_instanceID_38, logic_uSpawnMapMarkerAction3_mapMarkerType_38, logic_uSpawnMapMarkerAction3_query_38, logic_uSpawnMapMarkerAction3_obj_38, logic_uSpawnMapMarkerAction3_vectorPosition_38, logic_uSpawnMapMarkerAction3_spawnRotation_38, logic_uSpawnMapMarkerAction3_label_38, logic_uSpawnMapMarkerAction3_visibility_38, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_38);
    }

    /// <summary>
    /// Removes the marker by the same Marker_ID. On the node's Out, it raises
    /// Artillery_Cruiser_Killed.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uDespawnMapMarkerAction_instanceID_40 = external_45;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_40.In(logic_uDespawnMapMarkerAction_instanceID_40);

        if (logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_40.Out == true)
        {
            Relay_Connection_2();
        }
    }

    private void Relay_Connection_45()
    {

    }

    private void uMoveToAction5_Out_46(object o, System.EventArgs e)
    {
        Relay_Out_46();
    }

    /// <summary>
    /// Escort 2's Out starts the escort 3 move.
    /// </summary>
    private void Relay_Out_46()
    {
        Relay_In_48();
    }

    private void uMoveToAction5_FinishedMove_46(object o, System.EventArgs e)
    {
        Relay_FinishedMove_46();
    }

    private void Relay_FinishedMove_46()
    {

    }

    private void uMoveToAction5_FailedMove_46(object o, System.EventArgs e)
    {
        Relay_FailedMove_46();
    }

    private void Relay_FailedMove_46()
    {

    }

    /// <summary>
    /// Moves escort 2 to Escort_Position_2 using the list from spawn node 50.
    /// </summary>
    private void Relay_In_46()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_67);
        logic_uMoveToAction5_gameObjects_46 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_46 = local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_46.In(logic_uMoveToAction5_entities_46, logic_uMoveToAction5_waypoints_46, logic_uMoveToAction5_path_46, logic_uMoveToAction5_targets_46, logic_uMoveToAction5_type_46, logic_uMoveToAction5_grouping_46, logic_uMoveToAction5_formationType_46, logic_uMoveToAction5_randomOffset_46, logic_uMoveToAction5_gameObjects_46);
    }

    private void uMoveToAction5_Out_48(object o, System.EventArgs e)
    {
        Relay_Out_48();
    }

    /// <summary>
    /// Escort 3's Out starts the final AA move.
    /// </summary>
    private void Relay_Out_48()
    {
        Relay_In_36();
    }

    private void uMoveToAction5_FinishedMove_48(object o, System.EventArgs e)
    {
        Relay_FinishedMove_48();
    }

    private void Relay_FinishedMove_48()
    {

    }

    private void uMoveToAction5_FailedMove_48(object o, System.EventArgs e)
    {
        Relay_FailedMove_48();
    }

    private void Relay_FailedMove_48()
    {

    }

    /// <summary>
    /// Moves escort 3 to Escort_Position_3. Relay_In_60 moves the same list separately to
    /// Escort_Position_3_2.
    /// </summary>
    private void Relay_In_48()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_66);
        logic_uMoveToAction5_gameObjects_48 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_48 = local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_48.In(logic_uMoveToAction5_entities_48, logic_uMoveToAction5_waypoints_48, logic_uMoveToAction5_path_48, logic_uMoveToAction5_targets_48, logic_uMoveToAction5_type_48, logic_uMoveToAction5_grouping_48, logic_uMoveToAction5_formationType_48, logic_uMoveToAction5_randomOffset_48, logic_uMoveToAction5_gameObjects_48);
    }

    /// <summary>
    /// Each spawn output first copies the list that the In call's out argument wrote into the
    /// matching local. This keeps the local equal to the node's latest result whichever output
    /// fires.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_50(object o, System.EventArgs e)
    {
        local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_50;

        Relay_Out_50();
    }

    private void Relay_Out_50()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_50(object o, System.EventArgs e)
    {
        local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_50;

        Relay_OnAllUnitsReady_50();
    }

    /// <summary>
    /// Escort 2 being ready starts escort 3.
    /// </summary>
    private void Relay_OnAllUnitsReady_50()
    {
        Relay_In_64();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_50(object o, System.EventArgs e)
    {
        local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_50;

        Relay_OnAllUnitsKilled_50();
    }

    /// <summary>
    /// Kills in escort 2 lead nowhere. The same holds for escorts 1 and 3 and the AA wave; only the
    /// cruiser's all-killed output is wired onward.
    /// </summary>
    private void Relay_OnAllUnitsKilled_50()
    {

    }

    /// <summary>
    /// Spawns the escort 2 wave on the Game_Object_To_Spawn_On objects current at this moment,
    /// which are the arguments of the most recent trigger call.
    /// </summary>
    private void Relay_In_50()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_50 = external_55;}

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_37);
        logic_uSpawnUnitInWorld2_gameObjects_50 = gameObjects1.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.In(logic_uSpawnUnitInWorld2_waveToSpawn_50, logic_uSpawnUnitInWorld2_multiplier_50, logic_uSpawnUnitInWorld2_cid_50, logic_uSpawnUnitInWorld2_Tags_50, logic_uSpawnUnitInWorld2_gameObjects_50, logic_uSpawnUnitInWorld2_targetEntities_50, logic_uSpawnUnitInWorld2_position_50, logic_uSpawnUnitInWorld2_rotation_50, logic_uSpawnUnitInWorld2_trackDead_50, out logic_uSpawnUnitInWorld2_spawnedEntities_50);

        // Written right after In as well as in the handlers, so the list is set even before any
        // output fires.
        local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_50;

    }

    /// <summary>
    /// Builds external_24 from the three escort lists; event args report this value as
    /// Escorts_Spawned. It then continues to the full merge.
    /// </summary>
    private void Relay_In_51()
    {
        List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> list1 = new List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
        list1.Add(local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        list1.Add(local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uCombineEntities_entities_51 = list1.ToArray();

        logic_uCombineEntities_uCombineEntities_51.In(logic_uCombineEntities_entities_51, out logic_uCombineEntities_result_51);

        // Stored before the Out check, so the escort union is available to event args even if the
        // merge does not continue.
        external_24 = logic_uCombineEntities_result_51;

        if (logic_uCombineEntities_uCombineEntities_51.Out == true)
        {
            Relay_In_30();
        }
    }

    private void Relay_Connection_55()
    {

    }

    private void Relay_Connection_56()
    {

    }

    private void Relay_Connection_59()
    {

    }

    private void uMoveToAction5_Out_60(object o, System.EventArgs e)
    {
        Relay_Out_60();
    }

    private void Relay_Out_60()
    {

    }

    private void uMoveToAction5_FinishedMove_60(object o, System.EventArgs e)
    {
        Relay_FinishedMove_60();
    }

    private void Relay_FinishedMove_60()
    {

    }

    private void uMoveToAction5_FailedMove_60(object o, System.EventArgs e)
    {
        Relay_FailedMove_60();
    }

    private void Relay_FailedMove_60()
    {

    }

    /// <summary>
    /// Moves escort 3 alone to Escort_Position_3_2. It is reached only from
    /// Trigger_Second_Escort_Group_3_Move_To.
    /// </summary>
    private void Relay_In_60()
    {

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_71);
        logic_uMoveToAction5_gameObjects_60 = gameObjects1.ToArray();

        logic_uMoveToAction5_entities_60 = local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; 
        logic_uMoveToAction5_uMoveToAction5_60.In(logic_uMoveToAction5_entities_60, logic_uMoveToAction5_waypoints_60, logic_uMoveToAction5_path_60, logic_uMoveToAction5_targets_60, logic_uMoveToAction5_type_60, logic_uMoveToAction5_grouping_60, logic_uMoveToAction5_formationType_60, logic_uMoveToAction5_randomOffset_60, logic_uMoveToAction5_gameObjects_60);
    }

    private void uSpawnUnitInWorld2_Out_63(object o, System.EventArgs e)
    {
        local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_63;

        Relay_Out_63();
    }

    private void Relay_Out_63()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_63(object o, System.EventArgs e)
    {
        local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_63;

        Relay_OnAllUnitsReady_63();
    }

    /// <summary>
    /// Escort 1 being ready starts escort 2, so the waves come out one after another rather than
    /// together.
    /// </summary>
    private void Relay_OnAllUnitsReady_63()
    {
        Relay_In_50();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_63(object o, System.EventArgs e)
    {
        local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_63;

        Relay_OnAllUnitsKilled_63();
    }

    private void Relay_OnAllUnitsKilled_63()
    {

    }

    /// <summary>
    /// Spawns escort wave 1 on the spawn objects as they stand now. The marker step is its only
    /// caller.
    /// </summary>
    private void Relay_In_63()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_63 = external_22;}

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_37);
        logic_uSpawnUnitInWorld2_gameObjects_63 = gameObjects1.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_63.In(logic_uSpawnUnitInWorld2_waveToSpawn_63, logic_uSpawnUnitInWorld2_multiplier_63, logic_uSpawnUnitInWorld2_cid_63, logic_uSpawnUnitInWorld2_Tags_63, logic_uSpawnUnitInWorld2_gameObjects_63, logic_uSpawnUnitInWorld2_targetEntities_63, logic_uSpawnUnitInWorld2_position_63, logic_uSpawnUnitInWorld2_rotation_63, logic_uSpawnUnitInWorld2_trackDead_63, out logic_uSpawnUnitInWorld2_spawnedEntities_63);

        local_SpawnedEscorts1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_63;

    }

    private void uSpawnUnitInWorld2_Out_64(object o, System.EventArgs e)
    {
        local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_64;

        Relay_Out_64();
    }

    private void Relay_Out_64()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_64(object o, System.EventArgs e)
    {
        local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_64;

        Relay_OnAllUnitsReady_64();
    }

    /// <summary>
    /// Escort 3 being ready starts the AA wave.
    /// </summary>
    private void Relay_OnAllUnitsReady_64()
    {
        Relay_In_82();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_64(object o, System.EventArgs e)
    {
        local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_64;

        Relay_OnAllUnitsKilled_64();
    }

    private void Relay_OnAllUnitsKilled_64()
    {

    }

    /// <summary>
    /// Escort 3 is the only wave given a tag. The tag array is rebuilt from local_62 on each call.
    /// </summary>
    private void Relay_In_64()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_64 = external_56;}

        List<System.String> list1 = new List<System.String>();
        list1.Add(local_62_System_String);
        logic_uSpawnUnitInWorld2_Tags_64 = list1.ToArray();

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_37);
        logic_uSpawnUnitInWorld2_gameObjects_64 = gameObjects1.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_64.In(logic_uSpawnUnitInWorld2_waveToSpawn_64, logic_uSpawnUnitInWorld2_multiplier_64, logic_uSpawnUnitInWorld2_cid_64, logic_uSpawnUnitInWorld2_Tags_64, logic_uSpawnUnitInWorld2_gameObjects_64, logic_uSpawnUnitInWorld2_targetEntities_64, logic_uSpawnUnitInWorld2_position_64, logic_uSpawnUnitInWorld2_rotation_64, logic_uSpawnUnitInWorld2_trackDead_64, out logic_uSpawnUnitInWorld2_spawnedEntities_64);

        local_SpawnedEscorts3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_64;

    }

    private void Relay_Connection_65()
    {

    }

    private void Relay_Connection_66()
    {

    }

    private void Relay_Connection_67()
    {

    }

    private void Relay_Connection_68()
    {

    }

    private void Relay_Connection_69()
    {

    }

    private void Relay_Connection_70()
    {

    }

    private void Relay_Connection_71()
    {

    }

    /// <summary>
    /// Starts the 3-second delay and sets Run_72, so Update keeps calling Relay_Run_72. It then
    /// follows whichever of Immediate and AfterDelay the node reports right now.
    /// </summary>
    private void Relay_In_72()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_72.In(logic_uDelayReuseAction2_delayInSecs_72);
        logic_uDelayReuseAction2_Run_72 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.Immediate == true)
        {
            Relay_Connection_21();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.AfterDelay == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// The Resume, Pause and Stop relays for delays 72 and 73 are not called from this class. Like
    /// In, they set the Run flag and follow the same outputs.
    /// </summary>
    private void Relay_Resume_72()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_72.Resume(logic_uDelayReuseAction2_delayInSecs_72);
        logic_uDelayReuseAction2_Run_72 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.Immediate == true)
        {
            Relay_Connection_21();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.AfterDelay == true)
        {
            Relay_In_73();
        }
    }

    private void Relay_Pause_72()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_72.Pause(logic_uDelayReuseAction2_delayInSecs_72);
        logic_uDelayReuseAction2_Run_72 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.Immediate == true)
        {
            Relay_Connection_21();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.AfterDelay == true)
        {
            Relay_In_73();
        }
    }

    private void Relay_Stop_72()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_72.Stop(logic_uDelayReuseAction2_delayInSecs_72);
        logic_uDelayReuseAction2_Run_72 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.Immediate == true)
        {
            Relay_Connection_21();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_72.AfterDelay == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Called from Update while Run_72 is true.
    /// </summary>
    private void Relay_Run_72()
    {

        // The node's Run() result both decides whether outputs are followed this frame and becomes
        // the new flag, so a false result stops the polling.
        logic_uDelayReuseAction2_Run_72 = logic_uDelayReuseAction2_uDelayReuseAction2_72.Run();

        if (logic_uDelayReuseAction2_Run_72 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_72.Immediate == true)
            {
                Relay_Connection_21();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_72.AfterDelay == true)
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// Starts the 70-second wait. Unlike delay 72, only AfterDelay is wired here, and it leads to
    /// the flag check.
    /// </summary>
    private void Relay_In_73()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_73.In(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
        {
            Relay_In_16();
        }
    }

    private void Relay_Resume_73()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_73.Resume(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
        {
            Relay_In_16();
        }
    }

    private void Relay_Pause_73()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_73.Pause(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
        {
            Relay_In_16();
        }
    }

    private void Relay_Stop_73()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_73.Stop(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;

        if (logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Polls delay 73 in the same way as Relay_Run_72 polls delay 72.
    /// </summary>
    private void Relay_Run_73()
    {

        logic_uDelayReuseAction2_Run_73 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Run();

        // Both conditions sit in one test because only AfterDelay is wired for this node.
        if (logic_uDelayReuseAction2_Run_73 == true && logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// The cruiser outputs also update external_78, the list that event args carry as
    /// Artillery_Cruiser_Spawned.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_77(object o, System.EventArgs e)
    {
        local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_77;
        external_78 =  logic_uSpawnUnitInWorld2_spawnedEntities_77;

        Relay_Out_77();
    }

    private void Relay_Out_77()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_77(object o, System.EventArgs e)
    {
        local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_77;
        external_78 =  logic_uSpawnUnitInWorld2_spawnedEntities_77;

        Relay_OnAllUnitsReady_77();
    }

    private void Relay_OnAllUnitsReady_77()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_77(object o, System.EventArgs e)
    {
        local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_77;
        external_78 =  logic_uSpawnUnitInWorld2_spawnedEntities_77;

        Relay_OnAllUnitsKilled_77();
    }

    /// <summary>
    /// Cruiser wave fully killed: despawns the marker, which then raises Artillery_Cruiser_Killed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_77()
    {
        Relay_In_40();
    }

    /// <summary>
    /// Spawns the cruiser wave at the spawn objects. Its ready output continues nowhere; the rest
    /// of the spawn sequence waits for the remote event.
    /// </summary>
    private void Relay_In_77()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_77 = external_0;}

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_37);
        logic_uSpawnUnitInWorld2_gameObjects_77 = gameObjects1.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.In(logic_uSpawnUnitInWorld2_waveToSpawn_77, logic_uSpawnUnitInWorld2_multiplier_77, logic_uSpawnUnitInWorld2_cid_77, logic_uSpawnUnitInWorld2_Tags_77, logic_uSpawnUnitInWorld2_gameObjects_77, logic_uSpawnUnitInWorld2_targetEntities_77, logic_uSpawnUnitInWorld2_position_77, logic_uSpawnUnitInWorld2_rotation_77, logic_uSpawnUnitInWorld2_trackDead_77, out logic_uSpawnUnitInWorld2_spawnedEntities_77);

        local_SpawnedCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_77;
        // Both the local list and the event-args output are set, so the marker, ability and move
        // steps and the public events all see the same cruiser list.
        external_78 = logic_uSpawnUnitInWorld2_spawnedEntities_77;

    }

    private void Relay_Connection_78()
    {

    }

    private void Relay_Connection_80()
    {

    }

    /// <summary>
    /// The AA outputs update external_80 (AA_Escorts_Spawned) as well as the local list.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_82(object o, System.EventArgs e)
    {
        external_80 =  logic_uSpawnUnitInWorld2_spawnedEntities_82;
        local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_82;

        Relay_Out_82();
    }

    private void Relay_Out_82()
    {

    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_82(object o, System.EventArgs e)
    {
        external_80 =  logic_uSpawnUnitInWorld2_spawnedEntities_82;
        local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_82;

        Relay_OnAllUnitsReady_82();
    }

    /// <summary>
    /// AA ready is the last wave step. It starts the escort combine and then the full merge that
    /// raises All_Spawned.
    /// </summary>
    private void Relay_OnAllUnitsReady_82()
    {
        Relay_In_51();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_82(object o, System.EventArgs e)
    {
        external_80 =  logic_uSpawnUnitInWorld2_spawnedEntities_82;
        local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  logic_uSpawnUnitInWorld2_spawnedEntities_82;

        Relay_OnAllUnitsKilled_82();
    }

    private void Relay_OnAllUnitsKilled_82()
    {

    }

    /// <summary>
    /// Spawns the AA wave on the current spawn objects. It is reached only after escort 3 reports
    /// ready.
    /// </summary>
    private void Relay_In_82()
    {
        {
            logic_uSpawnUnitInWorld2_waveToSpawn_82 = external_23;}

        List<GameObject> gameObjects1 = new List<GameObject>();
        gameObjects1.AddRange(external_37);
        logic_uSpawnUnitInWorld2_gameObjects_82 = gameObjects1.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.In(logic_uSpawnUnitInWorld2_waveToSpawn_82, logic_uSpawnUnitInWorld2_multiplier_82, logic_uSpawnUnitInWorld2_cid_82, logic_uSpawnUnitInWorld2_Tags_82, logic_uSpawnUnitInWorld2_gameObjects_82, logic_uSpawnUnitInWorld2_targetEntities_82, logic_uSpawnUnitInWorld2_position_82, logic_uSpawnUnitInWorld2_rotation_82, logic_uSpawnUnitInWorld2_trackDead_82, out logic_uSpawnUnitInWorld2_spawnedEntities_82);

        // Written right after In, so the AA list exists even before the node fires an output.
        external_80 = logic_uSpawnUnitInWorld2_spawnedEntities_82;
        local_SpawnedAAEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;

    }

    /// <summary>
    /// The remote event from the nested node starts the marker step, which begins the escort spawn
    /// sequence.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_84();
    }

    private void Relay_RemoteEvent_84()
    {
        Relay_In_38();
    }

    /// <summary>
    /// Primes the nested node with the name in local_83 each time it is called; Relay_OnAny_85 is
    /// its only caller.
    /// </summary>
    private void Relay_Prime_84()
    {
        logic_RemoteEventNested_Name_84 = local_83_System_String;
        logic_RemoteEventNested_RemoteEventNested_84.Prime(logic_RemoteEventNested_Name_84);
    }

    /// <summary>
    /// Every OnAny game-session event re-primes the remote event.
    /// </summary>
    private void Relay_OnAny_85()
    {
        Relay_Prime_84();
    }

    /// <summary>
    /// The game start, transition and save-load events have no further wiring here.
    /// </summary>
    private void Relay_OnGameStart_85()
    {

    }

    private void Relay_OnTransition_85()
    {

    }

    private void Relay_OnSaveLoaded_85()
    {

    }
    #endregion
}
