/*
 * Runs one section of a node-based mission script. Each Relay_ method copies shared fields into
 * one logic node, calls it, copies the node's outputs back into local_ fields, and calls the next
 * relay when the node reports the matching output flag. Control moves as a chain of direct calls,
 * so a single entry such as Relay_In_859 can run a whole sequence (measure, log, compare, divide,
 * multiply, add, log, convert) before it returns. Delays, gates, entity pickers and counters,
 * ability activations, a unit spawn and difficulty filters are wired into branches and loops here,
 * and these hand off to relays elsewhere in the class. All state lives in fields, so a relay sees
 * whatever earlier relays last wrote to the local_ values it reads.
 */
using System;
using System.Collections.Generic;

public partial class M12_SiidimCarrier : uScriptLogic
{
      /// <summary>
      /// Each control entry of delay 815 forwards to the node with its stored delay. It continues
      /// to gate 819 only when the node reports AfterDelay right after this call.
      /// </summary>
      void Relay_Pause_815()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_815.Pause(logic_uDelayReuseAction2_delayInSecs_815);
            // Marks the delay as running. Relay_Run_815 later overwrites this flag with the value
            // that Run() returns.
            logic_uDelayReuseAction2_Run_815 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_815.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      void Relay_Stop_815()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_815.Stop(logic_uDelayReuseAction2_delayInSecs_815);
            logic_uDelayReuseAction2_Run_815 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_815.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      /// <summary>
      /// Polls delay 815. The AfterDelay check is reached only when Run() returns true, so a false
      /// result fires nothing even if AfterDelay was set by an earlier call.
      /// </summary>
      void Relay_Run_815()
      {
            logic_uDelayReuseAction2_Run_815 = logic_uDelayReuseAction2_uDelayReuseAction2_815.Run();
            if (true == logic_uDelayReuseAction2_Run_815)
            {
                  if (logic_uDelayReuseAction2_uDelayReuseAction2_815.AfterDelay)
                  {
                        Relay_In_819( );
                  }
            }
      }
      /// <summary>
      /// Completion of ability 817 starts delay 818. The full chain is ability 817, then delay 818,
      /// then gate 819, then Relay_Activate_811.
      /// </summary>
      void Relay_Out_817()
      {
            Relay_In_818( );
      }
      void Relay_Activate_817()
      {
            // The ability name and the caster list are refreshed from local_816 and local_799 on
            // every activation, so changes to those locals between calls take effect. Target
            // position, targeting type, data and targets keep whatever values their fields already
            // hold.
            logic_uUseAbilityAction2_abilityTypeName_817 = local_816_System_String;
            logic_uUseAbilityAction2_entities_817 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_817.Activate(logic_uUseAbilityAction2_targetPos_817, logic_uUseAbilityAction2_abilityTypeName_817, logic_uUseAbilityAction2_targetingType_817, logic_uUseAbilityAction2_data_817, logic_uUseAbilityAction2_entities_817, logic_uUseAbilityAction2_targets_817);
      }
      void Relay_Deactivate_817()
      {
            // Copies the same two inputs as Relay_Activate_817, so Activate and Deactivate receive
            // identical arguments.
            logic_uUseAbilityAction2_abilityTypeName_817 = local_816_System_String;
            logic_uUseAbilityAction2_entities_817 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_817.Deactivate(logic_uUseAbilityAction2_targetPos_817, logic_uUseAbilityAction2_abilityTypeName_817, logic_uUseAbilityAction2_targetingType_817, logic_uUseAbilityAction2_data_817, logic_uUseAbilityAction2_entities_817, logic_uUseAbilityAction2_targets_817);
      }
      /// <summary>
      /// Delay 818 adds In and Resume entries to the set shown for 815. All of its entries lead to
      /// gate 819 on AfterDelay, so two delay nodes share one gate.
      /// </summary>
      void Relay_In_818()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_818.In(logic_uDelayReuseAction2_delayInSecs_818);
            // Set before the output check, as in every entry of this delay, so the running flag is
            // true even when AfterDelay has not fired yet.
            logic_uDelayReuseAction2_Run_818 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_818.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      void Relay_Resume_818()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_818.Resume(logic_uDelayReuseAction2_delayInSecs_818);
            logic_uDelayReuseAction2_Run_818 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_818.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      void Relay_Pause_818()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_818.Pause(logic_uDelayReuseAction2_delayInSecs_818);
            logic_uDelayReuseAction2_Run_818 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_818.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      void Relay_Stop_818()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_818.Stop(logic_uDelayReuseAction2_delayInSecs_818);
            logic_uDelayReuseAction2_Run_818 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_818.AfterDelay)
            {
                  Relay_In_819( );
            }
      }
      /// <summary>
      /// Same polling rule as Relay_Run_815: outputs are read only when Run() returns true.
      /// </summary>
      void Relay_Run_818()
      {
            logic_uDelayReuseAction2_Run_818 = logic_uDelayReuseAction2_uDelayReuseAction2_818.Run();
            if (true == logic_uDelayReuseAction2_Run_818)
            {
                  if (logic_uDelayReuseAction2_uDelayReuseAction2_818.AfterDelay)
                  {
                        Relay_In_819( );
                  }
            }
      }
      /// <summary>
      /// When gate 819 passes its pulse on, the flow continues to ability 811.
      /// </summary>
      void Relay_Out_819()
      {
            Relay_Activate_811( );
      }
      /// <summary>
      /// Sends a pulse into gate 819 with its StartOpen and AutoCloseCount settings and stores the
      /// resulting open state in IsOpen_819. This method calls no continuation itself.
      /// </summary>
      void Relay_In_819()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_819.In(logic_uScriptCon_Gate_StartOpen_819, logic_uScriptCon_Gate_AutoCloseCount_819, out logic_uScriptCon_Gate_IsOpen_819);
      }
      /// <summary>
      /// Open, Close and Toggle pass the same two settings. Each one changes the gate's state and
      /// refreshes IsOpen_819 without sending a pulse on from here.
      /// </summary>
      void Relay_Open_819()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_819.Open(logic_uScriptCon_Gate_StartOpen_819, logic_uScriptCon_Gate_AutoCloseCount_819, out logic_uScriptCon_Gate_IsOpen_819);
      }
      void Relay_Close_819()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_819.Close(logic_uScriptCon_Gate_StartOpen_819, logic_uScriptCon_Gate_AutoCloseCount_819, out logic_uScriptCon_Gate_IsOpen_819);
      }
      void Relay_Toggle_819()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_819.Toggle(logic_uScriptCon_Gate_StartOpen_819, logic_uScriptCon_Gate_AutoCloseCount_819, out logic_uScriptCon_Gate_IsOpen_819);
      }
      /// <summary>
      /// Picks from local_796 using the picker's random flag, specific index and count fields. The
      /// chosen set is stored in local_822, while the excluded set stays only in the node's field.
      /// The flow continues to Relay_In_352 when the picker reports Out.
      /// </summary>
      void Relay_In_821()
      {
            logic_uEntityPicker_sourceEntities_821 = local_796_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_821.In(logic_uEntityPicker_sourceEntities_821, logic_uEntityPicker_isRandom_821, logic_uEntityPicker_specificIndex_821, logic_uEntityPicker_numEntities_821, out logic_uEntityPicker_chosen_821, out logic_uEntityPicker_excluded_821);
            local_822_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_821;
            if (logic_uEntityPicker_uEntityPicker_821.Out)
            {
                  Relay_In_352();
            }
      }
      /// <summary>
      /// Uses the same picker pattern on local_794 into local_824 and continues to Relay_In_376.
      /// Relays 825/826/821 and 832/834/823 form two branches of identical shape.
      /// </summary>
      void Relay_In_823()
      {
            logic_uEntityPicker_sourceEntities_823 = local_794_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_823.In(logic_uEntityPicker_sourceEntities_823, logic_uEntityPicker_isRandom_823, logic_uEntityPicker_specificIndex_823, logic_uEntityPicker_numEntities_823, out logic_uEntityPicker_chosen_823, out logic_uEntityPicker_excluded_823);
            local_824_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_823;
            if (logic_uEntityPicker_uEntityPicker_823.Out)
            {
                  Relay_In_376();
            }
      }
      /// <summary>
      /// Counts the entities in local_796 into local_827. The count must be stored first, because
      /// Relay_In_826 reads local_827 and not the node's output field.
      /// </summary>
      void Relay_In_825()
      {
            logic_uCountEntities_query_825 = local_796_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_825.In(logic_uCountEntities_query_825, out logic_uCountEntities_result_825);
            local_827_System_Int32 = logic_uCountEntities_result_825;
            if (logic_uCountEntities_uCountEntities_825.Out)
            {
                  Relay_In_826();
            }
      }
      void Relay_In_826()
      {
            // The count is compared with the node's B field, which is not changed here.
            logic_uScriptCon_CompareInt_A_826 = local_827_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_826.In(logic_uScriptCon_CompareInt_A_826, logic_uScriptCon_CompareInt_B_826);
            // Both outcomes are read before either branch runs and are tested with two separate
            // ifs. For a count of 5 against a B of 3, only GreaterThan holds and picker 821 runs.
            // A count of 3 or less activates ability 828 instead.
            bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_826.GreaterThan;
            bool isLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_826.LessThanOrEqualTo;
            if (isGreater)
            {
                  Relay_In_821();
            }
            if (isLessOrEqual)
            {
                  Relay_Activate_828();
            }
      }
      /// <summary>
      /// No continuation is wired after ability 828, so this branch ends here.
      /// </summary>
      void Relay_Out_828()
      {
      }
      /// <summary>
      /// Activates ability 828 with the name in local_829, the casters in local_354 and the shared
      /// target list that ability 833 also uses. All three are copied on each call.
      /// </summary>
      void Relay_Activate_828()
      {
            logic_uUseAbilityAction2_abilityTypeName_828 = local_829_System_String;
            logic_uUseAbilityAction2_entities_828 = local_354_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_828 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_828.Activate(logic_uUseAbilityAction2_targetPos_828, logic_uUseAbilityAction2_abilityTypeName_828, logic_uUseAbilityAction2_targetingType_828, logic_uUseAbilityAction2_data_828, logic_uUseAbilityAction2_entities_828, logic_uUseAbilityAction2_targets_828);
      }
      void Relay_Deactivate_828()
      {
            logic_uUseAbilityAction2_abilityTypeName_828 = local_829_System_String;
            logic_uUseAbilityAction2_entities_828 = local_354_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_828 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_828.Deactivate(logic_uUseAbilityAction2_targetPos_828, logic_uUseAbilityAction2_abilityTypeName_828, logic_uUseAbilityAction2_targetingType_828, logic_uUseAbilityAction2_data_828, logic_uUseAbilityAction2_entities_828, logic_uUseAbilityAction2_targets_828);
      }
      /// <summary>
      /// Counts local_794 into local_836, the value that Relay_In_834 compares.
      /// </summary>
      void Relay_In_832()
      {
            logic_uCountEntities_query_832 = local_794_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_832.In(logic_uCountEntities_query_832, out logic_uCountEntities_result_832);
            local_836_System_Int32 = logic_uCountEntities_result_832;
            if (logic_uCountEntities_uCountEntities_832.Out)
            {
                  Relay_In_834();
            }
      }
      /// <summary>
      /// Ability 833 has no continuation either.
      /// </summary>
      void Relay_Out_833()
      {
      }
      /// <summary>
      /// Activates ability 833 with the name in local_831, the casters in local_381 and the same
      /// shared target list as ability 828.
      /// </summary>
      void Relay_Activate_833()
      {
            logic_uUseAbilityAction2_abilityTypeName_833 = local_831_System_String;
            logic_uUseAbilityAction2_entities_833 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_833 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_833.Activate(logic_uUseAbilityAction2_targetPos_833, logic_uUseAbilityAction2_abilityTypeName_833, logic_uUseAbilityAction2_targetingType_833, logic_uUseAbilityAction2_data_833, logic_uUseAbilityAction2_entities_833, logic_uUseAbilityAction2_targets_833);
      }
      void Relay_Deactivate_833()
      {
            logic_uUseAbilityAction2_abilityTypeName_833 = local_831_System_String;
            logic_uUseAbilityAction2_entities_833 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_833 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_833.Deactivate(logic_uUseAbilityAction2_targetPos_833, logic_uUseAbilityAction2_abilityTypeName_833, logic_uUseAbilityAction2_targetingType_833, logic_uUseAbilityAction2_data_833, logic_uUseAbilityAction2_entities_833, logic_uUseAbilityAction2_targets_833);
      }
      /// <summary>
      /// A count in local_836 above B runs picker 823. A count at or below B fires ability 833.
      /// </summary>
      void Relay_In_834()
      {
            logic_uScriptCon_CompareInt_A_834 = local_836_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_834.In(logic_uScriptCon_CompareInt_A_834, logic_uScriptCon_CompareInt_B_834);
            bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_834.GreaterThan;
            bool isLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_834.LessThanOrEqualTo;
            if (isGreater)
            {
                  Relay_In_823();
            }
            if (isLessOrEqual)
            {
                  Relay_Activate_833();
            }
      }
      /// <summary>
      /// Branches on the first-run flag. The True outcome calls Relay_False_840, which writes the
      /// SetBool node's output back into the flag. The False outcome goes to Relay_In_808.
      /// </summary>
      void Relay_In_838()
      {
            logic_uScriptCon_CompareBool_Bool_838 = local_PesterSquadFirstRun_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.In(logic_uScriptCon_CompareBool_Bool_838);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.False;
            if (isTrue)
            {
                  Relay_False_840();
            }
            if (isFalse)
            {
                  Relay_In_808();
            }
      }
      /// <summary>
      /// Both setters copy the node's Target into the first-run flag. They continue to Relay_In_666
      /// only when the node reports SetFalse, whichever entry was used.
      /// </summary>
      void Relay_True_840()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_840.True(out logic_uScriptAct_SetBool_Target_840);
            local_PesterSquadFirstRun_System_Boolean = logic_uScriptAct_SetBool_Target_840;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_840.SetFalse)
            {
                  Relay_In_666();
            }
      }
      void Relay_False_840()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_840.False(out logic_uScriptAct_SetBool_Target_840);
            local_PesterSquadFirstRun_System_Boolean = logic_uScriptAct_SetBool_Target_840;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_840.SetFalse)
            {
                  Relay_In_666();
            }
      }
      /// <summary>
      /// Yes re-enters delay 843, which calls Relay_In_842 again after its delay. This repeats the
      /// alive check for as long as it answers Yes. No leaves to Relay_In_18.
      /// </summary>
      void Relay_Yes_842()
      {
            Relay_In_843( );
      }
      void Relay_No_842()
      {
            Relay_In_18( );
      }
      /// <summary>
      /// Hands local_133 to the alive check. This method calls neither Relay_Yes_842 nor
      /// Relay_No_842.
      /// </summary>
      void Relay_In_842()
      {
            logic_uAnyEntitiesAlive_entities_842 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_842.In(logic_uAnyEntitiesAlive_entities_842);
      }
      /// <summary>
      /// Delay 843 has two outputs, checked in separate ifs. Immediate leads to gate 847 and
      /// AfterDelay leads to the alive check. If both flags are set after one call, 847 runs before
      /// 842.
      /// </summary>
      void Relay_In_843()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_843.In(logic_uDelayReuseAction2_delayInSecs_843);
            logic_uDelayReuseAction2_Run_843 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.Immediate)
            {
                  Relay_In_847( );
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.AfterDelay)
            {
                  Relay_In_842( );
            }
      }
      /// <summary>
      /// Resume, Pause and Stop use the same two-output dispatch as In.
      /// </summary>
      void Relay_Resume_843()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_843.Resume(logic_uDelayReuseAction2_delayInSecs_843);
            logic_uDelayReuseAction2_Run_843 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.Immediate)
            {
                  Relay_In_847( );
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.AfterDelay)
            {
                  Relay_In_842( );
            }
      }
      void Relay_Pause_843()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_843.Pause(logic_uDelayReuseAction2_delayInSecs_843);
            logic_uDelayReuseAction2_Run_843 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.Immediate)
            {
                  Relay_In_847( );
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.AfterDelay)
            {
                  Relay_In_842( );
            }
      }
      void Relay_Stop_843()
      {
            logic_uDelayReuseAction2_uDelayReuseAction2_843.Stop(logic_uDelayReuseAction2_delayInSecs_843);
            logic_uDelayReuseAction2_Run_843 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.Immediate)
            {
                  Relay_In_847( );
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_843.AfterDelay)
            {
                  Relay_In_842( );
            }
      }
      /// <summary>
      /// Polls delay 843, and both outputs are considered only when Run() returns true.
      /// </summary>
      void Relay_Run_843()
      {
            logic_uDelayReuseAction2_Run_843 = logic_uDelayReuseAction2_uDelayReuseAction2_843.Run();
            if (true == logic_uDelayReuseAction2_Run_843)
            {
                  if (logic_uDelayReuseAction2_uDelayReuseAction2_843.Immediate)
                  {
                        Relay_In_847( );
                  }
                  if (logic_uDelayReuseAction2_uDelayReuseAction2_843.AfterDelay)
                  {
                        Relay_In_842( );
                  }
            }
      }
      /// <summary>
      /// Points the camera at local_133, the same set the alive check watches. The object and reset
      /// inputs come from their fields.
      /// </summary>
      void Relay_In_844()
      {
            logic_uCameraFocus_ents_844 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCameraFocus_uCameraFocus_844.In(logic_uCameraFocus_ents_844, logic_uCameraFocus_obj_844, logic_uCameraFocus_reset_844);
      }
      /// <summary>
      /// The remote event primed in Relay_Prime_845 leads to the camera focus.
      /// </summary>
      void Relay_RemoteEvent_845()
      {
            Relay_In_844( );
      }
      void Relay_Prime_845()
      {
            // The event name is read from local_846 at call time, so that local must already hold
            // the name when gate 847 passes its pulse.
            logic_RemoteEventNested_Name_845 = local_846_System_String;
            logic_RemoteEventNested_RemoteEventNested_845.Prime(logic_RemoteEventNested_Name_845);
      }
      /// <summary>
      /// Gate 847 passing its pulse primes remote event 845. This links the Immediate output of
      /// delay 843 to the camera focus.
      /// </summary>
      void Relay_Out_847()
      {
            Relay_Prime_845( );
      }
      /// <summary>
      /// Pulses gate 847 and records IsOpen_847. As with gate 819, this method calls no
      /// continuation.
      /// </summary>
      void Relay_In_847()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_847.In(logic_uScriptCon_Gate_StartOpen_847, logic_uScriptCon_Gate_AutoCloseCount_847, out logic_uScriptCon_Gate_IsOpen_847);
      }
      void Relay_Open_847()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_847.Open(logic_uScriptCon_Gate_StartOpen_847, logic_uScriptCon_Gate_AutoCloseCount_847, out logic_uScriptCon_Gate_IsOpen_847);
      }
      void Relay_Close_847()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_847.Close(logic_uScriptCon_Gate_StartOpen_847, logic_uScriptCon_Gate_AutoCloseCount_847, out logic_uScriptCon_Gate_IsOpen_847);
      }
      void Relay_Toggle_847()
      {
            logic_uScriptCon_Gate_uScriptCon_Gate_847.Toggle(logic_uScriptCon_Gate_StartOpen_847, logic_uScriptCon_Gate_AutoCloseCount_847, out logic_uScriptCon_Gate_IsOpen_847);
      }
      /// <summary>
      /// After the spawn request, the flow primes event 168.
      /// </summary>
      void Relay_Out_850()
      {
            Relay_Prime_168( );
      }
      /// <summary>
      /// When all spawned units are ready, the flow goes to Relay_In_7.
      /// </summary>
      void Relay_OnAllUnitsReady_850()
      {
            Relay_In_7( );
      }
      /// <summary>
      /// When all spawned units are killed, the flow goes to Relay_In_931.
      /// </summary>
      void Relay_OnAllUnitsKilled_850()
      {
            Relay_In_931( );
      }
      /// <summary>
      /// Spawns the TypeSupportCruiser wave with cid local_51 and stores the spawned entities in
      /// local_851. Multiplier, targets, position, rotation and trackDead come from their existing
      /// fields.
      /// </summary>
      void Relay_In_850()
      {
            logic_uSpawnUnitInWorld2_waveToSpawn_850 = TypeSupportCruiser;
            logic_uSpawnUnitInWorld2_cid_850 = local_51_System_Int32;
            // The tag and GameObject lists are built fresh on each call, and each holds one
            // element: local_113 and local_486.
            System.Collections.Generic.List<string> temp_850_0 = new System.Collections.Generic.List<string>();
            temp_850_0.Add(local_113_System_String);
            logic_uSpawnUnitInWorld2_Tags_850 = temp_850_0.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> temp_850_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Keeps the cached previous GameObject in step with the current one. It is reassigned
            // when it is null, when events are not registered, or when it differs, so afterwards
            // the two compare equal in every case.
            if ( (null == (object)local_486_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents) || (local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject))
            {
                  local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
            }
            temp_850_1.Add(local_486_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_850 = temp_850_1.ToArray();
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_850.In(logic_uSpawnUnitInWorld2_waveToSpawn_850, logic_uSpawnUnitInWorld2_multiplier_850, logic_uSpawnUnitInWorld2_cid_850, logic_uSpawnUnitInWorld2_Tags_850, logic_uSpawnUnitInWorld2_gameObjects_850, logic_uSpawnUnitInWorld2_targetEntities_850, logic_uSpawnUnitInWorld2_position_850, logic_uSpawnUnitInWorld2_rotation_850, logic_uSpawnUnitInWorld2_trackDead_850, out logic_uSpawnUnitInWorld2_spawnedEntities_850);
            local_851_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_850;
      }
      /// <summary>
      /// Out of the difficulty filter starts the spawn at 850.
      /// </summary>
      void Relay_Out_852()
      {
            Relay_In_850( );
      }
      /// <summary>
      /// Easy closes gate 931, Medium has no action, and Hard goes to Relay_In_929.
      /// </summary>
      void Relay_Easy_852()
      {
            Relay_Close_931( );
      }
      void Relay_Medium_852()
      {
      }
      void Relay_Hard_852()
      {
            Relay_In_929( );
      }
      void Relay_In_852()
      {
            // Runs the difficulty filter. Its outcomes reach the Easy, Medium, Hard and Out relays
            // above, not this method.
            logic_uDifficultyFilterAction_uDifficultyFilterAction_852.In();
      }
      void Relay_In_854()
      {
            // Writes the node's Value field into local_853 and calls no continuation.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_854.In(logic_uScriptAct_SetFloat_Value_854, out logic_uScriptAct_SetFloat_Target_854);
            local_853_System_Single = logic_uScriptAct_SetFloat_Target_854;
      }
      void Relay_In_855()
      {
            // Picks from a named source list into local_133, the set that the alive check and the
            // camera focus later use. The flow continues to Relay_In_15 when the picker reports
            // Out.
            logic_uEntityPicker_sourceEntities_855 = local_RachelAndKapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_855.In(logic_uEntityPicker_sourceEntities_855, logic_uEntityPicker_isRandom_855, logic_uEntityPicker_specificIndex_855, logic_uEntityPicker_numEntities_855, out logic_uEntityPicker_chosen_855, out logic_uEntityPicker_excluded_855);
            local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_855;
            if (logic_uEntityPicker_uEntityPicker_855.Out)
            {
                  Relay_In_15();
            }
      }
      /// <summary>
      /// Measures the distance between the crater-center and missile-marker GameObjects into
      /// local_861. It then logs that distance, and the log leads on to the threshold compare.
      /// </summary>
      void Relay_In_859()
      {
            // Uses the same previous-tracking step as the spawn, once for each GameObject before
            // it is used.
            if ( (null == (object)local_CraterCenter_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents) || (local_CraterCenter_UnityEngine_GameObject_previous != local_CraterCenter_UnityEngine_GameObject))
            {
                  local_CraterCenter_UnityEngine_GameObject_previous = local_CraterCenter_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_A_859 = local_CraterCenter_UnityEngine_GameObject;
            if ( (null == (object)local_MissileMarker_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents) || (local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject))
            {
                  local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_859 = local_MissileMarker_UnityEngine_GameObject;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_859.In(logic_uScriptAct_GetDistance_A_859, logic_uScriptAct_GetDistance_B_859, out logic_uScriptAct_GetDistance_Distance_859);
            local_861_System_Single = logic_uScriptAct_GetDistance_Distance_859;
            if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_859.Out)
            {
                  Relay_In_877();
            }
      }
      void Relay_In_863()
      {
            // Compares the distance with local_868. At or beyond that threshold, relay 865 places
            // the marker using local_121. Closer than it, relay 867 computes a height from the
            // ratio. Because of the else-if, at most one branch runs, so a distance of 40 against
            // 40 takes only the first.
            logic_uScriptCon_CompareFloat_A_863 = local_861_System_Single;
            logic_uScriptCon_CompareFloat_B_863 = local_868_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_863.In(logic_uScriptCon_CompareFloat_A_863, logic_uScriptCon_CompareFloat_B_863);
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_863.GreaterThanOrEqualTo)
            {
                  Relay_In_865();
            }
            else if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_863.LessThan)
            {
                  Relay_In_867();
            }
      }
      void Relay_In_864()
      {
            // Moves the missile marker to local_866 using the node's offset and local-space flags,
            // then continues to Relay_In_944.
            System.Collections.Generic.List<UnityEngine.GameObject> temp_864_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( (null == (object)local_MissileMarker_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents) || (local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject))
            {
                  local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
            }
            temp_864_0.Add(local_MissileMarker_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_864 = temp_864_0.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_864 = local_866_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_864.In(logic_uScriptAct_SetGameObjectPosition_Target_864, logic_uScriptAct_SetGameObjectPosition_Position_864, logic_uScriptAct_SetGameObjectPosition_AsOffset_864, logic_uScriptAct_SetGameObjectPosition_AsLocal_864);
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_864.Out)
            {
                  Relay_In_944();
            }
      }
      /// <summary>
      /// Runs once the conversion at 865 completes and positions the marker.
      /// </summary>
      void Relay_Out_865()
      {
            Relay_In_864( );
      }
      void Relay_In_865()
      {
            // Converts the 2D point local_121 to 3D using the Y float and Y source already in the
            // node's fields. Unlike 875, no computed height is supplied here.
            logic_Vector2toVector3_Vector2_865 = local_121_UnityEngine_Vector2;
            logic_Vector2toVector3_Vector2toVector3_865.In(logic_Vector2toVector3_Vector2_865, logic_Vector2toVector3_Entity_865, logic_Vector2toVector3_Y_Float_865, logic_Vector2toVector3_Y_Source_865);
      }
      void Relay_In_867()
      {
            // Divides the distance by the threshold into local_869. This branch runs only below
            // the threshold, so a positive threshold yields a ratio under 1: 30 / 60 = 0.5.
            logic_uScriptAct_DivideFloat_A_867 = local_861_System_Single;
            logic_uScriptAct_DivideFloat_B_867 = local_868_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_867.In(logic_uScriptAct_DivideFloat_A_867, logic_uScriptAct_DivideFloat_B_867, out logic_uScriptAct_DivideFloat_FloatResult_867, out logic_uScriptAct_DivideFloat_IntResult_867);
            local_869_System_Single = logic_uScriptAct_DivideFloat_FloatResult_867;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_867.Out)
            {
                  Relay_In_870();
            }
      }
      void Relay_In_870()
      {
            // Wraps the ratio in a one-element array and multiplies it by the node's B into
            // local_871. With a B of 10, a ratio of 0.5 becomes 5.
            System.Collections.Generic.List<float> temp_870_0 = new System.Collections.Generic.List<float>();
            temp_870_0.Add(local_869_System_Single);
            logic_uScriptAct_MultiplyFloat_A_870 = temp_870_0.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_870.In(logic_uScriptAct_MultiplyFloat_A_870, logic_uScriptAct_MultiplyFloat_B_870, out logic_uScriptAct_MultiplyFloat_FloatResult_870, out logic_uScriptAct_MultiplyFloat_IntResult_870);
            local_871_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_870;
            if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_870.Out)
            {
                  Relay_In_872();
            }
      }
      void Relay_In_872()
      {
            // Adds the node's B into local_873, the height that relay 875 uses. With a B of 2, a
            // value of 5 becomes 7.
            System.Collections.Generic.List<float> temp_872_0 = new System.Collections.Generic.List<float>();
            temp_872_0.Add(local_871_System_Single);
            logic_uScriptAct_AddFloat_A_872 = temp_872_0.ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_872.In(logic_uScriptAct_AddFloat_A_872, logic_uScriptAct_AddFloat_B_872, out logic_uScriptAct_AddFloat_FloatResult_872, out logic_uScriptAct_AddFloat_IntResult_872);
            local_873_System_Single = logic_uScriptAct_AddFloat_FloatResult_872;
            if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_872.Out)
            {
                  Relay_In_878();
            }
      }
      void Relay_In_874()
      {
            // Moves the missile marker to local_876, then continues to Relay_In_943. It mirrors
            // 864 but is reached through the height path.
            System.Collections.Generic.List<UnityEngine.GameObject> temp_874_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( (null == (object)local_MissileMarker_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents) || (local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject))
            {
                  local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
            }
            temp_874_0.Add(local_MissileMarker_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_874 = temp_874_0.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_874 = local_876_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_874.In(logic_uScriptAct_SetGameObjectPosition_Target_874, logic_uScriptAct_SetGameObjectPosition_Position_874, logic_uScriptAct_SetGameObjectPosition_AsOffset_874, logic_uScriptAct_SetGameObjectPosition_AsLocal_874);
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_874.Out)
            {
                  Relay_In_943();
            }
      }
      /// <summary>
      /// Runs once the conversion at 875 completes and positions the marker.
      /// </summary>
      void Relay_Out_875()
      {
            Relay_In_874( );
      }
      void Relay_In_875()
      {
            logic_Vector2toVector3_Vector2_875 = local_121_UnityEngine_Vector2;
            // Y is taken from local_873, so the marker height follows the ratio computed by relays
            // 867, 870 and 872.
            logic_Vector2toVector3_Y_Float_875 = local_873_System_Single;
            logic_Vector2toVector3_Vector2toVector3_875.In(logic_Vector2toVector3_Vector2_875, logic_Vector2toVector3_Entity_875, logic_Vector2toVector3_Y_Float_875, logic_Vector2toVector3_Y_Source_875);
      }
      void Relay_In_877()
      {
            {
                  // Passes the measured distance as the log's single argument, alongside the
                  // node's severity and message fields.
                  System.Collections.Generic.List<System.Object> temp_877_0 = new System.Collections.Generic.List<System.Object>();
                  temp_877_0.Add(local_861_System_Single);
                  logic_uSELRENEXLog_args_877 = temp_877_0.ToArray();
            }
            logic_uSELRENEXLog_uSELRENEXLog_877.In(logic_uSELRENEXLog_severity_877, logic_uSELRENEXLog_message_877, logic_uSELRENEXLog_args_877);
            // The compare runs only when the log node reports Out, because the log sits inside the
            // chain.
            if (logic_uSELRENEXLog_uSELRENEXLog_877.Out)
            {
                  Relay_In_863();
            }
      }
      void Relay_In_878()
      {
            {
                  System.Collections.Generic.List<System.Object> temp_878_0 = new System.Collections.Generic.List<System.Object>();
                  // Logs the computed height before the conversion. As at 560, the flow continues
                  // only on Out.
                  temp_878_0.Add(local_873_System_Single);
                  logic_uSELRENEXLog_args_878 = temp_878_0.ToArray();
            }
            logic_uSELRENEXLog_uSELRENEXLog_878.In(logic_uSELRENEXLog_severity_878, logic_uSELRENEXLog_message_878, logic_uSELRENEXLog_args_878);
            if (logic_uSELRENEXLog_uSELRENEXLog_878.Out)
            {
                  Relay_In_875();
            }
      }
      /// <summary>
      /// Any event from node 879 primes event 75. The specific game-start, transition and
      /// save-loaded outcomes have no action.
      /// </summary>
      void Relay_OnAny_879()
      {
            Relay_Prime_75( );
      }
      void Relay_OnGameStart_879()
      {
      }
      void Relay_OnTransition_879()
      {
      }
      void Relay_OnSaveLoaded_879()
      {
      }
      /// <summary>
      /// Out of filter 880 goes to Relay_In_19, Easy goes to Relay_In_939, and Medium has no
      /// action.
      /// </summary>
      void Relay_Out_880()
      {
            Relay_In_19( );
      }
      void Relay_Easy_880()
      {
            Relay_In_939( );
      }
      void Relay_Medium_880()
      {
      }
}
