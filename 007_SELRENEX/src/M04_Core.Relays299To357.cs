/*
 * Routes control between scripted nodes: delay timers, unit ability list changes, entity buffs,
 * remote events, gates, an execution lock, camera focus and a portrait message. Each relay copies
 * its inputs from class fields into node N, calls it, then reads that node's output flags
 * (AfterDelay, Out, OnFinished, False) right away and calls the next relay only when the flag is
 * set, so chains such as 303 → 302 → 301 → Set_287 advance one stage at a time. Delay relays set
 * DrivenDelay_N to true after In, Stop or Reset, and the matching DrivenDelay relay later replaces
 * that flag with the node's own result. All state lives in fields of this partial class, shared
 * with its other parts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class M04_Core : uScriptLogic
{
   
   /// <summary>
   /// Wraps the single object in local_290 in an array and hands it, with the harvesting and
   /// geometry flags, to the resource point toggle node.
   /// </summary>
   private void Relay_Set_299()
   {
      // A new list is built on every call, so the array passed on holds exactly one element: the
      // current value of local_290.
      System.Collections.Generic.List<GameObject> local_291_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
      {
         // This only records the current object as the previous one when it changed or when
         // m_RegisteredForEvents is false. It does not affect what is added below.
         if(local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
         }
         // The object is added without a null check, so a null field becomes a one-element array
         // holding null.
         local_291_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_290_UnityEngine_GameObject);
      }
      // ToArray gives the node a fresh array each call, so later list changes here cannot reach
      // it.
      logic_uToggleResourcePointAction2_resourceGameObjects_299 = local_291_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_299.Set( logic_uToggleResourcePointAction2_resourceGameObjects_299, logic_uToggleResourcePointAction2_disableHarvesting_299, logic_uToggleResourcePointAction2_disableGeometry_299 );
      
   }
   
   /// <summary>
   /// Starts delay 301. Duration is passed by ref, so the node can write an updated value back into
   /// the field.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uDelayAction_uDelayAction_301.In(ref logic_uDelayAction_Duration_301, logic_uDelayAction_SingleFrame_301, logic_uDelayAction_StopOnReset_301);
      // Marks the delay as one to keep polling. Relay_DrivenDelay_301 later overwrites this flag
      // with the node's own answer.
      logic_uDelayAction_DrivenDelay_301 = true;
      {
         // AfterDelay is read straight after the call. If the delay already counts as elapsed,
         // Set_287 fires now; otherwise it can only fire from Relay_DrivenDelay_301.
         bool test_0 = logic_uDelayAction_uDelayAction_301.AfterDelay;
         if (true == test_0)
         {
            Relay_Set_287();
         }
      }
   }
   
   /// <summary>
   /// Stopping still follows AfterDelay to Set_287, so a stop on a delay that reports elapsed
   /// triggers the same continuation as In.
   /// </summary>
   private void Relay_Stop_301()
   {
      logic_uDelayAction_uDelayAction_301.Stop(ref logic_uDelayAction_Duration_301, logic_uDelayAction_SingleFrame_301, logic_uDelayAction_StopOnReset_301);
      logic_uDelayAction_DrivenDelay_301 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_301.AfterDelay;
         if (true == test_0)
         {
            Relay_Set_287();
         }
      }
   }
   
   /// <summary>
   /// Reset follows the same AfterDelay check as In and Stop, and it also re-arms polling through
   /// the DrivenDelay flag.
   /// </summary>
   private void Relay_Reset_301()
   {
      logic_uDelayAction_uDelayAction_301.Reset(ref logic_uDelayAction_Duration_301, logic_uDelayAction_SingleFrame_301, logic_uDelayAction_StopOnReset_301);
      logic_uDelayAction_DrivenDelay_301 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_301.AfterDelay;
         if (true == test_0)
         {
            Relay_Set_287();
         }
      }
   }
   
   /// <summary>
   /// Polls delay 301. Duration is an out argument, so every poll rewrites the field with the
   /// node's current value.
   /// </summary>
   private void Relay_DrivenDelay_301()
   {
      logic_uDelayAction_DrivenDelay_301 = logic_uDelayAction_uDelayAction_301.DrivenDelay(out logic_uDelayAction_Duration_301);
      // Set_287 needs both conditions: the node still asks to be driven, and it reports the delay
      // has passed.
      if (true == logic_uDelayAction_DrivenDelay_301)
      {
         if (true == logic_uDelayAction_uDelayAction_301.AfterDelay)
         {
            Relay_Set_287();
         }
      }
   }
   
   /// <summary>
   /// Delay 302 is the stage before 301. When it elapses, it starts delay 301 instead of doing any
   /// work itself.
   /// </summary>
   private void Relay_In_302()
   {
      logic_uDelayAction_uDelayAction_302.In(ref logic_uDelayAction_Duration_302, logic_uDelayAction_SingleFrame_302, logic_uDelayAction_StopOnReset_302);
      logic_uDelayAction_DrivenDelay_302 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_302.AfterDelay;
         if (true == test_0)
         {
            Relay_In_301();
         }
      }
   }
   
   private void Relay_Stop_302()
   {
      logic_uDelayAction_uDelayAction_302.Stop(ref logic_uDelayAction_Duration_302, logic_uDelayAction_SingleFrame_302, logic_uDelayAction_StopOnReset_302);
      logic_uDelayAction_DrivenDelay_302 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_302.AfterDelay;
         if (true == test_0)
         {
            Relay_In_301();
         }
      }
   }
   
   private void Relay_Reset_302()
   {
      logic_uDelayAction_uDelayAction_302.Reset(ref logic_uDelayAction_Duration_302, logic_uDelayAction_SingleFrame_302, logic_uDelayAction_StopOnReset_302);
      logic_uDelayAction_DrivenDelay_302 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_302.AfterDelay;
         if (true == test_0)
         {
            Relay_In_301();
         }
      }
   }
   
   /// <summary>
   /// The poll path continues into Relay_In_301 just as the immediate path does, so 301 starts on
   /// whichever call first sees AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_302()
   {
      logic_uDelayAction_DrivenDelay_302 = logic_uDelayAction_uDelayAction_302.DrivenDelay(out logic_uDelayAction_Duration_302);
      if (true == logic_uDelayAction_DrivenDelay_302)
      {
         if (true == logic_uDelayAction_uDelayAction_302.AfterDelay)
         {
            Relay_In_301();
         }
      }
   }
   
   /// <summary>
   /// Delay 303 heads a three-stage chain. Order matters: Relay_In_302 runs before Relay_Set_288.
   /// If 302 and 301 both report AfterDelay at once, Set_287 runs inside that first call, before
   /// Set_288.
   /// </summary>
   private void Relay_In_303()
   {
      logic_uDelayAction_uDelayAction_303.In(ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303);
      logic_uDelayAction_DrivenDelay_303 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_303.AfterDelay;
         if (true == test_0)
         {
            Relay_In_302();
            Relay_Set_288();
         }
      }
   }
   
   private void Relay_Stop_303()
   {
      logic_uDelayAction_uDelayAction_303.Stop(ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303);
      logic_uDelayAction_DrivenDelay_303 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_303.AfterDelay;
         if (true == test_0)
         {
            Relay_In_302();
            Relay_Set_288();
         }
      }
   }
   
   private void Relay_Reset_303()
   {
      logic_uDelayAction_uDelayAction_303.Reset(ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303);
      logic_uDelayAction_DrivenDelay_303 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_303.AfterDelay;
         if (true == test_0)
         {
            Relay_In_302();
            Relay_Set_288();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 303. It fires the same pair of relays, in the same order, once the delay has
   /// passed.
   /// </summary>
   private void Relay_DrivenDelay_303()
   {
      logic_uDelayAction_DrivenDelay_303 = logic_uDelayAction_uDelayAction_303.DrivenDelay(out logic_uDelayAction_Duration_303);
      if (true == logic_uDelayAction_DrivenDelay_303)
      {
         if (true == logic_uDelayAction_uDelayAction_303.AfterDelay)
         {
            Relay_In_302();
            Relay_Set_288();
         }
      }
   }
   
   /// <summary>
   /// Any of the four events on 305 could route here, but only OnAny does something: it starts
   /// delay 324, which later primes remote event 306.
   /// </summary>
   private void Relay_OnAny_305()
   {
      Relay_In_324();
   }
   
   /// <summary>
   /// The game start, transition and save loaded handlers for 305 are empty, so those events start
   /// nothing through this node.
   /// </summary>
   private void Relay_OnGameStart_305()
   {
   }
   
   private void Relay_OnTransition_305()
   {
   }
   
   private void Relay_OnSaveLoaded_305()
   {
   }
   
   /// <summary>
   /// When remote event 306 fires, control passes to Relay_Set_291.
   /// </summary>
   private void Relay_RemoteEvent_306()
   {
      Relay_Set_291();
   }
   
   /// <summary>
   /// The name is copied from local_307 on every prime, so a change to that field takes effect the
   /// next time the event is primed.
   /// </summary>
   private void Relay_Prime_306()
   {
      logic_RemoteEventNested_Name_306 = local_307_System_String;
      logic_RemoteEventNested_RemoteEventNested_306.Prime(logic_RemoteEventNested_Name_306);
   }
   
   /// <summary>
   /// Delay 308 leads into the ability list change at 337 once AfterDelay reports true.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uDelayAction_uDelayAction_308.In(ref logic_uDelayAction_Duration_308, logic_uDelayAction_SingleFrame_308, logic_uDelayAction_StopOnReset_308);
      logic_uDelayAction_DrivenDelay_308 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_308.AfterDelay;
         if (true == test_0)
         {
            Relay_In_337();
         }
      }
   }
   
   private void Relay_Stop_308()
   {
      logic_uDelayAction_uDelayAction_308.Stop(ref logic_uDelayAction_Duration_308, logic_uDelayAction_SingleFrame_308, logic_uDelayAction_StopOnReset_308);
      logic_uDelayAction_DrivenDelay_308 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_308.AfterDelay;
         if (true == test_0)
         {
            Relay_In_337();
         }
      }
   }
   
   private void Relay_Reset_308()
   {
      logic_uDelayAction_uDelayAction_308.Reset(ref logic_uDelayAction_Duration_308, logic_uDelayAction_SingleFrame_308, logic_uDelayAction_StopOnReset_308);
      logic_uDelayAction_DrivenDelay_308 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_308.AfterDelay;
         if (true == test_0)
         {
            Relay_In_337();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 308. It reaches Relay_In_337 only while the node still drives and reports the
   /// delay as passed.
   /// </summary>
   private void Relay_DrivenDelay_308()
   {
      logic_uDelayAction_DrivenDelay_308 = logic_uDelayAction_uDelayAction_308.DrivenDelay(out logic_uDelayAction_Duration_308);
      if (true == logic_uDelayAction_DrivenDelay_308)
      {
         if (true == logic_uDelayAction_uDelayAction_308.AfterDelay)
         {
            Relay_In_337();
         }
      }
   }
   
   /// <summary>
   /// The 337 → 329 → 310 ability change chain ends here; nothing follows 310.
   /// </summary>
   private void Relay_Out_310()
   {
   }
   
   /// <summary>
   /// Sends the commander ID, ability names, unit types and action to the node. No output flag is
   /// read, so continuing depends on Relay_Out_310 being invoked.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_310.In( logic_uModifyUnitAbilityListAction2_commanderID_310, logic_uModifyUnitAbilityListAction2_abilityNames_310, logic_uModifyUnitAbilityListAction2_unitTypes_310, logic_uModifyUnitAbilityListAction2_action_310 );
   }
   
   /// <summary>
   /// Only OnAny on 311 is wired: it starts delay 308. The other three handlers below are empty.
   /// </summary>
   private void Relay_OnAny_311()
   {
      Relay_In_308();
   }
   
   private void Relay_OnGameStart_311()
   {
   }
   
   private void Relay_OnTransition_311()
   {
   }
   
   private void Relay_OnSaveLoaded_311()
   {
   }
   
   /// <summary>
   /// Applies SS_Buff to the entity list in local_210. Both inputs are reassigned on each call, so
   /// the node always sees the current list and buff.
   /// </summary>
   private void Relay_In_312()
   {
      logic_uBuffEntityAction_entities_312 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_312 = SS_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_312.In( logic_uBuffEntityAction_entities_312, logic_uBuffEntityAction_buff_312, logic_uBuffEntityAction_add_312 );
      {
         // Relay_Set_216 runs only when the buff node reports Out after this call.
         bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_312.Out;
         if (true == test_0)
         {
            Relay_Set_216();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as 312, but with the list in local_230 and Cat_Buff. Its Out continues to
   /// Relay_Set_231.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uBuffEntityAction_entities_313 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_313 = Cat_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_313.In( logic_uBuffEntityAction_entities_313, logic_uBuffEntityAction_buff_313, logic_uBuffEntityAction_add_313 );
      {
         bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_313.Out;
         if (true == test_0)
         {
            Relay_Set_231();
         }
      }
   }
   
   /// <summary>
   /// Same entities and buff as 312, but through its own node and add flag, and with no follow-up
   /// relay.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uBuffEntityAction_entities_316 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_316 = SS_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_316.In( logic_uBuffEntityAction_entities_316, logic_uBuffEntityAction_buff_316, logic_uBuffEntityAction_add_316 );
   }
   
   /// <summary>
   /// Counterpart of 319 for Cat_Buff and local_230, also with no follow-up.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uBuffEntityAction_entities_319 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_319 = Cat_Buff;
      logic_uBuffEntityAction_uBuffEntityAction_319.In( logic_uBuffEntityAction_entities_319, logic_uBuffEntityAction_buff_319, logic_uBuffEntityAction_add_319 );
   }
   
   /// <summary>
   /// Delay 320 starts the ability change at 322. That change continues to 342 through
   /// Relay_Out_322.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uDelayAction_uDelayAction_320.In(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
      logic_uDelayAction_DrivenDelay_320 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_320.AfterDelay;
         if (true == test_0)
         {
            Relay_In_322();
         }
      }
   }
   
   private void Relay_Stop_320()
   {
      logic_uDelayAction_uDelayAction_320.Stop(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
      logic_uDelayAction_DrivenDelay_320 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_320.AfterDelay;
         if (true == test_0)
         {
            Relay_In_322();
         }
      }
   }
   
   private void Relay_Reset_320()
   {
      logic_uDelayAction_uDelayAction_320.Reset(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
      logic_uDelayAction_DrivenDelay_320 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_320.AfterDelay;
         if (true == test_0)
         {
            Relay_In_322();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 320. It starts the 322 change once the delay reports it has passed.
   /// </summary>
   private void Relay_DrivenDelay_320()
   {
      logic_uDelayAction_DrivenDelay_320 = logic_uDelayAction_uDelayAction_320.DrivenDelay(out logic_uDelayAction_Duration_320);
      if (true == logic_uDelayAction_DrivenDelay_320)
      {
         if (true == logic_uDelayAction_uDelayAction_320.AfterDelay)
         {
            Relay_In_322();
         }
      }
   }
   
   /// <summary>
   /// Only OnAny on 321 is wired, and it starts delay 320.
   /// </summary>
   private void Relay_OnAny_321()
   {
      Relay_In_320();
   }
   
   private void Relay_OnGameStart_321()
   {
   }
   
   private void Relay_OnTransition_321()
   {
   }
   
   private void Relay_OnSaveLoaded_321()
   {
   }
   
   /// <summary>
   /// Continues the chain from the 322 ability change to the 342 change.
   /// </summary>
   private void Relay_Out_322()
   {
      Relay_In_342();
   }
   
   /// <summary>
   /// Like the other ability change relays, this reads no output. Moving on to 342 requires
   /// Relay_Out_322.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_322.In( logic_uModifyUnitAbilityListAction2_commanderID_322, logic_uModifyUnitAbilityListAction2_abilityNames_322, logic_uModifyUnitAbilityListAction2_unitTypes_322, logic_uModifyUnitAbilityListAction2_action_322 );
   }

   /// <summary>
   /// Delay 324 sits between OnAny_305 and the priming of remote event 306. Once elapsed, it primes
   /// the event rather than firing anything directly.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uDelayAction_uDelayAction_324.In(ref logic_uDelayAction_Duration_324, logic_uDelayAction_SingleFrame_324, logic_uDelayAction_StopOnReset_324);
      logic_uDelayAction_DrivenDelay_324 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_324.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_306();
         }
      }
   }
   
   private void Relay_Stop_324()
   {
      logic_uDelayAction_uDelayAction_324.Stop(ref logic_uDelayAction_Duration_324, logic_uDelayAction_SingleFrame_324, logic_uDelayAction_StopOnReset_324);
      logic_uDelayAction_DrivenDelay_324 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_324.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_306();
         }
      }
   }
   
   private void Relay_Reset_324()
   {
      logic_uDelayAction_uDelayAction_324.Reset(ref logic_uDelayAction_Duration_324, logic_uDelayAction_SingleFrame_324, logic_uDelayAction_StopOnReset_324);
      logic_uDelayAction_DrivenDelay_324 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_324.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_306();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 324. It primes remote event 306 only when driving and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_324()
   {
      logic_uDelayAction_DrivenDelay_324 = logic_uDelayAction_uDelayAction_324.DrivenDelay(out logic_uDelayAction_Duration_324);
      if (true == logic_uDelayAction_DrivenDelay_324)
      {
         if (true == logic_uDelayAction_uDelayAction_324.AfterDelay)
         {
            Relay_Prime_306();
         }
      }
   }
   
   /// <summary>
   /// Points the camera focus node at PlayerCarrier, reassigned from the field on each call,
   /// together with the stored object and reset inputs.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uCameraFocus_ents_326 = PlayerCarrier;
      logic_uCameraFocus_uCameraFocus_326.In(logic_uCameraFocus_ents_326, logic_uCameraFocus_obj_326, logic_uCameraFocus_reset_326);
   }
   
   /// <summary>
   /// Only OnAny on 328 is wired, and it primes remote event 286.
   /// </summary>
   private void Relay_OnAny_328()
   {
      Relay_Prime_286();
   }
   
   private void Relay_OnGameStart_328()
   {
   }
   
   private void Relay_OnTransition_328()
   {
   }
   
   private void Relay_OnSaveLoaded_328()
   {
   }
   
   /// <summary>
   /// Links the 329 ability change to 310, the last stage of the chain started by delay 308.
   /// </summary>
   private void Relay_Out_329()
   {
      Relay_In_310();
   }
   
   private void Relay_In_329()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_329.In( logic_uModifyUnitAbilityListAction2_commanderID_329, logic_uModifyUnitAbilityListAction2_abilityNames_329, logic_uModifyUnitAbilityListAction2_unitTypes_329, logic_uModifyUnitAbilityListAction2_action_329 );
   }
   
   /// <summary>
   /// Delay 331 starts a four-step ability change chain: 332 → 334 → 335 → 336, each step linked
   /// through its Out relay.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uDelayAction_uDelayAction_331.In(ref logic_uDelayAction_Duration_331, logic_uDelayAction_SingleFrame_331, logic_uDelayAction_StopOnReset_331);
      logic_uDelayAction_DrivenDelay_331 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_331.AfterDelay;
         if (true == test_0)
         {
            Relay_In_332();
         }
      }
   }
   
   private void Relay_Stop_331()
   {
      logic_uDelayAction_uDelayAction_331.Stop(ref logic_uDelayAction_Duration_331, logic_uDelayAction_SingleFrame_331, logic_uDelayAction_StopOnReset_331);
      logic_uDelayAction_DrivenDelay_331 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_331.AfterDelay;
         if (true == test_0)
         {
            Relay_In_332();
         }
      }
   }
   
   private void Relay_Reset_331()
   {
      logic_uDelayAction_uDelayAction_331.Reset(ref logic_uDelayAction_Duration_331, logic_uDelayAction_SingleFrame_331, logic_uDelayAction_StopOnReset_331);
      logic_uDelayAction_DrivenDelay_331 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_331.AfterDelay;
         if (true == test_0)
         {
            Relay_In_332();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 331. It starts the 332 change once the delay reports it has passed.
   /// </summary>
   private void Relay_DrivenDelay_331()
   {
      logic_uDelayAction_DrivenDelay_331 = logic_uDelayAction_uDelayAction_331.DrivenDelay(out logic_uDelayAction_Duration_331);
      if (true == logic_uDelayAction_DrivenDelay_331)
      {
         if (true == logic_uDelayAction_uDelayAction_331.AfterDelay)
         {
            Relay_In_332();
         }
      }
   }
   
   /// <summary>
   /// Moves the chain from 332 to 334.
   /// </summary>
   private void Relay_Out_332()
   {
      Relay_In_334();
   }
   
   private void Relay_In_332()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_332.In( logic_uModifyUnitAbilityListAction2_commanderID_332, logic_uModifyUnitAbilityListAction2_abilityNames_332, logic_uModifyUnitAbilityListAction2_unitTypes_332, logic_uModifyUnitAbilityListAction2_action_332 );
   }
   
   /// <summary>
   /// Only OnAny on 333 is wired, and it starts delay 331.
   /// </summary>
   private void Relay_OnAny_333()
   {
      Relay_In_331();
   }
   
   private void Relay_OnGameStart_333()
   {
   }
   
   private void Relay_OnTransition_333()
   {
   }
   
   private void Relay_OnSaveLoaded_333()
   {
   }
   
   /// <summary>
   /// Moves the chain from 334 to 335.
   /// </summary>
   private void Relay_Out_334()
   {
      Relay_In_335();
   }
   
   private void Relay_In_334()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_334.In( logic_uModifyUnitAbilityListAction2_commanderID_334, logic_uModifyUnitAbilityListAction2_abilityNames_334, logic_uModifyUnitAbilityListAction2_unitTypes_334, logic_uModifyUnitAbilityListAction2_action_334 );
   }
   
   /// <summary>
   /// Moves the chain from 335 to 336.
   /// </summary>
   private void Relay_Out_335()
   {
      Relay_In_336();
   }
   
   private void Relay_In_335()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_335.In( logic_uModifyUnitAbilityListAction2_commanderID_335, logic_uModifyUnitAbilityListAction2_abilityNames_335, logic_uModifyUnitAbilityListAction2_unitTypes_335, logic_uModifyUnitAbilityListAction2_action_335 );
   }
   
   /// <summary>
   /// The 331 chain ends here; nothing follows 336.
   /// </summary>
   private void Relay_Out_336()
   {
   }
   
   private void Relay_In_336()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_336.In( logic_uModifyUnitAbilityListAction2_commanderID_336, logic_uModifyUnitAbilityListAction2_abilityNames_336, logic_uModifyUnitAbilityListAction2_unitTypes_336, logic_uModifyUnitAbilityListAction2_action_336 );
   }
   
   /// <summary>
   /// Moves the chain started by delay 308 from 337 to 329.
   /// </summary>
   private void Relay_Out_337()
   {
      Relay_In_329();
   }
   
   private void Relay_In_337()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_337.In( logic_uModifyUnitAbilityListAction2_commanderID_337, logic_uModifyUnitAbilityListAction2_abilityNames_337, logic_uModifyUnitAbilityListAction2_unitTypes_337, logic_uModifyUnitAbilityListAction2_action_337 );
   }
   
   /// <summary>
   /// Delay 338 leads to a single ability change at 339, which has no follow-up.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uDelayAction_uDelayAction_338.In(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
      logic_uDelayAction_DrivenDelay_338 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_338.AfterDelay;
         if (true == test_0)
         {
            Relay_In_339();
         }
      }
   }
   
   private void Relay_Stop_338()
   {
      logic_uDelayAction_uDelayAction_338.Stop(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
      logic_uDelayAction_DrivenDelay_338 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_338.AfterDelay;
         if (true == test_0)
         {
            Relay_In_339();
         }
      }
   }
   
   private void Relay_Reset_338()
   {
      logic_uDelayAction_uDelayAction_338.Reset(ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
      logic_uDelayAction_DrivenDelay_338 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_338.AfterDelay;
         if (true == test_0)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 338. It starts the 339 change once driving and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_338()
   {
      logic_uDelayAction_DrivenDelay_338 = logic_uDelayAction_uDelayAction_338.DrivenDelay(out logic_uDelayAction_Duration_338);
      if (true == logic_uDelayAction_DrivenDelay_338)
      {
         if (true == logic_uDelayAction_uDelayAction_338.AfterDelay)
         {
            Relay_In_339();
         }
      }
   }
   
   private void Relay_Out_339()
   {
   }
   
   private void Relay_In_339()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_339.In( logic_uModifyUnitAbilityListAction2_commanderID_339, logic_uModifyUnitAbilityListAction2_abilityNames_339, logic_uModifyUnitAbilityListAction2_unitTypes_339, logic_uModifyUnitAbilityListAction2_action_339 );
   }
   
   /// <summary>
   /// Only OnAny on 340 is wired, and it starts delay 338.
   /// </summary>
   private void Relay_OnAny_340()
   {
      Relay_In_338();
   }
   
   private void Relay_OnGameStart_340()
   {
   }
   
   private void Relay_OnTransition_340()
   {
   }
   
   private void Relay_OnSaveLoaded_340()
   {
   }
   
   /// <summary>
   /// The 320 → 322 → 342 chain ends here.
   /// </summary>
   private void Relay_Out_342()
   {
   }
   
   private void Relay_In_342()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_342.In( logic_uModifyUnitAbilityListAction2_commanderID_342, logic_uModifyUnitAbilityListAction2_abilityNames_342, logic_uModifyUnitAbilityListAction2_unitTypes_342, logic_uModifyUnitAbilityListAction2_action_342 );
   }
   
   /// <summary>
   /// Only OnAny on 343 is wired, and it passes control to Relay_In_382.
   /// </summary>
   private void Relay_OnAny_343()
   {
      Relay_In_382();
   }
   
   private void Relay_OnGameStart_343()
   {
   }
   
   private void Relay_OnTransition_343()
   {
   }
   
   private void Relay_OnSaveLoaded_343()
   {
   }
   
   /// <summary>
   /// Of the execution lock outputs, only Locked is wired (to Relay_In_431). Out and Unlocked lead
   /// nowhere.
   /// </summary>
   private void Relay_Out_344()
   {
   }
   
   private void Relay_Locked_344()
   {
      Relay_In_431();
   }
   
   private void Relay_Unlocked_344()
   {
   }
   
   /// <summary>
   /// TryLocking and Unlock both set the Run flag to true, so Relay_Run_344 reports activity on its
   /// next call.
   /// </summary>
   private void Relay_TryLocking_344()
   {
      logic_uExecutionLock_uExecutionLock_344.TryLocking();
      logic_uExecutionLock_Run_344 = true;
   }
   
   private void Relay_Unlock_344()
   {
      logic_uExecutionLock_uExecutionLock_344.Unlock();
      logic_uExecutionLock_Run_344 = true;
   }
   
   /// <summary>
   /// Stores the lock node's Run result and nothing more. Locked output is not followed from here.
   /// </summary>
   private void Relay_Run_344()
   {
      logic_uExecutionLock_Run_344 = logic_uExecutionLock_uExecutionLock_344.Run();
      if (true == logic_uExecutionLock_Run_344)
      {
      }
   }
   
   /// <summary>
   /// Shows a portrait message. The localization ID is copied from its field before each call, so
   /// both In and Drive use the same current ID.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uPortraitAction2_localizationID_346 = local_Probes_will_allow_us_to_quickly_explore_new_areas_and_search_for_hostile_forces__System_String;
      logic_uPortraitAction2_uPortraitAction2_346.In( logic_uPortraitAction2_localizationID_346, logic_uPortraitAction2_displayTime_346, logic_uPortraitAction2_breatheTime_346 );
      // Marks the portrait node to be driven. Relay_Drive_346 replaces this flag with the node's
      // Drive result.
      logic_uPortraitAction2_Drive_346 = true;
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_346.Out;
         bool test_1 = logic_uPortraitAction2_uPortraitAction2_346.OnFinished;
         // Out and OnFinished are checked separately. If both are set on one call, UpdateState_643
         // runs first and Unlock_474 second.
         if (true == test_0)
         {
            Relay_UpdateState_643();
         }
         if (true == test_1)
         {
            Relay_Unlock_474();
         }
      }
   }
   
   /// <summary>
   /// Polls the portrait node. While Drive returns true it follows Out to UpdateState_643 and
   /// OnFinished to Unlock_474, in that order.
   /// </summary>
   private void Relay_Drive_346()
   {
      logic_uPortraitAction2_localizationID_346 = local_Probes_will_allow_us_to_quickly_explore_new_areas_and_search_for_hostile_forces__System_String;
      logic_uPortraitAction2_Drive_346 = logic_uPortraitAction2_uPortraitAction2_346.Drive();
      if (true == logic_uPortraitAction2_Drive_346)
      {
         if (true == logic_uPortraitAction2_uPortraitAction2_346.Out)
         {
            Relay_UpdateState_643();
         }
         if (true == logic_uPortraitAction2_uPortraitAction2_346.OnFinished)
         {
            Relay_Unlock_474();
         }
      }
   }
   
   /// <summary>
   /// Delay 347 primes remote event 353 once elapsed. Event 353 in turn leads to Relay_In_426.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uDelayAction_uDelayAction_347.In(ref logic_uDelayAction_Duration_347, logic_uDelayAction_SingleFrame_347, logic_uDelayAction_StopOnReset_347);
      logic_uDelayAction_DrivenDelay_347 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_347.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_353();
         }
      }
   }
   
   private void Relay_Stop_347()
   {
      logic_uDelayAction_uDelayAction_347.Stop(ref logic_uDelayAction_Duration_347, logic_uDelayAction_SingleFrame_347, logic_uDelayAction_StopOnReset_347);
      logic_uDelayAction_DrivenDelay_347 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_347.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_353();
         }
      }
   }
   
   private void Relay_Reset_347()
   {
      logic_uDelayAction_uDelayAction_347.Reset(ref logic_uDelayAction_Duration_347, logic_uDelayAction_SingleFrame_347, logic_uDelayAction_StopOnReset_347);
      logic_uDelayAction_DrivenDelay_347 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_347.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_353();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 347. It primes 353 only while driving and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_347()
   {
      logic_uDelayAction_DrivenDelay_347 = logic_uDelayAction_uDelayAction_347.DrivenDelay(out logic_uDelayAction_Duration_347);
      if (true == logic_uDelayAction_DrivenDelay_347)
      {
         if (true == logic_uDelayAction_uDelayAction_347.AfterDelay)
         {
            Relay_Prime_353();
         }
      }
   }
   
   /// <summary>
   /// The production event args are stored in local_370 first, so they are already set when
   /// Relay_In_358 runs.
   /// </summary>
   private void Relay_OnUnitProduction_348()
   {
      local_370_uEntityArgs = event_UnityEngine_GameObject_Args_348;
      Relay_In_358();
   }
   
   /// <summary>
   /// Compares the current value of local_380. Only the False output is followed, to
   /// UpdateState_361; a true value continues nowhere from here.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptCon_CompareBool_Bool_349 = local_380_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349);
      {
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False;
         if (true == test_1)
         {
            Relay_UpdateState_361();
         }
      }
   }
   
   /// <summary>
   /// When remote event 352 fires, control goes to Relay_In_357, whose Out leads on to the bool
   /// check at 349.
   /// </summary>
   private void Relay_RemoteEvent_352()
   {
      Relay_In_357();
   }
   
   /// <summary>
   /// Uses the name in local_399, copied on every prime.
   /// </summary>
   private void Relay_Prime_352()
   {
      logic_RemoteEventNested_Name_352 = local_399_System_String;
      logic_RemoteEventNested_RemoteEventNested_352.Prime(logic_RemoteEventNested_Name_352);
   }
   
   private void Relay_RemoteEvent_353()
   {
      Relay_In_426();
   }
   
   /// <summary>
   /// Uses the name in local_362, copied on every prime. Delay 347 reaches this relay.
   /// </summary>
   private void Relay_Prime_353()
   {
      logic_RemoteEventNested_Name_353 = local_362_System_String;
      logic_RemoteEventNested_RemoteEventNested_353.Prime(logic_RemoteEventNested_Name_353);
   }
   
   /// <summary>
   /// Delay 354 primes remote event 352 once it reports AfterDelay.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uDelayAction_uDelayAction_354.In(ref logic_uDelayAction_Duration_354, logic_uDelayAction_SingleFrame_354, logic_uDelayAction_StopOnReset_354);
      logic_uDelayAction_DrivenDelay_354 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_354.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_352();
         }
      }
   }
   
   private void Relay_Stop_354()
   {
      logic_uDelayAction_uDelayAction_354.Stop(ref logic_uDelayAction_Duration_354, logic_uDelayAction_SingleFrame_354, logic_uDelayAction_StopOnReset_354);
      logic_uDelayAction_DrivenDelay_354 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_354.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_352();
         }
      }
   }
   
   private void Relay_Reset_354()
   {
      logic_uDelayAction_uDelayAction_354.Reset(ref logic_uDelayAction_Duration_354, logic_uDelayAction_SingleFrame_354, logic_uDelayAction_StopOnReset_354);
      logic_uDelayAction_DrivenDelay_354 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_354.AfterDelay;
         if (true == test_0)
         {
            Relay_Prime_352();
         }
      }
   }
   
   /// <summary>
   /// Polled form of 354. It primes 352 only when both the drive result and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_354()
   {
      logic_uDelayAction_DrivenDelay_354 = logic_uDelayAction_uDelayAction_354.DrivenDelay(out logic_uDelayAction_Duration_354);
      if (true == logic_uDelayAction_DrivenDelay_354)
      {
         if (true == logic_uDelayAction_uDelayAction_354.AfterDelay)
         {
            Relay_Prime_352();
         }
      }
   }
   
   /// <summary>
   /// Gate 355's Out is empty, so passing through this gate triggers nothing further here.
   /// </summary>
   private void Relay_Out_355()
   {
   }
   
   /// <summary>
   /// Every gate relay passes StartOpen and AutoCloseCount and gets the open state back through the
   /// out argument into IsOpen_355.
   /// </summary>
   private void Relay_In_355()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_355.In(logic_uScriptCon_Gate_StartOpen_355, logic_uScriptCon_Gate_AutoCloseCount_355, out logic_uScriptCon_Gate_IsOpen_355);
   }
   
   private void Relay_Open_355()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_355.Open(logic_uScriptCon_Gate_StartOpen_355, logic_uScriptCon_Gate_AutoCloseCount_355, out logic_uScriptCon_Gate_IsOpen_355);
   }
   
   private void Relay_Close_355()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_355.Close(logic_uScriptCon_Gate_StartOpen_355, logic_uScriptCon_Gate_AutoCloseCount_355, out logic_uScriptCon_Gate_IsOpen_355);
   }
   
   private void Relay_Toggle_355()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_355.Toggle(logic_uScriptCon_Gate_StartOpen_355, logic_uScriptCon_Gate_AutoCloseCount_355, out logic_uScriptCon_Gate_IsOpen_355);
   }
   
   /// <summary>
   /// Unlike 355, gate 356 passes control on to Relay_In_375 through its Out relay.
   /// </summary>
   private void Relay_Out_356()
   {
      Relay_In_375();
   }
   
   /// <summary>
   /// No gate relay reads an output flag itself. Passing through depends only on Relay_Out_356
   /// being invoked.
   /// </summary>
   private void Relay_In_356()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_356.In(logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356);
   }
   
   private void Relay_Open_356()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_356.Open(logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356);
   }
   
   private void Relay_Close_356()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_356.Close(logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356);
   }
   
   private void Relay_Toggle_356()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_356.Toggle(logic_uScriptCon_Gate_StartOpen_356, logic_uScriptCon_Gate_AutoCloseCount_356, out logic_uScriptCon_Gate_IsOpen_356);
   }
   
   /// <summary>
   /// Connects the 357 node's output to the bool check at 349, which completes the route from
   /// remote event 352 to UpdateState_361 when the bool is false.
   /// </summary>
   private void Relay_Out_357()
   {
      Relay_In_349();
   }
}
