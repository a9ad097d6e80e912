//uScript Generated Code - Build 1.0.2718
using System.Xml.Serialization;
using UnityEngine;
public partial class M02_Gameplay : uScriptLogic
{
   /// <summary>
   /// Polls the delay node each time it is driven, and only acts on a tick where DrivenDelay()
   /// returns true. Immediate and AfterDelay are tested separately, so the same tick can prime
   /// remote event 623 and also call Relay_Prime_583.
   /// </summary>
   void Relay_DrivenDelay_621()
   {
      { logic_uScriptAct_Delay_DrivenDelay_621 = logic_uScriptAct_Delay_uScriptAct_Delay_621.DrivenDelay(); }
      if(logic_uScriptAct_Delay_DrivenDelay_621)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_621.Immediate) { Relay_Prime_623(); }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay) { Relay_Prime_583(); }
      }
   }
   /// <summary>
   /// Entry for remote event 623 firing. It starts the chain 630, then 628, then 625, then 626.
   /// Each step runs only if the previous node's Out is true, and each step writes the local that
   /// the next one reads.
   /// </summary>
   void Relay_RemoteEvent_623()
   {
      {
         Relay_In_630();
      }
   }
   void Relay_Prime_623()
   {
      // The event name comes from local_EnterNISlet01_System_String at the moment of priming. If
      // that local changes after Prime, the primed name stays the same.
      logic_RemoteEventNested_Name_623 = local_EnterNISlet01_System_String;
      //pass Values to the Next Node's Input Slot
      logic_RemoteEventNested_RemoteEventNested_623.Prime(logic_RemoteEventNested_Name_623);
   }
   void Relay_In_625()
   {
      // local_629 holds the query result that Relay_In_628 stored just before calling this method.
      // local_632 holds the count that Relay_In_630 stored earlier in the same chain.
      logic_uEntityPicker_sourceEntities_625 = local_629_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_numEntities_625 = local_632_System_Int32;
      //pass Value to Target Node's Input Slot
      logic_uEntityPicker_uEntityPicker_625.In(logic_uEntityPicker_sourceEntities_625, logic_uEntityPicker_isRandom_625, logic_uEntityPicker_specificIndex_625, logic_uEntityPicker_numEntities_625, out logic_uEntityPicker_chosen_625, out logic_uEntityPicker_excluded_625);
      // The chosen entities go into local_624, which both Relay_In_626 and Relay_In_627 read. The
      // excluded output is not kept anywhere.
      local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_625;
      bool test_0 = logic_uEntityPicker_uEntityPicker_625.Out;
      if (test_0 == true)
      {
         Relay_In_626();
      }
   }
   /// <summary>
   /// The transfer in Relay_In_627 runs only through this Yes relay. Relay_In_626 never calls
   /// Relay_Yes_626 or Relay_No_626 itself.
   /// </summary>
   void Relay_Yes_626()
   {
      Relay_In_627();
   }
   /// <summary>
   /// The No branch does nothing.
   /// </summary>
   void Relay_No_626()
   {
   }
   void Relay_In_626()
   {
      // The alive check receives the same local_624 set that Relay_In_627 would later transfer, so
      // it tests exactly the entities the transfer acts on.
      logic_uAnyEntitiesAlive_entities_626 = local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      //pass Value to Target Node's Input Slot
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_626.In(logic_uAnyEntitiesAlive_entities_626);
   }
   void Relay_In_627()
   {
      // The id passed with the entities is the node's own field and is never set in this method.
      logic_uTransferUnitAction_entities_627 = local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      //pass Value to Target Node's Input Slot
      logic_uTransferUnitAction_uTransferUnitAction_627.In(logic_uTransferUnitAction_id_627, logic_uTransferUnitAction_entities_627);
   }
   void Relay_In_628()
   {
      // The query runs again on every call, so local_629 reflects the entities matching
      // MothballProxyQuery at that moment.
      logic_uQueryAction_query_628 = MothballProxyQuery;
      logic_uQueryAction_uQueryAction_628.In(logic_uQueryAction_query_628, out logic_uQueryAction_entities_628);
      local_629_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_628;
      bool test_0 = logic_uQueryAction_uQueryAction_628.Out;
      if (test_0 == true)
      {
         Relay_In_625();
      }
   }
   void Relay_In_630()
   {
      // The float in local_631 is converted, and only the integer output is kept, in local_632.
      // For example, a count held as 3.0 is used as the picker's numEntities of 3. All other
      // converted outputs are ignored.
      logic_uScriptAct_ConvertVariable_Target_630 = local_631_System_Single;
      //pass Value to Target Node's Input Slot
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_630.In(logic_uScriptAct_ConvertVariable_Target_630, out logic_uScriptAct_ConvertVariable_IntValue_630, out logic_uScriptAct_ConvertVariable_Int64Value_630, out logic_uScriptAct_ConvertVariable_FloatValue_630, out logic_uScriptAct_ConvertVariable_StringValue_630, out logic_uScriptAct_ConvertVariable_BooleanValue_630, out logic_uScriptAct_ConvertVariable_Vector3Value_630, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_630);
      local_632_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_630;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_630.Out;
      if (test_0 == true)
      {
         Relay_In_628();
      }
   }
   /// <summary>
   /// Entering the volume applies the buff to whatever local_1336 held from the most recent
   /// Activate or Deactivate.
   /// </summary>
   void Relay_OnTriggerEnter_634()
   {
      {
         Relay_In_1338();
      }
   }
   /// <summary>
   /// Leaving the volume does nothing.
   /// </summary>
   void Relay_OnTriggerExit_634()
   {
   }
   void Relay_Activate_634()
   {
      // The previous-object latch is refreshed when the target volume has changed or the script
      // has not yet registered for events.
      if(local_1334_UnityEngine_GameObject_previous != local_1334_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         //equality check does not check type so if changing types update latch variables to null
      	 local_1334_UnityEngine_GameObject_previous = local_1334_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_634 = local_1334_UnityEngine_GameObject;
      {
         //pass Values to the Next Node's Input Slot
         logic_uTriggerVolumeAction_uTriggerVolumeAction_634.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_634, logic_uTriggerVolumeAction_timesToTriggerExit_634, logic_uTriggerVolumeAction_triggerVolume_634, out logic_uTriggerVolumeAction_entities_634);
         // The volume's entity list is stored in local_1336 so that Relay_In_1338 can buff those
         // entities on trigger enter.
         local_1336_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_634;
      }
   }
   void Relay_Deactivate_634()
   {
      if(local_1334_UnityEngine_GameObject_previous != local_1334_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         //equality check does not check type so if changing types update latch variables to null
      	 local_1334_UnityEngine_GameObject_previous = local_1334_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_634 = local_1334_UnityEngine_GameObject;
      {
         //pass Values to the Next Node's Input Slot
         logic_uTriggerVolumeAction_uTriggerVolumeAction_634.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_634, logic_uTriggerVolumeAction_timesToTriggerExit_634, logic_uTriggerVolumeAction_triggerVolume_634, out logic_uTriggerVolumeAction_entities_634);
         // Deactivate also overwrites local_1336, so a later trigger-enter buffs the list returned
         // here.
         local_1336_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_634;
      }
   }
   void Relay_In_1338()
   {
      logic_uBuffEntityAction_entities_1338 = local_1336_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Buff_IncreaseAggro is read on every call. The add flag is the node's own field, so whether
      // the buff is added is not decided here.
      logic_uBuffEntityAction_buff_1338 = Buff_IncreaseAggro;
      //pass Value to Target Node's Input Slot
      logic_uBuffEntityAction_uBuffEntityAction_1338.In(logic_uBuffEntityAction_entities_1338, logic_uBuffEntityAction_buff_1338, logic_uBuffEntityAction_add_1338);
   }
   void Relay_In_1343()
   {
      //pass Value to Target Node's Input Slot
      logic_uDelayReuseAction2_uDelayReuseAction2_1343.In(logic_uDelayReuseAction2_delayInSecs_1343);
      // Run is set to true after every slot call (In, Resume, Pause and Stop), regardless of what
      // the node does.
      logic_uDelayReuseAction2_Run_1343 = true;
      // Trigger 634 is activated only when the node reports AfterDelay at this moment. Otherwise
      // the activation waits for a later call that sees AfterDelay true.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_634();
      }
   }
   void Relay_Resume_1343()
   {
      //pass Value to Target Node's Resume Slot
      logic_uDelayReuseAction2_uDelayReuseAction2_1343.Resume(logic_uDelayReuseAction2_delayInSecs_1343);
      logic_uDelayReuseAction2_Run_1343 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_634();
      }
   }
   void Relay_Pause_1343()
   {
      //pass Value to Target Node's Pause Slot
      logic_uDelayReuseAction2_uDelayReuseAction2_1343.Pause(logic_uDelayReuseAction2_delayInSecs_1343);
      logic_uDelayReuseAction2_Run_1343 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_634();
      }
   }
   void Relay_Stop_1343()
   {
      //pass Value to Target Node's Stop Slot
      logic_uDelayReuseAction2_uDelayReuseAction2_1343.Stop(logic_uDelayReuseAction2_delayInSecs_1343);
      logic_uDelayReuseAction2_Run_1343 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.AfterDelay;
      if (test_0 == true)
      {
         Relay_Activate_634();
      }
   }
   void Relay_Run_1343()
   {
      // Unlike the slot relays, Run takes its value from the node's Run() result. AfterDelay is
      // only consulted when that result is true, so a false return skips activation entirely.
      logic_uDelayReuseAction2_Run_1343 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.Run();
      if(logic_uDelayReuseAction2_Run_1343 == true)
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_1343.AfterDelay;
         if (test_0 == true)
         {
            Relay_Activate_634();
         }
      }
   }
}
