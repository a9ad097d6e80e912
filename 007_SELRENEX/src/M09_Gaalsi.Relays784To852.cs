/*
 * Routes signals between the nodes of a mission logic graph for this partial class: each relay
 * copies class fields into a node's input fields, calls the node, then calls further relays chosen
 * by the node's output flags. Several chains repeat one pattern: an OnAny relay primes a nested
 * remote event, that event's RemoteEvent relay starts a delay node, and the delay's AfterDelay
 * flag activates an ability against Gaalsi_StartingCarrier1. Other chains respawn a wave at a
 * hangar when it is killed, watch a health total through a repeater, count spawned entities by
 * type, and branch on a difficulty flag. All state passes through shared local_ and logic_ fields,
 * so a relay that reads a field must run after the relay that writes it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Linq;
using System.Xml.Schema;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using HutongGames.PlayMaker;
using Behavior = UnityEngine.MonoBehaviour;
using UnityEngine.Events;


public partial class M09_Gaalsi : uScriptLogic {
/***********NODES***********/

private void Relay_In_784()
{
   // The entity list is assigned by reference, so the move node receives the same list object held
   // in the shared field, not a copy.
   logic_uMoveToAction6_entities_784 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //GameObjectList
   System.Collections.Generic.List<UnityEngine.GameObject> local_784_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
   // The previous-object field is updated when the object has changed or events are not yet
   // registered; the list built below uses the current object either way.
   if (local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   local_762_UnityEngine_GameObject_previous =  local_762_UnityEngine_GameObject as UnityEngine.GameObject;
   }
   // The list holds exactly one element, the current local_762 object, even when that object is
   // null, because List.Add accepts null for reference types.
   local_784_GameObjectList.Add(local_762_UnityEngine_GameObject);
   // ToArray turns the one-element list into a one-element array; a fresh list and array are built
   // on every call, so arrays handed to the node earlier are left as they were.
   logic_uMoveToAction6_gameObjects_784= local_784_GameObjectList.ToArray();
   // All eleven inputs are passed by position; only the entity list and the game object array are
   // refreshed in this relay, and the others keep whatever their fields already hold.
   logic_uMoveToAction6_uMoveToAction6_784.In(logic_uMoveToAction6_entities_784, logic_uMoveToAction6_waypoints_784, logic_uMoveToAction6_path_784, logic_uMoveToAction6_targets_784, logic_uMoveToAction6_type_784, logic_uMoveToAction6_grouping_784, logic_uMoveToAction6_formationType_784, logic_uMoveToAction6_randomOffset_784, logic_uMoveToAction6_gameObjects_784, logic_uMoveToAction6_orientationBehaviour_784, logic_uMoveToAction6_degrees_784);
}

/// <summary>
/// Of the four relays for node 795, only OnAny has a body; the game-start, transition and
/// save-loaded relays are empty and start nothing.
/// </summary>
private void Relay_OnAny_795()
{
   Relay_Prime_796();
}

private void Relay_OnGameStart_795()
{
}

private void Relay_OnTransition_795()
{
}

private void Relay_OnSaveLoaded_795()
{
}

private void Relay_RemoteEvent_796()
{
   // When remote event 796 fires, delay node 799 starts; its AfterDelay path is what activates
   // ability 798.
   Relay_In_799();
}

private void Relay_Prime_796()
{
   // The event name is copied from local_797 just before Prime, so whatever that field holds at
   // this moment is the name passed to the node.
   logic_RemoteEventNested_Name_796 = local_797_System_String;
   logic_RemoteEventNested_RemoteEventNested_796.Prime( logic_RemoteEventNested_Name_796 );
}

private void Relay_Out_798()
{
}

private void Relay_Activate_798()
{
   // Activate and Deactivate refresh the same three inputs: the ability name from local_800, the
   // acting entities from local_628 and the targets from Gaalsi_StartingCarrier1, while targetPos,
   // targetingType and data keep their stored values.
   logic_uUseAbilityAction2_abilityTypeName_798 = local_800_System_String;
   //local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_798= local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_798= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_798.Activate( logic_uUseAbilityAction2_targetPos_798, logic_uUseAbilityAction2_abilityTypeName_798, logic_uUseAbilityAction2_targetingType_798, logic_uUseAbilityAction2_data_798, logic_uUseAbilityAction2_entities_798, logic_uUseAbilityAction2_targets_798 );
}

private void Relay_Deactivate_798()
{
   // Deactivate mirrors Activate input for input, so both calls see the same ability name, actors
   // and targets.
   logic_uUseAbilityAction2_abilityTypeName_798 = local_800_System_String;
   //local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_798= local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_798= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_798.Deactivate( logic_uUseAbilityAction2_targetPos_798, logic_uUseAbilityAction2_abilityTypeName_798, logic_uUseAbilityAction2_targetingType_798, logic_uUseAbilityAction2_data_798, logic_uUseAbilityAction2_entities_798, logic_uUseAbilityAction2_targets_798 );
}

private void Relay_In_799()
{
   // The Run flag is set true and Activate_798 fires at once only if the node already reports
   // AfterDelay on this call; otherwise this relay ends with nothing further called.
   logic_uDelayReuseAction2_uDelayReuseAction2_799.In(logic_uDelayReuseAction2_delayInSecs_799);
   logic_uDelayReuseAction2_Run_799 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_799.AfterDelay ) {
      Relay_Activate_798();
   }
}

private void Relay_Resume_799()
{
   // Resume follows the same steps as In: set the Run flag, then activate ability 798 only if
   // AfterDelay is already reported.
   logic_uDelayReuseAction2_uDelayReuseAction2_799.Resume(logic_uDelayReuseAction2_delayInSecs_799);
   logic_uDelayReuseAction2_Run_799 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_799.AfterDelay ) {
      Relay_Activate_798();
   }
}

private void Relay_Pause_799()
{
   // Pause also checks AfterDelay afterwards and activates ability 798 when it is set, exactly as
   // In and Resume do.
   logic_uDelayReuseAction2_uDelayReuseAction2_799.Pause(logic_uDelayReuseAction2_delayInSecs_799);
   logic_uDelayReuseAction2_Run_799 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_799.AfterDelay ) {
      Relay_Activate_798();
   }
}

private void Relay_Stop_799()
{
   // Stop likewise ends with the AfterDelay check, so the ability can still fire from this relay.
   logic_uDelayReuseAction2_uDelayReuseAction2_799.Stop(logic_uDelayReuseAction2_delayInSecs_799);
   logic_uDelayReuseAction2_Run_799 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_799.AfterDelay ) {
      Relay_Activate_798();
   }
}

private void Relay_Run_799()
{
   // Unlike the other entry relays, Run stores the node's Run() result in the flag and fires
   // Activate_798 only when both that result and AfterDelay are true; for example Run() false with
   // AfterDelay true fires nothing.
   logic_uDelayReuseAction2_Run_799 = logic_uDelayReuseAction2_uDelayReuseAction2_799.Run();
   if ( logic_uDelayReuseAction2_Run_799 && logic_uDelayReuseAction2_uDelayReuseAction2_799.AfterDelay ) {
      Relay_Activate_798();
   }
}

private void Relay_In_802()
{
   // Delay 802 has the same five-entry shape as delay 799, but its AfterDelay path activates
   // ability 808 instead.
   logic_uDelayReuseAction2_uDelayReuseAction2_802.In(logic_uDelayReuseAction2_delayInSecs_802);
   logic_uDelayReuseAction2_Run_802 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_802.AfterDelay ) {
      Relay_Activate_808();
   }
}

private void Relay_Resume_802()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_802.Resume(logic_uDelayReuseAction2_delayInSecs_802);
   logic_uDelayReuseAction2_Run_802 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_802.AfterDelay ) {
      Relay_Activate_808();
   }
}

private void Relay_Pause_802()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_802.Pause(logic_uDelayReuseAction2_delayInSecs_802);
   logic_uDelayReuseAction2_Run_802 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_802.AfterDelay ) {
      Relay_Activate_808();
   }
}

private void Relay_Stop_802()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_802.Stop(logic_uDelayReuseAction2_delayInSecs_802);
   logic_uDelayReuseAction2_Run_802 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_802.AfterDelay ) {
      Relay_Activate_808();
   }
}

private void Relay_Run_802()
{
   // Both the Run() result and AfterDelay must be true here for ability 808 to activate.
   logic_uDelayReuseAction2_Run_802 = logic_uDelayReuseAction2_uDelayReuseAction2_802.Run();
   if ( logic_uDelayReuseAction2_Run_802 && logic_uDelayReuseAction2_uDelayReuseAction2_802.AfterDelay ) {
      Relay_Activate_808();
   }
}

private void Relay_OnAny_803()
{
   // OnAny 803 primes remote event 805, whose RemoteEvent relay starts delay 802.
   Relay_Prime_805();
}

private void Relay_OnGameStart_803()
{
}

private void Relay_OnTransition_803()
{
}

private void Relay_OnSaveLoaded_803()
{
}

private void Relay_RemoteEvent_805()
{
   Relay_In_802();
}

private void Relay_Prime_805()
{
   // The name for remote event 805 comes from local_806 at the moment of priming.
   logic_RemoteEventNested_Name_805 = local_806_System_String;
   logic_RemoteEventNested_RemoteEventNested_805.Prime( logic_RemoteEventNested_Name_805 );
}

private void Relay_Out_808()
{
}

private void Relay_Activate_808()
{
   // Ability 808 differs from 798 only in its sources: the name from local_804 and the actors from
   // local_742, with the same carrier-1 target list.
   logic_uUseAbilityAction2_abilityTypeName_808 = local_804_System_String;
   //local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_808= local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_808= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_808.Activate( logic_uUseAbilityAction2_targetPos_808, logic_uUseAbilityAction2_abilityTypeName_808, logic_uUseAbilityAction2_targetingType_808, logic_uUseAbilityAction2_data_808, logic_uUseAbilityAction2_entities_808, logic_uUseAbilityAction2_targets_808 );
}

private void Relay_Deactivate_808()
{
   logic_uUseAbilityAction2_abilityTypeName_808 = local_804_System_String;
   //local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_808= local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_808= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_808.Deactivate( logic_uUseAbilityAction2_targetPos_808, logic_uUseAbilityAction2_abilityTypeName_808, logic_uUseAbilityAction2_targetingType_808, logic_uUseAbilityAction2_data_808, logic_uUseAbilityAction2_entities_808, logic_uUseAbilityAction2_targets_808 );
}

private void Relay_RemoteEvent_809()
{
   // Remote event 809 starts delay 813, whose AfterDelay path activates ability 815.
   Relay_In_813();
}

private void Relay_Prime_809()
{
   // The name for remote event 809 is read from local_814 just before Prime.
   logic_RemoteEventNested_Name_809 = local_814_System_String;
   logic_RemoteEventNested_RemoteEventNested_809.Prime( logic_RemoteEventNested_Name_809 );
}

private void Relay_OnAny_811()
{
   // OnAny 811 primes remote event 809; the other three relays of node 811 are empty.
   Relay_Prime_809();
}

private void Relay_OnGameStart_811()
{
}

private void Relay_OnTransition_811()
{
}

private void Relay_OnSaveLoaded_811()
{
}

private void Relay_In_813()
{
   // Delay 813 follows the same pattern as 799 and 802, leading to ability 815 whenever AfterDelay
   // is reported.
   logic_uDelayReuseAction2_uDelayReuseAction2_813.In(logic_uDelayReuseAction2_delayInSecs_813);
   logic_uDelayReuseAction2_Run_813 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_813.AfterDelay ) {
      Relay_Activate_815();
   }
}

private void Relay_Resume_813()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_813.Resume(logic_uDelayReuseAction2_delayInSecs_813);
   logic_uDelayReuseAction2_Run_813 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_813.AfterDelay ) {
      Relay_Activate_815();
   }
}

private void Relay_Pause_813()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_813.Pause(logic_uDelayReuseAction2_delayInSecs_813);
   logic_uDelayReuseAction2_Run_813 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_813.AfterDelay ) {
      Relay_Activate_815();
   }
}

private void Relay_Stop_813()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_813.Stop(logic_uDelayReuseAction2_delayInSecs_813);
   logic_uDelayReuseAction2_Run_813 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_813.AfterDelay ) {
      Relay_Activate_815();
   }
}

private void Relay_Run_813()
{
   // Only the conjunction of the Run() result and AfterDelay activates ability 815 from this
   // relay.
   logic_uDelayReuseAction2_Run_813 = logic_uDelayReuseAction2_uDelayReuseAction2_813.Run();
   if ( logic_uDelayReuseAction2_Run_813 && logic_uDelayReuseAction2_uDelayReuseAction2_813.AfterDelay ) {
      Relay_Activate_815();
   }
}

private void Relay_Out_815()
{
}

private void Relay_Activate_815()
{
   // Ability 815 takes its name from local_810 and its actors from local_679, again targeting the
   // Gaalsi_StartingCarrier1 list.
   logic_uUseAbilityAction2_abilityTypeName_815 = local_810_System_String;
   //local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_815= local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_815= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_815.Activate( logic_uUseAbilityAction2_targetPos_815, logic_uUseAbilityAction2_abilityTypeName_815, logic_uUseAbilityAction2_targetingType_815, logic_uUseAbilityAction2_data_815, logic_uUseAbilityAction2_entities_815, logic_uUseAbilityAction2_targets_815 );
}

private void Relay_Deactivate_815()
{
   logic_uUseAbilityAction2_abilityTypeName_815 = local_810_System_String;
   //local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
   logic_uUseAbilityAction2_entities_815= local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   //Gaalsi_StartingCarrier1
   logic_uUseAbilityAction2_targets_815= local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   logic_uUseAbilityAction2_uUseAbilityAction2_815.Deactivate( logic_uUseAbilityAction2_targetPos_815, logic_uUseAbilityAction2_abilityTypeName_815, logic_uUseAbilityAction2_targetingType_815, logic_uUseAbilityAction2_data_815, logic_uUseAbilityAction2_entities_815, logic_uUseAbilityAction2_targets_815 );
}

private void Relay_OnAny_818()
{
   // OnAny 818 primes remote event 819; when that event fires it calls spawn relay 822 directly,
   // with no delay node in front.
   Relay_Prime_819();
}

private void Relay_OnGameStart_818()
{
}

private void Relay_OnTransition_818()
{
}

private void Relay_OnSaveLoaded_818()
{
}

private void Relay_RemoteEvent_819()
{
   Relay_In_822();
}

private void Relay_Prime_819()
{
   // The name for remote event 819 comes from local_817.
   logic_RemoteEventNested_Name_819 = local_817_System_String;
   logic_RemoteEventNested_RemoteEventNested_819.Prime( logic_RemoteEventNested_Name_819 );
}

private void Relay_Out_820()
{
   // When ability 820 reports Out, control leaves this group of relays and continues at
   // Relay_In_479.
   Relay_In_479();
}

/// <summary>
/// Only the entity input is refreshed here, from Gaalsi_StartingBaserunners1; the ability name,
/// targeting and targets keep their stored values, unlike abilities 798, 808 and 815, which refresh
/// name and targets too.
/// </summary>
private void Relay_Activate_820()
{
   //Gaalsi_StartingBaserunners1
   logic_uUseAbilityAction2_entities_820= Gaalsi_StartingBaserunners1;
   logic_uUseAbilityAction2_uUseAbilityAction2_820.Activate( logic_uUseAbilityAction2_targetPos_820, logic_uUseAbilityAction2_abilityTypeName_820, logic_uUseAbilityAction2_targetingType_820, logic_uUseAbilityAction2_data_820, logic_uUseAbilityAction2_entities_820, logic_uUseAbilityAction2_targets_820 );
}

private void Relay_Deactivate_820()
{
   //Gaalsi_StartingBaserunners1
   logic_uUseAbilityAction2_entities_820= Gaalsi_StartingBaserunners1;
   logic_uUseAbilityAction2_uUseAbilityAction2_820.Deactivate( logic_uUseAbilityAction2_targetPos_820, logic_uUseAbilityAction2_abilityTypeName_820, logic_uUseAbilityAction2_targetingType_820, logic_uUseAbilityAction2_data_820, logic_uUseAbilityAction2_entities_820, logic_uUseAbilityAction2_targets_820 );
}

private void Relay_In_821()
{
   // Delay 821 sits between the all-killed output of spawn node 822 and the next call to 822, so a
   // killed wave is spawned again only once this node reports AfterDelay.
   logic_uDelayReuseAction2_uDelayReuseAction2_821.In(logic_uDelayReuseAction2_delayInSecs_821);
   logic_uDelayReuseAction2_Run_821 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_821.AfterDelay ) {
      Relay_In_822();
   }
}

private void Relay_Resume_821()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_821.Resume(logic_uDelayReuseAction2_delayInSecs_821);
   logic_uDelayReuseAction2_Run_821 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_821.AfterDelay ) {
      Relay_In_822();
   }
}

private void Relay_Pause_821()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_821.Pause(logic_uDelayReuseAction2_delayInSecs_821);
   logic_uDelayReuseAction2_Run_821 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_821.AfterDelay ) {
      Relay_In_822();
   }
}

private void Relay_Stop_821()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_821.Stop(logic_uDelayReuseAction2_delayInSecs_821);
   logic_uDelayReuseAction2_Run_821 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_821.AfterDelay ) {
      Relay_In_822();
   }
}

private void Relay_Run_821()
{
   // A respawn from this relay needs both the Run() result and AfterDelay to be true.
   logic_uDelayReuseAction2_Run_821 = logic_uDelayReuseAction2_uDelayReuseAction2_821.Run();
   if ( logic_uDelayReuseAction2_Run_821 && logic_uDelayReuseAction2_uDelayReuseAction2_821.AfterDelay ) {
      Relay_In_822();
   }
}

private void Relay_Out_822()
{
   // After spawn node 822 reports Out, ability 820 is activated on the same baserunner entities
   // the spawn used as hangars.
   Relay_Activate_820();
}

private void Relay_OnAllUnitsReady_822()
{
   // Once the spawned units all report ready, control moves on to Relay_In_293.
   Relay_In_293();
}

private void Relay_OnAllUnitsKilled_822()
{
   // When every spawned unit is killed, delay 821 starts and its AfterDelay leads back to
   // Relay_In_822, forming a respawn loop that keeps running for as long as each new wave is
   // killed.
   Relay_In_821();
}

/// <summary>
/// The wave is always SupportCruiserUnits and the hangars are always Gaalsi_StartingBaserunners1;
/// multiplier, cid, tags and trackDead keep their stored values.
/// </summary>
private void Relay_In_822()
{
   //SupportCruiserUnits
   logic_uSpawnUnitAtHangar2_waveToSpawn_822= SupportCruiserUnits;
   //Gaalsi_StartingBaserunners1
   logic_uSpawnUnitAtHangar2_hangarEntities_822= Gaalsi_StartingBaserunners1;
   logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_822.In(logic_uSpawnUnitAtHangar2_waveToSpawn_822, logic_uSpawnUnitAtHangar2_multiplier_822, logic_uSpawnUnitAtHangar2_hangarEntities_822, logic_uSpawnUnitAtHangar2_cid_822, logic_uSpawnUnitAtHangar2_Tags_822, logic_uSpawnUnitAtHangar2_trackDead_822, out logic_uSpawnUnitAtHangar2_outEntities_822);
   // The spawned entities overwrite local_SupCruiser1Units on every call, so after a respawn the
   // field refers only to the newest wave.
   local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_822;
}

private void Relay_Out_823()
{
}

/// <summary>
/// The autosave node takes no inputs, and its Out relay 823 is empty, so nothing follows it in this
/// file.
/// </summary>
private void Relay_In_823()
{
   logic_CheckpointAutosave_CheckpointAutosave_823.In();
}

private void Relay_In_824()
{
   // Compares the health just read (NewHealth) with the last stored value (OldHealth): NewHealth
   // 80 against OldHealth 100 gives LessThan, so relay 830 stores 80 and continues, while 100
   // against 100 calls nothing.
   logic_uScriptCon_CompareInt_A_824 = (System.Int32) local_NewHealth_System_Int32;
   logic_uScriptCon_CompareInt_B_824 = (System.Int32) local_OldHealth_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_824.In(logic_uScriptCon_CompareInt_A_824, logic_uScriptCon_CompareInt_B_824);
   if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_824.LessThan ) {
      Relay_In_830();
   }
}

private void Relay_In_826()
{
   //Gaalsi_StartingSC2
   logic_uGetEntityHealthAction_entities_826= Gaalsi_StartingSC2;
   // The total health of Gaalsi_StartingSC2 is written to NewHealth before the Out check, so
   // NewHealth changes even when Out is false and the compare is skipped.
   logic_uGetEntityHealthAction_uGetEntityHealthAction_826.In( out logic_uGetEntityHealthAction_totalHealth_826, out logic_uGetEntityHealthAction_percentHealth_826, logic_uGetEntityHealthAction_entities_826);
   local_NewHealth_System_Int32 = (System.Int32) logic_uGetEntityHealthAction_totalHealth_826;
   if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_826.Out ) {
      Relay_In_824();
   }
}

private void Relay_Out_827()
{
}

private void Relay_AfterDelay_827()
{
   // Each AfterDelay of repeater 827 checks whether any Gaalsi_StartingSC2 entity is still alive,
   // which in turn drives the health read.
   Relay_In_829();
}

private void Relay_Resumed_827()
{
}

private void Relay_Paused_827()
{
}

private void Relay_Stopped_827()
{
}

private void Relay_In_827()
{
   // Starting the repeater only sets its Run flag; no output is checked here, and the AfterDelay
   // relay is the one that continues the chain.
   logic_uRepeaterAction3_uRepeaterAction3_827.In(logic_uRepeaterAction3_numberOfRepeats_827, logic_uRepeaterAction3_delayInSecs_827);
   logic_uRepeaterAction3_Run_827 = true;
}

private void Relay_Resume_827()
{
   logic_uRepeaterAction3_uRepeaterAction3_827.Resume(logic_uRepeaterAction3_numberOfRepeats_827, logic_uRepeaterAction3_delayInSecs_827);
   logic_uRepeaterAction3_Run_827 = true;
}

private void Relay_Pause_827()
{
   logic_uRepeaterAction3_uRepeaterAction3_827.Pause(logic_uRepeaterAction3_numberOfRepeats_827, logic_uRepeaterAction3_delayInSecs_827);
   logic_uRepeaterAction3_Run_827 = true;
}

private void Relay_Stop_827()
{
   logic_uRepeaterAction3_uRepeaterAction3_827.Stop(logic_uRepeaterAction3_numberOfRepeats_827, logic_uRepeaterAction3_delayInSecs_827);
   logic_uRepeaterAction3_Run_827 = true;
}

private void Relay_Run_827()
{
   // The result of Run() is kept in the flag, but the if body is empty, so this relay triggers no
   // further relay.
   logic_uRepeaterAction3_Run_827 = logic_uRepeaterAction3_uRepeaterAction3_827.Run();
   if ( logic_uRepeaterAction3_Run_827 ) {
   }
}

private void Relay_Yes_829()
{
   // While an entity is alive, the health read 826 runs on each repeat.
   Relay_In_826();
}

private void Relay_No_829()
{
   // When no entity is alive, repeater 827 is stopped, which ends the health watch.
   Relay_Stop_827();
}

private void Relay_In_829()
{
   //Gaalsi_StartingSC2
   logic_uAnyEntitiesAlive_entities_829= Gaalsi_StartingSC2;
   // Only the entity list is passed to the node here; the Yes and No relays above are not called
   // from this relay.
   logic_uAnyEntitiesAlive_uAnyEntitiesAlive_829.In(logic_uAnyEntitiesAlive_entities_829);
}

private void Relay_In_830()
{
   // Copies NewHealth into OldHealth through the SetInt node, so the next compare measures against
   // the latest value; if OldHealth starts at 100 and reads return 80 then 60, each read gives
   // LessThan and Relay_In_506 runs twice.
   logic_uScriptAct_SetInt_Value_830 = (System.Int32) local_NewHealth_System_Int32;
   logic_uScriptAct_SetInt_uScriptAct_SetInt_830.In( logic_uScriptAct_SetInt_Value_830, out logic_uScriptAct_SetInt_Target_830 );
   // OldHealth is assigned before the Out check, so it changes even when Relay_In_506 is not
   // called.
   local_OldHealth_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_830;
   if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_830.Out ) {
      Relay_In_506();
   }
}

private void Relay_OnUnitSpawn_832()
{
   // Only stores the spawn event args in local_833; nothing here calls filter relay 834, which
   // reads that field when it runs.
   local_833_uEntityArgs = event_UnityEngine_GameObject_Args_832;
}

private void Relay_In_834()
{
   logic_uEntityTypeFilter2_args_834 = local_833_uEntityArgs;
   // The filter output is cast to an IEnumerable of Entity and kept in local_839 for count relay
   // 838; this filter continues on its AnyMatch output.
   logic_uEntityTypeFilter2_uEntityTypeFilter2_834.In( logic_uEntityTypeFilter2_args_834, logic_uEntityTypeFilter2_typeName_834, out logic_uEntityTypeFilter2_entities_834);
   local_839_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityTypeFilter2_entities_834;
   if ( logic_uEntityTypeFilter2_uEntityTypeFilter2_834.AnyMatch ) {
      Relay_In_838();
   }
}

private void Relay_OnUnitSpawn_835()
{
   local_836_uEntityArgs = event_UnityEngine_GameObject_Args_835;
}

private void Relay_In_837()
{
   logic_uEntityTypeFilter2_args_837 = local_836_uEntityArgs;
   logic_uEntityTypeFilter2_uEntityTypeFilter2_837.In( logic_uEntityTypeFilter2_args_837, logic_uEntityTypeFilter2_typeName_837, out logic_uEntityTypeFilter2_entities_837);
   local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uEntityTypeFilter2_entities_837;
   // This filter's continuation reads Match, whereas filter 834 reads AnyMatch; its entities go to
   // local_840 for count relay 841.
   if ( logic_uEntityTypeFilter2_uEntityTypeFilter2_837.Match ) {
      Relay_In_841();
   }
}

private void Relay_In_838()
{
   logic_uCountEntities_query_838 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_839_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
   // The count is written to local_844 before the Out check, so the field is updated even if
   // counter 842 is not reached.
   logic_uCountEntities_uCountEntities_838.In( logic_uCountEntities_query_838, out logic_uCountEntities_result_838);
   local_844_System_Int32 = (System.Int32) logic_uCountEntities_result_838;
   if ( logic_uCountEntities_uCountEntities_838.Out ) {
      Relay_In_842();
   }
}

private void Relay_In_841()
{
   logic_uCountEntities_query_841 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>) local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
   // The count for the second spawn path lands in local_845 and feeds counter 843.
   logic_uCountEntities_uCountEntities_841.In( logic_uCountEntities_query_841, out logic_uCountEntities_result_841);
   local_845_System_Int32 = (System.Int32) logic_uCountEntities_result_841;
   if ( logic_uCountEntities_uCountEntities_841.Out ) {
      Relay_In_843();
   }
}

private void Relay_In_842()
{
   logic_uScriptCon_IntCounter_A_842 = (System.Int32) local_844_System_Int32;
   // The A input is the count just taken and B keeps its stored value; GreaterThanOrEqualTo leads
   // to counter 846 and LessThan to counter 847, and the two checks are separate ifs, so each flag
   // is acted on by itself.
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.In(logic_uScriptCon_IntCounter_A_842, logic_uScriptCon_IntCounter_B_842, out logic_uScriptCon_IntCounter_currentValue_842);
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.GreaterThanOrEqualTo ) {
      Relay_In_846();
   }
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.LessThan ) {
      Relay_In_847();
   }
}

private void Relay_Reset_842()
{
   logic_uScriptCon_IntCounter_A_842 = (System.Int32) local_844_System_Int32;
   // Reset takes the same A input and branches to 846 or 847 by the same two flags as In.
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.Reset(logic_uScriptCon_IntCounter_A_842, logic_uScriptCon_IntCounter_B_842, out logic_uScriptCon_IntCounter_currentValue_842);
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.GreaterThanOrEqualTo ) {
      Relay_In_846();
   }
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_842.LessThan ) {
      Relay_In_847();
   }
}

private void Relay_In_843()
{
   logic_uScriptCon_IntCounter_A_843 = (System.Int32) local_845_System_Int32;
   // Counter 843 does the same for the count from filter 837 and feeds the same counters 846 and
   // 847 as counter 842.
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.In(logic_uScriptCon_IntCounter_A_843, logic_uScriptCon_IntCounter_B_843, out logic_uScriptCon_IntCounter_currentValue_843);
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.GreaterThanOrEqualTo ) {
      Relay_In_846();
   }
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.LessThan ) {
      Relay_In_847();
   }
}

private void Relay_Reset_843()
{
   logic_uScriptCon_IntCounter_A_843 = (System.Int32) local_845_System_Int32;
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.Reset(logic_uScriptCon_IntCounter_A_843, logic_uScriptCon_IntCounter_B_843, out logic_uScriptCon_IntCounter_currentValue_843);
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.GreaterThanOrEqualTo ) {
      Relay_In_846();
   }
   if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_843.LessThan ) {
      Relay_In_847();
   }
}

private void Relay_In_846()
{
   // Counter 846 uses only its stored A and B inputs; its result goes to currentValue_846 and no
   // relay follows.
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_846.In(logic_uScriptCon_IntCounter_A_846, logic_uScriptCon_IntCounter_B_846, out logic_uScriptCon_IntCounter_currentValue_846);
}

private void Relay_Reset_846()
{
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_846.Reset(logic_uScriptCon_IntCounter_A_846, logic_uScriptCon_IntCounter_B_846, out logic_uScriptCon_IntCounter_currentValue_846);
}

private void Relay_In_847()
{
   // Counter 847 likewise uses stored inputs only and calls no further relay.
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_847.In(logic_uScriptCon_IntCounter_A_847, logic_uScriptCon_IntCounter_B_847, out logic_uScriptCon_IntCounter_currentValue_847);
}

private void Relay_Reset_847()
{
   logic_uScriptCon_IntCounter_uScriptCon_IntCounter_847.Reset(logic_uScriptCon_IntCounter_A_847, logic_uScriptCon_IntCounter_B_847, out logic_uScriptCon_IntCounter_currentValue_847);
}

private void Relay_In_848()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_848.In(logic_uDelayReuseAction2_delayInSecs_848);
   logic_uDelayReuseAction2_Run_848 = true;
   // When delay 848 reports AfterDelay, remote events 187 and 84 are primed, in that order.
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_848.AfterDelay ) {
      Relay_Prime_187();
      Relay_Prime_84();
   }
}

private void Relay_Resume_848()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_848.Resume(logic_uDelayReuseAction2_delayInSecs_848);
   logic_uDelayReuseAction2_Run_848 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_848.AfterDelay ) {
      Relay_Prime_187();
      Relay_Prime_84();
   }
}

private void Relay_Pause_848()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_848.Pause(logic_uDelayReuseAction2_delayInSecs_848);
   logic_uDelayReuseAction2_Run_848 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_848.AfterDelay ) {
      Relay_Prime_187();
      Relay_Prime_84();
   }
}

private void Relay_Stop_848()
{
   logic_uDelayReuseAction2_uDelayReuseAction2_848.Stop(logic_uDelayReuseAction2_delayInSecs_848);
   logic_uDelayReuseAction2_Run_848 = true;
   if ( logic_uDelayReuseAction2_uDelayReuseAction2_848.AfterDelay ) {
      Relay_Prime_187();
      Relay_Prime_84();
   }
}

private void Relay_Run_848()
{
   logic_uDelayReuseAction2_Run_848 = logic_uDelayReuseAction2_uDelayReuseAction2_848.Run();
   // Both the Run() result and AfterDelay must be true here for the two remote events to be
   // primed.
   if ( logic_uDelayReuseAction2_Run_848 && logic_uDelayReuseAction2_uDelayReuseAction2_848.AfterDelay ) {
      Relay_Prime_187();
      Relay_Prime_84();
   }
}

private void Relay_True_849()
{
   // Sets local_Difficulty through the SetBool node; True and False each overwrite the field, and
   // whichever ran last decides what relay 852 reads.
   logic_uScriptAct_SetBool_uScriptAct_SetBool_849.True( out logic_uScriptAct_SetBool_Target_849);
   local_Difficulty_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_849;
}

private void Relay_False_849()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_849.False( out logic_uScriptAct_SetBool_Target_849);
   local_Difficulty_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_849;
}

private void Relay_OnAny_851()
{
   // OnAny 851 starts delay 848 directly, with no remote event in between.
   Relay_In_848();
}

private void Relay_OnGameStart_851()
{
}

private void Relay_OnTransition_851()
{
}

private void Relay_OnSaveLoaded_851()
{
}

private void Relay_In_852()
{
   // Branches on local_Difficulty as last written, for example by Relay_True_849 or
   // Relay_False_849: True goes to Relay_In_853 and False to Relay_In_85.
   logic_uScriptCon_CompareBool_Bool_852 = (System.Boolean) local_Difficulty_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_852.In(logic_uScriptCon_CompareBool_Bool_852);
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_852.True ) {
      Relay_In_853();
   }
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_852.False ) {
      Relay_In_85();
   }
}

}
