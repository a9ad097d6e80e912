/*
 * Wires nodes of the M01_Gameplay logic graph together. Most Relay_ methods copy the inputs they
 * need from instance fields into a node's parameter fields, call one node operation, and then read
 * the node's result flags (Out, AfterDelay, Match, Output1 to Output3) to choose which other
 * relays to call. Control moves as plain nested synchronous calls, so a relay returns only after
 * every relay it triggers has finished. All state is shared through fields of the partial class:
 * node instances and their parameter fields, local_ values such as event args copied in by event
 * handlers, the FirstEscort entity set, and the escortsProduced and dronesDestroyed counters.
 * Handlers named OnAny prime remote-event listeners with a name taken from a local_ string field,
 * while the OnGameStart, OnTransition and OnSaveLoaded handlers here are empty.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using System.Linq;

public partial class M01_Gameplay : uScriptLogic
{

   /// <summary>
   /// Halts delay node 102 and still checks AfterDelay afterwards, so if the node reports the delay
   /// as finished at that moment, event 100 is sent anyway. Duration is passed by ref, so the node
   /// can write a new remaining time back into the field.
   /// </summary>
   private void Relay_Stop_102()
   {
      this.logic_uDelayAction_uDelayAction_102.Stop( ref this.logic_uDelayAction_Duration_102, this.logic_uDelayAction_SingleFrame_102, this.logic_uDelayAction_StopOnReset_102 );
      // The flag is forced to true after each In, Stop and Reset call. Relay_DrivenDelay_102
      // overwrites it with the node's own return value before testing it.
      this.logic_uDelayAction_DrivenDelay_102 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_102.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_100();
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_Stop_102, but it resets the node. The AfterDelay test that follows can
   /// still send event 100 at once if the node reports the delay as done.
   /// </summary>
   private void Relay_Reset_102()
   {
      this.logic_uDelayAction_uDelayAction_102.Reset( ref this.logic_uDelayAction_Duration_102, this.logic_uDelayAction_SingleFrame_102, this.logic_uDelayAction_StopOnReset_102 );
      this.logic_uDelayAction_DrivenDelay_102 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_102.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_100();
         }
      }
   }
   
   /// <summary>
   /// Polled variant of the delay. It stores the node's return value in the flag and the remaining
   /// time in Duration through the out parameter, then acts on both.
   /// </summary>
   private void Relay_DrivenDelay_102()
   {
      this.logic_uDelayAction_DrivenDelay_102 = this.logic_uDelayAction_uDelayAction_102.DrivenDelay( out this.logic_uDelayAction_Duration_102 );
      // Both conditions must hold to go on. For example, a true flag with AfterDelay false returns
      // early, and a false flag returns whatever AfterDelay says. Only true and true reach
      // Relay_SendCustomEvent_100.
      if( this.logic_uDelayAction_DrivenDelay_102 == false || this.logic_uDelayAction_uDelayAction_102.AfterDelay == false )
      {
         return;
      }
      {
         Relay_SendCustomEvent_100();
      }
   }
   
   /// <summary>
   /// Of the four relays numbered 103, only OnAny does any work: it primes remote listener 106.
   /// </summary>
   private void Relay_OnAny_103()
   {
      Relay_Prime_106();
   }
   
   private void Relay_OnGameStart_103()
   {
   }
   
   private void Relay_OnTransition_103()
   {
   }
   
   private void Relay_OnSaveLoaded_103()
   {
   }
   
   /// <summary>
   /// Advances switch 105 using Loop and MaxOutputUsed and writes the chosen index to
   /// CurrentOutput. Only Output1 is wired, to Relay_SendCustomEvent_58. If the switch lands on any
   /// other output, nothing more runs.
   /// </summary>
   private void Relay_In_105()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_105.In( this.logic_uScriptCon_Switch_Loop_105, this.logic_uScriptCon_Switch_MaxOutputUsed_105, out this.logic_uScriptCon_Switch_CurrentOutput_105 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_105.Output1;
         if ( test )
         {
            Relay_SendCustomEvent_58();
         }
      }
   }
   
   private void Relay_Reset_105()
   {
      // The reset is followed by the same Output1 test, so a reset that leaves Output1 set also
      // sends event 58.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_105.Reset( this.logic_uScriptCon_Switch_Loop_105, this.logic_uScriptCon_Switch_MaxOutputUsed_105, out this.logic_uScriptCon_Switch_CurrentOutput_105 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_105.Output1;
         if ( test )
         {
            Relay_SendCustomEvent_58();
         }
      }
   }
   
   /// <summary>
   /// Nothing runs when remote event 106 fires. Priming it through Relay_OnAny_103 registers the
   /// name and has no follow-on relay.
   /// </summary>
   private void Relay_RemoteEvent_106()
   {
   }
   
   private void Relay_Prime_106()
   {
      // The name is copied from local_104 into the node field on every call, so a change to
      // local_104 takes effect the next time Prime runs.
      this.logic_RemoteEventNested_Name_106 = this.local_104_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_106.Prime( this.logic_RemoteEventNested_Name_106 );
   }
   
   private void Relay_SendCustomEvent_107()
   {
      // Event 107 ends its chain here because the node's Out flag is not checked.
      this.logic_uSendRemoteEventAction_EventName_107 = this.local_108_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_107.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_107, this.logic_uSendRemoteEventAction_sendGroup_107, this.logic_uSendRemoteEventAction_EventSender_107 );
   }
   
   private void Relay_In_109()
   {
      // Delay 109 follows the same In, Stop, Reset and DrivenDelay pattern as delay 102. It ends
      // in Relay_SendCustomEvent_107 whenever AfterDelay is true, including straight after Stop or
      // Reset.
      this.logic_uDelayAction_uDelayAction_109.In( ref this.logic_uDelayAction_Duration_109, this.logic_uDelayAction_SingleFrame_109, this.logic_uDelayAction_StopOnReset_109 );
      this.logic_uDelayAction_DrivenDelay_109 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_109.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_107();
         }
      }
   }
   
   private void Relay_Stop_109()
   {
      this.logic_uDelayAction_uDelayAction_109.Stop( ref this.logic_uDelayAction_Duration_109, this.logic_uDelayAction_SingleFrame_109, this.logic_uDelayAction_StopOnReset_109 );
      this.logic_uDelayAction_DrivenDelay_109 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_109.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_107();
         }
      }
   }
   
   private void Relay_Reset_109()
   {
      this.logic_uDelayAction_uDelayAction_109.Reset( ref this.logic_uDelayAction_Duration_109, this.logic_uDelayAction_SingleFrame_109, this.logic_uDelayAction_StopOnReset_109 );
      this.logic_uDelayAction_DrivenDelay_109 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_109.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_107();
         }
      }
   }
   
   private void Relay_DrivenDelay_109()
   {
      // The driven flag and Duration are refreshed together from one node call before the test
      // below uses them.
      this.logic_uDelayAction_DrivenDelay_109 = this.logic_uDelayAction_uDelayAction_109.DrivenDelay( out this.logic_uDelayAction_Duration_109 );
      if( this.logic_uDelayAction_DrivenDelay_109 == false || this.logic_uDelayAction_uDelayAction_109.AfterDelay == false )
      {
         return;
      }
      {
         Relay_SendCustomEvent_107();
      }
   }
   
   private void Relay_RemoteEvent_111()
   {
      // Remote event 111 only advances switch 113. That switch has no outputs wired, so its sole
      // effect is the change to CurrentOutput_113.
      Relay_In_113();
   }
   
   private void Relay_Prime_111()
   {
      // Copies local_110 into the node's name field before priming, the same way Relay_Prime_106
      // handles its name.
      this.logic_RemoteEventNested_Name_111 = this.local_110_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_111.Prime( this.logic_RemoteEventNested_Name_111 );
   }
   
   /// <summary>
   /// The only working relay numbered 112; it primes listener 111 so Relay_RemoteEvent_111 can
   /// advance switch 113.
   /// </summary>
   private void Relay_OnAny_112()
   {
      Relay_Prime_111();
   }
   
   private void Relay_OnGameStart_112()
   {
   }
   
   private void Relay_OnTransition_112()
   {
   }
   
   private void Relay_OnSaveLoaded_112()
   {
   }
   
   /// <summary>
   /// Switch 113 is advanced here and from the third output of switch 187. Neither In nor Reset
   /// reads an output flag afterwards, so only CurrentOutput_113 changes.
   /// </summary>
   private void Relay_In_113()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_113.In( this.logic_uScriptCon_Switch_Loop_113, this.logic_uScriptCon_Switch_MaxOutputUsed_113, out this.logic_uScriptCon_Switch_CurrentOutput_113 );
   }
   
   private void Relay_Reset_113()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_113.Reset( this.logic_uScriptCon_Switch_Loop_113, this.logic_uScriptCon_Switch_MaxOutputUsed_113, out this.logic_uScriptCon_Switch_CurrentOutput_113 );
   }
   
   /// <summary>
   /// Sends the event named by local_116. When the node reports Out, it moves on to
   /// Relay_SendCustomEvent_212, which forms a two-step send chain.
   /// </summary>
   private void Relay_SendCustomEvent_117()
   {
      this.logic_uSendRemoteEventAction_EventName_117 = this.local_116_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_117.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_117, this.logic_uSendRemoteEventAction_sendGroup_117, this.logic_uSendRemoteEventAction_EventSender_117 );
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_117.Out;
         if ( test )
         {
            Relay_SendCustomEvent_212();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_118 and continues to Relay_In_217 only if Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_119()
   {
      this.logic_uSendRemoteEventAction_EventName_119 = this.local_118_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_119.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_119, this.logic_uSendRemoteEventAction_sendGroup_119, this.logic_uSendRemoteEventAction_EventSender_119 );
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_119.Out;
         if ( test )
         {
            Relay_In_217();
         }
      }
   }
   
   private void Relay_In_121()
   {
      // Delay 121 repeats the delay pattern and fires Relay_SendCustomEvent_123 whenever
      // AfterDelay is true after In, Stop, Reset or a driven update.
      this.logic_uDelayAction_uDelayAction_121.In( ref this.logic_uDelayAction_Duration_121, this.logic_uDelayAction_SingleFrame_121, this.logic_uDelayAction_StopOnReset_121 );
      this.logic_uDelayAction_DrivenDelay_121 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_123();
         }
      }
   }
   
   private void Relay_Stop_121()
   {
      this.logic_uDelayAction_uDelayAction_121.Stop( ref this.logic_uDelayAction_Duration_121, this.logic_uDelayAction_SingleFrame_121, this.logic_uDelayAction_StopOnReset_121 );
      this.logic_uDelayAction_DrivenDelay_121 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_123();
         }
      }
   }
   
   private void Relay_Reset_121()
   {
      this.logic_uDelayAction_uDelayAction_121.Reset( ref this.logic_uDelayAction_Duration_121, this.logic_uDelayAction_SingleFrame_121, this.logic_uDelayAction_StopOnReset_121 );
      this.logic_uDelayAction_DrivenDelay_121 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_121.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_123();
         }
      }
   }
   
   private void Relay_DrivenDelay_121()
   {
      // Same refresh of the flag and Duration as the other DrivenDelay relays; either value being
      // false stops the send.
      this.logic_uDelayAction_DrivenDelay_121 = this.logic_uDelayAction_uDelayAction_121.DrivenDelay( out this.logic_uDelayAction_Duration_121 );
      if( this.logic_uDelayAction_DrivenDelay_121 == false || this.logic_uDelayAction_uDelayAction_121.AfterDelay == false )
      {
         return;
      }
      {
         Relay_SendCustomEvent_123();
      }
   }
   
   /// <summary>
   /// Final send of the delay 121 chain. Out is ignored, so nothing follows it.
   /// </summary>
   private void Relay_SendCustomEvent_123()
   {
      this.logic_uSendRemoteEventAction_EventName_123 = this.local_122_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_123.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_123, this.logic_uSendRemoteEventAction_sendGroup_123, this.logic_uSendRemoteEventAction_EventSender_123 );
   }
   
   /// <summary>
   /// The ability-list node's Out relay does nothing, so the chain from the Salvager buff ends
   /// after Relay_In_124.
   /// </summary>
   private void Relay_Out_124()
   {
   }
   
   private void Relay_In_124()
   {
      // Reached from Relay_In_125 once the Salvager buff reports Out. commanderID, abilityNames,
      // unitTypes and action are passed as their fields currently hold them.
      this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_124.In( this.logic_uModifyUnitAbilityListAction2_commanderID_124, this.logic_uModifyUnitAbilityListAction2_abilityNames_124, this.logic_uModifyUnitAbilityListAction2_unitTypes_124, this.logic_uModifyUnitAbilityListAction2_action_124 );
   }
   
   private void Relay_In_125()
   {
      // The entity set and buff are reloaded from local_Salvager and Buff_Salvager on each call,
      // while the add flag is passed as its field stands.
      this.logic_uBuffEntityAction_entities_125 = this.local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_125 = this.Buff_Salvager;
      this.logic_uBuffEntityAction_uBuffEntityAction_125.In( logic_uBuffEntityAction_entities_125, logic_uBuffEntityAction_buff_125, logic_uBuffEntityAction_add_125 );
      {
         // The ability-list change follows the buff only when the buff node reports Out.
         bool test = this.logic_uBuffEntityAction_uBuffEntityAction_125.Out;
         if ( test )
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// Unit-production handler. It stores the event args in local_132 first, because Relay_In_141
   /// reads them from that field instead of a parameter.
   /// </summary>
   private void Relay_OnUnitProduction_130()
   {
      this.local_132_uEntityArgs = event_UnityEngine_GameObject_Args_130;
      Relay_In_141();
   }
   
   private void Relay_In_131()
   {
      // Second highlight of the objective chain. On Out it starts delay 156, which later sends the
      // event named by local_128.
      this.logic_uHighlightButtonAction_highlightIcon_131 = this.local_154_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_131.In( this.logic_uHighlightButtonAction_activate_131, this.logic_uHighlightButtonAction_highlightIcon_131 );
      {
         bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_131.Out;
         if ( test )
         {
            Relay_In_156();
         }
      }
   }
   
   private void Relay_OnAny_135()
   {
      // Primes listener 138 so that its remote event can drive switch 152.
      Relay_Prime_138();
   }
   
   private void Relay_OnGameStart_135()
   {
   }
   
   private void Relay_OnTransition_135()
   {
   }
   
   private void Relay_OnSaveLoaded_135()
   {
   }
   
   /// <summary>
   /// Gate 136's Out relay tags the FirstEscort entities through Relay_In_169. Relay_In_136 itself
   /// does not call it, and Open, Close and Toggle only change the gate and report IsOpen.
   /// </summary>
   private void Relay_Out_136()
   {
      Relay_In_169();
   }
   
   private void Relay_In_136()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_136.In( this.logic_uScriptCon_Gate_StartOpen_136, this.logic_uScriptCon_Gate_AutoCloseCount_136, out this.logic_uScriptCon_Gate_IsOpen_136 );
   }
   
   private void Relay_Open_136()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_136.Open( this.logic_uScriptCon_Gate_StartOpen_136, this.logic_uScriptCon_Gate_AutoCloseCount_136, out this.logic_uScriptCon_Gate_IsOpen_136 );
   }
   
   private void Relay_Close_136()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_136.Close( this.logic_uScriptCon_Gate_StartOpen_136, this.logic_uScriptCon_Gate_AutoCloseCount_136, out this.logic_uScriptCon_Gate_IsOpen_136 );
   }
   
   private void Relay_Toggle_136()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_136.Toggle( this.logic_uScriptCon_Gate_StartOpen_136, this.logic_uScriptCon_Gate_AutoCloseCount_136, out this.logic_uScriptCon_Gate_IsOpen_136 );
   }
   
   /// <summary>
   /// Remote event 138 advances switch 152, the same switch that the third output of switch 168
   /// drives.
   /// </summary>
   private void Relay_RemoteEvent_138()
   {
      Relay_In_152();
   }
   
   private void Relay_Prime_138()
   {
      // The listener name comes from local_134 and is copied into the node field on every prime.
      this.logic_RemoteEventNested_Name_138 = this.local_134_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_138.Prime( this.logic_RemoteEventNested_Name_138 );
   }
   
   private void Relay_OnAny_140()
   {
      // Primes listener 149. When its event arrives, Relay_RemoteEvent_149 updates the escort
      // objective and starts the highlight chain.
      Relay_Prime_149();
   }
   
   private void Relay_OnGameStart_140()
   {
   }
   
   private void Relay_OnTransition_140()
   {
   }
   
   private void Relay_OnSaveLoaded_140()
   {
   }
   
   /// <summary>
   /// Filters the stored production args by the type name in local_153 and exposes the matching
   /// entities through the entities out parameter.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uEntityTypeFilter2_args_141 = this.local_132_uEntityArgs;
      this.logic_uEntityTypeFilter2_typeName_141 = this.local_153_System_String;
      this.logic_uEntityTypeFilter2_uEntityTypeFilter2_141.In( this.logic_uEntityTypeFilter2_args_141, this.logic_uEntityTypeFilter2_typeName_141, out this.logic_uEntityTypeFilter2_entities_141 );
      // This is assigned before the Match test, so FirstEscort takes the filter's output on every
      // production event, whether it matched or not. Later tagging in Relay_In_169 uses the most
      // recent value.
      this.local_FirstEscort_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_141;
      {
         bool test = this.logic_uEntityTypeFilter2_uEntityTypeFilter2_141.Match;
         // A match advances switch 168 first and runs Relay_In_222 only after that, so any
         // counting and sends from switch 168 finish before 222 starts.
         if ( test )
         {
            Relay_In_168();
            Relay_In_222();
         }
      }
   }
   
   private void Relay_In_143()
   {
      // Last highlight of the gate 145 chain. Its Out is not checked.
      this.logic_uHighlightButtonAction_highlightIcon_143 = this.local_133_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_143.In( this.logic_uHighlightButtonAction_activate_143, this.logic_uHighlightButtonAction_highlightIcon_143 );
   }
   
   private void Relay_In_144()
   {
      // The icon named by local_281 is highlighted first, and the one named by local_133 follows
      // only if this call reports Out.
      this.logic_uHighlightButtonAction_highlightIcon_144 = this.local_281_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_144.In( this.logic_uHighlightButtonAction_activate_144, this.logic_uHighlightButtonAction_highlightIcon_144 );
      {
         bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_144.Out;
         if ( test )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Gate 145's Out relay starts the two-step highlight chain. Relay_In_145 does not call it
   /// directly.
   /// </summary>
   private void Relay_Out_145()
   {
      Relay_In_144();
   }
   
   private void Relay_In_145()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_145.In( this.logic_uScriptCon_Gate_StartOpen_145, this.logic_uScriptCon_Gate_AutoCloseCount_145, out this.logic_uScriptCon_Gate_IsOpen_145 );
   }
   
   private void Relay_Open_145()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_145.Open( this.logic_uScriptCon_Gate_StartOpen_145, this.logic_uScriptCon_Gate_AutoCloseCount_145, out this.logic_uScriptCon_Gate_IsOpen_145 );
   }
   
   private void Relay_Close_145()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_145.Close( this.logic_uScriptCon_Gate_StartOpen_145, this.logic_uScriptCon_Gate_AutoCloseCount_145, out this.logic_uScriptCon_Gate_IsOpen_145 );
   }
   
   private void Relay_Toggle_145()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_145.Toggle( this.logic_uScriptCon_Gate_StartOpen_145, this.logic_uScriptCon_Gate_AutoCloseCount_145, out this.logic_uScriptCon_Gate_IsOpen_145 );
   }
   
   /// <summary>
   /// Ability handler. It stores the args in local_137 before calling the filter, which reads them
   /// from that field.
   /// </summary>
   private void Relay_OnAbilityUsed_146()
   {
      this.local_137_uAbilityArgs = event_UnityEngine_GameObject_Args_146;
      Relay_In_148();
   }
   
   private void Relay_SendCustomEvent_147()
   {
      this.logic_uSendRemoteEventAction_EventName_147 = this.local_128_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_147.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_147, this.logic_uSendRemoteEventAction_sendGroup_147, this.logic_uSendRemoteEventAction_EventSender_147 );
   }
   
   private void Relay_Out_148()
   {
   }
   
   /// <summary>
   /// Only the Passed relay leads on, to gate 145. Out_148 is empty.
   /// </summary>
   private void Relay_Passed_148()
   {
      Relay_In_145();
   }
   
   private void Relay_In_148()
   {
      this.logic_uAbilityUsedFilter4_args_148 = this.local_137_uAbilityArgs;
      this.logic_uAbilityUsedFilter4_name_148 = this.local_142_System_String;
      // The args and the ability name in local_142 are refreshed each call, while type,
      // validSources and validTargets are passed as their fields stand. source, target and
      // targetPosition are written back into fields for any later relay to read.
      this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_148.In( this.logic_uAbilityUsedFilter4_args_148, this.logic_uAbilityUsedFilter4_type_148, this.logic_uAbilityUsedFilter4_name_148, this.logic_uAbilityUsedFilter4_validSources_148, this.logic_uAbilityUsedFilter4_validTargets_148, out this.logic_uAbilityUsedFilter4_source_148, out this.logic_uAbilityUsedFilter4_target_148, out this.logic_uAbilityUsedFilter4_targetPosition_148 );
   }
   
   /// <summary>
   /// Order matters here: the objective update and its whole highlight-and-delay chain run to
   /// completion before Relay_In_312 and then Relay_In_315 start.
   /// </summary>
   private void Relay_RemoteEvent_149()
   {
      Relay_UpdateState_150();
      Relay_In_312();
      Relay_In_315();
   }
   
   private void Relay_Prime_149()
   {
      this.logic_RemoteEventNested_Name_149 = this.local_166_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_149.Prime( this.logic_RemoteEventNested_Name_149 );
   }
   
   private void Relay_UpdateState_150()
   {
      // Targets the objective whose ID is in local_Obj_ProduceEscorts, with local_164 as context
      // object. state, type, context, ParentGoalID and silent come from their own fields.
      this.logic_uUpdateObjectiveAction2_goalID_150 = this.local_Obj_ProduceEscorts_System_String;
      this.logic_uUpdateObjectiveAction2_contextObject_150 = this.local_164_M01_Gameplay_Component;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_150.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_150, this.logic_uUpdateObjectiveAction2_state_150, this.logic_uUpdateObjectiveAction2_type_150, this.logic_uUpdateObjectiveAction2_context_150, this.logic_uUpdateObjectiveAction2_contextObject_150, this.logic_uUpdateObjectiveAction2_ParentGoalID_150, this.logic_uUpdateObjectiveAction2_silent_150 );
      {
         bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_150.Out;
         if ( test )
         {
            // On Out, highlight 157 starts a chain that runs to highlight 131, then delay 156,
            // then the send of event 147.
            Relay_In_157();
         }
      }
   }
   
   private void Relay_In_152()
   {
      // Only Output2 is wired here. Landing on it sends the event named by local_191, which in
      // turn leads to Relay_In_285.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_152.In( this.logic_uScriptCon_Switch_Loop_152, this.logic_uScriptCon_Switch_MaxOutputUsed_152, out this.logic_uScriptCon_Switch_CurrentOutput_152 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_152.Output2;
         if ( test )
         {
            Relay_SendCustomEvent_190();
         }
      }
   }
   
   private void Relay_Reset_152()
   {
      // The reset is followed by the same Output2 test, so a reset that leaves Output2 set also
      // sends event 190.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_152.Reset( this.logic_uScriptCon_Switch_Loop_152, this.logic_uScriptCon_Switch_MaxOutputUsed_152, out this.logic_uScriptCon_Switch_CurrentOutput_152 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_152.Output2;
         if ( test )
         {
            Relay_SendCustomEvent_190();
         }
      }
   }
   
   private void Relay_In_156()
   {
      // Delay 156 sits at the end of the highlight chain and sends event 147 once AfterDelay is
      // true, including straight after Stop or Reset.
      this.logic_uDelayAction_uDelayAction_156.In( ref this.logic_uDelayAction_Duration_156, this.logic_uDelayAction_SingleFrame_156, this.logic_uDelayAction_StopOnReset_156 );
      this.logic_uDelayAction_DrivenDelay_156 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_156.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_147();
         }
      }
   }
   
   private void Relay_Stop_156()
   {
      this.logic_uDelayAction_uDelayAction_156.Stop( ref this.logic_uDelayAction_Duration_156, this.logic_uDelayAction_SingleFrame_156, this.logic_uDelayAction_StopOnReset_156 );
      this.logic_uDelayAction_DrivenDelay_156 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_156.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_147();
         }
      }
   }
   
   private void Relay_Reset_156()
   {
      this.logic_uDelayAction_uDelayAction_156.Reset( ref this.logic_uDelayAction_Duration_156, this.logic_uDelayAction_SingleFrame_156, this.logic_uDelayAction_StopOnReset_156 );
      this.logic_uDelayAction_DrivenDelay_156 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_156.AfterDelay;
         if ( test )
         {
            Relay_SendCustomEvent_147();
         }
      }
   }
   
   private void Relay_DrivenDelay_156()
   {
      this.logic_uDelayAction_DrivenDelay_156 = this.logic_uDelayAction_uDelayAction_156.DrivenDelay( out this.logic_uDelayAction_Duration_156 );
      if( this.logic_uDelayAction_DrivenDelay_156 == false || this.logic_uDelayAction_uDelayAction_156.AfterDelay == false )
      {
         return;
      }
      {
         Relay_SendCustomEvent_147();
      }
   }
   
   private void Relay_In_157()
   {
      // First highlight after the objective update. It uses local_139 and hands on to Relay_In_131
      // on Out.
      this.logic_uHighlightButtonAction_highlightIcon_157 = this.local_139_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_157.In( this.logic_uHighlightButtonAction_activate_157, this.logic_uHighlightButtonAction_highlightIcon_157 );
      {
         bool test = this.logic_uHighlightButtonAction_uHighlightButtonAction_157.Out;
         if ( test )
         {
            Relay_In_131();
         }
      }
   }
   
   private void Relay_RemoteEvent_159()
   {
      // Remote event 159 runs Relay_In_332 and nothing else.
      Relay_In_332();
   }
   
   private void Relay_Prime_159()
   {
      this.logic_RemoteEventNested_Name_159 = this.local_163_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_159.Prime( this.logic_RemoteEventNested_Name_159 );
   }
   
   private void Relay_UpdateState_160()
   {
      // Uses the same goal ID as Relay_UpdateState_150 but local_286 as context object. On Out it
      // sends the event named by local_167, and that send leads to Relay_In_206.
      this.logic_uUpdateObjectiveAction2_goalID_160 = this.local_Obj_ProduceEscorts_System_String;
      this.logic_uUpdateObjectiveAction2_contextObject_160 = this.local_286_M01_Gameplay_Component;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_160.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_160, this.logic_uUpdateObjectiveAction2_state_160, this.logic_uUpdateObjectiveAction2_type_160, this.logic_uUpdateObjectiveAction2_context_160, this.logic_uUpdateObjectiveAction2_contextObject_160, this.logic_uUpdateObjectiveAction2_ParentGoalID_160, this.logic_uUpdateObjectiveAction2_silent_160 );
      {
         bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_160.Out;
         if ( test )
         {
            Relay_SendCustomEvent_161();
         }
      }
   }
   
   private void Relay_SendCustomEvent_161()
   {
      this.logic_uSendRemoteEventAction_EventName_161 = this.local_167_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_161.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_161, this.logic_uSendRemoteEventAction_sendGroup_161, this.logic_uSendRemoteEventAction_EventSender_161 );
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_161.Out;
         if ( test )
         {
            Relay_In_206();
         }
      }
   }
   
   private void Relay_OnAny_162()
   {
      // Primes listener 159 so its event can reach Relay_In_332.
      Relay_Prime_159();
   }
   
   private void Relay_OnGameStart_162()
   {
   }
   
   private void Relay_OnTransition_162()
   {
   }
   
   private void Relay_OnSaveLoaded_162()
   {
   }
   
   private void Relay_In_168()
   {
      // Each of the three wired outputs increments escortsProduced through Relay_In_173. The third
      // also advances switch 152 first, so that switch's send chain runs before the counter
      // changes.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_168.In( this.logic_uScriptCon_Switch_Loop_168, this.logic_uScriptCon_Switch_MaxOutputUsed_168, out this.logic_uScriptCon_Switch_CurrentOutput_168 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output3;
         if ( test )
         {
            Relay_In_173();
         }
         if ( test2 )
         {
            Relay_In_173();
         }
         if ( test3 )
         {
            Relay_In_152();
            Relay_In_173();
         }
      }
   }
   
   private void Relay_Reset_168()
   {
      // Reset repeats the same three output tests, so a reset that leaves an output set also
      // counts an escort.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Reset( this.logic_uScriptCon_Switch_Loop_168, this.logic_uScriptCon_Switch_MaxOutputUsed_168, out this.logic_uScriptCon_Switch_CurrentOutput_168 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_168.Output3;
         if ( test )
         {
            Relay_In_173();
         }
         if ( test2 )
         {
            Relay_In_173();
         }
         if ( test3 )
         {
            Relay_In_152();
            Relay_In_173();
         }
      }
   }
   
   private void Relay_In_169()
   {
      // A one-element tag array is rebuilt from local_170 on each call. removeTags is passed as
      // its field stands, and the entities come from FirstEscort as last set by Relay_In_141.
      System.Collections.Generic.List<System.String> addTags = new System.Collections.Generic.List<System.String>();
      addTags.Add( local_170_System_String );
      this.logic_uTagEntitiesAction_addTags_169 = addTags.ToArray();
      this.logic_uTagEntitiesAction_entities_169 = this.local_FirstEscort_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_169.In( logic_uTagEntitiesAction_addTags_169, logic_uTagEntitiesAction_removeTags_169, logic_uTagEntitiesAction_entities_169 );
   }
   
   private void Relay_In_173()
   {
      // escortsProduced is the only B addend, and the node's IntResult is written back over it. If
      // the node adds A to the B values, A of 1 with a count of 2 yields 3. FloatResult is stored
      // but not read here.
      System.Collections.Generic.List<System.Int32> addends = new System.Collections.Generic.List<System.Int32>();
      addends.Add( this.escortsProduced );
      this.logic_uScriptAct_AddInt_B_173 = addends.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_173.In( this.logic_uScriptAct_AddInt_A_173, logic_uScriptAct_AddInt_B_173, out this.logic_uScriptAct_AddInt_IntResult_173, out this.logic_uScriptAct_AddInt_FloatResult_173 );
      this.escortsProduced = logic_uScriptAct_AddInt_IntResult_173;
   }
   
   private void Relay_OnAny_176()
   {
      // Primes listener 177 so its remote event can run Relay_In_208.
      Relay_Prime_177();
   }
   
   private void Relay_OnGameStart_176()
   {
   }
   
   private void Relay_OnTransition_176()
   {
   }
   
   private void Relay_OnSaveLoaded_176()
   {
   }
   
   private void Relay_RemoteEvent_177()
   {
      Relay_In_208();
   }
   
   private void Relay_Prime_177()
   {
      this.logic_RemoteEventNested_Name_177 = this.local_175_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_177.Prime( this.logic_RemoteEventNested_Name_177 );
   }
   
   private void Relay_In_181()
   {
      // Buffs the entities in local_Drones1 with Buff_Drones. Only when the node reports Out does
      // Relay_In_364 run.
      this.logic_uBuffEntityAction_entities_181 = this.local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_181 = this.Buff_Drones;
      this.logic_uBuffEntityAction_uBuffEntityAction_181.In( logic_uBuffEntityAction_entities_181, logic_uBuffEntityAction_buff_181, logic_uBuffEntityAction_add_181 );
      {
         bool test = this.logic_uBuffEntityAction_uBuffEntityAction_181.Out;
         if ( test )
         {
            Relay_In_364();
         }
      }
   }
   
   private void Relay_In_186()
   {
      // Same accumulation as Relay_In_173, applied to dronesDestroyed: the counter is the single B
      // addend, and IntResult replaces it.
      System.Collections.Generic.List<System.Int32> addends = new System.Collections.Generic.List<System.Int32>();
      addends.Add( this.dronesDestroyed );
      this.logic_uScriptAct_AddInt_B_186 = addends.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_186.In( this.logic_uScriptAct_AddInt_A_186, logic_uScriptAct_AddInt_B_186, out this.logic_uScriptAct_AddInt_IntResult_186, out this.logic_uScriptAct_AddInt_FloatResult_186 );
      this.dronesDestroyed = logic_uScriptAct_AddInt_IntResult_186;
   }
   
   private void Relay_In_187()
   {
      // Each of the three wired outputs counts a destroyed drone.
      this.logic_uScriptCon_Switch_uScriptCon_Switch_187.In( this.logic_uScriptCon_Switch_Loop_187, this.logic_uScriptCon_Switch_MaxOutputUsed_187, out this.logic_uScriptCon_Switch_CurrentOutput_187 );
      {
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output3;
         if ( test )
         {
            Relay_In_186();
         }
         if ( test2 )
         {
            Relay_In_186();
         }
         if ( test3 )
         {
            // Third output: the drone is counted first, then switch 113 is advanced and
            // Relay_In_335 runs, in that order.
            Relay_In_186();
            Relay_In_113();
            Relay_In_335();
         }
      }
   }
   
   private void Relay_Reset_187()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Reset( this.logic_uScriptCon_Switch_Loop_187, this.logic_uScriptCon_Switch_MaxOutputUsed_187, out this.logic_uScriptCon_Switch_CurrentOutput_187 );
      {
         // Reset repeats the output tests, so it can also count a drone or run the third-output
         // steps.
         bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output1;
         bool test2 = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output2;
         bool test3 = this.logic_uScriptCon_Switch_uScriptCon_Switch_187.Output3;
         if ( test )
         {
            Relay_In_186();
         }
         if ( test2 )
         {
            Relay_In_186();
         }
         if ( test3 )
         {
            Relay_In_186();
            Relay_In_113();
            Relay_In_335();
         }
      }
   }
   
   /// <summary>
   /// The toggle node's On, Off and Toggle output relays are all empty, so switching the object
   /// starts no further relays.
   /// </summary>
   private void Relay_OnOut_188()
   {
   }
   
   private void Relay_OffOut_188()
   {
   }
   
   private void Relay_ToggleOut_188()
   {
   }
   
   private void Relay_TurnOn_188()
   {
      // Builds a one-element target array from local_189 on each call. The comparison block only
      // copies the current GameObject into the _previous field, and the two fields end up equal
      // whichever branch runs.
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
      }
      targets.Add( this.local_189_UnityEngine_GameObject );
      this.logic_uScriptAct_Toggle_Target_188 = targets.ToArray();
      // IgnoreChildren is passed as its field stands, which leaves the handling of child objects
      // to the node.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOn( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }
   
   private void Relay_TurnOff_188()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
      }
      targets.Add( this.local_189_UnityEngine_GameObject );
      this.logic_uScriptAct_Toggle_Target_188 = targets.ToArray();
      // Same single-target setup as Relay_TurnOn_188, ending in TurnOff.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOff( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }
   
   private void Relay_Toggle_188()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
      }
      targets.Add( this.local_189_UnityEngine_GameObject );
      this.logic_uScriptAct_Toggle_Target_188 = targets.ToArray();
      // Same single-target setup, ending in Toggle.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_188.Toggle( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }
   
   private void Relay_SendCustomEvent_190()
   {
      this.logic_uSendRemoteEventAction_EventName_190 = this.local_191_System_String;
      // Sends the event named by local_191 and continues to Relay_In_285 only when the node
      // reports Out. It is reached from Output2 of switch 152.
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_190.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_190, this.logic_uSendRemoteEventAction_sendGroup_190, this.logic_uSendRemoteEventAction_EventSender_190 );
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_190.Out;
         if ( test )
         {
            Relay_In_285();
         }
      }
   }
}
