/*
 * Relay methods that pass control between the mission's logic nodes. Each relay copies its inputs
 * from shared fields into that node's parameter fields, calls the node, writes any outputs back
 * into shared locals, and then reads an output flag to decide which relay runs next. Several
 * chains run through here: trimming the Gaalsi patrol list, a three-step salvager deployment on
 * picked wrecks, checks on whether the patrol and support cruisers were killed, collecting patrol
 * deaths before completing an objective, and a delayed read of the player carrier's position.
 * Because relays hand data over through fields such as local_809 or local_GaalsiPatrolFull, the
 * relay that fills a field must run before the relay that reads it.
 */
using System.Collections.Generic;
using System.Linq;

public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// Forwards the In pulse to gate 776 with its start-open and auto-close settings; the gate node
   /// writes its current open state into logic_uScriptCon_Gate_IsOpen_776.
   /// </summary>
   private void Relay_In_776()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_776.In(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
   }
   
   /// <summary>
   /// Open, Close and Toggle hand the gate the same two settings as In, so only the method called
   /// differs.
   /// </summary>
   private void Relay_Open_776()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_776.Open(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
   }
   
   private void Relay_Close_776()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_776.Close(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
   }
   
   private void Relay_Toggle_776()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_776.Toggle(logic_uScriptCon_Gate_StartOpen_776, logic_uScriptCon_Gate_AutoCloseCount_776, out logic_uScriptCon_Gate_IsOpen_776);
   }
   
   /// <summary>
   /// Gates 777 and 778 both lead out to Relay_In_775, so either gate passing its pulse reaches the
   /// same downstream node.
   /// </summary>
   private void Relay_Out_777()
   {
      Relay_In_775();
   }
   
   /// <summary>
   /// Same pattern as gate 776: the node reports its open state through
   /// logic_uScriptCon_Gate_IsOpen_777.
   /// </summary>
   private void Relay_In_777()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_777.In(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
   }
   
   private void Relay_Open_777()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_777.Open(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
   }
   
   private void Relay_Close_777()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_777.Close(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
   }
   
   private void Relay_Toggle_777()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_777.Toggle(logic_uScriptCon_Gate_StartOpen_777, logic_uScriptCon_Gate_AutoCloseCount_777, out logic_uScriptCon_Gate_IsOpen_777);
   }
   
   /// <summary>
   /// Second path into Relay_In_775, mirroring Relay_Out_777.
   /// </summary>
   private void Relay_Out_778()
   {
      Relay_In_775();
   }
   
   /// <summary>
   /// The gate node decides whether this In pulse reaches Relay_Out_778; this relay only passes in
   /// the fixed settings.
   /// </summary>
   private void Relay_In_778()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_778.In(logic_uScriptCon_Gate_StartOpen_778, logic_uScriptCon_Gate_AutoCloseCount_778, out logic_uScriptCon_Gate_IsOpen_778);
   }
   
   private void Relay_Open_778()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_778.Open(logic_uScriptCon_Gate_StartOpen_778, logic_uScriptCon_Gate_AutoCloseCount_778, out logic_uScriptCon_Gate_IsOpen_778);
   }
   
   private void Relay_Close_778()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_778.Close(logic_uScriptCon_Gate_StartOpen_778, logic_uScriptCon_Gate_AutoCloseCount_778, out logic_uScriptCon_Gate_IsOpen_778);
   }
   
   private void Relay_Toggle_778()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_778.Toggle(logic_uScriptCon_Gate_StartOpen_778, logic_uScriptCon_Gate_AutoCloseCount_778, out logic_uScriptCon_Gate_IsOpen_778);
   }
   
   /// <summary>
   /// Filters the shared entity arguments in local_144_uEntityArgs by this node's type name and
   /// stores the matches in PlayerSupportCruisers. Relays 781 and 783 read the same arguments with
   /// their own type names, so all three player lists come from one source.
   /// </summary>
   private void Relay_In_779()
   {
      // The arguments are copied in on every call, so the filter always sees the current
      // local_144_uEntityArgs and never an older snapshot.
      logic_uEntityTypeFilter2_args_779 = local_144_uEntityArgs;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_779.In(logic_uEntityTypeFilter2_args_779, logic_uEntityTypeFilter2_typeName_779, out logic_uEntityTypeFilter2_entities_779);
      PlayerSupportCruisers = logic_uEntityTypeFilter2_entities_779;
   }
   
   /// <summary>
   /// Same filter pattern; the result replaces PlayerRachel outright instead of being merged into
   /// it.
   /// </summary>
   private void Relay_In_781()
   {
      logic_uEntityTypeFilter2_args_781 = local_144_uEntityArgs;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_781.In(logic_uEntityTypeFilter2_args_781, logic_uEntityTypeFilter2_typeName_781, out logic_uEntityTypeFilter2_entities_781);
      PlayerRachel = logic_uEntityTypeFilter2_entities_781;
   }
   
   /// <summary>
   /// Same filter pattern, writing PlayerBaserunner.
   /// </summary>
   private void Relay_In_783()
   {
      logic_uEntityTypeFilter2_args_783 = local_144_uEntityArgs;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_783.In(logic_uEntityTypeFilter2_args_783, logic_uEntityTypeFilter2_typeName_783, out logic_uEntityTypeFilter2_entities_783);
      PlayerBaserunner = logic_uEntityTypeFilter2_entities_783;
   }
   
   /// <summary>
   /// First of two masking steps on the patrol list: it removes the first reinforcement group from
   /// local_GaalsiPatrolFull and parks the result in local_788. Relay_In_789 then removes the
   /// second group and writes the result back into local_GaalsiPatrolFull.
   /// </summary>
   private void Relay_In_785()
   {
      logic_uMaskEntityList_entities_785 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMaskEntityList_entityMask_785 = local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMaskEntityList_uMaskEntityList_785.In(logic_uMaskEntityList_entities_785, logic_uMaskEntityList_entityMask_785, out logic_uMaskEntityList_result_785);
      // local_788 holds the intermediate list only so that Relay_In_789 can read it; 789 must run
      // after this assignment.
      local_788_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_785;
      bool test_788 = logic_uMaskEntityList_uMaskEntityList_785.Out;
      if (true == test_788)
      {
         Relay_In_789();
      }
   }
   
   /// <summary>
   /// Masks out the second reinforcement group and overwrites local_GaalsiPatrolFull. Because 785
   /// reads that same field, each pass through 785 and 789 starts from the already trimmed list.
   /// </summary>
   private void Relay_In_789()
   {
      logic_uMaskEntityList_entities_789 = local_788_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMaskEntityList_entityMask_789 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMaskEntityList_uMaskEntityList_789.In(logic_uMaskEntityList_entities_789, logic_uMaskEntityList_entityMask_789, out logic_uMaskEntityList_result_789);
      local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_789;
      // Control moves to Relay_In_471 only when the mask node reports Out.
      bool test_789 = logic_uMaskEntityList_uMaskEntityList_789.Out;
      if (true == test_789)
      {
         Relay_In_471();
      }
   }
   
   /// <summary>
   /// Sets the bPatrolKilled parameter to true through the SetBool node and pushes it with the
   /// _Set_Refresh call, so later reads through the property getters see the new value.
   /// </summary>
   private void Relay_True_792()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_792.True(out logic_uScriptAct_SetBool_Target_792);
      property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791 = logic_uScriptAct_SetBool_Target_792;
      // The refresh must follow the assignment; without it the parameter object keeps the old
      // value.
      property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791_Set_Refresh();
      bool test_792 = logic_uScriptAct_SetBool_uScriptAct_SetBool_792.SetTrue;
      if (true == test_792)
      {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_792 but writes false. Continuing to Relay_In_417 still depends on the
   /// node's SetTrue output, which this relay reads after calling False.
   /// </summary>
   private void Relay_False_792()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_792.False(out logic_uScriptAct_SetBool_Target_792);
      property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791 = logic_uScriptAct_SetBool_Target_792;
      property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791_Set_Refresh();
      bool test_792 = logic_uScriptAct_SetBool_uScriptAct_SetBool_792.SetTrue;
      if (true == test_792)
      {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Sends the event whose name is held in local_UpdateRPEntityLists; nothing here follows the
   /// send.
   /// </summary>
   private void Relay_SendCustomEvent_793()
   {
      logic_uSendRemoteEventAction_EventName_793 = local_UpdateRPEntityLists_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_793.SendCustomEvent(logic_uSendRemoteEventAction_EventName_793, logic_uSendRemoteEventAction_sendGroup_793, logic_uSendRemoteEventAction_EventSender_793);
   }
   
   /// <summary>
   /// When the first salvager ability step reports Out, the chain moves to picking targets for the
   /// second group.
   /// </summary>
   private void Relay_Out_794()
   {
      Relay_In_810();
   }
   
   /// <summary>
   /// Orders the first resource group to use the salvager wreck ability on the entities that
   /// Relay_In_808 picked into local_809. Activate is only reached from Relay_In_808, so local_809
   /// is filled first.
   /// </summary>
   private void Relay_Activate_794()
   {
      logic_uUseAbilityAction2_abilityTypeName_794 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_794 = local_GaalsiResourceGroup1BRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_794 = local_809_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_794.Activate(logic_uUseAbilityAction2_targetPos_794, logic_uUseAbilityAction2_abilityTypeName_794, logic_uUseAbilityAction2_targetingType_794, logic_uUseAbilityAction2_data_794, logic_uUseAbilityAction2_entities_794, logic_uUseAbilityAction2_targets_794);
   }
   
   /// <summary>
   /// Deactivate passes the same ability name, entities and targets as Activate, so both act on the
   /// same pairing.
   /// </summary>
   private void Relay_Deactivate_794()
   {
      logic_uUseAbilityAction2_abilityTypeName_794 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_794 = local_GaalsiResourceGroup1BRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_794 = local_809_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_794.Deactivate(logic_uUseAbilityAction2_targetPos_794, logic_uUseAbilityAction2_abilityTypeName_794, logic_uUseAbilityAction2_targetingType_794, logic_uUseAbilityAction2_data_794, logic_uUseAbilityAction2_entities_794, logic_uUseAbilityAction2_targets_794);
   }
   
   /// <summary>
   /// Counter node shared by two remote events (805 and 806). The node reports its value into
   /// currentValue_795, and control reaches the wreck picker in Relay_In_808 only when its EqualTo
   /// output is true.
   /// </summary>
   private void Relay_In_795()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_795.In(logic_uScriptCon_IntCounter_A_795, logic_uScriptCon_IntCounter_B_795, out logic_uScriptCon_IntCounter_currentValue_795);
      bool test_795 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_795.EqualTo;
      if (true == test_795)
      {
         Relay_In_808();
      }
   }
   
   /// <summary>
   /// Reset also tests EqualTo afterwards, so a reset that leaves the counter equal still reaches
   /// Relay_In_808.
   /// </summary>
   private void Relay_Reset_795()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_795.Reset(logic_uScriptCon_IntCounter_A_795, logic_uScriptCon_IntCounter_B_795, out logic_uScriptCon_IntCounter_currentValue_795);
      bool test_795 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_795.EqualTo;
      if (true == test_795)
      {
         Relay_In_808();
      }
   }
   
   /// <summary>
   /// When the second group's ability step reports Out, the chain moves to picking targets for the
   /// third group.
   /// </summary>
   private void Relay_Out_796()
   {
      Relay_In_812();
   }
   
   /// <summary>
   /// Same as Activate_794 for resource group 2, reading targets picked into local_811 by
   /// Relay_In_810.
   /// </summary>
   private void Relay_Activate_796()
   {
      logic_uUseAbilityAction2_abilityTypeName_796 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_796 = local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_796 = local_811_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_796.Activate(logic_uUseAbilityAction2_targetPos_796, logic_uUseAbilityAction2_abilityTypeName_796, logic_uUseAbilityAction2_targetingType_796, logic_uUseAbilityAction2_data_796, logic_uUseAbilityAction2_entities_796, logic_uUseAbilityAction2_targets_796);
   }
   
   /// <summary>
   /// Mirrors Activate_796 with identical inputs.
   /// </summary>
   private void Relay_Deactivate_796()
   {
      logic_uUseAbilityAction2_abilityTypeName_796 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_796 = local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_796 = local_811_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_796.Deactivate(logic_uUseAbilityAction2_targetPos_796, logic_uUseAbilityAction2_abilityTypeName_796, logic_uUseAbilityAction2_targetingType_796, logic_uUseAbilityAction2_data_796, logic_uUseAbilityAction2_entities_796, logic_uUseAbilityAction2_targets_796);
   }
   
   /// <summary>
   /// The third group's step has no follow-up, so the 808 → 794 → 810 → 796 → 812 → 797 chain ends
   /// here.
   /// </summary>
   private void Relay_Out_797()
   {
   }
   
   /// <summary>
   /// Same as Activate_794 for resource group 3, reading targets picked into local_813 by
   /// Relay_In_812.
   /// </summary>
   private void Relay_Activate_797()
   {
      logic_uUseAbilityAction2_abilityTypeName_797 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_797 = local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_797 = local_813_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_797.Activate(logic_uUseAbilityAction2_targetPos_797, logic_uUseAbilityAction2_abilityTypeName_797, logic_uUseAbilityAction2_targetingType_797, logic_uUseAbilityAction2_data_797, logic_uUseAbilityAction2_entities_797, logic_uUseAbilityAction2_targets_797);
   }
   
   /// <summary>
   /// Mirrors Activate_797 with identical inputs.
   /// </summary>
   private void Relay_Deactivate_797()
   {
      logic_uUseAbilityAction2_abilityTypeName_797 = local_Ability_G_DeploySalvagers_Wreck_System_String;
      logic_uUseAbilityAction2_entities_797 = local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_797 = local_813_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_797.Deactivate(logic_uUseAbilityAction2_targetPos_797, logic_uUseAbilityAction2_abilityTypeName_797, logic_uUseAbilityAction2_targetingType_797, logic_uUseAbilityAction2_data_797, logic_uUseAbilityAction2_entities_797, logic_uUseAbilityAction2_targets_797);
   }
   
   /// <summary>
   /// Both remote events 805 and 806 feed the same counter in Relay_In_795.
   /// </summary>
   private void Relay_RemoteEvent_805()
   {
      Relay_In_795();
   }
   
   /// <summary>
   /// The event name must be assigned before Prime, since Prime reads
   /// logic_RemoteEventNested_Name_805 to choose which event to listen for.
   /// </summary>
   private void Relay_Prime_805()
   {
      logic_RemoteEventNested_Name_805 = local_ResourceGroup3Spawned_System_String;
      logic_RemoteEventNested_RemoteEventNested_805.Prime(logic_RemoteEventNested_Name_805);
   }
   
   private void Relay_RemoteEvent_806()
   {
      Relay_In_795();
   }
   
   /// <summary>
   /// Primes a listener for the event named in local_UpdateRPEntityListsComplete; when it fires,
   /// Relay_RemoteEvent_806 runs.
   /// </summary>
   private void Relay_Prime_806()
   {
      logic_RemoteEventNested_Name_806 = local_UpdateRPEntityListsComplete_System_String;
      logic_RemoteEventNested_RemoteEventNested_806.Prime(logic_RemoteEventNested_Name_806);
   }
   
   /// <summary>
   /// Picks entities from the RP4 entity parameter, read fresh through its _Get_Refresh getter, and
   /// stores the chosen set in local_809 for Relay_Activate_794. Entities left out go to
   /// excluded_808, which nothing here reads.
   /// </summary>
   private void Relay_In_808()
   {
      logic_uEntityPicker_sourceEntities_808 = property_RP4Entities_Detox_ScriptEditor_Parameter_RP4Entities_702_Get_Refresh();
      logic_uEntityPicker_uEntityPicker_808.In(logic_uEntityPicker_sourceEntities_808, logic_uEntityPicker_isRandom_808, logic_uEntityPicker_specificIndex_808, logic_uEntityPicker_numEntities_808, out logic_uEntityPicker_chosen_808, out logic_uEntityPicker_excluded_808);
      local_809_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_808;
      bool test_808 = logic_uEntityPicker_uEntityPicker_808.Out;
      // The ability fires only when the picker reports Out; otherwise local_809 is updated but the
      // chain stops.
      if (true == test_808)
      {
         Relay_Activate_794();
      }
   }
   
   /// <summary>
   /// Same picker pattern over the RP7 entities, filling local_811 for group 2.
   /// </summary>
   private void Relay_In_810()
   {
      logic_uEntityPicker_sourceEntities_810 = property_RP7Entities_Detox_ScriptEditor_Parameter_RP7Entities_705_Get_Refresh();
      logic_uEntityPicker_uEntityPicker_810.In(logic_uEntityPicker_sourceEntities_810, logic_uEntityPicker_isRandom_810, logic_uEntityPicker_specificIndex_810, logic_uEntityPicker_numEntities_810, out logic_uEntityPicker_chosen_810, out logic_uEntityPicker_excluded_810);
      local_811_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_810;
      bool test_810 = logic_uEntityPicker_uEntityPicker_810.Out;
      if (true == test_810)
      {
         Relay_Activate_796();
      }
   }
   
   /// <summary>
   /// Same picker pattern over the RP2 entities, filling local_813 for group 3.
   /// </summary>
   private void Relay_In_812()
   {
      logic_uEntityPicker_sourceEntities_812 = property_RP2Entities_Detox_ScriptEditor_Parameter_RP2Entities_700_Get_Refresh();
      logic_uEntityPicker_uEntityPicker_812.In(logic_uEntityPicker_sourceEntities_812, logic_uEntityPicker_isRandom_812, logic_uEntityPicker_specificIndex_812, logic_uEntityPicker_numEntities_812, out logic_uEntityPicker_chosen_812, out logic_uEntityPicker_excluded_812);
      local_813_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_812;
      bool test_812 = logic_uEntityPicker_uEntityPicker_812.Out;
      if (true == test_812)
      {
         Relay_Activate_797();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_CompleteObjective01 and, once the send reports Out, calls
   /// Relay_False_585. This relay is reached both directly from Relay_In_836 and through gate 838's
   /// Out.
   /// </summary>
   private void Relay_SendCustomEvent_815()
   {
      logic_uSendRemoteEventAction_EventName_815 = local_CompleteObjective01_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_815.SendCustomEvent(logic_uSendRemoteEventAction_EventName_815, logic_uSendRemoteEventAction_sendGroup_815, logic_uSendRemoteEventAction_EventSender_815);
      bool test_815 = logic_uSendRemoteEventAction_uSendRemoteEventAction_815.Out;
      if (true == test_815)
      {
         Relay_False_585();
      }
   }
   
   /// <summary>
   /// Sends the second patrol target event with no follow-up; 820, 821 and 823 do the same with
   /// their own event names.
   /// </summary>
   private void Relay_SendCustomEvent_819()
   {
      logic_uSendRemoteEventAction_EventName_819 = local_GaalsiPatrolTarget2_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_819.SendCustomEvent(logic_uSendRemoteEventAction_EventName_819, logic_uSendRemoteEventAction_sendGroup_819, logic_uSendRemoteEventAction_EventSender_819);
   }
   
   private void Relay_SendCustomEvent_820()
   {
      logic_uSendRemoteEventAction_EventName_820 = local_GaalsiPatrolTarget3_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_820.SendCustomEvent(logic_uSendRemoteEventAction_EventName_820, logic_uSendRemoteEventAction_sendGroup_820, logic_uSendRemoteEventAction_EventSender_820);
   }
   
   private void Relay_SendCustomEvent_821()
   {
      logic_uSendRemoteEventAction_EventName_821 = local_GaalsiPatrolTarget1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_821.SendCustomEvent(logic_uSendRemoteEventAction_EventName_821, logic_uSendRemoteEventAction_sendGroup_821, logic_uSendRemoteEventAction_EventSender_821);
   }
   
   private void Relay_SendCustomEvent_823()
   {
      logic_uSendRemoteEventAction_EventName_823 = local_GaalsiPatrolMoveStart_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_823.SendCustomEvent(logic_uSendRemoteEventAction_EventName_823, logic_uSendRemoteEventAction_sendGroup_823, logic_uSendRemoteEventAction_EventSender_823);
   }
   
   /// <summary>
   /// Reads bPatrolKilled through parameter 824 and continues only on False: if the patrol was not
   /// killed, the support-cruiser checks start at Relay_In_829. A true value stops the chain here.
   /// </summary>
   private void Relay_In_825()
   {
      logic_uScriptCon_CompareBool_Bool_825 = property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_824_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.In(logic_uScriptCon_CompareBool_Bool_825);
      bool test_825 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.False;
      if (true == test_825)
      {
         Relay_In_829();
      }
   }
   
   /// <summary>
   /// Last cruiser check: Relay_In_613 runs only if cruiser 3 is not killed, and a true value ends
   /// the chain with no call.
   /// </summary>
   private void Relay_In_826()
   {
      logic_uScriptCon_CompareBool_Bool_826 = bSupportCruiser3Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.In(logic_uScriptCon_CompareBool_Bool_826);
      bool test_826 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.False;
      if (true == test_826)
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Cruiser 2 killed moves on to the cruiser 3 check, otherwise control goes straight to
   /// Relay_In_613. The True and False outputs are read into separate locals before either branch
   /// runs.
   /// </summary>
   private void Relay_In_828()
   {
      logic_uScriptCon_CompareBool_Bool_828 = bSupportCruiser2Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.In(logic_uScriptCon_CompareBool_Bool_828);
      bool test_828 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.True;
      bool test_828_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.False;
      if (true == test_828)
      {
         Relay_In_826();
      }
      if (true == test_828_False)
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// First cruiser check. Together, 829 → 828 → 826 call Relay_In_613 once if any of the three
   /// kill flags is false, and never if all three are true. Example: cruiser 1 true and cruiser 2
   /// false gives 829 → 828 → 613, and 826 is never reached.
   /// </summary>
   private void Relay_In_829()
   {
      logic_uScriptCon_CompareBool_Bool_829 = bSupportCruiser1Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.In(logic_uScriptCon_CompareBool_Bool_829);
      bool test_829 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.True;
      bool test_829_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.False;
      if (true == test_829)
      {
         Relay_In_828();
      }
      if (true == test_829_False)
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Branches on bPatrolKilled read through parameter 835: a killed patrol completes the objective
   /// at once through 815, while a live patrol starts moving through 843, which also opens gate
   /// 838.
   /// </summary>
   private void Relay_In_836()
   {
      logic_uScriptCon_CompareBool_Bool_836 = property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_835_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.In(logic_uScriptCon_CompareBool_Bool_836);
      bool test_836 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.True;
      bool test_836_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.False;
      if (true == test_836)
      {
         Relay_SendCustomEvent_815();
      }
      if (true == test_836_False)
      {
         Relay_SendCustomEvent_843();
      }
   }
   
   /// <summary>
   /// Stores the dead or hacked units in local_840 and passes them to the collection filter 839,
   /// which checks them against the full patrol list.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_837()
   {
      local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_837;
      Relay_In_839();
   }
   
   /// <summary>
   /// OnUnitDeath and OnUnitHacked only store the victims; the filter runs only from
   /// OnUnitDeathOrHacked.
   /// </summary>
   private void Relay_OnUnitDeath_837()
   {
      local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_837;
   }
   
   private void Relay_OnUnitHacked_837()
   {
      local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_837;
   }
   
   /// <summary>
   /// A pulse passing through gate 838 leads to the objective-complete event in 815.
   /// </summary>
   private void Relay_Out_838()
   {
      Relay_SendCustomEvent_815();
   }
   
   /// <summary>
   /// Reached when the collection filter reports every patrol entity collected; the gate node
   /// decides whether the pulse reaches Relay_Out_838.
   /// </summary>
   private void Relay_In_838()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_838.In(logic_uScriptCon_Gate_StartOpen_838, logic_uScriptCon_Gate_AutoCloseCount_838, out logic_uScriptCon_Gate_IsOpen_838);
   }
   
   /// <summary>
   /// Called from Relay_SendCustomEvent_843 after the patrol move-start event is sent.
   /// </summary>
   private void Relay_Open_838()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_838.Open(logic_uScriptCon_Gate_StartOpen_838, logic_uScriptCon_Gate_AutoCloseCount_838, out logic_uScriptCon_Gate_IsOpen_838);
   }
   
   private void Relay_Close_838()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_838.Close(logic_uScriptCon_Gate_StartOpen_838, logic_uScriptCon_Gate_AutoCloseCount_838, out logic_uScriptCon_Gate_IsOpen_838);
   }
   
   private void Relay_Toggle_838()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_838.Toggle(logic_uScriptCon_Gate_StartOpen_838, logic_uScriptCon_Gate_AutoCloseCount_838, out logic_uScriptCon_Gate_IsOpen_838);
   }
   
   private void Relay_Out_839()
   {
   }
   
   /// <summary>
   /// The filter fires AllEntitiesCollected once its collected set covers the complete collection,
   /// which here is local_GaalsiPatrolFull.
   /// </summary>
   private void Relay_AllEntitiesCollected_839()
   {
      Relay_In_838();
   }
   
   /// <summary>
   /// ResetFilter takes the same inputs as In, so the complete collection it is reset against is
   /// the patrol list as it stands at reset time.
   /// </summary>
   private void Relay_ResetFilter_839()
   {
      logic_uEntityCollectionFilter_collectEntities_839 = local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_839 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_839.ResetFilter(logic_uEntityCollectionFilter_collectEntities_839, logic_uEntityCollectionFilter_completeCollection_839, logic_uEntityCollectionFilter_filterMode_839);
   }
   
   /// <summary>
   /// The complete collection is copied from local_GaalsiPatrolFull on every call, so trimming done
   /// by 785 and 789 shows up in the next check.
   /// </summary>
   private void Relay_In_839()
   {
      logic_uEntityCollectionFilter_collectEntities_839 = local_840_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_839 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_839.In(logic_uEntityCollectionFilter_collectEntities_839, logic_uEntityCollectionFilter_completeCollection_839, logic_uEntityCollectionFilter_filterMode_839);
   }
   
   /// <summary>
   /// Sends the patrol move-start event and, once the send reports Out, opens gate 838, so a later
   /// full collection of patrol deaths can reach the objective event.
   /// </summary>
   private void Relay_SendCustomEvent_843()
   {
      logic_uSendRemoteEventAction_EventName_843 = local_GaalsiPatrolMoveStart_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_843.SendCustomEvent(logic_uSendRemoteEventAction_EventName_843, logic_uSendRemoteEventAction_sendGroup_843, logic_uSendRemoteEventAction_EventSender_843);
      bool test_843 = logic_uSendRemoteEventAction_uSendRemoteEventAction_843.Out;
      if (true == test_843)
      {
         Relay_Open_838();
      }
   }
   
   /// <summary>
   /// Runs the permanent patrol query; its result stays in logic_uQueryAction_entities_844 and is
   /// not copied to any other field here.
   /// </summary>
   private void Relay_In_844()
   {
      logic_uQueryAction_query_844 = GaalsiPatrolPermanentQuery;
      logic_uQueryAction_uQueryAction_844.In(logic_uQueryAction_query_844, out logic_uQueryAction_entities_844);
   }
   
   /// <summary>
   /// Counts the entities in local_GaalsiPatrolFull into local_849, then starts the move in
   /// Relay_In_850 once the count node reports Out.
   /// </summary>
   private void Relay_In_848()
   {
      logic_uCountEntities_query_848 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_848.In(logic_uCountEntities_query_848, out logic_uCountEntities_result_848);
      local_849_System_Int32 = logic_uCountEntities_result_848;
      bool test_848 = logic_uCountEntities_uCountEntities_848.Out;
      if (true == test_848)
      {
         Relay_In_850();
      }
   }
   
   private void Relay_Out_850()
   {
   }
   
   private void Relay_FinishedMove_850()
   {
   }
   
   private void Relay_FailedMove_850()
   {
   }
   
   /// <summary>
   /// Sends the entities matched by the permanent patrol query toward the player carrier query; the
   /// other movement settings come from node fields left as they are. Its Out, FinishedMove and
   /// FailedMove relays are empty, so nothing follows the move.
   /// </summary>
   private void Relay_In_850()
   {
      logic_uMoveToAction6_entities_850 = GaalsiPatrolPermanentQuery;
      logic_uMoveToAction6_targets_850 = QueryPlayerCarrier;
      logic_uMoveToAction6_uMoveToAction6_850.In(logic_uMoveToAction6_entities_850, logic_uMoveToAction6_waypoints_850, logic_uMoveToAction6_path_850, logic_uMoveToAction6_targets_850, logic_uMoveToAction6_type_850, logic_uMoveToAction6_grouping_850, logic_uMoveToAction6_formationType_850, logic_uMoveToAction6_randomOffset_850, logic_uMoveToAction6_gameObjects_850, logic_uMoveToAction6_orientationBehaviour_850, logic_uMoveToAction6_degrees_850);
   }
   
   /// <summary>
   /// Sends the UpdateRPEntityLists event and continues to Relay_In_248 once the send reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_858()
   {
      logic_uSendRemoteEventAction_EventName_858 = local_UpdateRPEntityLists_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_858.SendCustomEvent(logic_uSendRemoteEventAction_EventName_858, logic_uSendRemoteEventAction_sendGroup_858, logic_uSendRemoteEventAction_EventSender_858);
      bool test_858 = logic_uSendRemoteEventAction_uSendRemoteEventAction_858.Out;
      if (true == test_858)
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// Copies the carrier position stored in local_866 into local_863, then hands it to the Vector2
   /// to Vector3 conversion in Relay_In_864.
   /// </summary>
   private void Relay_In_859()
   {
      logic_uScriptAct_SetVector2_Value_859 = local_866_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_859.In(logic_uScriptAct_SetVector2_Value_859, out logic_uScriptAct_SetVector2_TargetVector2_859);
      local_863_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_859;
      bool test_859 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_859.Out;
      if (true == test_859)
      {
         Relay_In_864();
      }
   }
   
   /// <summary>
   /// Builds a one-element target array holding local_860 and moves that object to the converted
   /// position in local_862; afterwards, Out leads to the event sent by Relay_SendCustomEvent_873.
   /// </summary>
   private void Relay_In_861()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_861 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the current object as the previous one when it changed or when event registration
      // is off, so that field follows local_860.
      if (local_860_UnityEngine_GameObject_previous != local_860_UnityEngine_GameObject || ! m_RegisteredForEvents)
      {
         local_860_UnityEngine_GameObject_previous = local_860_UnityEngine_GameObject;
      }
      list_861.Add(local_860_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_861 = list_861.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_861 = local_862_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861.In(logic_uScriptAct_SetGameObjectPosition_Target_861, logic_uScriptAct_SetGameObjectPosition_Position_861, logic_uScriptAct_SetGameObjectPosition_AsOffset_861, logic_uScriptAct_SetGameObjectPosition_AsLocal_861);
      bool test_861 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861.Out;
      if (true == test_861)
      {
         Relay_SendCustomEvent_873();
      }
   }
   
   /// <summary>
   /// Converts the 2D position into local_862 using the node's game object and fallback settings,
   /// then places the object through Relay_In_861.
   /// </summary>
   private void Relay_In_864()
   {
      logic_uVector2ToVector3Action_vector2_864 = local_863_UnityEngine_Vector2;
      logic_uVector2ToVector3Action_uVector2ToVector3Action_864.In(logic_uVector2ToVector3Action_vector2_864, logic_uVector2ToVector3Action_gameObject_864, logic_uVector2ToVector3Action_fallbackValue_864, out logic_uVector2ToVector3Action_vector3_864);
      local_862_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_864;
      bool test_864 = logic_uVector2ToVector3Action_uVector2ToVector3Action_864.Out;
      if (true == test_864)
      {
         Relay_In_861();
      }
   }
   
   /// <summary>
   /// Reads the player carrier's 2D position into local_866, and continues to Relay_In_869 only
   /// when EntityValid is true, so an invalid carrier stops the chain.
   /// </summary>
   private void Relay_In_865()
   {
      logic_uGetEntityPositionAction_entities_865 = PlayerCarrier;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_865.In(out logic_uGetEntityPositionAction_position_865, logic_uGetEntityPositionAction_entities_865);
      local_866_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_865;
      bool test_865 = logic_uGetEntityPositionAction_uGetEntityPositionAction_865.EntityValid;
      if (true == test_865)
      {
         Relay_In_869();
      }
   }
   
   private void Relay_Out_867()
   {
   }
   
   /// <summary>
   /// When delay 867 expires, control reaches the carrier position read in Relay_In_865; the other
   /// delay outputs do nothing.
   /// </summary>
   private void Relay_AfterDelay_867()
   {
      Relay_In_865();
   }
   
   private void Relay_Resumed_867()
   {
   }
   
   private void Relay_Paused_867()
   {
   }
   
   private void Relay_Stopped_867()
   {
   }
}
