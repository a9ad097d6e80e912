/*
 * Relay methods of a partial uScriptLogic class drive a node graph by calling each other and the
 * node objects held in fields. Prime methods copy a name into a nested remote-event node.
 * Remote-event, OnAny and ready callbacks then forward control to the next relay. Spawn relays
 * store their output entity lists in local_ fields, and the matching OnAllUnitsReady relay later
 * passes that list to a move-to node, so each spawn's In must run before its move. Delay node 888
 * gates difficulty filter 886. Bool comparisons on local_Difficulty_System_Boolean choose between
 * spawn relays and relays 87 and 229.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

#pragma warning disable 0162

public partial class M09_Gaalsi : uScriptLogic {

   //Event Nodes

   //Relay_RemoteEvent2
  private void Relay_RemoteEvent_873()
  {
    // The event only forwards control to Relay_In_834; no data from the event is used here.
    Relay_In_834();
  }

   // RemoteEvent(object, ) parameter wiring.
   private void Relay_Prime_873()
   {
   // The name is copied into the logic field first, so Prime receives the current value of
   // local_874_System_String.
   logic_RemoteEventNested_Name_873 = local_874_System_String;
   logic_RemoteEventNested_RemoteEventNested_873.Prime(logic_RemoteEventNested_Name_873);
  }

  // FirstPatrol
//Start FirstPatrol
   //Event Nodes

   //Relay_RemoteEvent3
  private void Relay_RemoteEvent_875()
  {
    Relay_In_837();
  }

   // RemoteEvent(object, ) parameter wiring.
   private void Relay_Prime_875()
   {
   // Same wiring as Prime_873, using the name held in local_876_System_String.
   logic_RemoteEventNested_Name_875 = local_876_System_String;
   logic_RemoteEventNested_RemoteEventNested_875.Prime(logic_RemoteEventNested_Name_875);
  }

  // Inits
//Start Inits
   //Event Nodes

   //Relay_OnAny1
  private void Relay_OnAny_878()
  {
    // OnAny only primes remote event 879 with the name in local_880_System_String; it does not
    // call Relay_True_849 directly.
    Relay_Prime_879();
  }

  /// <summary>
  /// The game-start, transition and save-loaded outputs of node 878 are empty, so only the OnAny
  /// output has an effect.
  /// </summary>
  private void Relay_OnGameStart_878()
  {
  }

  private void Relay_OnTransition_878()
  {
  }

  private void Relay_OnSaveLoaded_878()
  {
  }

   //Relay_RemoteEvent4
  private void Relay_RemoteEvent_879()
  {
    // This is one of two paths into Relay_True_849; the other is the Hard output of filter 886.
    Relay_True_849();
  }

   // RemoteEvent(object, ) parameter wiring.
   private void Relay_Prime_879()
   {
   logic_RemoteEventNested_Name_879 = local_880_System_String;
   logic_RemoteEventNested_RemoteEventNested_879.Prime(logic_RemoteEventNested_Name_879);
  }

   //Relay_SendCustomEvent3
  private void Relay_SendCustomEvent_882()
  {
  //Custom Event(Resource, EventName)
  logic_uSendRemoteEventAction_EventName_882 = local_885_System_String;
  // The event name is refreshed from local_885_System_String on every send, while the group and
  // sender fields are passed unchanged.
  logic_uSendRemoteEventAction_uSendRemoteEventAction_882.SendCustomEvent( logic_uSendRemoteEventAction_EventName_882, logic_uSendRemoteEventAction_sendGroup_882, logic_uSendRemoteEventAction_EventSender_882);
  }

   //Relay_RemoteEvent5
  private void Relay_RemoteEvent_884()
  {
    // Once 884 is primed with local_881_System_String, this relay triggers the custom-event send
    // in 882.
    Relay_SendCustomEvent_882();
  }

   // RemoteEvent(object, string) parameter wiring.
   private void Relay_Prime_884()
   {
   // As in the other Prime methods, the name is assigned before Prime reads it.
   logic_RemoteEventNested_Name_884 = local_881_System_String;
   logic_RemoteEventNested_RemoteEventNested_884.Prime(logic_RemoteEventNested_Name_884);
  }

  //Difficulty Filter
  //Difficulty Filter Actions
  private void Relay_Out_886()
  {
  }

  //EASY Difficulty
  private void Relay_Easy_886()
  {
  }

  //MEDIUM Difficulty
  private void Relay_Medium_886()
  {
  }

  //HARD Difficulty
  private void Relay_Hard_886()
  {
    // Hard is the only wired output of the filter, since Easy, Medium and Out are empty, so on
    // other difficulties the chain stops here.
    Relay_True_849();
  }

  private void Relay_In_886()
  {
    // In this code the filter is only entered from the delay relays of node 888.
    logic_uDifficultyFilterAction_uDifficultyFilterAction_886.In();
  }
   //Relay_OnAny2
  private void Relay_OnAny_887()
  {
    // OnAny of node 887 starts delay 888; the other outputs of 887 are empty.
    Relay_In_888();
  }

  private void Relay_OnGameStart_887()
  {
  }

  private void Relay_OnTransition_887()
  {
  }

  private void Relay_OnSaveLoaded_887()
  {
  }

  private void Relay_In_888()
  {
  //uDelayAction:Execute(float, bool, bool)
  logic_uDelayAction_uDelayAction_888.In( ref logic_uDelayAction_Duration_888, logic_uDelayAction_SingleFrame_888, logic_uDelayAction_StopOnReset_888);
  //This is for prime connections which can bypass delays in the following relays below.
  logic_uDelayAction_DrivenDelay_888 = true;

    // AfterDelay is read right after In. If the delay has not finished, nothing runs now, and
    // filter 886 can still be reached later through Relay_DrivenDelay_888.
    bool try_after_delayin_886 = logic_uDelayAction_uDelayAction_888.AfterDelay;
    if (try_after_delayin_886)
    {
      Relay_In_886();
    }
  }

  private void Relay_Stop_888()
  {
  //uDelayAction:Stop():System.Void
  logic_uDelayAction_uDelayAction_888.Stop( ref logic_uDelayAction_Duration_888, logic_uDelayAction_SingleFrame_888, logic_uDelayAction_StopOnReset_888);
  //This is for prime connections which can bypass delays in the following relays below.
  logic_uDelayAction_DrivenDelay_888 = true;

    // Stop follows the same pattern, so if AfterDelay is already set, stopping still triggers the
    // filter.
    bool try_after_delayin_886 = logic_uDelayAction_uDelayAction_888.AfterDelay;
    if (try_after_delayin_886)
    {
      Relay_In_886();
    }
  }

  private void Relay_Reset_888()
  {
  //uDelayAction:Reset()
  logic_uDelayAction_uDelayAction_888.Reset(ref logic_uDelayAction_Duration_888, logic_uDelayAction_SingleFrame_888, logic_uDelayAction_StopOnReset_888);
  //This is for prime connections which can bypass delays in the following relays below.
  logic_uDelayAction_DrivenDelay_888 = true;

    // Reset also triggers the filter whenever the node reports AfterDelay afterwards.
    bool try_after_delayin_886 = logic_uDelayAction_uDelayAction_888.AfterDelay;
    if (try_after_delayin_886)
    {
      Relay_In_886();
    }
  }

  private void Relay_DrivenDelay_888()
  {
  //uDelayAction:DrivenDelay():System.Boolean:out:Remaining

    logic_uDelayAction_DrivenDelay_888 = logic_uDelayAction_uDelayAction_888.DrivenDelay(out logic_uDelayAction_Duration_888);
    // DrivenDelay writes the remaining time into Duration through out. The filter fires only when
    // both flags are true; if the call returns true while AfterDelay is false, nothing happens.
    if (logic_uDelayAction_DrivenDelay_888 && logic_uDelayAction_uDelayAction_888.AfterDelay)
    {
      Relay_In_886();
    }
  }

  // DisableFactories
//Start DisableFactories
  private void Relay_SendCustomEvent_889()
  {
  //Custom Event(Resource, EventName)
  logic_uSendRemoteEventAction_EventName_889 = local_890_System_String;
  // Node 889 sends a custom event named by local_890_System_String, with its group and sender
  // fields as they stand.
  logic_uSendRemoteEventAction_uSendRemoteEventAction_889.SendCustomEvent( logic_uSendRemoteEventAction_EventName_889, logic_uSendRemoteEventAction_sendGroup_889, logic_uSendRemoteEventAction_EventSender_889);
  }

  private void Relay_Out_853()
  {
    // The Out of spawn 853 continues to Relay_In_90, separately from the ready callback.
    Relay_In_90();
  }

  private void Relay_OnAllUnitsReady_853()
  {
    // When the units from 853 are ready, move 860 sends them on, reading the list that
    // Relay_In_853 stored in local_858.
    Relay_In_860();
  }

  private void Relay_OnAllUnitsKilled_853()
  {
  }

  private void Relay_In_853()
  {
  logic_uSpawnFactory2_spawnFactoryData_853 = FirstAttackers1Hard;
  logic_uSpawnFactory2_hangarEntities_853 = GCarrier1Search;
  // Multiplier and trackDead are passed unchanged. The out list is copied into local_858 so that
  // Relay_In_860 can use it later.
  logic_uSpawnFactory2_uSpawnFactory2_853.In(logic_uSpawnFactory2_spawnFactoryData_853, logic_uSpawnFactory2_multiplier_853, logic_uSpawnFactory2_hangarEntities_853, logic_uSpawnFactory2_trackDead_853, out logic_uSpawnFactory2_outEntities_853);
   local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_853;
  }

  private void Relay_In_855()
  {
  //Compare bool
  logic_uScriptCon_CompareBool_Bool_855 = local_Difficulty_System_Boolean;
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.In(logic_uScriptCon_CompareBool_Bool_855);
    // Both flags are read and tested separately, not as if/else, so each branch runs whenever its
    // own flag is set. True goes to spawn 857 and False to Relay_In_87.
    bool tryTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.True;
    bool tryFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855.False;
    if ( tryTrue )
    { 
      Relay_In_857();
    }
    if( tryFalse )
    {
      Relay_In_87();
    }
  }

  private void Relay_Out_857()
  {
    // The Out of spawn 857 continues to Relay_In_89.
    Relay_In_89();
  }

  private void Relay_OnAllUnitsReady_857()
  {
    // Ready units from 857 go to move 865 through local_863.
    Relay_In_865();
  }

  private void Relay_OnAllUnitsKilled_857()
  {
  }

  private void Relay_In_857()
  {
  logic_uSpawnFactory2_spawnFactoryData_857 = FirstAttackers2Hard;
  logic_uSpawnFactory2_hangarEntities_857 = GCarrier2Search;
  // Same shape as 853, with the second carrier search and attacker data; the output is kept in
  // local_863 for move 865.
  logic_uSpawnFactory2_uSpawnFactory2_857.In(logic_uSpawnFactory2_spawnFactoryData_857, logic_uSpawnFactory2_multiplier_857, logic_uSpawnFactory2_hangarEntities_857, logic_uSpawnFactory2_trackDead_857, out logic_uSpawnFactory2_outEntities_857);
   local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_857;
  }

  private void Relay_Out_860()
  {
  }

  private void Relay_FinishedMove_860()
  {
  }

  private void Relay_FailedMove_860()
  {
  }

  private void Relay_In_860()
  {
  // The list must already have been filled by Relay_In_853; otherwise local_858 still holds
  // whatever value it had before.
  logic_uMoveToAction6_entities_860 = local_858_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
  List<UnityEngine.GameObject> genout_out_16 = new List<UnityEngine.GameObject>();
  // The comparison only updates the tracking field. The current GameObject is added either way, so
  // the target array always has exactly one element, which may be null.
  if(local_859_UnityEngine_GameObject_previous != local_859_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
  {
    local_859_UnityEngine_GameObject_previous = local_859_UnityEngine_GameObject;  
  }
  genout_out_16.Add( local_859_UnityEngine_GameObject );

  logic_uMoveToAction6_gameObjects_860 = genout_out_16.ToArray() ;
  logic_uMoveToAction6_uMoveToAction6_860.In(logic_uMoveToAction6_entities_860, logic_uMoveToAction6_waypoints_860, logic_uMoveToAction6_path_860, logic_uMoveToAction6_targets_860, logic_uMoveToAction6_type_860, logic_uMoveToAction6_grouping_860, logic_uMoveToAction6_formationType_860, logic_uMoveToAction6_randomOffset_860, logic_uMoveToAction6_gameObjects_860, logic_uMoveToAction6_orientationBehaviour_860, logic_uMoveToAction6_degrees_860);
  }

  private void Relay_Out_865()
  {
  }

  private void Relay_FinishedMove_865()
  {
  }

  private void Relay_FailedMove_865()
  {
  }

  private void Relay_In_865()
  {
  // Move 865 reads the list that spawn 857 stored in local_863, so it depends on that spawn having
  // run.
  logic_uMoveToAction6_entities_865 = local_863_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
  List<UnityEngine.GameObject> genout_out_17 = new List<UnityEngine.GameObject>();
  if(local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
  {
    local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;  
  }
  genout_out_17.Add( local_864_UnityEngine_GameObject );

  logic_uMoveToAction6_gameObjects_865 = genout_out_17.ToArray() ;
  logic_uMoveToAction6_uMoveToAction6_865.In(logic_uMoveToAction6_entities_865, logic_uMoveToAction6_waypoints_865, logic_uMoveToAction6_path_865, logic_uMoveToAction6_targets_865, logic_uMoveToAction6_type_865, logic_uMoveToAction6_grouping_865, logic_uMoveToAction6_formationType_865, logic_uMoveToAction6_randomOffset_865, logic_uMoveToAction6_gameObjects_865, logic_uMoveToAction6_orientationBehaviour_865, logic_uMoveToAction6_degrees_865);
  }

  private void Relay_Out_866()
  {
  }

  private void Relay_FinishedMove_866()
  {
  }

  private void Relay_FailedMove_866()
  {
  }

  private void Relay_In_866()
  {
  // Move 866 uses the skimmer list from spawn 868 and the single GameObject in local_867, built
  // the same way as in 860.
  logic_uMoveToAction6_entities_866 = local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
  List<UnityEngine.GameObject> genout_out_18 = new List<UnityEngine.GameObject>();
  if(local_867_UnityEngine_GameObject_previous != local_867_UnityEngine_GameObject ||
    !m_RegisteredForEvents)
  {
    local_867_UnityEngine_GameObject_previous = local_867_UnityEngine_GameObject;  
  }
  genout_out_18.Add( local_867_UnityEngine_GameObject );

  logic_uMoveToAction6_gameObjects_866 = genout_out_18.ToArray() ;
  logic_uMoveToAction6_uMoveToAction6_866.In(logic_uMoveToAction6_entities_866, logic_uMoveToAction6_waypoints_866, logic_uMoveToAction6_path_866, logic_uMoveToAction6_targets_866, logic_uMoveToAction6_type_866, logic_uMoveToAction6_grouping_866, logic_uMoveToAction6_formationType_866, logic_uMoveToAction6_randomOffset_866, logic_uMoveToAction6_gameObjects_866, logic_uMoveToAction6_orientationBehaviour_866, logic_uMoveToAction6_degrees_866);
  }

  private void Relay_Out_868()
  {
  }

  private void Relay_OnAllUnitsReady_868()
  {
    // Only the ready callback of 868 leads on; its Out and OnAllUnitsKilled outputs are empty.
    Relay_In_866();
  }

  private void Relay_OnAllUnitsKilled_868()
  {
  }

  private void Relay_In_868()
  {
  logic_uSpawnFactory2_spawnFactoryData_868 = FactorySkimmersHard;
  logic_uSpawnFactory2_hangarEntities_868 = GCarrier1Search;
  // The skimmer factory reuses GCarrier1Search as its hangar source, and its output goes to
  // local_870 for move 866.
  logic_uSpawnFactory2_uSpawnFactory2_868.In(logic_uSpawnFactory2_spawnFactoryData_868, logic_uSpawnFactory2_multiplier_868, logic_uSpawnFactory2_hangarEntities_868, logic_uSpawnFactory2_trackDead_868, out logic_uSpawnFactory2_outEntities_868);
   local_870_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_868;
  }

  private void Relay_In_872()
  {
  //Compare bool
  logic_uScriptCon_CompareBool_Bool_872 = local_Difficulty_System_Boolean;
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.In(logic_uScriptCon_CompareBool_Bool_872);
    // As in 855, both flags are tested on their own: True spawns 868 and False goes to
    // Relay_In_229.
    bool tryTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.True;
    bool tryFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.False;
    if ( tryTrue )
    { 
      Relay_In_868();
    }
    if( tryFalse )
    {
      Relay_In_229();
    }
  }
}
