/*
 * Relays control through one section of a mission's node graph: Siidim and Gaalsi fleet culling,
 * intel portraits, objective updates, custom events, input blocking, camera reset, gates and timed
 * delays. Each Relay_ method copies its inputs from shared fields into the node's parameter
 * fields, calls the node, then reads that node's output flags to pick the next Relay_ method. Data
 * passes between nodes only through class fields such as the local_ values, AllowThrough and the
 * fleet queries, so the order of relay calls decides what each node sees. Delay nodes pair an
 * entry relay, which sets their DrivenDelay flag, with a Relay_DrivenDelay_ method that re-polls
 * them and fires the same continuation. Remote-event nodes are primed with a name by a Prime
 * relay, and their RemoteEvent relay starts the follow-on chain.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using UnityEngine;

public partial class M14_Gameplay : uScriptLogic
{
   /// <summary>
   /// Refreshes the localization id from local_357 on every call, so a change to that field before
   /// the next drive reaches the portrait action.
   /// </summary>
   private void Relay_Drive_358()
   {
      this.logic_uPortraitAction2_localizationID_358 = this.local_357_System_String;
      this.logic_uPortraitAction2_Drive_358 = this.logic_uPortraitAction2_uPortraitAction2_358.Drive();
      // Drive returning true is not enough on its own: the action must also report OnFinished
      // before FinishIntel_97 runs, so earlier drives leave the intel step waiting.
      if(this.logic_uPortraitAction2_Drive_358 == true && this.logic_uPortraitAction2_uPortraitAction2_358.OnFinished == true)
      {
         this.Relay_FinishIntel_97();
      }
   }
   
   /// <summary>
   /// The goal id is re-read from local_Objective6 on each call; state, type, context, parent and
   /// silent come from their own fields, which this relay leaves as they are.
   /// </summary>
   private void Relay_UpdateState_359()
   {
      this.logic_uUpdateObjectiveAction2_goalID_359 = this.local_Objective6_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_359.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_359, this.logic_uUpdateObjectiveAction2_state_359, this.logic_uUpdateObjectiveAction2_type_359, this.logic_uUpdateObjectiveAction2_context_359, this.logic_uUpdateObjectiveAction2_contextObject_359, this.logic_uUpdateObjectiveAction2_ParentGoalID_359, this.logic_uUpdateObjectiveAction2_silent_359 );
      bool saveReturn = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_359.Out;
      // In_74 runs only when the objective node sets Out after UpdateState; otherwise control
      // stops here.
      if(true == saveReturn)
      {
         this.Relay_In_74();
      }
   }
   
   /// <summary>
   /// Unlike relays 359 and 365, this one does not refresh goalID_364 from a local, so it sends
   /// whatever the field already holds.
   /// </summary>
   private void Relay_UpdateState_364()
   {
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_364.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_364, this.logic_uUpdateObjectiveAction2_state_364, this.logic_uUpdateObjectiveAction2_type_364, this.logic_uUpdateObjectiveAction2_context_364, this.logic_uUpdateObjectiveAction2_contextObject_364, this.logic_uUpdateObjectiveAction2_ParentGoalID_364, this.logic_uUpdateObjectiveAction2_silent_364 );
      bool saveReturn = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_364.Out;
      if(true == saveReturn)
      {
         this.Relay_SendCustomEvent_398();
      }
   }
   
   /// <summary>
   /// Same pattern as relay 359, but it takes its goal id from local_Objective18 and continues to
   /// SendCustomEvent_181 when Out is set.
   /// </summary>
   private void Relay_UpdateState_365()
   {
      this.logic_uUpdateObjectiveAction2_goalID_365 = this.local_Objective18_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_365.UpdateState( this.logic_uUpdateObjectiveAction2_goalID_365, this.logic_uUpdateObjectiveAction2_state_365, this.logic_uUpdateObjectiveAction2_type_365, this.logic_uUpdateObjectiveAction2_context_365, this.logic_uUpdateObjectiveAction2_contextObject_365, this.logic_uUpdateObjectiveAction2_ParentGoalID_365, this.logic_uUpdateObjectiveAction2_silent_365 );
      bool saveReturn = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_365.Out;
      if(true == saveReturn)
      {
         this.Relay_SendCustomEvent_181();
      }
   }
   
   /// <summary>
   /// Entry point of delay 367. Passing Duration by ref lets the node write back into the field
   /// that Relay_DrivenDelay_367 later fills through its out parameter.
   /// </summary>
   private void Relay_In_367()
   {
      this.logic_uDelayAction_uDelayAction_367.In(ref this.logic_uDelayAction_Duration_367 ,logic_uDelayAction_SingleFrame_367 , logic_uDelayAction_StopOnReset_367 );
      // Marks the delay as driven. Relay_DrivenDelay_367 later replaces this flag with the node's
      // own return value, and In_79 can fire there only while the flag is true.
      this.logic_uDelayAction_DrivenDelay_367 = true;
      // If the node already reports AfterDelay right after In, In_79 runs in this same call
      // instead of waiting for a later DrivenDelay poll.
      bool saveReturn = this.logic_uDelayAction_uDelayAction_367.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Stop follows the same continuation rule as In: if AfterDelay is set after stopping, In_79
   /// still fires.
   /// </summary>
   private void Relay_Stop_367()
   {
      this.logic_uDelayAction_uDelayAction_367.Stop(ref this.logic_uDelayAction_Duration_367 ,logic_uDelayAction_SingleFrame_367 , logic_uDelayAction_StopOnReset_367 );
      this.logic_uDelayAction_DrivenDelay_367 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_367.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Reset re-arms the same delay node. It sets the driven flag and fires In_79 under the same
   /// AfterDelay rule as In and Stop.
   /// </summary>
   private void Relay_Reset_367()
   {
      this.logic_uDelayAction_uDelayAction_367.Reset(ref this.logic_uDelayAction_Duration_367 ,logic_uDelayAction_SingleFrame_367 , logic_uDelayAction_StopOnReset_367 );
      this.logic_uDelayAction_DrivenDelay_367 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_367.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Poll step of delay 367. The return value overwrites the driven flag and the remaining
   /// duration is written back to the field.
   /// </summary>
   private void Relay_DrivenDelay_367()
   {
      this.logic_uDelayAction_DrivenDelay_367 = this.logic_uDelayAction_uDelayAction_367.DrivenDelay(out this.logic_uDelayAction_Duration_367);
      // Both checks are needed: a true return with AfterDelay unset keeps waiting, and AfterDelay
      // with a false return does not continue.
      if(this.logic_uDelayAction_DrivenDelay_367 == true && this.logic_uDelayAction_uDelayAction_367.AfterDelay == true)
      {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_369 and does not read Out, so nothing follows from this relay.
   /// </summary>
   private void Relay_SendCustomEvent_368()
   {
      this.logic_uSendRemoteEventAction_EventName_368 = this.local_369_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_368.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_368, this.logic_uSendRemoteEventAction_sendGroup_368, this.logic_uSendRemoteEventAction_EventSender_368 );
   }
   
   /// <summary>
   /// Unlike relay 368, this send checks Out and starts BeginIntel_77 only when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_370()
   {
      this.logic_uSendRemoteEventAction_EventName_370 = this.local_371_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_370.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_370, this.logic_uSendRemoteEventAction_sendGroup_370, this.logic_uSendRemoteEventAction_EventSender_370 );
      bool saveReturn = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_370.Out;
      if(true == saveReturn)
      {
         this.Relay_BeginIntel_77();
      }
   }
   
   /// <summary>
   /// Out of the camera-reset node, separate from In_372. Calling In_372 does not run this relay
   /// itself.
   /// </summary>
   private void Relay_Out_372()
   {
      this.Relay_In_218();
   }
   
   /// <summary>
   /// Resets the camera to its default. Continuation to In_218 happens only through Relay_Out_372.
   /// </summary>
   private void Relay_In_372()
   {
      this.logic_uCameraResetToDefault_uCameraResetToDefault_372.In();
   }
   
   /// <summary>
   /// Delay 373 leads to Toggle_219. It uses the same In/Stop/Reset/DrivenDelay rules as delay 367.
   /// </summary>
   private void Relay_In_373()
   {
      this.logic_uDelayAction_uDelayAction_373.In(ref this.logic_uDelayAction_Duration_373 ,logic_uDelayAction_SingleFrame_373 , logic_uDelayAction_StopOnReset_373 );
      this.logic_uDelayAction_DrivenDelay_373 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_373.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Toggle_219();
      }
   }
   
   private void Relay_Stop_373()
   {
      this.logic_uDelayAction_uDelayAction_373.Stop(ref this.logic_uDelayAction_Duration_373 ,logic_uDelayAction_SingleFrame_373 , logic_uDelayAction_StopOnReset_373 );
      this.logic_uDelayAction_DrivenDelay_373 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_373.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Toggle_219();
      }
   }
   
   private void Relay_Reset_373()
   {
      this.logic_uDelayAction_uDelayAction_373.Reset(ref this.logic_uDelayAction_Duration_373 ,logic_uDelayAction_SingleFrame_373 , logic_uDelayAction_StopOnReset_373 );
      this.logic_uDelayAction_DrivenDelay_373 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_373.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Toggle_219();
      }
   }
   
   private void Relay_DrivenDelay_373()
   {
      this.logic_uDelayAction_DrivenDelay_373 = this.logic_uDelayAction_uDelayAction_373.DrivenDelay(out this.logic_uDelayAction_Duration_373);
      if(this.logic_uDelayAction_DrivenDelay_373 == true && this.logic_uDelayAction_uDelayAction_373.AfterDelay == true)
      {
         this.Relay_Toggle_219();
      }
   }
   
   /// <summary>
   /// Block and Unblock both drive the single input-block node 374. Block is reached from delay
   /// 375's AfterDelay output.
   /// </summary>
   private void Relay_Block_374()
   {
      this.logic_uBlockInput_uBlockInput_374.Block();
   }
   
   private void Relay_Unblock_374()
   {
      this.logic_uBlockInput_uBlockInput_374.Unblock();
   }
   
   /// <summary>
   /// Delay 375 has two outputs: Immediate resets the camera through In_372, and AfterDelay blocks
   /// input through Block_374. Both can fire in one call, Immediate first.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uDelayAction_uDelayAction_375.In(ref this.logic_uDelayAction_Duration_375 ,logic_uDelayAction_SingleFrame_375 , logic_uDelayAction_StopOnReset_375 );
      this.logic_uDelayAction_DrivenDelay_375 = true;
      // Both flags are copied before either branch runs, so the branch taken for AfterDelay
      // depends on the node's state right after In, not on anything In_372 does.
      bool saveReturnImmediate = this.logic_uDelayAction_uDelayAction_375.Immediate;
      bool saveReturnAfterDelay = this.logic_uDelayAction_uDelayAction_375.AfterDelay;
      if(true == saveReturnImmediate)
      {
         this.Relay_In_372();
      }
      if(true == saveReturnAfterDelay)
      {
         this.Relay_Block_374();
      }
   }
   
   private void Relay_Stop_375()
   {
      this.logic_uDelayAction_uDelayAction_375.Stop(ref this.logic_uDelayAction_Duration_375 ,logic_uDelayAction_SingleFrame_375 , logic_uDelayAction_StopOnReset_375 );
      this.logic_uDelayAction_DrivenDelay_375 = true;
      bool saveReturnImmediate = this.logic_uDelayAction_uDelayAction_375.Immediate;
      bool saveReturnAfterDelay = this.logic_uDelayAction_uDelayAction_375.AfterDelay;
      if(true == saveReturnImmediate)
      {
         this.Relay_In_372();
      }
      if(true == saveReturnAfterDelay)
      {
         this.Relay_Block_374();
      }
   }
   
   private void Relay_Reset_375()
   {
      this.logic_uDelayAction_uDelayAction_375.Reset(ref this.logic_uDelayAction_Duration_375 ,logic_uDelayAction_SingleFrame_375 , logic_uDelayAction_StopOnReset_375 );
      this.logic_uDelayAction_DrivenDelay_375 = true;
      bool saveReturnImmediate = this.logic_uDelayAction_uDelayAction_375.Immediate;
      bool saveReturnAfterDelay = this.logic_uDelayAction_uDelayAction_375.AfterDelay;
      if(true == saveReturnImmediate)
      {
         this.Relay_In_372();
      }
      if(true == saveReturnAfterDelay)
      {
         this.Relay_Block_374();
      }
   }
   
   /// <summary>
   /// In the poll path the flags are read live from the node, not snapshotted. The camera reset
   /// still runs before the input block when both are set.
   /// </summary>
   private void Relay_DrivenDelay_375()
   {
      this.logic_uDelayAction_DrivenDelay_375 = this.logic_uDelayAction_uDelayAction_375.DrivenDelay(out this.logic_uDelayAction_Duration_375);
      if(this.logic_uDelayAction_DrivenDelay_375 == true)
      {
         if(this.logic_uDelayAction_uDelayAction_375.Immediate == true)
         {
            this.Relay_In_372();
         }
         if(this.logic_uDelayAction_uDelayAction_375.AfterDelay == true)
         {
            this.Relay_Block_374();
         }
      }
   }
   
   /// <summary>
   /// Delay 376 has no continuation in any of its relays; they only call the node and set its
   /// driven flag.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uDelayAction_uDelayAction_376.In(ref this.logic_uDelayAction_Duration_376 ,logic_uDelayAction_SingleFrame_376 , logic_uDelayAction_StopOnReset_376 );
      this.logic_uDelayAction_DrivenDelay_376 = true;
   }
   
   private void Relay_Stop_376()
   {
      this.logic_uDelayAction_uDelayAction_376.Stop(ref this.logic_uDelayAction_Duration_376 ,logic_uDelayAction_SingleFrame_376 , logic_uDelayAction_StopOnReset_376 );
      this.logic_uDelayAction_DrivenDelay_376 = true;
   }
   
   private void Relay_Reset_376()
   {
      this.logic_uDelayAction_uDelayAction_376.Reset(ref this.logic_uDelayAction_Duration_376 ,logic_uDelayAction_SingleFrame_376 , logic_uDelayAction_StopOnReset_376 );
      this.logic_uDelayAction_DrivenDelay_376 = true;
   }
   
   /// <summary>
   /// The return value is stored, but the if body is empty, so polling delay 376 triggers nothing.
   /// </summary>
   private void Relay_DrivenDelay_376()
   {
      this.logic_uDelayAction_DrivenDelay_376 = this.logic_uDelayAction_uDelayAction_376.DrivenDelay(out this.logic_uDelayAction_Duration_376);
      if(this.logic_uDelayAction_DrivenDelay_376 == true)
      {
      }
   }
   
   /// <summary>
   /// Any start reason funnels into the Mulitpass3 node 378. OnGameStart and OnTransition do
   /// nothing on their own.
   /// </summary>
   private void Relay_OnAny_377()
   {
      this.Relay_In_378();
   }
   
   private void Relay_OnGameStart_377()
   {
   }
   
   private void Relay_OnTransition_377()
   {
   }
   
   /// <summary>
   /// Output 1 primes remote event 385 (the Siidim chain) and output 2 primes 386 (the Gaalsi
   /// chain). Output 3 is wired to nothing.
   /// </summary>
   private void Relay_Out_1_378()
   {
      this.Relay_Prime_385();
   }
   
   private void Relay_Out_2_378()
   {
      this.Relay_Prime_386();
   }
   
   private void Relay_Out_3_378()
   {
   }
   
   /// <summary>
   /// Calling In only runs the node. Its outputs come back through the Relay_Out_ methods above.
   /// </summary>
   private void Relay_In_378()
   {
      this.logic_Mulitpass3_Mulitpass3_378.In();
   }
   
   /// <summary>
   /// Start of the Siidim cull chain: count the query (381), filter by faction (384), compare the
   /// count (382), then remove the filtered units (387).
   /// </summary>
   private void Relay_In_381()
   {
      this.logic_uCountEntities_query_381 = this.SiidimFleetQuery;
      this.logic_uCountEntities_uCountEntities_381.In( this.logic_uCountEntities_query_381, out this.logic_uCountEntities_result_381 );
      // The count is stored in local_383 for Relay_In_382. It is the size of the whole query,
      // taken before any faction filtering.
      this.local_383_System_Int32 = this.logic_uCountEntities_result_381;
      bool saveReturn = this.logic_uCountEntities_uCountEntities_381.Out;
      if(true == saveReturn)
      {
         this.Relay_In_384();
      }
   }
   
   /// <summary>
   /// Continues only on LessThanOrEqualTo. For example, if B_382 held 2, counts of 0, 1 or 2 would
   /// lead to removal and a count of 3 would not.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uScriptCon_CompareInt_A_382 = this.local_383_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In( this.logic_uScriptCon_CompareInt_A_382, this.logic_uScriptCon_CompareInt_B_382 );
      bool saveReturnLessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.LessThanOrEqualTo;
      if(true == saveReturnLessThanOrEqualTo)
      {
         this.Relay_In_387();
      }
   }
   
   /// <summary>
   /// Runs before the comparison so that local_379 already holds the filtered list when In_387
   /// removes units.
   /// </summary>
   private void Relay_In_384()
   {
      this.logic_uEntityFactionFilter_entities_384 = this.SiidimFleetQuery;
      // The cid and args fields pick which entities of SiidimFleetQuery pass. The result list goes
      // out through factionEntityList_384.
      this.logic_uEntityFactionFilter_uEntityFactionFilter_384.In( this.logic_uEntityFactionFilter_entityArgs_384, this.logic_uEntityFactionFilter_abilityArgs_384, this.logic_uEntityFactionFilter_resourceArgs_384, this.logic_uEntityFactionFilter_triggerArgs_384, this.logic_uEntityFactionFilter_entities_384, logic_uEntityFactionFilter_cid_384, out this.logic_uEntityFactionFilter_factionEntityList_384 );
      this.local_379_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityFactionFilter_factionEntityList_384;
      bool saveReturn = this.logic_uEntityFactionFilter_uEntityFactionFilter_384.Matches;
      // When nothing matches, the chain stops here: no comparison and no removal take place.
      if(true == saveReturn)
      {
         this.Relay_In_382();
      }
   }
   
   /// <summary>
   /// Remote event 385 restarts the whole Siidim count chain each time this relay runs.
   /// </summary>
   private void Relay_RemoteEvent_385()
   {
      this.Relay_In_381();
   }
   
   /// <summary>
   /// Hands the node the event name held in local_394. Prime is reached from Mulitpass output 1.
   /// </summary>
   private void Relay_Prime_385()
   {
      this.logic_RemoteEventNested_Name_385 = this.local_394_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_385.Prime( logic_RemoteEventNested_Name_385);
   }
   
   /// <summary>
   /// Remote event 386 starts the Gaalsi chain, the counterpart of 385.
   /// </summary>
   private void Relay_RemoteEvent_386()
   {
      this.Relay_In_389();
   }
   
   private void Relay_Prime_386()
   {
      this.logic_RemoteEventNested_Name_386 = this.local_395_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_386.Prime( logic_RemoteEventNested_Name_386);
   }
   
   /// <summary>
   /// The removal nodes' Out relays (387 and 393) are empty, so the cull chains end once the units
   /// are removed.
   /// </summary>
   private void Relay_Out_387()
   {
   }
   
   /// <summary>
   /// Removes exactly the list that filter 384 last stored in local_379, with reason and container
   /// taken from their fields.
   /// </summary>
   private void Relay_In_387()
   {
      this.logic_uRemoveUnitAction_entities_387 = this.local_379_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uRemoveUnitAction_uRemoveUnitAction_387.In( this.logic_uRemoveUnitAction_entities_387, logic_uRemoveUnitAction_reason_387, logic_uRemoveUnitAction_container_387 );
   }
   
   /// <summary>
   /// Same chain as 381 for GaalsiFleetQuery: count into local_388, filter into local_390 (392),
   /// compare (391), remove (393).
   /// </summary>
   private void Relay_In_389()
   {
      this.logic_uCountEntities_query_389 = this.GaalsiFleetQuery;
      this.logic_uCountEntities_uCountEntities_389.In( this.logic_uCountEntities_query_389, out this.logic_uCountEntities_result_389 );
      this.local_388_System_Int32 = this.logic_uCountEntities_result_389;
      bool saveReturn = this.logic_uCountEntities_uCountEntities_389.Out;
      if(true == saveReturn)
      {
         this.Relay_In_392();
      }
   }
   
   /// <summary>
   /// Compares the unfiltered Gaalsi count with B_391 and removes the filtered list only when the
   /// count is less than or equal to it.
   /// </summary>
   private void Relay_In_391()
   {
      this.logic_uScriptCon_CompareInt_A_391 = this.local_388_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391.In( this.logic_uScriptCon_CompareInt_A_391, this.logic_uScriptCon_CompareInt_B_391 );
      bool saveReturnLessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_391.LessThanOrEqualTo;
      if(true == saveReturnLessThanOrEqualTo)
      {
         this.Relay_In_393();
      }
   }
   
   private void Relay_In_392()
   {
      this.logic_uEntityFactionFilter_entities_392 = this.GaalsiFleetQuery;
      this.logic_uEntityFactionFilter_uEntityFactionFilter_392.In( this.logic_uEntityFactionFilter_entityArgs_392, this.logic_uEntityFactionFilter_abilityArgs_392, this.logic_uEntityFactionFilter_resourceArgs_392, this.logic_uEntityFactionFilter_triggerArgs_392, this.logic_uEntityFactionFilter_entities_392, logic_uEntityFactionFilter_cid_392, out this.logic_uEntityFactionFilter_factionEntityList_392 );
      this.local_390_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityFactionFilter_factionEntityList_392;
      bool saveReturn = this.logic_uEntityFactionFilter_uEntityFactionFilter_392.Matches;
      if(true == saveReturn)
      {
         this.Relay_In_391();
      }
   }
   
   private void Relay_Out_393()
   {
   }
   
   private void Relay_In_393()
   {
      this.logic_uRemoveUnitAction_entities_393 = this.local_390_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uRemoveUnitAction_uRemoveUnitAction_393.In( this.logic_uRemoveUnitAction_entities_393, logic_uRemoveUnitAction_reason_393, logic_uRemoveUnitAction_container_393 );
   }
   
   /// <summary>
   /// Fires the event named in local_397 and ends there. It is reached from objective update 364.
   /// </summary>
   private void Relay_SendCustomEvent_398()
   {
      this.logic_uSendRemoteEventAction_EventName_398 = this.local_397_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_398.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_398, this.logic_uSendRemoteEventAction_sendGroup_398, this.logic_uSendRemoteEventAction_EventSender_398 );
   }
   
   /// <summary>
   /// Logs the current AllowThrough value. Boxing the bool into the array copies it, so later
   /// changes to AllowThrough do not alter this log entry.
   /// </summary>
   private void Relay_In_400()
   {
      this.logic_uScriptAct_Log_Target_400 = new System.Object[] {  this.AllowThrough };
      this.logic_uScriptAct_Log_uScriptAct_Log_400.In( logic_uScriptAct_Log_Prefix_400, this.logic_uScriptAct_Log_Target_400, logic_uScriptAct_Log_Postfix_400 );
   }
   
   /// <summary>
   /// Remote event 401 leads only to the log in Relay_In_400. Prime_401 supplies the name from
   /// local_402.
   /// </summary>
   private void Relay_RemoteEvent_401()
   {
      this.Relay_In_400();
   }
   
   private void Relay_Prime_401()
   {
      this.logic_RemoteEventNested_Name_401 = this.local_402_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_401.Prime( logic_RemoteEventNested_Name_401);
   }
   
   /// <summary>
   /// SetBool writes its result through the out field. If that value is not a bool, AllowThrough
   /// falls back to false, otherwise it takes the unboxed value.
   /// </summary>
   private void Relay_True_404()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.True( out this.logic_uScriptAct_SetBool_Target_404 );
      this.AllowThrough = (logic_uScriptAct_SetBool_Target_404 as bool? == null ? default(bool) : (bool)logic_uScriptAct_SetBool_Target_404);
   }
   
   private void Relay_False_404()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.False( out this.logic_uScriptAct_SetBool_Target_404 );
      this.AllowThrough = (logic_uScriptAct_SetBool_Target_404 as bool? == null ? default(bool) : (bool)logic_uScriptAct_SetBool_Target_404);
   }
   
   /// <summary>
   /// Sends the event from local_406 and continues to In_232 only when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_405()
   {
      this.logic_uSendRemoteEventAction_EventName_405 = this.local_406_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_405.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_405, this.logic_uSendRemoteEventAction_sendGroup_405, this.logic_uSendRemoteEventAction_EventSender_405 );
      bool saveReturn = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_405.Out;
      if(true == saveReturn)
      {
         this.Relay_In_232();
      }
   }
   
   /// <summary>
   /// Sends the event from local_408 and continues to True_224 only when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_407()
   {
      this.logic_uSendRemoteEventAction_EventName_407 = this.local_408_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_407.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_407, this.logic_uSendRemoteEventAction_sendGroup_407, this.logic_uSendRemoteEventAction_EventSender_407 );
      bool saveReturn = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_407.Out;
      if(true == saveReturn)
      {
         this.Relay_True_224();
      }
   }
   
   /// <summary>
   /// Gate 409 passes control to UpdateState_239 through its Out relay. None of the In, Open, Close
   /// or Toggle relays call Out_409 themselves.
   /// </summary>
   private void Relay_Out_409()
   {
      this.Relay_UpdateState_239();
   }
   
   /// <summary>
   /// Every gate call passes StartOpen and AutoCloseCount and refreshes IsOpen_409, so the field
   /// tracks the gate after each call.
   /// </summary>
   private void Relay_In_409()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_409.In( logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out this.logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   private void Relay_Open_409()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_409.Open( logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out this.logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   private void Relay_Close_409()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_409.Close( logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out this.logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   private void Relay_Toggle_409()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_409.Toggle( logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out this.logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   /// <summary>
   /// Yes sends the Gaalsi fleet to move 429 and No goes to In_116. Both are outputs of the
   /// AnyAlive check started by Relay_In_413.
   /// </summary>
   private void Relay_Yes_413()
   {
      this.Relay_In_429();
   }
   
   private void Relay_No_413()
   {
      this.Relay_In_116();
   }
   
   /// <summary>
   /// Checks GaalsiFleetTagQuery for living members. The result comes back through Relay_Yes_413 or
   /// Relay_No_413, not from this call.
   /// </summary>
   private void Relay_In_413()
   {
      this.logic_AnyAlive_Query_413 = this.GaalsiFleetTagQuery;
      this.logic_AnyAlive_AnyAlive_413.In( this.logic_AnyAlive_Query_413);
   }
   
   /// <summary>
   /// Delay 419 opens gate 420 after its delay, so the ability-cooldown path through In_420 is held
   /// back until then.
   /// </summary>
   private void Relay_In_419()
   {
      this.logic_uDelayAction_uDelayAction_419.In(ref this.logic_uDelayAction_Duration_419 ,logic_uDelayAction_SingleFrame_419 , logic_uDelayAction_StopOnReset_419 );
      this.logic_uDelayAction_DrivenDelay_419 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_419.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Open_420();
      }
   }
   
   private void Relay_Stop_419()
   {
      this.logic_uDelayAction_uDelayAction_419.Stop(ref this.logic_uDelayAction_Duration_419 ,logic_uDelayAction_SingleFrame_419 , logic_uDelayAction_StopOnReset_419 );
      this.logic_uDelayAction_DrivenDelay_419 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_419.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Open_420();
      }
   }
   
   private void Relay_Reset_419()
   {
      this.logic_uDelayAction_uDelayAction_419.Reset(ref this.logic_uDelayAction_Duration_419 ,logic_uDelayAction_SingleFrame_419 , logic_uDelayAction_StopOnReset_419 );
      this.logic_uDelayAction_DrivenDelay_419 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_419.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_Open_420();
      }
   }
   
   private void Relay_DrivenDelay_419()
   {
      this.logic_uDelayAction_DrivenDelay_419 = this.logic_uDelayAction_uDelayAction_419.DrivenDelay(out this.logic_uDelayAction_Duration_419);
      if(this.logic_uDelayAction_DrivenDelay_419 == true && this.logic_uDelayAction_uDelayAction_419.AfterDelay == true)
      {
         this.Relay_Open_420();
      }
   }
   
   /// <summary>
   /// Anything passing gate 420 starts delay 421, which continues to In_461.
   /// </summary>
   private void Relay_Out_420()
   {
      this.Relay_In_421();
   }
   
   private void Relay_In_420()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_420.In( logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420 );
   }
   
   private void Relay_Open_420()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Open( logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420 );
   }
   
   private void Relay_Close_420()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Close( logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420 );
   }
   
   private void Relay_Toggle_420()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_420.Toggle( logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out this.logic_uScriptCon_Gate_IsOpen_420 );
   }
   
   /// <summary>
   /// Delay 421 follows the same rules as delay 367, with In_461 as its continuation.
   /// </summary>
   private void Relay_In_421()
   {
      this.logic_uDelayAction_uDelayAction_421.In(ref this.logic_uDelayAction_Duration_421 ,logic_uDelayAction_SingleFrame_421 , logic_uDelayAction_StopOnReset_421 );
      this.logic_uDelayAction_DrivenDelay_421 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_421.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_461();
      }
   }
   
   private void Relay_Stop_421()
   {
      this.logic_uDelayAction_uDelayAction_421.Stop(ref this.logic_uDelayAction_Duration_421 ,logic_uDelayAction_SingleFrame_421 , logic_uDelayAction_StopOnReset_421 );
      this.logic_uDelayAction_DrivenDelay_421 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_421.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_461();
      }
   }
   
   private void Relay_Reset_421()
   {
      this.logic_uDelayAction_uDelayAction_421.Reset(ref this.logic_uDelayAction_Duration_421 ,logic_uDelayAction_SingleFrame_421 , logic_uDelayAction_StopOnReset_421 );
      this.logic_uDelayAction_DrivenDelay_421 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_421.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_461();
      }
   }
   
   private void Relay_DrivenDelay_421()
   {
      this.logic_uDelayAction_DrivenDelay_421 = this.logic_uDelayAction_uDelayAction_421.DrivenDelay(out this.logic_uDelayAction_Duration_421);
      if(this.logic_uDelayAction_DrivenDelay_421 == true && this.logic_uDelayAction_uDelayAction_421.AfterDelay == true)
      {
         this.Relay_In_461();
      }
   }
   
   /// <summary>
   /// Copies the ability name from the cooldown event into local_425 before the comparison reads
   /// it.
   /// </summary>
   private void Relay_AbilityCooldownCompleteEvent_422()
   {
      this.local_425_System_String = (System.String)event_UnityEngine_GameObject_AbilityName_422;
      this.Relay_In_424();
   }
   
   /// <summary>
   /// Compares the event's ability name with local_423. Only an exact Same result sends control
   /// into gate 420, whose state decides whether it goes on.
   /// </summary>
   private void Relay_In_424()
   {
      this.logic_uScriptCon_CompareString_A_424 = this.local_425_System_String;
      this.logic_uScriptCon_CompareString_B_424 = this.local_423_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In( logic_uScriptCon_CompareString_A_424, logic_uScriptCon_CompareString_B_424 );
      bool saveReturn = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
      if(true == saveReturn)
      {
         this.Relay_In_420();
      }
   }
   
   /// <summary>
   /// Gate 426 leads to In_470 through its Out relay. It is entered through remote event 427, whose
   /// name comes from local_428.
   /// </summary>
   private void Relay_Out_426()
   {
      this.Relay_In_470();
   }
   
   private void Relay_In_426()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_426.In( logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426 );
   }
   
   private void Relay_Open_426()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Open( logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426 );
   }
   
   private void Relay_Close_426()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Close( logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426 );
   }
   
   private void Relay_Toggle_426()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_426.Toggle( logic_uScriptCon_Gate_StartOpen_426, logic_uScriptCon_Gate_AutoCloseCount_426, out this.logic_uScriptCon_Gate_IsOpen_426 );
   }
   
   private void Relay_RemoteEvent_427()
   {
      this.Relay_In_426();
   }
   
   private void Relay_Prime_427()
   {
      this.logic_RemoteEventNested_Name_427 = this.local_428_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_427.Prime( logic_RemoteEventNested_Name_427);
   }
   
   /// <summary>
   /// Move 429 continues to In_167 through Out. Finished and failed moves are wired to nothing.
   /// </summary>
   private void Relay_Out_429()
   {
      this.Relay_In_167();
   }
   
   private void Relay_FinishedMove_429()
   {
   }
   
   private void Relay_FailedMove_429()
   {
   }
   
   /// <summary>
   /// Moves the entities in GaalsiFleetTagQuery. The waypoint, path, target, type, grouping and
   /// offset fields are passed through unchanged.
   /// </summary>
   private void Relay_In_429()
   {
      this.logic_uMoveToAction4_entities_429 = this.GaalsiFleetTagQuery;
      System.Collections.Generic.List<UnityEngine.GameObject> tmpList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The previous-value field is updated when local_430 has changed or when event registration
      // is off. Nothing else in this method reads it.
      if(this.local_430_UnityEngine_GameObject_previous != this.local_430_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_430_UnityEngine_GameObject_previous = this.local_430_UnityEngine_GameObject;
      }
      // The array always has one element, the current local_430, which is added even when it is
      // null.
      tmpList.Add(this.local_430_UnityEngine_GameObject);
      this.logic_uMoveToAction4_gameObjects_429 = tmpList.ToArray();
      this.logic_uMoveToAction4_uMoveToAction4_429.In( logic_uMoveToAction4_entities_429, logic_uMoveToAction4_waypoints_429, logic_uMoveToAction4_path_429, logic_uMoveToAction4_targets_429, logic_uMoveToAction4_type_429, logic_uMoveToAction4_grouping_429, logic_uMoveToAction4_randomOffset_429, logic_uMoveToAction4_gameObjects_429 );
   }
   
   private void Relay_Out_431()
   {
   }
   
   private void Relay_FinishedMove_431()
   {
   }
   
   private void Relay_FailedMove_431()
   {
   }
   
   /// <summary>
   /// Move 431 moves the filtered Siidim list that Relay_In_433 stored in local_436. All of its
   /// output relays are empty.
   /// </summary>
   private void Relay_In_431()
   {
      this.logic_uMoveToAction4_entities_431 = this.local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> tmpList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_432_UnityEngine_GameObject_previous != this.local_432_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_432_UnityEngine_GameObject_previous = this.local_432_UnityEngine_GameObject;
      }
      tmpList.Add(this.local_432_UnityEngine_GameObject);
      this.logic_uMoveToAction4_gameObjects_431 = tmpList.ToArray();
      this.logic_uMoveToAction4_uMoveToAction4_431.In( logic_uMoveToAction4_entities_431, logic_uMoveToAction4_waypoints_431, logic_uMoveToAction4_path_431, logic_uMoveToAction4_targets_431, logic_uMoveToAction4_type_431, logic_uMoveToAction4_grouping_431, logic_uMoveToAction4_randomOffset_431, logic_uMoveToAction4_gameObjects_431 );
   }
   
   /// <summary>
   /// Filters SiidimFleetQuery by faction and stores the list for move 431. The move starts only
   /// when Matches is set.
   /// </summary>
   private void Relay_In_433()
   {
      this.logic_uEntityFactionFilter_entities_433 = this.SiidimFleetQuery;
      this.logic_uEntityFactionFilter_uEntityFactionFilter_433.In( this.logic_uEntityFactionFilter_entityArgs_433, this.logic_uEntityFactionFilter_abilityArgs_433, this.logic_uEntityFactionFilter_resourceArgs_433, this.logic_uEntityFactionFilter_triggerArgs_433, this.logic_uEntityFactionFilter_entities_433, logic_uEntityFactionFilter_cid_433, out this.logic_uEntityFactionFilter_factionEntityList_433 );
      this.local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityFactionFilter_factionEntityList_433;
      bool saveReturn = this.logic_uEntityFactionFilter_uEntityFactionFilter_433.Matches;
      if(true == saveReturn)
      {
         this.Relay_In_431();
      }
   }
   
   /// <summary>
   /// Delay 435 leads to In_507. It uses the same In/Stop/Reset rules as the other single-output
   /// delays.
   /// </summary>
   private void Relay_In_435()
   {
      this.logic_uDelayAction_uDelayAction_435.In(ref this.logic_uDelayAction_Duration_435 ,logic_uDelayAction_SingleFrame_435 , logic_uDelayAction_StopOnReset_435 );
      this.logic_uDelayAction_DrivenDelay_435 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_435.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_507();
      }
   }
   
   private void Relay_Stop_435()
   {
      this.logic_uDelayAction_uDelayAction_435.Stop(ref this.logic_uDelayAction_Duration_435 ,logic_uDelayAction_SingleFrame_435 , logic_uDelayAction_StopOnReset_435 );
      this.logic_uDelayAction_DrivenDelay_435 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_435.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_507();
      }
   }
   
   private void Relay_Reset_435()
   {
      this.logic_uDelayAction_uDelayAction_435.Reset(ref this.logic_uDelayAction_Duration_435 ,logic_uDelayAction_SingleFrame_435 , logic_uDelayAction_StopOnReset_435 );
      this.logic_uDelayAction_DrivenDelay_435 = true;
      bool saveReturn = this.logic_uDelayAction_uDelayAction_435.AfterDelay;
      if(true == saveReturn)
      {
         this.Relay_In_507();
      }
   }
   
   /// <summary>
   /// Polls delay 435 and continues to In_507 only when both the returned flag and AfterDelay are
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_435()
   {
      this.logic_uDelayAction_DrivenDelay_435 = this.logic_uDelayAction_uDelayAction_435.DrivenDelay(out this.logic_uDelayAction_Duration_435);
      if(this.logic_uDelayAction_DrivenDelay_435 == true && this.logic_uDelayAction_uDelayAction_435.AfterDelay == true)
      {
         this.Relay_In_507();
      }
   }
}
