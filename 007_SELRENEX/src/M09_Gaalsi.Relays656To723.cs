/*
 * Wires one block of numbered nodes in the M09_Gaalsi script graph. Each Relay_ method copies the
 * current values of shared class fields into a node's input fields, calls the node, and, where the
 * node reports an output flag (True, False, AfterDelay, Out, Yes), calls the next numbered relay.
 * OnAny events prime named remote events whose RemoteEvent relays hand control on. Delay nodes
 * alternate with power shunting nodes on local_LastGCarrierRemaining in a fixed order. AniDone
 * readings gate suspension of the starting fleet lists, and alive checks on the two starting
 * carrier lists lead to custom events. Timed nodes keep a Run_ flag that their Relay_Run_ method
 * replaces with the node's Run() result.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
   /// <summary>
   /// Copies the list held in local_342 into alive-check node 656 and runs it. The list is read at
   /// call time, so the check uses whatever that field holds when this relay runs. This method does
   /// not branch on the node's result.
   /// </summary>
   private void Relay_In_656()
   {
      logic_uAnyEntitiesAlive_entities_656 = local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_656.In(logic_uAnyEntitiesAlive_entities_656);
   }

   private void Relay_Out_657()
   {
   }

   /// <summary>
   /// Each AfterDelay report from repeater 657 runs alive check 656 again on the current value of
   /// local_342.
   /// </summary>
   private void Relay_AfterDelay_657()
   {
      Relay_In_656();
   }

   private void Relay_Resumed_657()
   {
   }

   private void Relay_Paused_657()
   {
   }

   private void Relay_Stopped_657()
   {
   }

   /// <summary>
   /// Starts repeater 657 with its stored repeat count and delay. Run_657 is then set true and
   /// stays true until Relay_Run_657 replaces it with the node's own Run() answer.
   /// </summary>
   private void Relay_In_657()
   {
      logic_uRepeaterAction3_uRepeaterAction3_657.In(logic_uRepeaterAction3_numberOfRepeats_657, logic_uRepeaterAction3_delayInSecs_657);
      logic_uRepeaterAction3_Run_657 = true;
   }

   private void Relay_Resume_657()
   {
      logic_uRepeaterAction3_uRepeaterAction3_657.Resume(logic_uRepeaterAction3_numberOfRepeats_657, logic_uRepeaterAction3_delayInSecs_657);
      logic_uRepeaterAction3_Run_657 = true;
   }

   /// <summary>
   /// Resume, Pause and Stop pass the same count and delay as In, and each sets Run_657 true. Only
   /// Relay_Run_657 can lower the flag.
   /// </summary>
   private void Relay_Pause_657()
   {
      logic_uRepeaterAction3_uRepeaterAction3_657.Pause(logic_uRepeaterAction3_numberOfRepeats_657, logic_uRepeaterAction3_delayInSecs_657);
      logic_uRepeaterAction3_Run_657 = true;
   }

   private void Relay_Stop_657()
   {
      logic_uRepeaterAction3_uRepeaterAction3_657.Stop(logic_uRepeaterAction3_numberOfRepeats_657, logic_uRepeaterAction3_delayInSecs_657);
      logic_uRepeaterAction3_Run_657 = true;
   }

   /// <summary>
   /// The flag takes whatever Run() returns. Nothing is forwarded from here, so the repeater
   /// reaches 656 only through Relay_AfterDelay_657.
   /// </summary>
   private void Relay_Run_657()
   {
      logic_uRepeaterAction3_Run_657 = logic_uRepeaterAction3_uRepeaterAction3_657.Run();
   }

   /// <summary>
   /// Suspends or resumes the entities in local_Gaalsi_StartingCarrier2 according to
   /// isSuspended_658, which this method does not assign. The list field is read on every call.
   /// </summary>
   private void Relay_In_658()
   {
      logic_uSuspendEntitiesAction_entities_658 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_658.In(logic_uSuspendEntitiesAction_entities_658, logic_uSuspendEntitiesAction_isSuspended_658);
   }

   /// <summary>
   /// OnAny is the only one of this event node's four handlers with a body, and it primes remote
   /// event 661.
   /// </summary>
   private void Relay_OnAny_659()
   {
      Relay_Prime_661();
   }

   private void Relay_OnGameStart_659()
   {
   }

   private void Relay_OnTransition_659()
   {
   }

   private void Relay_OnSaveLoaded_659()
   {
   }

   /// <summary>
   /// When the event primed under the name in local_660 is raised, control passes to relay 124.
   /// </summary>
   private void Relay_RemoteEvent_661()
   {
      Relay_In_124();
   }

   /// <summary>
   /// The name is copied into the node field and passed by value to Prime. Assigning a new string
   /// to local_660 afterwards does not change what was primed until this relay runs again.
   /// </summary>
   private void Relay_Prime_661()
   {
      logic_RemoteEventNested_Name_661 = local_660_System_String;
      logic_RemoteEventNested_RemoteEventNested_661.Prime(logic_RemoteEventNested_Name_661);
   }

   /// <summary>
   /// Reads AniDone through the getter for parameter 663. Only a false reading reaches suspension
   /// relay 658; a true reading ends the chain here.
   /// </summary>
   private void Relay_In_662()
   {
      logic_uScriptCon_CompareBool_Bool_662 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_663_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.In(logic_uScriptCon_CompareBool_Bool_662);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.False)
      {
         Relay_In_658();
      }
   }

   /// <summary>
   /// This is the same AniDone test as 662, but both branches are wired. Example: a false reading
   /// sets False on the compare node, so 666 suspends StartingBaserunners2 and 489 is skipped. A
   /// true reading goes to 489 only.
   /// </summary>
   private void Relay_In_665()
   {
      logic_uScriptCon_CompareBool_Bool_665 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_664_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In(logic_uScriptCon_CompareBool_Bool_665);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True)
      {
         Relay_In_489();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.False)
      {
         Relay_In_666();
      }
   }

   /// <summary>
   /// Uses the field Gaalsi_StartingBaserunners2 directly rather than a local_ copy, with its own
   /// isSuspended_666 input.
   /// </summary>
   private void Relay_In_666()
   {
      logic_uSuspendEntitiesAction_entities_666 = Gaalsi_StartingBaserunners2;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_666.In(logic_uSuspendEntitiesAction_entities_666, logic_uSuspendEntitiesAction_isSuspended_666);
   }

   /// <summary>
   /// Gate for Gaalsi_StartingEscorts2: only a false reading from getter 667 reaches suspension
   /// node 669.
   /// </summary>
   private void Relay_In_668()
   {
      logic_uScriptCon_CompareBool_Bool_668 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_667_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(logic_uScriptCon_CompareBool_Bool_668);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.False)
      {
         Relay_In_669();
      }
   }

   private void Relay_In_669()
   {
      logic_uSuspendEntitiesAction_entities_669 = Gaalsi_StartingEscorts2;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_669.In(logic_uSuspendEntitiesAction_entities_669, logic_uSuspendEntitiesAction_isSuspended_669);
   }

   /// <summary>
   /// Gate for Gaalsi_StartingHACs2 through getter 670 and node 672. A true reading leads nowhere
   /// from this method.
   /// </summary>
   private void Relay_In_671()
   {
      logic_uScriptCon_CompareBool_Bool_671 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_670_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.In(logic_uScriptCon_CompareBool_Bool_671);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.False)
      {
         Relay_In_672();
      }
   }

   private void Relay_In_672()
   {
      logic_uSuspendEntitiesAction_entities_672 = Gaalsi_StartingHACs2;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_672.In(logic_uSuspendEntitiesAction_entities_672, logic_uSuspendEntitiesAction_isSuspended_672);
   }

   /// <summary>
   /// Gate for Gaalsi_StartingRailguns2 through getter 673 and node 675.
   /// </summary>
   private void Relay_In_674()
   {
      logic_uScriptCon_CompareBool_Bool_674 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_673_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(logic_uScriptCon_CompareBool_Bool_674);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.False)
      {
         Relay_In_675();
      }
   }

   private void Relay_In_675()
   {
      logic_uSuspendEntitiesAction_entities_675 = Gaalsi_StartingRailguns2;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_675.In(logic_uSuspendEntitiesAction_entities_675, logic_uSuspendEntitiesAction_isSuspended_675);
   }

   /// <summary>
   /// Gate for the list in local_679 through getter 676 and suspension node 678.
   /// </summary>
   private void Relay_In_677()
   {
      logic_uScriptCon_CompareBool_Bool_677 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_676_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(logic_uScriptCon_CompareBool_Bool_677);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.False)
      {
         Relay_In_678();
      }
   }

   private void Relay_In_678()
   {
      logic_uSuspendEntitiesAction_entities_678 = local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_678.In(logic_uSuspendEntitiesAction_entities_678, logic_uSuspendEntitiesAction_isSuspended_678);
   }

   /// <summary>
   /// When the event primed from local_680 is raised, control continues at relay 199.
   /// </summary>
   private void Relay_RemoteEvent_681()
   {
      Relay_In_199();
   }

   private void Relay_Prime_681()
   {
      logic_RemoteEventNested_Name_681 = local_680_System_String;
      logic_RemoteEventNested_RemoteEventNested_681.Prime(logic_RemoteEventNested_Name_681);
   }

   /// <summary>
   /// Starts delay node 682 with delayInSecs_682. If the node already reports AfterDelay on this
   /// call, 750 runs at once; otherwise a later Relay_Run_682 poll carries the chain on.
   /// </summary>
   private void Relay_In_682()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_682.In(logic_uDelayReuseAction2_delayInSecs_682);
      logic_uDelayReuseAction2_Run_682 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_682.AfterDelay)
      {
         Relay_In_750();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop repeat the same AfterDelay check as In, so any of them can fire 750.
   /// Each also sets Run_682 true.
   /// </summary>
   private void Relay_Resume_682()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_682.Resume(logic_uDelayReuseAction2_delayInSecs_682);
      logic_uDelayReuseAction2_Run_682 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_682.AfterDelay)
      {
         Relay_In_750();
      }
   }

   private void Relay_Pause_682()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_682.Pause(logic_uDelayReuseAction2_delayInSecs_682);
      logic_uDelayReuseAction2_Run_682 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_682.AfterDelay)
      {
         Relay_In_750();
      }
   }

   private void Relay_Stop_682()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_682.Stop(logic_uDelayReuseAction2_delayInSecs_682);
      logic_uDelayReuseAction2_Run_682 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_682.AfterDelay)
      {
         Relay_In_750();
      }
   }

   /// <summary>
   /// 750 is reached only when Run() returns true and AfterDelay is set in the same poll. Example:
   /// Run() true with AfterDelay false keeps the flag true and forwards nothing. Run() false lowers
   /// the flag, and because of the &amp;&amp; AfterDelay is not read at all.
   /// </summary>
   private void Relay_Run_682()
   {
      logic_uDelayReuseAction2_Run_682 = logic_uDelayReuseAction2_uDelayReuseAction2_682.Run();
      if (logic_uDelayReuseAction2_Run_682 == true && logic_uDelayReuseAction2_uDelayReuseAction2_682.AfterDelay)
      {
         Relay_In_750();
      }
   }

   /// <summary>
   /// A Yes from alive check 683 on the StartingCarrier1 list sends custom event 316.
   /// </summary>
   private void Relay_Yes_683()
   {
      Relay_SendCustomEvent_316();
   }

   private void Relay_No_683()
   {
   }

   /// <summary>
   /// Checks whether any entity in local_Gaalsi_StartingCarrier1 is alive. Only the Yes outcome has
   /// a body, so a No result leads nowhere.
   /// </summary>
   private void Relay_In_683()
   {
      logic_uAnyEntitiesAlive_entities_683 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_683.In(logic_uAnyEntitiesAlive_entities_683);
   }

   private void Relay_Yes_685()
   {
      Relay_SendCustomEvent_317();
   }

   private void Relay_No_685()
   {
   }

   /// <summary>
   /// Alive check on the StartingCarrier2 list; its Yes outcome sends custom event 317.
   /// </summary>
   private void Relay_In_685()
   {
      logic_uAnyEntitiesAlive_entities_685 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_685.In(logic_uAnyEntitiesAlive_entities_685);
   }

   private void Relay_Yes_687()
   {
      Relay_SendCustomEvent_137();
   }

   private void Relay_No_687()
   {
   }

   /// <summary>
   /// A second, separate alive check on StartingCarrier2 with its own input field. Its Yes outcome
   /// sends custom event 137 instead of 317.
   /// </summary>
   private void Relay_In_687()
   {
      logic_uAnyEntitiesAlive_entities_687 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_687.In(logic_uAnyEntitiesAlive_entities_687);
   }

   private void Relay_Yes_688()
   {
      Relay_SendCustomEvent_139();
   }

   private void Relay_No_688()
   {
   }

   /// <summary>
   /// A second alive check on StartingCarrier1, whose Yes outcome sends custom event 139.
   /// </summary>
   private void Relay_In_688()
   {
      logic_uAnyEntitiesAlive_entities_688 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_688.In(logic_uAnyEntitiesAlive_entities_688);
   }

   /// <summary>
   /// When the event primed from local_691 is raised, control goes to relay 301.
   /// </summary>
   private void Relay_RemoteEvent_692()
   {
      Relay_In_301();
   }

   private void Relay_Prime_692()
   {
      logic_RemoteEventNested_Name_692 = local_691_System_String;
      logic_RemoteEventNested_RemoteEventNested_692.Prime(logic_RemoteEventNested_Name_692);
   }

   /// <summary>
   /// OnAny starts delay 694 rather than priming directly. Remote event 692 is therefore armed only
   /// after that delay reports AfterDelay.
   /// </summary>
   private void Relay_OnAny_693()
   {
      Relay_In_694();
   }

   private void Relay_OnGameStart_693()
   {
   }

   private void Relay_OnTransition_693()
   {
   }

   private void Relay_OnSaveLoaded_693()
   {
   }

   /// <summary>
   /// Follows the same delay pattern as 682, but the continuation is Prime_692.
   /// </summary>
   private void Relay_In_694()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_694.In(logic_uDelayReuseAction2_delayInSecs_694);
      logic_uDelayReuseAction2_Run_694 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_694.AfterDelay)
      {
         Relay_Prime_692();
      }
   }

   private void Relay_Resume_694()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_694.Resume(logic_uDelayReuseAction2_delayInSecs_694);
      logic_uDelayReuseAction2_Run_694 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_694.AfterDelay)
      {
         Relay_Prime_692();
      }
   }

   private void Relay_Pause_694()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_694.Pause(logic_uDelayReuseAction2_delayInSecs_694);
      logic_uDelayReuseAction2_Run_694 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_694.AfterDelay)
      {
         Relay_Prime_692();
      }
   }

   private void Relay_Stop_694()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_694.Stop(logic_uDelayReuseAction2_delayInSecs_694);
      logic_uDelayReuseAction2_Run_694 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_694.AfterDelay)
      {
         Relay_Prime_692();
      }
   }

   /// <summary>
   /// Primes 692 only when Run() is true and AfterDelay is set in the same poll.
   /// </summary>
   private void Relay_Run_694()
   {
      logic_uDelayReuseAction2_Run_694 = logic_uDelayReuseAction2_uDelayReuseAction2_694.Run();
      if (logic_uDelayReuseAction2_Run_694 == true && logic_uDelayReuseAction2_uDelayReuseAction2_694.AfterDelay)
      {
         Relay_Prime_692();
      }
   }

   /// <summary>
   /// Branches on the shared flag local_OneGCarrierLeft. True activates ability node 698 on the
   /// remaining carrier list; false activates node 378.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uScriptCon_CompareBool_Bool_696 = local_OneGCarrierLeft_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.In(logic_uScriptCon_CompareBool_Bool_696);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.True)
      {
         Relay_Activate_698();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.False)
      {
         Relay_Activate_378();
      }
   }

   private void Relay_Out_698()
   {
   }

   /// <summary>
   /// Sets three inputs before Activate: target point local_309, ability name local_697 and the
   /// entity sequence local_LastGCarrierRemaining. targetingType, data and targets keep values not
   /// assigned here.
   /// </summary>
   private void Relay_Activate_698()
   {
      logic_uUseAbilityAction2_targetPos_698 = local_309_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_698 = local_697_System_String;
      logic_uUseAbilityAction2_entities_698 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_698.Activate(logic_uUseAbilityAction2_targetPos_698, logic_uUseAbilityAction2_abilityTypeName_698, logic_uUseAbilityAction2_targetingType_698, logic_uUseAbilityAction2_data_698, logic_uUseAbilityAction2_entities_698, logic_uUseAbilityAction2_targets_698);
   }

   /// <summary>
   /// Deactivate refreshes the same three inputs first, so it acts on the current field values just
   /// as Activate does.
   /// </summary>
   private void Relay_Deactivate_698()
   {
      logic_uUseAbilityAction2_targetPos_698 = local_309_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_698 = local_697_System_String;
      logic_uUseAbilityAction2_entities_698 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_698.Deactivate(logic_uUseAbilityAction2_targetPos_698, logic_uUseAbilityAction2_abilityTypeName_698, logic_uUseAbilityAction2_targetingType_698, logic_uUseAbilityAction2_data_698, logic_uUseAbilityAction2_entities_698, logic_uUseAbilityAction2_targets_698);
   }

   /// <summary>
   /// First wait in the shunting sequence entered from remote event 709. Once delay 700 reports
   /// AfterDelay, shunt node 708 runs.
   /// </summary>
   private void Relay_In_700()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_700.In(logic_uDelayReuseAction2_delayInSecs_700);
      logic_uDelayReuseAction2_Run_700 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay)
      {
         Relay_In_708();
      }
   }

   private void Relay_Resume_700()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_700.Resume(logic_uDelayReuseAction2_delayInSecs_700);
      logic_uDelayReuseAction2_Run_700 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay)
      {
         Relay_In_708();
      }
   }

   private void Relay_Pause_700()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_700.Pause(logic_uDelayReuseAction2_delayInSecs_700);
      logic_uDelayReuseAction2_Run_700 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay)
      {
         Relay_In_708();
      }
   }

   private void Relay_Stop_700()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_700.Stop(logic_uDelayReuseAction2_delayInSecs_700);
      logic_uDelayReuseAction2_Run_700 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay)
      {
         Relay_In_708();
      }
   }

   private void Relay_Run_700()
   {
      logic_uDelayReuseAction2_Run_700 = logic_uDelayReuseAction2_uDelayReuseAction2_700.Run();
      if (logic_uDelayReuseAction2_Run_700 == true && logic_uDelayReuseAction2_uDelayReuseAction2_700.AfterDelay)
      {
         Relay_In_708();
      }
   }

   /// <summary>
   /// Final shunt in the sequence, using its own power system, action, value and instantCharge
   /// fields. No relay follows this node's Out, so the sequence stops here.
   /// </summary>
   private void Relay_In_701()
   {
      logic_uPowerShuntingAction_entities_701 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_701.In(logic_uPowerShuntingAction_entities_701, logic_uPowerShuntingAction_powerSystemType_701, logic_uPowerShuntingAction_action_701, logic_uPowerShuntingAction_value_701, logic_uPowerShuntingAction_instantCharge_701);
      logic_uPowerShuntingAction_Run_701 = true;
   }

   /// <summary>
   /// Copies the entity field again before polling, so Run() sees the current value of
   /// local_LastGCarrierRemaining. The result only updates the flag.
   /// </summary>
   private void Relay_Run_701()
   {
      logic_uPowerShuntingAction_entities_701 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_Run_701 = logic_uPowerShuntingAction_uPowerShuntingAction_701.Run();
   }

   /// <summary>
   /// OnAny primes remote event 709; raising that event later starts the shunting sequence.
   /// </summary>
   private void Relay_OnAny_702()
   {
      Relay_Prime_709();
   }

   private void Relay_OnGameStart_702()
   {
   }

   private void Relay_OnTransition_702()
   {
   }

   private void Relay_OnSaveLoaded_702()
   {
   }

   /// <summary>
   /// Delay 703 sits between shunt 707 and the final shunt 701.
   /// </summary>
   private void Relay_In_703()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_703.In(logic_uDelayReuseAction2_delayInSecs_703);
      logic_uDelayReuseAction2_Run_703 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay)
      {
         Relay_In_701();
      }
   }

   private void Relay_Resume_703()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_703.Resume(logic_uDelayReuseAction2_delayInSecs_703);
      logic_uDelayReuseAction2_Run_703 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay)
      {
         Relay_In_701();
      }
   }

   private void Relay_Pause_703()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_703.Pause(logic_uDelayReuseAction2_delayInSecs_703);
      logic_uDelayReuseAction2_Run_703 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay)
      {
         Relay_In_701();
      }
   }

   private void Relay_Stop_703()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_703.Stop(logic_uDelayReuseAction2_delayInSecs_703);
      logic_uDelayReuseAction2_Run_703 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay)
      {
         Relay_In_701();
      }
   }

   private void Relay_Run_703()
   {
      logic_uDelayReuseAction2_Run_703 = logic_uDelayReuseAction2_uDelayReuseAction2_703.Run();
      if (logic_uDelayReuseAction2_Run_703 == true && logic_uDelayReuseAction2_uDelayReuseAction2_703.AfterDelay)
      {
         Relay_In_701();
      }
   }

   /// <summary>
   /// Delay 704 leads to shunt 707.
   /// </summary>
   private void Relay_In_704()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_704.In(logic_uDelayReuseAction2_delayInSecs_704);
      logic_uDelayReuseAction2_Run_704 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay)
      {
         Relay_In_707();
      }
   }

   private void Relay_Resume_704()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_704.Resume(logic_uDelayReuseAction2_delayInSecs_704);
      logic_uDelayReuseAction2_Run_704 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay)
      {
         Relay_In_707();
      }
   }

   private void Relay_Pause_704()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_704.Pause(logic_uDelayReuseAction2_delayInSecs_704);
      logic_uDelayReuseAction2_Run_704 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay)
      {
         Relay_In_707();
      }
   }

   private void Relay_Stop_704()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_704.Stop(logic_uDelayReuseAction2_delayInSecs_704);
      logic_uDelayReuseAction2_Run_704 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay)
      {
         Relay_In_707();
      }
   }

   private void Relay_Run_704()
   {
      logic_uDelayReuseAction2_Run_704 = logic_uDelayReuseAction2_uDelayReuseAction2_704.Run();
      if (logic_uDelayReuseAction2_Run_704 == true && logic_uDelayReuseAction2_uDelayReuseAction2_704.AfterDelay)
      {
         Relay_In_707();
      }
   }

   /// <summary>
   /// Delay 705 leads to shunt 710.
   /// </summary>
   private void Relay_In_705()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_705.In(logic_uDelayReuseAction2_delayInSecs_705);
      logic_uDelayReuseAction2_Run_705 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_705.AfterDelay)
      {
         Relay_In_710();
      }
   }

   private void Relay_Resume_705()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_705.Resume(logic_uDelayReuseAction2_delayInSecs_705);
      logic_uDelayReuseAction2_Run_705 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_705.AfterDelay)
      {
         Relay_In_710();
      }
   }

   private void Relay_Pause_705()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_705.Pause(logic_uDelayReuseAction2_delayInSecs_705);
      logic_uDelayReuseAction2_Run_705 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_705.AfterDelay)
      {
         Relay_In_710();
      }
   }

   private void Relay_Stop_705()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_705.Stop(logic_uDelayReuseAction2_delayInSecs_705);
      logic_uDelayReuseAction2_Run_705 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_705.AfterDelay)
      {
         Relay_In_710();
      }
   }

   private void Relay_Run_705()
   {
      logic_uDelayReuseAction2_Run_705 = logic_uDelayReuseAction2_uDelayReuseAction2_705.Run();
      if (logic_uDelayReuseAction2_Run_705 == true && logic_uDelayReuseAction2_uDelayReuseAction2_705.AfterDelay)
      {
         Relay_In_710();
      }
   }

   /// <summary>
   /// The full order is: 709 raised, delay 700, shunt 708, delay 705, shunt 710, delay 704, shunt
   /// 707, delay 703, shunt 701. Every shunt gets the same entity sequence and differs only in its
   /// own numbered parameter fields. This one moves on to delay 703 when Out is set.
   /// </summary>
   private void Relay_In_707()
   {
      logic_uPowerShuntingAction_entities_707 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_707.In(logic_uPowerShuntingAction_entities_707, logic_uPowerShuntingAction_powerSystemType_707, logic_uPowerShuntingAction_action_707, logic_uPowerShuntingAction_value_707, logic_uPowerShuntingAction_instantCharge_707);
      logic_uPowerShuntingAction_Run_707 = true;
      if (logic_uPowerShuntingAction_uPowerShuntingAction_707.Out)
      {
         Relay_In_703();
      }
   }

   /// <summary>
   /// Continues to 703 only when Run() is true and Out is set in the same poll. The entity field is
   /// copied first, as in every shunt Run relay.
   /// </summary>
   private void Relay_Run_707()
   {
      logic_uPowerShuntingAction_entities_707 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_Run_707 = logic_uPowerShuntingAction_uPowerShuntingAction_707.Run();
      if (logic_uPowerShuntingAction_Run_707 == true && logic_uPowerShuntingAction_uPowerShuntingAction_707.Out)
      {
         Relay_In_703();
      }
   }

   /// <summary>
   /// Shunt 708, the first in the sequence, continues to delay 705 when Out is set.
   /// </summary>
   private void Relay_In_708()
   {
      logic_uPowerShuntingAction_entities_708 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_708.In(logic_uPowerShuntingAction_entities_708, logic_uPowerShuntingAction_powerSystemType_708, logic_uPowerShuntingAction_action_708, logic_uPowerShuntingAction_value_708, logic_uPowerShuntingAction_instantCharge_708);
      logic_uPowerShuntingAction_Run_708 = true;
      if (logic_uPowerShuntingAction_uPowerShuntingAction_708.Out)
      {
         Relay_In_705();
      }
   }

   private void Relay_Run_708()
   {
      logic_uPowerShuntingAction_entities_708 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_Run_708 = logic_uPowerShuntingAction_uPowerShuntingAction_708.Run();
      if (logic_uPowerShuntingAction_Run_708 == true && logic_uPowerShuntingAction_uPowerShuntingAction_708.Out)
      {
         Relay_In_705();
      }
   }

   /// <summary>
   /// When the event primed from local_706 is raised, control enters the shunting sequence at delay
   /// 700.
   /// </summary>
   private void Relay_RemoteEvent_709()
   {
      Relay_In_700();
   }

   private void Relay_Prime_709()
   {
      logic_RemoteEventNested_Name_709 = local_706_System_String;
      logic_RemoteEventNested_RemoteEventNested_709.Prime(logic_RemoteEventNested_Name_709);
   }

   /// <summary>
   /// Shunt 710 continues to delay 704 when Out is set.
   /// </summary>
   private void Relay_In_710()
   {
      logic_uPowerShuntingAction_entities_710 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_710.In(logic_uPowerShuntingAction_entities_710, logic_uPowerShuntingAction_powerSystemType_710, logic_uPowerShuntingAction_action_710, logic_uPowerShuntingAction_value_710, logic_uPowerShuntingAction_instantCharge_710);
      logic_uPowerShuntingAction_Run_710 = true;
      if (logic_uPowerShuntingAction_uPowerShuntingAction_710.Out)
      {
         Relay_In_704();
      }
   }

   private void Relay_Run_710()
   {
      logic_uPowerShuntingAction_entities_710 = local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_Run_710 = logic_uPowerShuntingAction_uPowerShuntingAction_710.Run();
      if (logic_uPowerShuntingAction_Run_710 == true && logic_uPowerShuntingAction_uPowerShuntingAction_710.Out)
      {
         Relay_In_704();
      }
   }

   /// <summary>
   /// Feeds local_OneGCarrierLeft into compare node 716. No True or False branch follows, so the
   /// result is not acted on here.
   /// </summary>
   private void Relay_In_716()
   {
      logic_uScriptCon_CompareBool_Bool_716 = local_OneGCarrierLeft_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_716.In(logic_uScriptCon_CompareBool_Bool_716);
   }

   /// <summary>
   /// Delay 717 primes remote event 720 once it reports AfterDelay. As with the other delays, In,
   /// Resume, Pause, Stop and Run all check that flag.
   /// </summary>
   private void Relay_In_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.In(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay)
      {
         Relay_Prime_720();
      }
   }

   private void Relay_Resume_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Resume(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay)
      {
         Relay_Prime_720();
      }
   }

   private void Relay_Pause_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Pause(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay)
      {
         Relay_Prime_720();
      }
   }

   private void Relay_Stop_717()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_717.Stop(logic_uDelayReuseAction2_delayInSecs_717);
      logic_uDelayReuseAction2_Run_717 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay)
      {
         Relay_Prime_720();
      }
   }

   private void Relay_Run_717()
   {
      logic_uDelayReuseAction2_Run_717 = logic_uDelayReuseAction2_uDelayReuseAction2_717.Run();
      if (logic_uDelayReuseAction2_Run_717 == true && logic_uDelayReuseAction2_uDelayReuseAction2_717.AfterDelay)
      {
         Relay_Prime_720();
      }
   }

   /// <summary>
   /// OnAny starts delay 717, so listener 720 is armed only after that delay.
   /// </summary>
   private void Relay_OnAny_719()
   {
      Relay_In_717();
   }

   private void Relay_OnGameStart_719()
   {
   }

   private void Relay_OnTransition_719()
   {
   }

   private void Relay_OnSaveLoaded_719()
   {
   }

   /// <summary>
   /// When the event named in local_718 is raised, control goes to the True input of relay 730.
   /// </summary>
   private void Relay_RemoteEvent_720()
   {
      Relay_True_730();
   }

   private void Relay_Prime_720()
   {
      logic_RemoteEventNested_Name_720 = local_718_System_String;
      logic_RemoteEventNested_RemoteEventNested_720.Prime(logic_RemoteEventNested_Name_720);
   }

   /// <summary>
   /// When the event named in local_721 is raised, node 300 is stopped.
   /// </summary>
   private void Relay_RemoteEvent_722()
   {
      Relay_Stop_300();
   }

   private void Relay_Prime_722()
   {
      logic_RemoteEventNested_Name_722 = local_721_System_String;
      logic_RemoteEventNested_RemoteEventNested_722.Prime(logic_RemoteEventNested_Name_722);
   }

   /// <summary>
   /// Unlike 693 and 719, OnAny here primes 722 directly, with no delay in between.
   /// </summary>
   private void Relay_OnAny_723()
   {
      Relay_Prime_722();
   }
}
