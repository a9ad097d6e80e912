/*
 * Watches two units, one from CCQueryContainer and one from PlayerRachelQuery, each kept only if
 * it passes a faction filter with cid 1. Both searches start from OnAny of the master object's
 * uGameSessionChangedEvent. Once found, each unit gets a 5-second repeater that moves a tracker
 * object to a position derived from it, and is registered with its own TransitionModule4v4. A
 * module's ExecutionLock event tries a uExecutionLock: Locked starts that module's Start_NIS, and
 * Out stops the tracker. Start_Debrief shows a portrait whose OnFinished calls Finish_Debrief, and
 * timed nodes advance only because Update polls their Run or Drive flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using Fabric;
using Random = UnityEngine.Random;
/// <summary>
/// A uScriptLogic graph object. SetParent hands the owning GameObject to every node, Awake wires
/// node events to the relay methods, and the Unity message methods forward to the four nodes that
/// take them. Data moves between nodes only through this class's fields, so a relay reads whatever
/// the last step stored there.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable()]
public class M10_Core : uScriptLogic
{
   /// <summary>
   /// Owner GameObject stored by SetParent, which also passes it to every node instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and false again after OnDisable. While it is false, every
   /// guard of the form "null == x || !m_RegisteredForEvents" passes. SyncEventListeners then
   /// resubscribes, and SyncUnityHooks repeats its GameObject.Find lookups even when the cached
   /// object is already set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector-assigned query cast to IEnumerable&lt;Entity&gt;. Relay_In_6 counts it and
   /// Relay_In_5 filters it by faction. It is read again at each poll and never cached in a local.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
   /// <summary>
   /// Each GameObject cache below has a _previous twin. The shown code only ever copies the current
   /// value into _previous when the two differ or before registration, so the pair stays equal. The
   /// current value comes from GameObject.Find in SyncUnityHooks.
   /// </summary>
   private GameObject local_16_UnityEngine_GameObject = default(GameObject);
   private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_18_UnityEngine_GameObject = default(GameObject);
   private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Entity count from the last Relay_In_6 run; Relay_In_8 compares it against 1.
   /// </summary>
   private int local_2_System_Int32 = (int)0;
   private GameObject local_21_UnityEngine_GameObject = default(GameObject);
   private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_22_UnityEngine_GameObject = default(GameObject);
   private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_23_UnityEngine_GameObject = default(GameObject);
   private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_39_UnityEngine_GameObject = default(GameObject);
   private GameObject local_39_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_41_UnityEngine_GameObject = default(GameObject);
   private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Holds the result of the faction filter in Relay_In_5 and is replaced on every filter run,
   /// whether it matches or not. It feeds the tagging step, Vector2toVector3 node 31 and module 49.
   /// It starts empty, so those consumers see no entities until the first filter run.
   /// </summary>
   private List<Entity> local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>() {};
   /// <summary>
   /// Holds the result of the faction filter in Relay_In_38 and is overwritten on every retry of
   /// the search. It feeds Vector2toVector3 node 26 and module 48.
   /// </summary>
   private List<Entity> local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = new List<SELRENEX.Core.ComponentModel.Entity>() {};
   /// <summary>
   /// Position computed by Vector2toVector3 node 26 from the Rachel list; Relay_In_30 moves
   /// RachelTracker here. It stays at the origin until node 26 first raises Out.
   /// </summary>
   private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Position computed by node 31 from the CommandCarrier list; Relay_In_25 moves KapisiTracker
   /// here.
   /// </summary>
   private Vector3 local_27_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private string local_40_System_String = "ID_M01_EPSILON_OBJ_16523";
   private string local_42_System_String = "ID_M01_EPSILON_OBJ_16524";
   private string local_45_System_String = "ID_M13_KT1_HED_99_SCI_28185";
   private string local_47_System_String = "ID_M13_KT1_HED_99_INT_28184";
   /// <summary>
   /// Tag that Relay_In_4 adds to the carrier entities. It is copied into a fresh one-element array
   /// on each call.
   /// </summary>
   private string local_9_System_String = "CoalCarrierTag";
   /// <summary>
   /// Inspector-assigned queries passed to TransitionModule4v4 node 49 as its God_Mode_Units and
   /// Suspend_All inputs. The Rachel pair below goes to node 48 in the same slots.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureCarrierGodUnitsQ;
   public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureCarrierSuspendUnitsQ;
   public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureRachelGodUnitsQ;
   public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureRachelSuspendUnitsQ;
   /// <summary>
   /// Query filtered by faction in Relay_In_38; it is re-read on each retry of the search.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer PlayerRachelQuery;
   /// <summary>
   /// Delay node 1, with Duration 0 and SingleFrame true. It sits between tagging the carrier and
   /// gate 33, and its Immediate output stops the 2-second carrier poll.
   /// </summary>
   uDelayAction logic_uDelayAction_uDelayAction_1 = new uDelayAction();
   float logic_uDelayAction_Duration_1 = (float)0;
   bool logic_uDelayAction_SingleFrame_1 = true;
   bool logic_uDelayAction_Immediate_1 = true;
   bool logic_uDelayAction_AfterDelay_1 = true;
   bool logic_uDelayAction_StopOnReset_1 = (bool)false;
   bool logic_uDelayAction_Stopped_1 = true;
   /// <summary>
   /// Set true by Relay_In_1, Relay_Stop_1 and Relay_Reset_1, so that Update calls
   /// Relay_DrivenDelay_1 each frame. It goes false when DrivenDelay returns false, which ends the
   /// polling.
   /// </summary>
   bool logic_uDelayAction_DrivenDelay_1 = false;
   /// <summary>
   /// Tag node 4. addTags is filled per call from local_9, removeTags stays an empty array, and
   /// entities is set to the CommandCarrier list.
   /// </summary>
   uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_4 = new uTagEntitiesAction();
   string[] logic_uTagEntitiesAction_addTags_4 = new string[]{};
   string[] logic_uTagEntitiesAction_removeTags_4 = new string[]{};
   IEnumerable<Entity> logic_uTagEntitiesAction_entities_4 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   bool logic_uTagEntitiesAction_Out_4 = true;
   /// <summary>
   /// Faction filter node 5 for the carrier. The empty args objects and cid 1 are passed unchanged
   /// on each call, and the list output is copied into the CommandCarrier list.
   /// </summary>
   uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_5 = new uEntityFactionFilter();
   uEntityArgs logic_uEntityFactionFilter_entityArgs_5 = new uEntityArgs();
   uAbilityArgs logic_uEntityFactionFilter_abilityArgs_5 = new uAbilityArgs();
   uResourceArgs logic_uEntityFactionFilter_resourceArgs_5 = new uResourceArgs();
   TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_5 = new TriggerEventArgs();
   IEnumerable<Entity> logic_uEntityFactionFilter_entities_5 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   int logic_uEntityFactionFilter_cid_5 = (int)1;
   List<Entity> logic_uEntityFactionFilter_factionEntityList_5 = default(List<SELRENEX.Core.ComponentModel.Entity>);
   bool logic_uEntityFactionFilter_Out_5 = true;
   bool logic_uEntityFactionFilter_Matches_5 = true;
   bool logic_uEntityFactionFilter_DoesntMatch_5 = true;
   /// <summary>
   /// Counting node 6, whose result is copied to local_2_System_Int32.
   /// </summary>
   uCountEntities logic_uCountEntities_uCountEntities_6 = new uCountEntities();
   IEnumerable<Entity> logic_uCountEntities_query_6 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   int logic_uCountEntities_result_6 = (int)0;
   bool logic_uCountEntities_Out_6 = true;
   /// <summary>
   /// Integer compare node 8. A comes from the count, B is fixed at 1, and only the EqualTo output
   /// is followed. The carrier is therefore filtered only when the query yields exactly one entity.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt();
   int logic_uScriptCon_CompareInt_A_8;
   int logic_uScriptCon_CompareInt_B_8 = (int)1;
   bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
   bool logic_uScriptCon_CompareInt_LessThan_8 = true;
   /// <summary>
   /// Repeater 24 moves RachelTracker. It is started with numberOfRepeats 0 and a 5-second delay,
   /// and each AfterDelay runs node 26 and then position setter 30.
   /// </summary>
   uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_24 = new uRepeaterAction3();
   int logic_uRepeaterAction3_numberOfRepeats_24 = (int)0;
   float logic_uRepeaterAction3_delayInSecs_24 = (float)5;
   /// <summary>
   /// Update calls Relay_Run_24 while this is true. Every relay that calls the repeater sets it
   /// true, and only the return value of Run clears it.
   /// </summary>
   bool logic_uRepeaterAction3_Run_24 = (bool)false;
   /// <summary>
   /// Position setter 25, with AsOffset and AsLocal false. Target and Position are rebuilt on each
   /// Relay_In_25 call.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25 = new uScriptAct_SetGameObjectPosition();
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_25 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_25 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_25 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_25 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_25 = true;
   /// <summary>
   /// Inputs of Vector2toVector3 node 26. Vector2 and Y_Float stay at zero, while Entity and
   /// Y_Source are filled in Relay_In_26 from the Rachel list and the CCSpawnpointPosition object.
   /// Result_V3 is written back by the node's Out handler.
   /// </summary>
   IEnumerable<Entity> logic_Vector2toVector3_Entity_26 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   Vector2toVector3 logic_Vector2toVector3_Vector2toVector3_26 = new Vector2toVector3();
   Vector2 logic_Vector2toVector3_Vector2_26 = new Vector2( (float)0, (float)0);
   float logic_Vector2toVector3_Y_Float_26 = (float)0;
   GameObject logic_Vector2toVector3_Y_Source_26 = default(GameObject);
   Vector3 logic_Vector2toVector3_Result_V3_26;
   /// <summary>
   /// Repeater 29 moves KapisiTracker. It uses the same 0 repeats and 5-second delay as repeater
   /// 24, but it is started only through gate 33, never directly from a filter match.
   /// </summary>
   uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_29 = new uRepeaterAction3();
   int logic_uRepeaterAction3_numberOfRepeats_29 = (int)0;
   float logic_uRepeaterAction3_delayInSecs_29 = (float)5;
   bool logic_uRepeaterAction3_Run_29 = (bool)false;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition();
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_30 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_30 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_30 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_30 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_30 = true;
   /// <summary>
   /// Inputs of Vector2toVector3 node 31, filled in Relay_In_31 from the CommandCarrier list and
   /// the CCSpawnpointPosition object cached as local_22.
   /// </summary>
   IEnumerable<Entity> logic_Vector2toVector3_Entity_31 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   Vector2toVector3 logic_Vector2toVector3_Vector2toVector3_31 = new Vector2toVector3();
   Vector2 logic_Vector2toVector3_Vector2_31 = new Vector2( (float)0, (float)0);
   float logic_Vector2toVector3_Y_Float_31 = (float)0;
   GameObject logic_Vector2toVector3_Y_Source_31 = default(GameObject);
   Vector3 logic_Vector2toVector3_Result_V3_31;
   /// <summary>
   /// Repeater 32 polls for the carrier. OnAny starts it with 0 repeats and a 2-second delay, and
   /// each AfterDelay counts CCQueryContainer. Delay node 1's Immediate output calls its Stop once
   /// the carrier has been tagged.
   /// </summary>
   uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_32 = new uRepeaterAction3();
   int logic_uRepeaterAction3_numberOfRepeats_32 = (int)0;
   float logic_uRepeaterAction3_delayInSecs_32 = (float)2;
   bool logic_uRepeaterAction3_Run_32 = (bool)false;
   /// <summary>
   /// Gate 33 sits between delay node 1 and repeater 29. It is passed StartOpen true and
   /// AutoCloseCount 1 on every call, and its open state comes back through IsOpen.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_33 = new uScriptCon_Gate();
   bool logic_uScriptCon_Gate_StartOpen_33 = (bool)true;
   int logic_uScriptCon_Gate_AutoCloseCount_33 = (int)1;
   bool logic_uScriptCon_Gate_IsOpen_33 = (bool)false;
   /// <summary>
   /// Delay node 36, set to 1 second, paces the retries of the Rachel filter. Update polls its Run
   /// flag the same way it polls the repeaters.
   /// </summary>
   uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_36 = new uDelayReuseAction2();
   float logic_uDelayReuseAction2_delayInSecs_36 = (float)1;
   bool logic_uDelayReuseAction2_Immediate_36 = true;
   bool logic_uDelayReuseAction2_AfterDelay_36 = true;
   bool logic_uDelayReuseAction2_Resumed_36 = true;
   bool logic_uDelayReuseAction2_Paused_36 = true;
   bool logic_uDelayReuseAction2_Stopped_36 = true;
   bool logic_uDelayReuseAction2_Run_36 = (bool)false;
   /// <summary>
   /// Faction filter node 38 for the Rachel unit. Unlike node 5, both its Matches and its
   /// DoesntMatch outputs are followed.
   /// </summary>
   uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_38 = new uEntityFactionFilter();
   uEntityArgs logic_uEntityFactionFilter_entityArgs_38 = new uEntityArgs();
   uAbilityArgs logic_uEntityFactionFilter_abilityArgs_38 = new uAbilityArgs();
   uResourceArgs logic_uEntityFactionFilter_resourceArgs_38 = new uResourceArgs();
   TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_38 = new TriggerEventArgs();
   IEnumerable<Entity> logic_uEntityFactionFilter_entities_38 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   int logic_uEntityFactionFilter_cid_38 = (int)1;
   List<Entity> logic_uEntityFactionFilter_factionEntityList_38 = default(List<SELRENEX.Core.ComponentModel.Entity>);
   bool logic_uEntityFactionFilter_Out_38 = true;
   bool logic_uEntityFactionFilter_Matches_38 = true;
   bool logic_uEntityFactionFilter_DoesntMatch_38 = true;
   /// <summary>
   /// Portrait node 44 is passed the SCI localization ID with displayTime 6 and breatheTime 1.
   /// Module 49's Start_Debrief starts it, and its OnFinished ends module 49's debrief.
   /// </summary>
   uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_44 = new uPortraitAction2();
   string logic_uPortraitAction2_localizationID_44 = "";
   float logic_uPortraitAction2_displayTime_44 = (float)6;
   float logic_uPortraitAction2_breatheTime_44 = (float)1;
   bool logic_uPortraitAction2_Out_44 = true;
   bool logic_uPortraitAction2_OnFinished_44 = true;
   bool logic_uPortraitAction2_Drive_44 = false;
   /// <summary>
   /// Portrait node 46 carries the INT localization ID with the same timings, and its OnFinished
   /// ends module 48's debrief.
   /// </summary>
   uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_46 = new uPortraitAction2();
   string logic_uPortraitAction2_localizationID_46 = "";
   float logic_uPortraitAction2_displayTime_46 = (float)6;
   float logic_uPortraitAction2_breatheTime_46 = (float)1;
   bool logic_uPortraitAction2_Out_46 = true;
   bool logic_uPortraitAction2_OnFinished_46 = true;
   bool logic_uPortraitAction2_Drive_46 = false;
   /// <summary>
   /// TransitionModule4v4 node 48 handles the Rachel unit. Every relay into it passes
   /// NISLET_RachelDies, the BlackPolygon object from local_41, the Rachel god-mode and suspend
   /// queries, failure reason ID_M01_EPSILON_OBJ_16524 and the Rachel list.
   /// </summary>
   TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_48 = new TransitionModule4v4();
   GameObject logic_TransitionModule4v4_NIS_Prefab_48 = default(GameObject);
   GameObject[] logic_TransitionModule4v4_BlackPolygon_48 = new UnityEngine.GameObject[]{};
   IEnumerable<Entity> logic_TransitionModule4v4_God_Mode_Units_48 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   IEnumerable<Entity> logic_TransitionModule4v4_Suspend_All_48 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   IEnumerable<Entity> logic_TransitionModule4v4_Entity_48 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   string logic_TransitionModule4v4_FailureReason_48 = "";
   /// <summary>
   /// Node 49 does the same for the carrier. It is passed NISLET_CarrierDies, BlackPolygon from
   /// local_39, the carrier queries, ID_M01_EPSILON_OBJ_16523 and the CommandCarrier list.
   /// </summary>
   TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_49 = new TransitionModule4v4();
   GameObject logic_TransitionModule4v4_NIS_Prefab_49 = default(GameObject);
   GameObject[] logic_TransitionModule4v4_BlackPolygon_49 = new UnityEngine.GameObject[]{};
   IEnumerable<Entity> logic_TransitionModule4v4_God_Mode_Units_49 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   IEnumerable<Entity> logic_TransitionModule4v4_Suspend_All_49 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   IEnumerable<Entity> logic_TransitionModule4v4_Entity_49 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
   string logic_TransitionModule4v4_FailureReason_49 = "";
   /// <summary>
   /// Execution locks 51 and 52 belong to modules 48 and 49. Each is tried from its own module's
   /// ExecutionLock event and is polled through its Run flag while active.
   /// </summary>
   uExecutionLock logic_uExecutionLock_uExecutionLock_51 = new uExecutionLock();
   bool logic_uExecutionLock_Run_51 = (bool)false;
   uExecutionLock logic_uExecutionLock_uExecutionLock_52 = new uExecutionLock();
   bool logic_uExecutionLock_Run_52 = (bool)false;
   /// <summary>
   /// Master GameObjects whose uGameSessionChangedEvent feeds OnAny to chain 3 (the carrier poll)
   /// and chain 12 (the Rachel search). Both are read from LatestMaster in the same call, so a
   /// single OnAny starts both chains. They are kept so UnregisterEventListeners can find the
   /// component again.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_12 = default(GameObject);
   /// <summary>
   /// Called only from Start. It refreshes the event subscriptions, then resolves each scene object
   /// by name with GameObject.Find. Find is called nowhere else, so an object that is absent or
   /// inactive at Start stays null for every later relay.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      if ( null == local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"NISLET_CarrierDies");
      }
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ( null == local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"NISLET_RachelDies");
      }
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( null == local_21_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_21_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"RachelTracker");
      }
      if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if ( null == local_22_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         // local_22 and local_28 both look up CCSpawnpointPosition. local_22 feeds node 31 and
         // local_28 feeds node 26, so renaming that scene object means changing both strings.
         local_22_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"CCSpawnpointPosition");
      }
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if ( null == local_23_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_23_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"KapisiTracker");
      }
      if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if ( null == local_28_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_28_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"CCSpawnpointPosition");
      }
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if ( null == local_39_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         // local_39 and local_41 both find BlackPolygon; local_39 goes to module 49 and local_41
         // to module 48.
         local_39_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"BlackPolygon");
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( null == local_41_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_41_UnityEngine_GameObject = (GameObject)GameObject.Find( (string)"BlackPolygon");
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable, which Unity runs before Start. On the first enable it subscribes to the
   /// session events while the object caches are still null, so the _previous copies below copy
   /// nulls at that point.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Subscribes the eight session-event handlers once per registration: each block runs only while
   /// its cached master is null or m_RegisteredForEvents is false. Update calls this every frame,
   /// so a master missing at OnEnable is picked up on a later frame once
   /// uScript_MasterComponent.LatestMaster is set.
   /// </summary>
   private void SyncEventListeners() {
      if ( null == event_UnityEngine_GameObject_Instance_3
          || !( m_RegisteredForEvents )
          ) {
         // LatestMaster is re-read on each pass through this block. If it is null, the rest of the
         // block is skipped and tried again on the next call.
         event_UnityEngine_GameObject_Instance_3 = (GameObject)uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_3 ) {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_3_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
            // If the master has no uGameSessionChangedEvent yet, one is added so the handlers
            // still have a component to attach to.
            if ( null == event_UnityEngine_GameObject_Instance_3_Controller ) {
               event_UnityEngine_GameObject_Instance_3_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_3.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != event_UnityEngine_GameObject_Instance_3_Controller ) {
               // Only OnAny leads on, to Relay_In_32; the other three relays for this instance are
               // empty. UnregisterEventListeners removes these same four handlers, so edits here
               // must be mirrored there.
               event_UnityEngine_GameObject_Instance_3_Controller.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_3);
               event_UnityEngine_GameObject_Instance_3_Controller.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_3);
               event_UnityEngine_GameObject_Instance_3_Controller.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_3);
               event_UnityEngine_GameObject_Instance_3_Controller.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_3);
            }
         }
      }
      // Second subscription on the same master and component. Its OnAny starts the 1-second Rachel
      // search instead of the carrier poll.
      if ( null == event_UnityEngine_GameObject_Instance_12
          || !( m_RegisteredForEvents )
          ) {
         event_UnityEngine_GameObject_Instance_12 = (GameObject)uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_12 ) {
            uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_12_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_12.GetComponent<uGameSessionChangedEvent>();
            if ( null == event_UnityEngine_GameObject_Instance_12_Controller ) {
               event_UnityEngine_GameObject_Instance_12_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_12.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != event_UnityEngine_GameObject_Instance_12_Controller ) {
               event_UnityEngine_GameObject_Instance_12_Controller.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_12);
               event_UnityEngine_GameObject_Instance_12_Controller.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_12);
               event_UnityEngine_GameObject_Instance_12_Controller.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_12);
               event_UnityEngine_GameObject_Instance_12_Controller.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_12);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnDisable. It fetches the component again from the cached masters and removes the
   /// handlers. The masters stay cached, but OnDisable then clears m_RegisteredForEvents, so the
   /// next SyncEventListeners call resubscribes.
   /// </summary>
   private void UnregisterEventListeners() {
      if ( null != event_UnityEngine_GameObject_Instance_3 ) {
         uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_3_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
         if ( null != event_UnityEngine_GameObject_Instance_3_Controller ) {
            // Removing with a freshly built delegate works because C# delegate equality compares
            // the target object and the method.
            event_UnityEngine_GameObject_Instance_3_Controller.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_3);
            event_UnityEngine_GameObject_Instance_3_Controller.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_3);
            event_UnityEngine_GameObject_Instance_3_Controller.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_3);
            event_UnityEngine_GameObject_Instance_3_Controller.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_3);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_12 ) {
         uGameSessionChangedEvent event_UnityEngine_GameObject_Instance_12_Controller = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_12.GetComponent<uGameSessionChangedEvent>();
         if ( null != event_UnityEngine_GameObject_Instance_12_Controller ) {
            event_UnityEngine_GameObject_Instance_12_Controller.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_12);
            event_UnityEngine_GameObject_Instance_12_Controller.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_12);
            event_UnityEngine_GameObject_Instance_12_Controller.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_12);
            event_UnityEngine_GameObject_Instance_12_Controller.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_12);
         }
      }
   }
   /// <summary>
   /// Passes the owning GameObject to all 21 node instances; a node added to this graph needs its
   /// own SetParent call here.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uDelayAction_uDelayAction_1.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_4.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_5.SetParent(g);
      logic_uCountEntities_uCountEntities_6.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_24.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.SetParent(g);
      logic_Vector2toVector3_Vector2toVector3_26.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_29.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
      logic_Vector2toVector3_Vector2toVector3_31.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_32.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_33.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_36.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_38.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_44.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_46.SetParent(g);
      logic_TransitionModule4v4_TransitionModule4v4_48.SetParent(g);
      logic_TransitionModule4v4_TransitionModule4v4_49.SetParent(g);
      logic_uExecutionLock_uExecutionLock_51.SetParent(g);
      logic_uExecutionLock_uExecutionLock_52.SetParent(g);
   }
   /// <summary>
   /// Calls Awake on the four nodes that have it, then subscribes the relay handlers to the node
   /// outputs. OnDestroy removes exactly this set, so the two lists must stay matched.
   /// </summary>
   public void Awake() {
      logic_Vector2toVector3_Vector2toVector3_26.Awake();
      logic_Vector2toVector3_Vector2toVector3_31.Awake();
      logic_TransitionModule4v4_TransitionModule4v4_48.Awake();
      logic_TransitionModule4v4_TransitionModule4v4_49.Awake();
      logic_uRepeaterAction3_uRepeaterAction3_24.Out += new System.EventHandler(this.uRepeaterAction3_Out_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.AfterDelay += new System.EventHandler(this.uRepeaterAction3_AfterDelay_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Resumed += new System.EventHandler(this.uRepeaterAction3_Resumed_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Paused += new System.EventHandler(this.uRepeaterAction3_Paused_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Stopped += new System.EventHandler(this.uRepeaterAction3_Stopped_24);
      logic_Vector2toVector3_Vector2toVector3_26.Out += new Vector2toVector3.uScriptEventHandler(this.Vector2toVector3_Out_26);
      logic_uRepeaterAction3_uRepeaterAction3_29.Out += new System.EventHandler(this.uRepeaterAction3_Out_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.AfterDelay += new System.EventHandler(this.uRepeaterAction3_AfterDelay_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Resumed += new System.EventHandler(this.uRepeaterAction3_Resumed_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Paused += new System.EventHandler(this.uRepeaterAction3_Paused_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Stopped += new System.EventHandler(this.uRepeaterAction3_Stopped_29);
      logic_Vector2toVector3_Vector2toVector3_31.Out += new Vector2toVector3.uScriptEventHandler(this.Vector2toVector3_Out_31);
      logic_uRepeaterAction3_uRepeaterAction3_32.Out += new System.EventHandler(this.uRepeaterAction3_Out_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.AfterDelay += new System.EventHandler(this.uRepeaterAction3_AfterDelay_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Resumed += new System.EventHandler(this.uRepeaterAction3_Resumed_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Paused += new System.EventHandler(this.uRepeaterAction3_Paused_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Stopped += new System.EventHandler(this.uRepeaterAction3_Stopped_32);
      logic_uScriptCon_Gate_uScriptCon_Gate_33.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_33);
      logic_TransitionModule4v4_TransitionModule4v4_48.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_ExecutionLock_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.NIS_complete += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_NIS_complete_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Start_Debrief_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Sequence_Complete_48);
      logic_TransitionModule4v4_TransitionModule4v4_49.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_ExecutionLock_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.NIS_complete += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_NIS_complete_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Start_Debrief_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Sequence_Complete_49);
      logic_uExecutionLock_uExecutionLock_51.Out += new System.EventHandler(this.uExecutionLock_Out_51);
      logic_uExecutionLock_uExecutionLock_51.Locked += new System.EventHandler(this.uExecutionLock_Locked_51);
      logic_uExecutionLock_uExecutionLock_51.Unlocked += new System.EventHandler(this.uExecutionLock_Unlocked_51);
      logic_uExecutionLock_uExecutionLock_52.Out += new System.EventHandler(this.uExecutionLock_Out_52);
      logic_uExecutionLock_uExecutionLock_52.Locked += new System.EventHandler(this.uExecutionLock_Locked_52);
      logic_uExecutionLock_uExecutionLock_52.Unlocked += new System.EventHandler(this.uExecutionLock_Unlocked_52);
   }
   /// <summary>
   /// Unity calls this after Awake and the first OnEnable, so SyncEventListeners has usually
   /// subscribed already and its guard skips a second subscription. GameObject lookups happen here
   /// before the flag is set.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_Vector2toVector3_Vector2toVector3_26.Start();
      logic_Vector2toVector3_Vector2toVector3_31.Start();
      logic_TransitionModule4v4_TransitionModule4v4_48.Start();
      logic_TransitionModule4v4_TransitionModule4v4_49.Start();
   }
   /// <summary>
   /// Resubscribes after a disable. OnDisable cleared m_RegisteredForEvents, which lets
   /// SyncEventListeners attach the handlers again before the flag is set back to true.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Vector2toVector3_Vector2toVector3_26.OnEnable();
      logic_Vector2toVector3_Vector2toVector3_31.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_48.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_49.OnEnable();
   }
   /// <summary>
   /// Nodes are notified first, then the handlers are detached and the flag is cleared. The polling
   /// flags are left as they are, so Update resumes those nodes once the object is enabled again.
   /// </summary>
   public void OnDisable() {
      logic_Vector2toVector3_Vector2toVector3_26.OnDisable();
      logic_Vector2toVector3_Vector2toVector3_31.OnDisable();
      logic_TransitionModule4v4_TransitionModule4v4_48.OnDisable();
      logic_TransitionModule4v4_TransitionModule4v4_49.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame. It retries the event subscription, ticks the four nodes that have an Update
   /// method, then calls the Run or Drive relay of each timed node whose flag is set. Relays call
   /// further relays synchronously, so one frame can run a whole chain, for example from repeater
   /// 32's AfterDelay through counting, filtering and tagging to delay node 1.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_Vector2toVector3_Vector2toVector3_26.Update();
      logic_Vector2toVector3_Vector2toVector3_31.Update();
      logic_TransitionModule4v4_TransitionModule4v4_48.Update();
      logic_TransitionModule4v4_TransitionModule4v4_49.Update();
      if ( logic_uDelayAction_DrivenDelay_1 ) {Relay_DrivenDelay_1();}
      if ( logic_uRepeaterAction3_Run_24 ) {Relay_Run_24();}
      if ( logic_uRepeaterAction3_Run_29 ) {Relay_Run_29();}
      if ( logic_uRepeaterAction3_Run_32 ) {Relay_Run_32();}
      if ( logic_uDelayReuseAction2_Run_36 ) {Relay_Run_36();}
      if ( logic_uPortraitAction2_Drive_44 ) {Relay_Drive_44();}
      if ( logic_uPortraitAction2_Drive_46 ) {Relay_Drive_46();}
      if ( logic_uExecutionLock_Run_51 ) {Relay_Run_51();}
      if ( logic_uExecutionLock_Run_52 ) {Relay_Run_52();}
   }
   /// <summary>
   /// Removes the handlers that Awake added. The session-event handlers are removed in OnDisable,
   /// which Unity calls before OnDestroy for an enabled object.
   /// </summary>
   public void OnDestroy() {
      logic_Vector2toVector3_Vector2toVector3_26.OnDestroy();
      logic_Vector2toVector3_Vector2toVector3_31.OnDestroy();
      logic_TransitionModule4v4_TransitionModule4v4_48.OnDestroy();
      logic_TransitionModule4v4_TransitionModule4v4_49.OnDestroy();
      logic_uRepeaterAction3_uRepeaterAction3_24.Out -= new System.EventHandler(this.uRepeaterAction3_Out_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.AfterDelay -= new System.EventHandler(this.uRepeaterAction3_AfterDelay_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Resumed -= new System.EventHandler(this.uRepeaterAction3_Resumed_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Paused -= new System.EventHandler(this.uRepeaterAction3_Paused_24);
      logic_uRepeaterAction3_uRepeaterAction3_24.Stopped -= new System.EventHandler(this.uRepeaterAction3_Stopped_24);
      logic_Vector2toVector3_Vector2toVector3_26.Out -= new Vector2toVector3.uScriptEventHandler(this.Vector2toVector3_Out_26);
      logic_uRepeaterAction3_uRepeaterAction3_29.Out -= new System.EventHandler(this.uRepeaterAction3_Out_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.AfterDelay -= new System.EventHandler(this.uRepeaterAction3_AfterDelay_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Resumed -= new System.EventHandler(this.uRepeaterAction3_Resumed_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Paused -= new System.EventHandler(this.uRepeaterAction3_Paused_29);
      logic_uRepeaterAction3_uRepeaterAction3_29.Stopped -= new System.EventHandler(this.uRepeaterAction3_Stopped_29);
      logic_Vector2toVector3_Vector2toVector3_31.Out -= new Vector2toVector3.uScriptEventHandler(this.Vector2toVector3_Out_31);
      logic_uRepeaterAction3_uRepeaterAction3_32.Out -= new System.EventHandler(this.uRepeaterAction3_Out_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.AfterDelay -= new System.EventHandler(this.uRepeaterAction3_AfterDelay_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Resumed -= new System.EventHandler(this.uRepeaterAction3_Resumed_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Paused -= new System.EventHandler(this.uRepeaterAction3_Paused_32);
      logic_uRepeaterAction3_uRepeaterAction3_32.Stopped -= new System.EventHandler(this.uRepeaterAction3_Stopped_32);
      logic_uScriptCon_Gate_uScriptCon_Gate_33.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_33);
      logic_TransitionModule4v4_TransitionModule4v4_48.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_ExecutionLock_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_NIS_complete_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Start_Debrief_48);
      logic_TransitionModule4v4_TransitionModule4v4_48.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Sequence_Complete_48);
      logic_TransitionModule4v4_TransitionModule4v4_49.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_ExecutionLock_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_NIS_complete_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Start_Debrief_49);
      logic_TransitionModule4v4_TransitionModule4v4_49.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(this.TransitionModule4v4_Sequence_Complete_49);
      logic_uExecutionLock_uExecutionLock_51.Out -= new System.EventHandler(this.uExecutionLock_Out_51);
      logic_uExecutionLock_uExecutionLock_51.Locked -= new System.EventHandler(this.uExecutionLock_Locked_51);
      logic_uExecutionLock_uExecutionLock_51.Unlocked -= new System.EventHandler(this.uExecutionLock_Unlocked_51);
      logic_uExecutionLock_uExecutionLock_52.Out -= new System.EventHandler(this.uExecutionLock_Out_52);
      logic_uExecutionLock_uExecutionLock_52.Locked -= new System.EventHandler(this.uExecutionLock_Locked_52);
      logic_uExecutionLock_uExecutionLock_52.Unlocked -= new System.EventHandler(this.uExecutionLock_Unlocked_52);
   }
    /// <summary>
    /// Each session-event handler ignores its sender and arguments and forwards to the Relay method
    /// of the same name.
    /// </summary>
    void Instance_OnAny_3(object o, System.EventArgs e) {
      //Relay.OnAny to object(s)...
      Relay_OnAny_3();
   }
    void Instance_OnGameStart_3(object o, System.EventArgs e) {
      //Relay.OnGameStart to object(s)...
      Relay_OnGameStart_3();
   }
    void Instance_OnTransition_3(object o, System.EventArgs e) {
      //Relay.OnTransition to object(s)...
      Relay_OnTransition_3();
   }
    void Instance_OnSaveLoaded_3(object o, System.EventArgs e) {
      //Relay.OnSaveLoaded to object(s)...
      Relay_OnSaveLoaded_3();
   }
    void Instance_OnAny_12(object o, System.EventArgs e) {
      //Relay.OnAny to object(s)...
      Relay_OnAny_12();
   }
    void Instance_OnGameStart_12(object o, System.EventArgs e) {
      //Relay.OnGameStart to object(s)...
      Relay_OnGameStart_12();
   }
    void Instance_OnTransition_12(object o, System.EventArgs e) {
      //Relay.OnTransition to object(s)...
      Relay_OnTransition_12();
   }
    void Instance_OnSaveLoaded_12(object o, System.EventArgs e) {
      //Relay.OnSaveLoaded to object(s)...
      Relay_OnSaveLoaded_12();
   }
   /// <summary>
   /// Adapters from repeater 24's EventHandler events to relay methods; only AfterDelay leads
   /// anywhere.
   /// </summary>
   void uRepeaterAction3_Out_24(object o, System.EventArgs e) {
      Relay_Out_24();
   }
   void uRepeaterAction3_AfterDelay_24(object o, System.EventArgs e) {
      Relay_AfterDelay_24();
   }
   void uRepeaterAction3_Resumed_24(object o, System.EventArgs e) {
      Relay_Resumed_24();
   }
   void uRepeaterAction3_Paused_24(object o, System.EventArgs e) {
      Relay_Paused_24();
   }
   void uRepeaterAction3_Stopped_24(object o, System.EventArgs e) {
      Relay_Stopped_24();
   }
   /// <summary>
   /// Stores node 26's result both in its output field and in local_20 before Relay_Out_26 runs.
   /// The position is therefore in place when Relay_In_30 reads it to move RachelTracker.
   /// </summary>
   void Vector2toVector3_Out_26(object o, Vector2toVector3.LogicEventArgs e) {
      logic_Vector2toVector3_Result_V3_26 = (Vector3)e.Result_V3;
      local_20_UnityEngine_Vector3 = (Vector3)e.Result_V3;
      Relay_Out_26();
   }
   void uRepeaterAction3_Out_29(object o, System.EventArgs e) {
      Relay_Out_29();
   }
   void uRepeaterAction3_AfterDelay_29(object o, System.EventArgs e) {
      Relay_AfterDelay_29();
   }
   void uRepeaterAction3_Resumed_29(object o, System.EventArgs e) {
      Relay_Resumed_29();
   }
   void uRepeaterAction3_Paused_29(object o, System.EventArgs e) {
      Relay_Paused_29();
   }
   void uRepeaterAction3_Stopped_29(object o, System.EventArgs e) {
      Relay_Stopped_29();
   }
   /// <summary>
   /// Stores node 31's result in local_27 before Relay_Out_31 calls Relay_In_25, which moves
   /// KapisiTracker to that position.
   /// </summary>
   void Vector2toVector3_Out_31(object o, Vector2toVector3.LogicEventArgs e) {
      logic_Vector2toVector3_Result_V3_31 = (Vector3)e.Result_V3;
      local_27_UnityEngine_Vector3 = (Vector3)e.Result_V3;
      Relay_Out_31();
   }
   void uRepeaterAction3_Out_32(object o, System.EventArgs e) {
      Relay_Out_32();
   }
   void uRepeaterAction3_AfterDelay_32(object o, System.EventArgs e) {
      Relay_AfterDelay_32();
   }
   void uRepeaterAction3_Resumed_32(object o, System.EventArgs e) {
      Relay_Resumed_32();
   }
   void uRepeaterAction3_Paused_32(object o, System.EventArgs e) {
      Relay_Paused_32();
   }
   void uRepeaterAction3_Stopped_32(object o, System.EventArgs e) {
      Relay_Stopped_32();
   }
   /// <summary>
   /// Gate 33's Out event lands here and starts repeater 29 through Relay_Out_33.
   /// </summary>
   void uScriptCon_Gate_Out_33(object o, System.EventArgs e) {
      Relay_Out_33();
   }
   /// <summary>
   /// Adapters for module 48's events. ExecutionLock tries lock 51 and Start_Debrief starts
   /// portrait 46; NIS_complete and Sequence_Complete lead nowhere.
   /// </summary>
   void TransitionModule4v4_ExecutionLock_48(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_ExecutionLock_48();
   }
   void TransitionModule4v4_NIS_complete_48(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_NIS_complete_48();
   }
   void TransitionModule4v4_Start_Debrief_48(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Start_Debrief_48();
   }
   void TransitionModule4v4_Sequence_Complete_48(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Sequence_Complete_48();
   }
   void TransitionModule4v4_ExecutionLock_49(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_ExecutionLock_49();
   }
   void TransitionModule4v4_NIS_complete_49(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_NIS_complete_49();
   }
   void TransitionModule4v4_Start_Debrief_49(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Start_Debrief_49();
   }
   void TransitionModule4v4_Sequence_Complete_49(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Sequence_Complete_49();
   }
   /// <summary>
   /// Adapters for the events of lock 51 (module 48) and lock 52 (module 49).
   /// </summary>
   void uExecutionLock_Out_51(object o, System.EventArgs e) {
      Relay_Out_51();
   }
   void uExecutionLock_Locked_51(object o, System.EventArgs e) {
      Relay_Locked_51();
   }
   void uExecutionLock_Unlocked_51(object o, System.EventArgs e) {
      Relay_Unlocked_51();
   }
   void uExecutionLock_Out_52(object o, System.EventArgs e) {
      Relay_Out_52();
   }
   void uExecutionLock_Locked_52(object o, System.EventArgs e) {
      Relay_Locked_52();
   }
   void uExecutionLock_Unlocked_52(object o, System.EventArgs e) {
      Relay_Unlocked_52();
   }
    /// <summary>
    /// Starts delay node 1 (Duration 0, SingleFrame true) after the carrier is tagged, and turns on
    /// its Update polling. The outputs are read at once: Immediate calls Stop on repeater 32,
    /// ending the count-and-tag poll, and AfterDelay feeds gate 33, which leads to repeater 29.
    /// </summary>
    private void Relay_In_1() {
      logic_uDelayAction_uDelayAction_1.In(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
      logic_uDelayAction_DrivenDelay_1 = true;
      var next_Immediate = logic_uDelayAction_uDelayAction_1.Immediate;
      var next_AfterDelay = logic_uDelayAction_uDelayAction_1.AfterDelay;
if(next_Immediate)
      {
        Relay_Stop_32();
      }
if(next_AfterDelay)
      {
        Relay_In_33();
      }
   }
    /// <summary>
    /// Same routing as Relay_In_1, but it calls the node's Stop. Duration is passed by ref, so the
    /// node can change logic_uDelayAction_Duration_1.
    /// </summary>
    private void Relay_Stop_1() {
      logic_uDelayAction_uDelayAction_1.Stop(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
      logic_uDelayAction_DrivenDelay_1 = true;
      var next_Immediate = logic_uDelayAction_uDelayAction_1.Immediate;
      var next_AfterDelay = logic_uDelayAction_uDelayAction_1.AfterDelay;
if(next_Immediate)
      {
        Relay_Stop_32();
      }
if(next_AfterDelay)
      {
        Relay_In_33();
      }
   }
    /// <summary>
    /// Same routing as Relay_In_1, but it calls the node's Reset with the StopOnReset value of
    /// false.
    /// </summary>
    private void Relay_Reset_1() {
      logic_uDelayAction_uDelayAction_1.Reset(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
      logic_uDelayAction_DrivenDelay_1 = true;
      var next_Immediate = logic_uDelayAction_uDelayAction_1.Immediate;
      var next_AfterDelay = logic_uDelayAction_uDelayAction_1.AfterDelay;
if(next_Immediate)
      {
        Relay_Stop_32();
      }
if(next_AfterDelay)
      {
        Relay_In_33();
      }
   }
    /// <summary>
    /// Polled each frame while DrivenDelay_1 is true. DrivenDelay writes the current duration back
    /// through its out parameter, and its return value keeps or ends the polling. Outputs are
    /// routed only while it returns true.
    /// </summary>
    private void Relay_DrivenDelay_1() {
      logic_uDelayAction_DrivenDelay_1 = logic_uDelayAction_uDelayAction_1.DrivenDelay( out logic_uDelayAction_Duration_1 );
      if (logic_uDelayAction_DrivenDelay_1) {
         var next_Immediate = logic_uDelayAction_uDelayAction_1.Immediate;
         var next_AfterDelay = logic_uDelayAction_uDelayAction_1.AfterDelay;
      if(next_Immediate)
         {
            Relay_Stop_32();
         }
      if(next_AfterDelay)
         {
            Relay_In_33();
         }
      }
   }
    /// <summary>
    /// Each OnAny calls In on repeater 32 again, whatever its current state.
    /// </summary>
    private void Relay_OnAny_3() {
      //uGameSessionChangedEvent.OnAny() -> uRepeaterAction3.In()
      Relay_In_32();
   }
    private void Relay_OnGameStart_3() {
      //uGameSessionChangedEvent.OnGameStart() -> null
   }
    private void Relay_OnTransition_3() {
      //uGameSessionChangedEvent.OnTransition() -> null
   }
    private void Relay_OnSaveLoaded_3() {
      //uGameSessionChangedEvent.OnSaveLoaded() -> null
   }
    /// <summary>
    /// Adds local_9 to every entity in the CommandCarrier list. A new one-element array is built on
    /// each call, and the empty removeTags array is passed unchanged. If the node reports Out,
    /// delay node 1 starts.
    /// </summary>
    private void Relay_In_4() {
      string[] local_addTags_System_String = new string[]{};
      {
         System.Collections.Generic.List<string> local_addTags_System_String_var = new System.Collections.Generic.List<string>();
         local_addTags_System_String_var.Add((string)local_9_System_String);
         local_addTags_System_String = local_addTags_System_String_var.ToArray();
      }
      logic_uTagEntitiesAction_addTags_4 = (string[])(local_addTags_System_String);
      logic_uTagEntitiesAction_entities_4 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uTagEntitiesAction_uTagEntitiesAction_4.In(logic_uTagEntitiesAction_addTags_4, logic_uTagEntitiesAction_removeTags_4, logic_uTagEntitiesAction_entities_4);
      var next_Out = logic_uTagEntitiesAction_uTagEntitiesAction_4.Out;
if(next_Out)
      {
        Relay_In_1();
      }
   }
    /// <summary>
    /// Reached only when the carrier query counts exactly 1. It filters CCQueryContainer by cid 1
    /// and replaces the CommandCarrier list with the result before Matches is checked, so a
    /// non-match still overwrites the list.
    /// </summary>
    private void Relay_In_5() {
      logic_uEntityFactionFilter_entities_5 = (IEnumerable<Entity>)(CCQueryContainer);
      logic_uEntityFactionFilter_uEntityFactionFilter_5.In(logic_uEntityFactionFilter_entityArgs_5, logic_uEntityFactionFilter_abilityArgs_5, logic_uEntityFactionFilter_resourceArgs_5, logic_uEntityFactionFilter_triggerArgs_5, logic_uEntityFactionFilter_entities_5, logic_uEntityFactionFilter_cid_5, out logic_uEntityFactionFilter_factionEntityList_5);
      local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (List<Entity>)(logic_uEntityFactionFilter_factionEntityList_5);
      var next_Matches = logic_uEntityFactionFilter_uEntityFactionFilter_5.Matches;
// Tagging runs before module 49 is told about the unit, and both steps read the same
// CommandCarrier list instance.
if(next_Matches)
      {
        Relay_In_4();
        Relay_UnitSpawned_49();
      }
   }
    /// <summary>
    /// Runs on each AfterDelay of repeater 32. It counts CCQueryContainer into local_2 and, if the
    /// node reports Out, compares the count.
    /// </summary>
    private void Relay_In_6() {
      logic_uCountEntities_query_6 = (IEnumerable<Entity>)(CCQueryContainer);
      logic_uCountEntities_uCountEntities_6.In(logic_uCountEntities_query_6, out logic_uCountEntities_result_6);
      local_2_System_Int32 = (int)(logic_uCountEntities_result_6);
      var next_Out = logic_uCountEntities_uCountEntities_6.Out;
if(next_Out)
      {
        Relay_In_8();
      }
   }
    /// <summary>
    /// Example: a count of 1 equals B = 1 and runs the faction filter. A count of 0 or 2 follows no
    /// output, so nothing happens until repeater 32's next AfterDelay.
    /// </summary>
    private void Relay_In_8() {
      logic_uScriptCon_CompareInt_A_8 = (int)(local_2_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      var next_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo;
if(next_EqualTo)
      {
        Relay_In_5();
      }
   }
    /// <summary>
    /// Each OnAny calls In again on the 1-second delay node 36, which begins the Rachel search.
    /// </summary>
    private void Relay_OnAny_12() {
      //uGameSessionChangedEvent.OnAny() -> uDelayReuseAction2.In(DelayInSecs)
      Relay_In_36();
   }
    private void Relay_OnGameStart_12() {
      //uGameSessionChangedEvent.OnGameStart() -> null
   }
    private void Relay_OnTransition_12() {
      //uGameSessionChangedEvent.OnTransition() -> null
   }
    private void Relay_OnSaveLoaded_12() {
      //uGameSessionChangedEvent.OnSaveLoaded() -> null
   }
    private void Relay_Out_24() {
      //uRepeaterAction3.Out() -> null
   }
    /// <summary>
    /// Each pulse recomputes the position from whatever the Rachel list holds at that moment.
    /// </summary>
    private void Relay_AfterDelay_24() {
      //uRepeaterAction3.AfterDelay() -> Vector2toVector3.In()
      Relay_In_26();
   }
    private void Relay_Resumed_24() {
      //uRepeaterAction3.Resumed() -> null
   }
    private void Relay_Paused_24() {
      //uRepeaterAction3.Paused() -> null
   }
    private void Relay_Stopped_24() {
      //uRepeaterAction3.Stopped() -> null
   }
    /// <summary>
    /// Starts repeater 24 and switches on its Update polling. It is called from Relay_In_38 every
    /// time the Rachel filter matches.
    /// </summary>
    private void Relay_In_24() {
      logic_uRepeaterAction3_uRepeaterAction3_24.In(logic_uRepeaterAction3_numberOfRepeats_24, logic_uRepeaterAction3_delayInSecs_24);
      logic_uRepeaterAction3_Run_24 = true;
   }
    /// <summary>
    /// Resume, Pause and Stop pass the same arguments and also set the Run flag. Update therefore
    /// keeps polling the repeater after any of them until Run returns false.
    /// </summary>
    private void Relay_Resume_24() {
      logic_uRepeaterAction3_uRepeaterAction3_24.Resume(logic_uRepeaterAction3_numberOfRepeats_24, logic_uRepeaterAction3_delayInSecs_24);
      logic_uRepeaterAction3_Run_24 = true;
   }
    private void Relay_Pause_24() {
      logic_uRepeaterAction3_uRepeaterAction3_24.Pause(logic_uRepeaterAction3_numberOfRepeats_24, logic_uRepeaterAction3_delayInSecs_24);
      logic_uRepeaterAction3_Run_24 = true;
   }
    private void Relay_Stop_24() {
      logic_uRepeaterAction3_uRepeaterAction3_24.Stop(logic_uRepeaterAction3_numberOfRepeats_24, logic_uRepeaterAction3_delayInSecs_24);
      logic_uRepeaterAction3_Run_24 = true;
   }
    /// <summary>
    /// Update's polling entry for repeater 24; the return value of Run decides whether polling
    /// continues next frame.
    /// </summary>
    private void Relay_Run_24() {
      logic_uRepeaterAction3_Run_24 = logic_uRepeaterAction3_uRepeaterAction3_24.Run();
      if (!logic_uRepeaterAction3_Run_24) {
      }
   }
    /// <summary>
    /// Moves KapisiTracker (local_23) to local_27, the position node 31 derived from the
    /// CommandCarrier list. It is called from Relay_Out_31, right after that position is stored. If
    /// KapisiTracker was not found in Start, the array holds one null entry.
    /// </summary>
    private void Relay_In_25() {
      GameObject[] local_Target_UnityEngine_GameObject = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject_var.Add((GameObject)local_23_UnityEngine_GameObject);
         local_Target_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_var.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Target_25 = (GameObject[])(local_Target_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Position_25 = (Vector3)(local_27_UnityEngine_Vector3);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.In(logic_uScriptAct_SetGameObjectPosition_Target_25, logic_uScriptAct_SetGameObjectPosition_Position_25, logic_uScriptAct_SetGameObjectPosition_AsOffset_25, logic_uScriptAct_SetGameObjectPosition_AsLocal_25);
   }
    /// <summary>
    /// Chains node 26's fresh result into the RachelTracker move.
    /// </summary>
    private void Relay_Out_26() {
      Relay_In_30();
   }
    /// <summary>
    /// Feeds node 26 the current Rachel list, with the CCSpawnpointPosition object as Y_Source. The
    /// result arrives later through Vector2toVector3_Out_26, not as a return value.
    /// </summary>
    private void Relay_In_26() {
      logic_Vector2toVector3_Entity_26 = (IEnumerable<Entity>)(local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      logic_Vector2toVector3_Y_Source_26 = (GameObject)(local_28_UnityEngine_GameObject);
      logic_Vector2toVector3_Vector2toVector3_26.In(logic_Vector2toVector3_Vector2_26, logic_Vector2toVector3_Entity_26, logic_Vector2toVector3_Y_Float_26, logic_Vector2toVector3_Y_Source_26);
   }
    private void Relay_Out_29() {
      //uRepeaterAction3.Out() -> null
   }
    /// <summary>
    /// Each pulse of repeater 29 recomputes the KapisiTracker target from the current
    /// CommandCarrier list.
    /// </summary>
    private void Relay_AfterDelay_29() {
      //uRepeaterAction3.AfterDelay() -> Vector2toVector3.In()
      Relay_In_31();
   }
    private void Relay_Resumed_29() {
      //uRepeaterAction3.Resumed() -> null
   }
    private void Relay_Paused_29() {
      //uRepeaterAction3.Paused() -> null
   }
    private void Relay_Stopped_29() {
      //uRepeaterAction3.Stopped() -> null
   }
    /// <summary>
    /// Starts repeater 29 with the same 0 repeats and 5-second delay as repeater 24; it is reached
    /// only through gate 33's Out.
    /// </summary>
    private void Relay_In_29() {
      logic_uRepeaterAction3_uRepeaterAction3_29.In(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);
      logic_uRepeaterAction3_Run_29 = true;
   }
    private void Relay_Resume_29() {
      logic_uRepeaterAction3_uRepeaterAction3_29.Resume(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);
      logic_uRepeaterAction3_Run_29 = true;
   }
    private void Relay_Pause_29() {
      logic_uRepeaterAction3_uRepeaterAction3_29.Pause(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);
      logic_uRepeaterAction3_Run_29 = true;
   }
    private void Relay_Stop_29() {
      logic_uRepeaterAction3_uRepeaterAction3_29.Stop(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);
      logic_uRepeaterAction3_Run_29 = true;
   }
    /// <summary>
    /// Update's polling entry for repeater 29; the return value of Run keeps or ends the polling.
    /// </summary>
    private void Relay_Run_29() {
      logic_uRepeaterAction3_Run_29 = logic_uRepeaterAction3_uRepeaterAction3_29.Run();
      if (!logic_uRepeaterAction3_Run_29) {
      }
   }
    /// <summary>
    /// Moves RachelTracker (local_21) to local_20, the position node 26 derived from the Rachel
    /// list. A RachelTracker missing at Start arrives as a single null target.
    /// </summary>
    private void Relay_In_30() {
      GameObject[] local_Target_UnityEngine_GameObject = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }
         local_Target_UnityEngine_GameObject_var.Add((GameObject)local_21_UnityEngine_GameObject);
         local_Target_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_var.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Target_30 = (GameObject[])(local_Target_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Position_30 = (Vector3)(local_20_UnityEngine_Vector3);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(logic_uScriptAct_SetGameObjectPosition_Target_30, logic_uScriptAct_SetGameObjectPosition_Position_30, logic_uScriptAct_SetGameObjectPosition_AsOffset_30, logic_uScriptAct_SetGameObjectPosition_AsLocal_30);
   }
    private void Relay_Out_31() {
      Relay_In_25();
   }
    /// <summary>
    /// Feeds node 31 the current CommandCarrier list, with CCSpawnpointPosition (local_22) as
    /// Y_Source. Vector2toVector3_Out_31 then stores the result in local_27 and calls Relay_In_25.
    /// </summary>
    private void Relay_In_31() {
      logic_Vector2toVector3_Entity_31 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_Vector2toVector3_Y_Source_31 = (GameObject)(local_22_UnityEngine_GameObject);
      logic_Vector2toVector3_Vector2toVector3_31.In(logic_Vector2toVector3_Vector2_31, logic_Vector2toVector3_Entity_31, logic_Vector2toVector3_Y_Float_31, logic_Vector2toVector3_Y_Source_31);
   }
    private void Relay_Out_32() {
      //uRepeaterAction3.Out() -> null
   }
    /// <summary>
    /// Each pulse of the 2-second carrier poll recounts CCQueryContainer from scratch.
    /// </summary>
    private void Relay_AfterDelay_32() {
      //uRepeaterAction3.AfterDelay() -> uCountEntities.In()
      Relay_In_6();
   }
    private void Relay_Resumed_32() {
      //uRepeaterAction3.Resumed() -> null
   }
    private void Relay_Paused_32() {
      //uRepeaterAction3.Paused() -> null
   }
    private void Relay_Stopped_32() {
      //uRepeaterAction3.Stopped() -> null
   }
    /// <summary>
    /// Starts the carrier poll with 0 repeats and a 2-second delay, and switches on Update polling;
    /// it is called from each OnAny.
    /// </summary>
    private void Relay_In_32() {
      logic_uRepeaterAction3_uRepeaterAction3_32.In(logic_uRepeaterAction3_numberOfRepeats_32, logic_uRepeaterAction3_delayInSecs_32);
      logic_uRepeaterAction3_Run_32 = true;
   }
    private void Relay_Resume_32() {
      logic_uRepeaterAction3_uRepeaterAction3_32.Resume(logic_uRepeaterAction3_numberOfRepeats_32, logic_uRepeaterAction3_delayInSecs_32);
      logic_uRepeaterAction3_Run_32 = true;
   }
    private void Relay_Pause_32() {
      logic_uRepeaterAction3_uRepeaterAction3_32.Pause(logic_uRepeaterAction3_numberOfRepeats_32, logic_uRepeaterAction3_delayInSecs_32);
      logic_uRepeaterAction3_Run_32 = true;
   }
    /// <summary>
    /// Called by delay node 1's Immediate output. It also sets the Run flag, so Update keeps
    /// calling Relay_Run_32 until Run returns false.
    /// </summary>
    private void Relay_Stop_32() {
      logic_uRepeaterAction3_uRepeaterAction3_32.Stop(logic_uRepeaterAction3_numberOfRepeats_32, logic_uRepeaterAction3_delayInSecs_32);
      logic_uRepeaterAction3_Run_32 = true;
   }
    /// <summary>
    /// Update's polling entry for repeater 32.
    /// </summary>
    private void Relay_Run_32() {
      logic_uRepeaterAction3_Run_32 = logic_uRepeaterAction3_uRepeaterAction3_32.Run();
      if (!logic_uRepeaterAction3_Run_32) {
      }
   }
    private void Relay_Out_33() {
      //uScriptCon_Gate.Out() -> uRepeaterAction3.In()
      Relay_In_29();
   }
    /// <summary>
    /// Passes delay node 1's AfterDelay pulse into gate 33 with StartOpen true and AutoCloseCount
    /// 1. The gate answers through its Out event, handled by Relay_Out_33, and writes its state
    /// into IsOpen.
    /// </summary>
    private void Relay_In_33() {
      logic_uScriptCon_Gate_uScriptCon_Gate_33.In(logic_uScriptCon_Gate_StartOpen_33, logic_uScriptCon_Gate_AutoCloseCount_33, out logic_uScriptCon_Gate_IsOpen_33);
   }
    /// <summary>
    /// Open, Close and Toggle pass the same fixed settings and update IsOpen.
    /// </summary>
    private void Relay_Open_33() {
      logic_uScriptCon_Gate_uScriptCon_Gate_33.Open(logic_uScriptCon_Gate_StartOpen_33, logic_uScriptCon_Gate_AutoCloseCount_33, out logic_uScriptCon_Gate_IsOpen_33);
   }
    private void Relay_Close_33() {
      logic_uScriptCon_Gate_uScriptCon_Gate_33.Close(logic_uScriptCon_Gate_StartOpen_33, logic_uScriptCon_Gate_AutoCloseCount_33, out logic_uScriptCon_Gate_IsOpen_33);
   }
    private void Relay_Toggle_33() {
      logic_uScriptCon_Gate_uScriptCon_Gate_33.Toggle(logic_uScriptCon_Gate_StartOpen_33, logic_uScriptCon_Gate_AutoCloseCount_33, out logic_uScriptCon_Gate_IsOpen_33);
   }
    /// <summary>
    /// Starts the 1-second delay and its Update polling. AfterDelay is also checked at once, and a
    /// true value runs the Rachel filter within the same call.
    /// </summary>
    private void Relay_In_36() {
      logic_uDelayReuseAction2_uDelayReuseAction2_36.In(logic_uDelayReuseAction2_delayInSecs_36);
      logic_uDelayReuseAction2_Run_36 = true;
      var next_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_36.AfterDelay;
if(next_AfterDelay)
      {
        Relay_In_38();
      }
   }
    /// <summary>
    /// Resume, Pause and Stop route AfterDelay exactly as In does, and all of them turn polling on.
    /// </summary>
    private void Relay_Resume_36() {
      logic_uDelayReuseAction2_uDelayReuseAction2_36.Resume(logic_uDelayReuseAction2_delayInSecs_36);
      logic_uDelayReuseAction2_Run_36 = true;
      var next_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_36.AfterDelay;
if(next_AfterDelay)
      {
        Relay_In_38();
      }
   }
    private void Relay_Pause_36() {
      logic_uDelayReuseAction2_uDelayReuseAction2_36.Pause(logic_uDelayReuseAction2_delayInSecs_36);
      logic_uDelayReuseAction2_Run_36 = true;
      var next_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_36.AfterDelay;
if(next_AfterDelay)
      {
        Relay_In_38();
      }
   }
    private void Relay_Stop_36() {
      logic_uDelayReuseAction2_uDelayReuseAction2_36.Stop(logic_uDelayReuseAction2_delayInSecs_36);
      logic_uDelayReuseAction2_Run_36 = true;
      var next_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_36.AfterDelay;
if(next_AfterDelay)
      {
        Relay_In_38();
      }
   }
    /// <summary>
    /// Unlike the repeater Run relays, this one routes an output. While Run returns true, the
    /// AfterDelay flag is checked each frame, and the Rachel filter runs whenever it is set.
    /// </summary>
    private void Relay_Run_36() {
      logic_uDelayReuseAction2_Run_36 = logic_uDelayReuseAction2_uDelayReuseAction2_36.Run();
      if (logic_uDelayReuseAction2_Run_36) {
         var next_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_36.AfterDelay;
      if(next_AfterDelay)
         {
            Relay_In_38();
         }
      }
   }
    /// <summary>
    /// Filters PlayerRachelQuery by cid 1 and overwrites the Rachel list before checking the
    /// outputs. On a match it starts tracker repeater 24 and registers the unit with module 48; on
    /// no match it restarts delay node 36.
    /// </summary>
    private void Relay_In_38() {
      logic_uEntityFactionFilter_entities_38 = (IEnumerable<Entity>)(PlayerRachelQuery);
      logic_uEntityFactionFilter_uEntityFactionFilter_38.In(logic_uEntityFactionFilter_entityArgs_38, logic_uEntityFactionFilter_abilityArgs_38, logic_uEntityFactionFilter_resourceArgs_38, logic_uEntityFactionFilter_triggerArgs_38, logic_uEntityFactionFilter_entities_38, logic_uEntityFactionFilter_cid_38, out logic_uEntityFactionFilter_factionEntityList_38);
      local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (List<Entity>)(logic_uEntityFactionFilter_factionEntityList_38);
      var next_Matches = logic_uEntityFactionFilter_uEntityFactionFilter_38.Matches;
var next_DoesntMatch = logic_uEntityFactionFilter_uEntityFactionFilter_38.DoesntMatch;
if(next_Matches)
      {
        Relay_In_24();
        Relay_UnitSpawned_48();
      }
// Example: a failed first check restarts node 36, so the filter runs again after its 1-second
// delay. The loop has no retry counter and continues until a match.
if(next_DoesntMatch)
      {
        Relay_In_36();
      }
   }
    /// <summary>
    /// Shows the SCI localization ID through portrait 44 and turns on Drive polling. If OnFinished
    /// is already set after In, module 49's debrief is finished within the same call.
    /// </summary>
    private void Relay_In_44() {
      logic_uPortraitAction2_localizationID_44 = (string)("ID_M13_KT1_HED_99_SCI_28185");
      logic_uPortraitAction2_uPortraitAction2_44.In(logic_uPortraitAction2_localizationID_44, logic_uPortraitAction2_displayTime_44, logic_uPortraitAction2_breatheTime_44);
      logic_uPortraitAction2_Drive_44 = true;
      var next_OnFinished = logic_uPortraitAction2_uPortraitAction2_44.OnFinished;
if(next_OnFinished)
      {
        Relay_Finish_Debrief_49();
      }
   }
    /// <summary>
    /// Polled each frame while Drive_44 is true. The ID is reassigned before Drive, and OnFinished
    /// is checked only while Drive returns true.
    /// </summary>
    private void Relay_Drive_44() {
      logic_uPortraitAction2_localizationID_44 = (string)("ID_M13_KT1_HED_99_SCI_28185");
      logic_uPortraitAction2_Drive_44 = logic_uPortraitAction2_uPortraitAction2_44.Drive();
      if (logic_uPortraitAction2_Drive_44) {
         var next_OnFinished = logic_uPortraitAction2_uPortraitAction2_44.OnFinished;
if(next_OnFinished)
         {
            Relay_Finish_Debrief_49();
         }
      }
   }
    /// <summary>
    /// Portrait for module 48's debrief, using the INT localization ID; its OnFinished calls
    /// Relay_Finish_Debrief_48.
    /// </summary>
    private void Relay_In_46() {
      logic_uPortraitAction2_localizationID_46 = (string)("ID_M13_KT1_HED_99_INT_28184");
      logic_uPortraitAction2_uPortraitAction2_46.In(logic_uPortraitAction2_localizationID_46, logic_uPortraitAction2_displayTime_46, logic_uPortraitAction2_breatheTime_46);
      logic_uPortraitAction2_Drive_46 = true;
      var next_OnFinished = logic_uPortraitAction2_uPortraitAction2_46.OnFinished;
if(next_OnFinished)
      {
        Relay_Finish_Debrief_48();
      }
   }
    /// <summary>
    /// Polled each frame while Drive_46 is true; it routes OnFinished only while Drive returns
    /// true.
    /// </summary>
    private void Relay_Drive_46() {
      logic_uPortraitAction2_localizationID_46 = (string)("ID_M13_KT1_HED_99_INT_28184");
      logic_uPortraitAction2_Drive_46 = logic_uPortraitAction2_uPortraitAction2_46.Drive();
      if (logic_uPortraitAction2_Drive_46) {
         var next_OnFinished = logic_uPortraitAction2_uPortraitAction2_46.OnFinished;
if(next_OnFinished)
         {
            Relay_Finish_Debrief_48();
         }
      }
   }
    /// <summary>
    /// Module 48's ExecutionLock does not start the sequence itself. It tries lock 51, and
    /// Start_NIS_48 runs only from that lock's Locked event.
    /// </summary>
    private void Relay_ExecutionLock_48() {
      //TransitionModule4v4.ExecutionLock() -> uExecutionLock.TryLocking()
      Relay_TryLocking_51();
   }
    private void Relay_NIS_complete_48() {
      //TransitionModule4v4.NIS_complete() -> null
   }
    /// <summary>
    /// Module 48's debrief is handled by portrait 46 and module 49's by portrait 44, so the
    /// portraits do not follow their modules' numbering.
    /// </summary>
    private void Relay_Start_Debrief_48() {
      //TransitionModule4v4.Start_Debrief() -> uPortraitAction2.In()
      Relay_In_46();
   }
    private void Relay_Sequence_Complete_48() {
      //TransitionModule4v4.Sequence_Complete() -> null
   }
    /// <summary>
    /// Registers the Rachel unit with module 48; it is called from Relay_In_38 on each match. All
    /// four module-48 relays build the same six inputs, so a change to one input must be made in
    /// all four. A missing scene object reaches the module as null, or as a null element inside the
    /// BlackPolygon array.
    /// </summary>
    private void Relay_UnitSpawned_48() {
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)null;
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)(local_18_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_48 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_41_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_48 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_48 = (IEnumerable<Entity>)(MissionFailureRachelGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_48 = (IEnumerable<Entity>)(MissionFailureRachelSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_48 = (string)("ID_M01_EPSILON_OBJ_16524");
      logic_TransitionModule4v4_Entity_48 = (IEnumerable<Entity>)(local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_48.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_48, logic_TransitionModule4v4_BlackPolygon_48, logic_TransitionModule4v4_God_Mode_Units_48, logic_TransitionModule4v4_Suspend_All_48, logic_TransitionModule4v4_FailureReason_48, logic_TransitionModule4v4_Entity_48);
   }
    /// <summary>
    /// Sends the same inputs as Relay_UnitSpawned_48 to Start_NIS; it is reached from lock 51's
    /// Locked event.
    /// </summary>
    private void Relay_Start_NIS_48() {
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)null;
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)(local_18_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_48 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_41_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_48 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_48 = (IEnumerable<Entity>)(MissionFailureRachelGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_48 = (IEnumerable<Entity>)(MissionFailureRachelSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_48 = (string)("ID_M01_EPSILON_OBJ_16524");
      logic_TransitionModule4v4_Entity_48 = (IEnumerable<Entity>)(local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_48.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_48, logic_TransitionModule4v4_BlackPolygon_48, logic_TransitionModule4v4_God_Mode_Units_48, logic_TransitionModule4v4_Suspend_All_48, logic_TransitionModule4v4_FailureReason_48, logic_TransitionModule4v4_Entity_48);
   }
    /// <summary>
    /// Sends the same Rachel inputs to PlaySequence on module 48.
    /// </summary>
    private void Relay_PlaySequence_48() {
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)null;
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)(local_18_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_48 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_41_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_48 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_48 = (IEnumerable<Entity>)(MissionFailureRachelGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_48 = (IEnumerable<Entity>)(MissionFailureRachelSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_48 = (string)("ID_M01_EPSILON_OBJ_16524");
      logic_TransitionModule4v4_Entity_48 = (IEnumerable<Entity>)(local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_48.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_48, logic_TransitionModule4v4_BlackPolygon_48, logic_TransitionModule4v4_God_Mode_Units_48, logic_TransitionModule4v4_Suspend_All_48, logic_TransitionModule4v4_FailureReason_48, logic_TransitionModule4v4_Entity_48);
   }
    /// <summary>
    /// Sends the same inputs to Finish_Debrief; it is called when portrait 46 reports OnFinished.
    /// </summary>
    private void Relay_Finish_Debrief_48() {
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)null;
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_48 = (GameObject)(local_18_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_48 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_41_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_48 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_48 = (IEnumerable<Entity>)(MissionFailureRachelGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_48 = (IEnumerable<Entity>)(MissionFailureRachelSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_48 = (string)("ID_M01_EPSILON_OBJ_16524");
      logic_TransitionModule4v4_Entity_48 = (IEnumerable<Entity>)(local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_48.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_48, logic_TransitionModule4v4_BlackPolygon_48, logic_TransitionModule4v4_God_Mode_Units_48, logic_TransitionModule4v4_Suspend_All_48, logic_TransitionModule4v4_FailureReason_48, logic_TransitionModule4v4_Entity_48);
   }
    /// <summary>
    /// Module 49's ExecutionLock goes to lock 52, whose Locked event starts Relay_Start_NIS_49.
    /// </summary>
    private void Relay_ExecutionLock_49() {
      //TransitionModule4v4.ExecutionLock() -> uExecutionLock.TryLocking()
      Relay_TryLocking_52();
   }
    private void Relay_NIS_complete_49() {
      //TransitionModule4v4.NIS_complete() -> null
   }
    /// <summary>
    /// Module 49's debrief uses portrait 44, with the SCI localization ID.
    /// </summary>
    private void Relay_Start_Debrief_49() {
      //TransitionModule4v4.Start_Debrief() -> uPortraitAction2.In()
      Relay_In_44();
   }
    private void Relay_Sequence_Complete_49() {
      //TransitionModule4v4.Sequence_Complete() -> null
   }
    /// <summary>
    /// Registers the carrier with module 49 from Relay_In_5's match branch, right after tagging.
    /// The inputs mirror module 48's but use NISLET_CarrierDies, BlackPolygon from local_39, the
    /// carrier failure queries, ID_M01_EPSILON_OBJ_16523 and the CommandCarrier list. All four
    /// module-49 relays repeat this block.
    /// </summary>
    private void Relay_UnitSpawned_49() {
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)null;
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)(local_16_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_49 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_39_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_49 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_49 = (IEnumerable<Entity>)(MissionFailureCarrierGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_49 = (IEnumerable<Entity>)(MissionFailureCarrierSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_49 = (string)("ID_M01_EPSILON_OBJ_16523");
      logic_TransitionModule4v4_Entity_49 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_49.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_49, logic_TransitionModule4v4_BlackPolygon_49, logic_TransitionModule4v4_God_Mode_Units_49, logic_TransitionModule4v4_Suspend_All_49, logic_TransitionModule4v4_FailureReason_49, logic_TransitionModule4v4_Entity_49);
   }
    /// <summary>
    /// Sends the same carrier inputs to Start_NIS; it is reached from lock 52's Locked event.
    /// </summary>
    private void Relay_Start_NIS_49() {
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)null;
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)(local_16_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_49 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_39_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_49 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_49 = (IEnumerable<Entity>)(MissionFailureCarrierGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_49 = (IEnumerable<Entity>)(MissionFailureCarrierSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_49 = (string)("ID_M01_EPSILON_OBJ_16523");
      logic_TransitionModule4v4_Entity_49 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_49.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_49, logic_TransitionModule4v4_BlackPolygon_49, logic_TransitionModule4v4_God_Mode_Units_49, logic_TransitionModule4v4_Suspend_All_49, logic_TransitionModule4v4_FailureReason_49, logic_TransitionModule4v4_Entity_49);
   }
    /// <summary>
    /// Sends the same carrier inputs to PlaySequence on module 49.
    /// </summary>
    private void Relay_PlaySequence_49() {
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)null;
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)(local_16_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_49 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_39_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_49 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_49 = (IEnumerable<Entity>)(MissionFailureCarrierGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_49 = (IEnumerable<Entity>)(MissionFailureCarrierSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_49 = (string)("ID_M01_EPSILON_OBJ_16523");
      logic_TransitionModule4v4_Entity_49 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_49.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_49, logic_TransitionModule4v4_BlackPolygon_49, logic_TransitionModule4v4_God_Mode_Units_49, logic_TransitionModule4v4_Suspend_All_49, logic_TransitionModule4v4_FailureReason_49, logic_TransitionModule4v4_Entity_49);
   }
    /// <summary>
    /// Sends the carrier inputs to Finish_Debrief; it is called when portrait 44 reports
    /// OnFinished.
    /// </summary>
    private void Relay_Finish_Debrief_49() {
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)null;
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
          || !( m_RegisteredForEvents )
          ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_TransitionModule4v4_NIS_Prefab_49 = (GameObject)(local_16_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_49 = (GameObject[])null;
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_BlackPolygon_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
             || !( m_RegisteredForEvents )
             ) {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         local_BlackPolygon_UnityEngine_GameObject.Add((GameObject)local_39_UnityEngine_GameObject);
         logic_TransitionModule4v4_BlackPolygon_49 = local_BlackPolygon_UnityEngine_GameObject.ToArray();
      }
      logic_TransitionModule4v4_God_Mode_Units_49 = (IEnumerable<Entity>)(MissionFailureCarrierGodUnitsQ);
      logic_TransitionModule4v4_Suspend_All_49 = (IEnumerable<Entity>)(MissionFailureCarrierSuspendUnitsQ);
      logic_TransitionModule4v4_FailureReason_49 = (string)("ID_M01_EPSILON_OBJ_16523");
      logic_TransitionModule4v4_Entity_49 = (IEnumerable<Entity>)(local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_TransitionModule4v4_TransitionModule4v4_49.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_49, logic_TransitionModule4v4_BlackPolygon_49, logic_TransitionModule4v4_God_Mode_Units_49, logic_TransitionModule4v4_Suspend_All_49, logic_TransitionModule4v4_FailureReason_49, logic_TransitionModule4v4_Entity_49);
   }
    /// <summary>
    /// Lock 51's Out calls Stop on repeater 24, the repeater that moves RachelTracker.
    /// </summary>
    private void Relay_Out_51() {
      //uExecutionLock.Out() -> uRepeaterAction3.Stop()
      Relay_Stop_24();
   }
    /// <summary>
    /// Lock 51's Locked starts module 48's Start_NIS with the Rachel inputs.
    /// </summary>
    private void Relay_Locked_51() {
      //uExecutionLock.Locked() -> TransitionModule4v4.Start_NIS()
      Relay_Start_NIS_48();
   }
    private void Relay_Unlocked_51() {
      //uExecutionLock.Unlocked() -> null
   }
    /// <summary>
    /// Tries lock 51 and enables Update polling. The lock's Out, Locked and Unlocked events arrive
    /// through the handlers wired in Awake.
    /// </summary>
    private void Relay_TryLocking_51() {
      logic_uExecutionLock_uExecutionLock_51.TryLocking();
      logic_uExecutionLock_Run_51 = true;
   }
    /// <summary>
    /// Unlock also sets the Run flag, so polling continues until Run returns false.
    /// </summary>
    private void Relay_Unlock_51() {
      logic_uExecutionLock_uExecutionLock_51.Unlock();
      logic_uExecutionLock_Run_51 = true;
   }
    /// <summary>
    /// Polled each frame while Run_51 is true; the lock's return value ends the polling.
    /// </summary>
    private void Relay_Run_51() {
      logic_uExecutionLock_Run_51 = logic_uExecutionLock_uExecutionLock_51.Run();
      if (!logic_uExecutionLock_Run_51) {
      }
   }
    /// <summary>
    /// Lock 52's Out calls Stop on repeater 29, the repeater that moves KapisiTracker.
    /// </summary>
    private void Relay_Out_52() {
      //uExecutionLock.Out() -> uRepeaterAction3.Stop()
      Relay_Stop_29();
   }
    /// <summary>
    /// Lock 52's Locked starts module 49's Start_NIS with the carrier inputs.
    /// </summary>
    private void Relay_Locked_52() {
      //uExecutionLock.Locked() -> TransitionModule4v4.Start_NIS()
      Relay_Start_NIS_49();
   }
    private void Relay_Unlocked_52() {
      //uExecutionLock.Unlocked() -> null
   }
    /// <summary>
    /// Works like lock 51: it tries the lock, then polls it through Run_52.
    /// </summary>
    private void Relay_TryLocking_52() {
      logic_uExecutionLock_uExecutionLock_52.TryLocking();
      logic_uExecutionLock_Run_52 = true;
   }
    private void Relay_Unlock_52() {
      logic_uExecutionLock_uExecutionLock_52.Unlock();
      logic_uExecutionLock_Run_52 = true;
   }
    /// <summary>
    /// Polled each frame while Run_52 is true.
    /// </summary>
    private void Relay_Run_52() {
      logic_uExecutionLock_Run_52 = logic_uExecutionLock_uExecutionLock_52.Run();
      if (!logic_uExecutionLock_Run_52) {
      }
   }
}
