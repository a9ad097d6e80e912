/*
 * Wires visual-script nodes together. Each Relay_In_N copies fields into a node's inputs, calls
 * the node, reads its result flags and calls the next relay, so control moves through chains of
 * plain method calls and data moves through shared fields. Two similar loops appear. Triggers
 * store entity lists in local_315 or local_360, strip a tag and write a counter (local_317 or
 * local_344). A repeater (298 or 341) then repeatedly feeds that counter into a manual switch (322
 * or 337). The switch picks an alive-check, and a failed check fires a multipass that can open a
 * gate and stop the repeater. Separate compare-and-move chains send carrier groups toward picked
 * entities or a single GameObject and then untag them.
 */
using System.Collections.Generic;
public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Polls repeater 298. Switch 322 runs only when Run() reports the repeater still running and
   /// AfterDelay is set, so each tick re-reads the current local_317 value.
   /// </summary>
   private void Relay_Run_298()
   {
      logic_uRepeaterAction2_Run_298 = logic_uRepeaterAction2_uRepeaterAction2_298.Run( );
      if ( logic_uRepeaterAction2_Run_298 && logic_uRepeaterAction2_uRepeaterAction2_298.AfterDelay )
      {
         Relay_In_322 ();
      }
   }
   /// <summary>
   /// Both move paths (299 and 302) converge on Relay_In_293 here once their move node raises Out.
   /// </summary>
   private void Relay_Out_299()
   {
      Relay_In_293 ();
   }
   /// <summary>
   /// FinishedMove and FailedMove are not wired, so only Out continues the chain from move nodes
   /// 299 and 302.
   /// </summary>
   private void Relay_FinishedMove_299()
   {
   }
   private void Relay_FailedMove_299()
   {
   }
   /// <summary>
   /// Moves the PreCarrierWaveSHTBTAGGET entities toward the entity targets held in the
   /// local_305_..._Entity_ field. Waypoints, path, type, grouping, offset and gameObjects are
   /// passed from their fields as they stand.
   /// </summary>
   private void Relay_In_299()
   {
      this.logic_uMoveToAction4_entities_299 = this.PreCarrierWaveSHTBTAGGET;
      this.logic_uMoveToAction4_targets_299 = this.local_305_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction4_uMoveToAction4_299.In(this.logic_uMoveToAction4_entities_299, this.logic_uMoveToAction4_waypoints_299, this.logic_uMoveToAction4_path_299, this.logic_uMoveToAction4_targets_299, this.logic_uMoveToAction4_type_299, this.logic_uMoveToAction4_grouping_299, this.logic_uMoveToAction4_randomOffset_299, this.logic_uMoveToAction4_gameObjects_299);
   }
   /// <summary>
   /// The move at 299 starts only if the alive-check finds an entity in the group; the No outcome
   /// ends this path.
   /// </summary>
   private void Relay_Yes_300()
   {
      Relay_In_299 ();
   }
   private void Relay_No_300()
   {
   }
   /// <summary>
   /// Reached when delay 307 reports AfterDelay, so the group is checked for living members only
   /// after the wait.
   /// </summary>
   private void Relay_In_300()
   {
      this.logic_AnyAlive_Query_300 = this.PreCarrierWaveSHTBTAGGET;
      this.logic_AnyAlive_AnyAlive_300.In(this.logic_AnyAlive_Query_300);
   }
   private void Relay_Out_302()
   {
      Relay_In_293 ();
   }
   private void Relay_FinishedMove_302()
   {
   }
   private void Relay_FailedMove_302()
   {
   }
   /// <summary>
   /// Sends PreCarrierWaveSHTBTAGGET toward one GameObject instead of entity targets. That object
   /// is wrapped in a fresh one-element array on every call. The targets field is passed unchanged.
   /// </summary>
   private void Relay_In_302()
   {
      this.logic_uMoveToAction4_entities_302 = this.PreCarrierWaveSHTBTAGGET;
      List<UnityEngine.GameObject> local_305 = new List<UnityEngine.GameObject>();
      // This branch only updates the tracking field local_325_..._previous when the object changed
      // or events are not registered yet; it does not affect what is added to the list below.
      if ((this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      // The list always receives the current object, whether or not the branch above ran, so the
      // array has exactly one element, which may be null.
      local_305.Add( this.local_325_UnityEngine_GameObject );
      this.logic_uMoveToAction4_gameObjects_302 = local_305.ToArray();
      this.logic_uMoveToAction4_uMoveToAction4_302.In(this.logic_uMoveToAction4_entities_302, this.logic_uMoveToAction4_waypoints_302, this.logic_uMoveToAction4_path_302, this.logic_uMoveToAction4_targets_302, this.logic_uMoveToAction4_type_302, this.logic_uMoveToAction4_grouping_302, this.logic_uMoveToAction4_randomOffset_302, this.logic_uMoveToAction4_gameObjects_302);
   }
   /// <summary>
   /// Removes the single tag in local_319_System_String from whatever entities trigger 316 last
   /// stored in local_315. No tags are added because addTags is passed unchanged. Relay_In_297 runs
   /// only when the tag node raises Out.
   /// </summary>
   private void Relay_In_303()
   {
      List<string> local_306 = new List<string>();
      local_306.Add( this.local_319_System_String );
      this.logic_uTagEntitiesAction_removeTags_303 = local_306.ToArray();
      this.logic_uTagEntitiesAction_entities_303 = this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_303.In(this.logic_uTagEntitiesAction_addTags_303, this.logic_uTagEntitiesAction_removeTags_303, this.logic_uTagEntitiesAction_entities_303);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_303.Out;
      if ( test == true )
      {
         Relay_In_297 ();
      }
   }
   /// <summary>
   /// Yes does nothing and No fires multipass 314, so that multipass runs when no entity tagged via
   /// PreCarrierWaveSHTMto2bTagGet is alive.
   /// </summary>
   private void Relay_Yes_304()
   {
   }
   private void Relay_No_304()
   {
      Relay_In_314 ();
   }
   private void Relay_In_304()
   {
      this.logic_AnyAlive_Query_304 = this.PreCarrierWaveSHTMto2bTagGet;
      this.logic_AnyAlive_AnyAlive_304.In(this.logic_AnyAlive_Query_304);
   }
   /// <summary>
   /// Writes the SetInt result into local_317, the value switch 322 reads on every repeater tick.
   /// If Value_306 were 2 and the switch numbers outputs from one, the next Relay_Run_298 tick
   /// would take Output2 and call Relay_In_304.
   /// </summary>
   private void Relay_In_306()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_306.In(this.logic_uScriptAct_SetInt_Value_306, out this.logic_uScriptAct_SetInt_Target_306);
      this.local_317_System_Int32 = this.logic_uScriptAct_SetInt_Target_306;
      bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_306.Out;
      if ( test == true )
      {
         Relay_In_296 ();
      }
   }
   /// <summary>
   /// Starts delay 307 and marks it running so Relay_Run_307 can carry the chain on. If AfterDelay
   /// is already set on return, Relay_In_300 runs in this same call.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_307.In(this.logic_uDelayReuseAction2_delayInSecs_307);
      this.logic_uDelayReuseAction2_Run_307 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay;
      if ( test == true )
      {
         Relay_In_300 ();
      }
   }
   /// <summary>
   /// Resume uses the same pattern as In: call the node, set the Run flag true, and forward to
   /// Relay_In_300 at once if AfterDelay is set.
   /// </summary>
   private void Relay_Resume_307()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_307.Resume(this.logic_uDelayReuseAction2_delayInSecs_307);
      this.logic_uDelayReuseAction2_Run_307 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay;
      if ( test == true )
      {
         Relay_In_300 ();
      }
   }
   /// <summary>
   /// Pause also sets the Run flag true and forwards on AfterDelay, exactly like In.
   /// </summary>
   private void Relay_Pause_307()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_307.Pause(this.logic_uDelayReuseAction2_delayInSecs_307);
      this.logic_uDelayReuseAction2_Run_307 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay;
      if ( test == true )
      {
         Relay_In_300 ();
      }
   }
   /// <summary>
   /// Stop follows the same pattern; any forward depends only on what the node reports in
   /// AfterDelay after Stop.
   /// </summary>
   private void Relay_Stop_307()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_307.Stop(this.logic_uDelayReuseAction2_delayInSecs_307);
      this.logic_uDelayReuseAction2_Run_307 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay;
      if ( test == true )
      {
         Relay_In_300 ();
      }
   }
   /// <summary>
   /// Stores Run()'s result and then requires both it and AfterDelay before firing Relay_In_300. A
   /// finished delay therefore clears the flag and stops further forwarding.
   /// </summary>
   private void Relay_Run_307()
   {
      logic_uDelayReuseAction2_Run_307 = logic_uDelayReuseAction2_uDelayReuseAction2_307.Run( );
      if ( logic_uDelayReuseAction2_Run_307 && logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay )
      {
         Relay_In_300 ();
      }
   }
   /// <summary>
   /// The left operand is re-read from the PlayersHACCount property on every call, while B keeps
   /// whatever value its field holds.
   /// </summary>
   private void Relay_In_308()
   {
      this.logic_uScriptCon_CompareInt_A_308 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_565_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(this.logic_uScriptCon_CompareInt_A_308, this.logic_uScriptCon_CompareInt_B_308);
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.GreaterThanOrEqualTo;
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.LessThan;
      // Each flag is tested on its own, so the path taken depends only on the flags the compare
      // node sets. A count of 3 against a B of 2 reports GreaterThanOrEqualTo and leads to
      // Relay_In_291.
      if ( test == true )
      {
         Relay_In_291 ();
      }
      // The LessThan case goes to alive-check 323, which can start the single-object move at 302.
      if ( test_0 == true )
      {
         Relay_In_323 ();
      }
   }
   /// <summary>
   /// Strips the tag in local_320_System_String from the entities trigger 312 stored. On success it
   /// sets the counter through SetInt 306.
   /// </summary>
   private void Relay_In_310()
   {
      List<string> local_307 = new List<string>();
      local_307.Add( this.local_320_System_String );
      this.logic_uTagEntitiesAction_removeTags_310 = local_307.ToArray();
      this.logic_uTagEntitiesAction_entities_310 = this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_310.In(this.logic_uTagEntitiesAction_addTags_310, this.logic_uTagEntitiesAction_removeTags_310, this.logic_uTagEntitiesAction_entities_310);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_310.Out;
      if ( test == true )
      {
         Relay_In_306 ();
      }
   }
   /// <summary>
   /// A second writer of local_317. It differs from Relay_In_306 only in its Value field; both
   /// continue to Relay_In_296, so the switch output depends on which trigger path ran last.
   /// </summary>
   private void Relay_In_311()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_311.In(this.logic_uScriptAct_SetInt_Value_311, out this.logic_uScriptAct_SetInt_Target_311);
      this.local_317_System_Int32 = this.logic_uScriptAct_SetInt_Target_311;
      bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_311.Out;
      if ( test == true )
      {
         Relay_In_296 ();
      }
   }
   /// <summary>
   /// Stores the entering entities in the shared local_315 field before tagging. Triggers 312, 316
   /// and 324 all write this field, so the most recent event decides what Relay_In_303, 310 and 321
   /// act on.
   /// </summary>
   private void Relay_OnTriggerEnter_312()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_312;
      Relay_In_310 ();
   }
   /// <summary>
   /// Exit only overwrites local_315 and calls nothing. A later tag relay then works on the exiting
   /// entities unless an enter event replaces them first.
   /// </summary>
   private void Relay_OnTriggerExit_312()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_312;
   }
   /// <summary>
   /// Multipass 314 fans out: Out_1 goes to Relay_In_378, Out_2 is unwired, Out_3 opens gate 289
   /// and Out_4 stops repeater 298.
   /// </summary>
   private void Relay_Out_1_314()
   {
      Relay_In_378 ();
   }
   private void Relay_Out_2_314()
   {
   }
   private void Relay_Out_3_314()
   {
      Relay_Open_289 ();
   }
   private void Relay_Out_4_314()
   {
      // Stopping repeater 298 ends the ticks that drive switch 322.
      Relay_Stop_298 ();
   }
   /// <summary>
   /// Reached from the No outcome of alive-checks 304 and 318.
   /// </summary>
   private void Relay_In_314()
   {
      this.logic_Mulitpass4_Mulitpass4_314.In();
   }
   /// <summary>
   /// Trigger 316 stores its entities in local_315 and then strips its tag through Relay_In_303.
   /// </summary>
   private void Relay_OnTriggerEnter_316()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_316;
      Relay_In_303 ();
   }
   private void Relay_OnTriggerExit_316()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_316;
   }
   private void Relay_Yes_318()
   {
   }
   /// <summary>
   /// An empty group for PreCarrierWaveSHTMto2cTagGet fires multipass 314; the Yes outcome is
   /// unwired.
   /// </summary>
   private void Relay_No_318()
   {
      Relay_In_314 ();
   }
   private void Relay_In_318()
   {
      this.logic_AnyAlive_Query_318 = this.PreCarrierWaveSHTMto2cTagGet;
      this.logic_AnyAlive_AnyAlive_318.In(this.logic_AnyAlive_Query_318);
   }
   /// <summary>
   /// Strips the tag in local_290_System_String from the entities trigger 324 stored. On success it
   /// writes the counter through SetInt 311.
   /// </summary>
   private void Relay_In_321()
   {
      List<string> local_308 = new List<string>();
      local_308.Add( this.local_290_System_String );
      this.logic_uTagEntitiesAction_removeTags_321 = local_308.ToArray();
      this.logic_uTagEntitiesAction_entities_321 = this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_321.In(this.logic_uTagEntitiesAction_addTags_321, this.logic_uTagEntitiesAction_removeTags_321, this.logic_uTagEntitiesAction_entities_321);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_321.Out;
      if ( test == true )
      {
         Relay_In_311 ();
      }
   }
   /// <summary>
   /// Switch 322 maps its selected output to an alive-check or relay: Output1 to Relay_In_286,
   /// Output2 to 304, Output3 to 318.
   /// </summary>
   private void Relay_Output1_322()
   {
      Relay_In_286 ();
   }
   private void Relay_Output2_322()
   {
      Relay_In_304 ();
   }
   private void Relay_Output3_322()
   {
      Relay_In_318 ();
   }
   /// <summary>
   /// Outputs 4 to 6 are unwired, so a counter value selecting them makes a tick do nothing.
   /// </summary>
   private void Relay_Output4_322()
   {
   }
   private void Relay_Output5_322()
   {
   }
   private void Relay_Output6_322()
   {
   }
   /// <summary>
   /// Copies the counter local_317 into the switch each time, so changes made by SetInt 306 or 311
   /// take effect on the next repeater tick.
   /// </summary>
   private void Relay_In_322()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_322 = this.local_317_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_322);
   }
   /// <summary>
   /// Only the Yes outcome continues, into the single-object move at 302.
   /// </summary>
   private void Relay_Yes_323()
   {
      Relay_In_302 ();
   }
   private void Relay_No_323()
   {
   }
   /// <summary>
   /// Reached from the LessThan branch of compare 308; it checks the same PreCarrierWaveSHTBTAGGET
   /// group that the move will use.
   /// </summary>
   private void Relay_In_323()
   {
      this.logic_AnyAlive_Query_323 = this.PreCarrierWaveSHTBTAGGET;
      this.logic_AnyAlive_AnyAlive_323.In(this.logic_AnyAlive_Query_323);
   }
   /// <summary>
   /// Trigger 324 stores its entities in local_315 and strips its tag through Relay_In_321.
   /// </summary>
   private void Relay_OnTriggerEnter_324()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_324;
      Relay_In_321 ();
   }
   private void Relay_OnTriggerExit_324()
   {
      this.local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_324;
   }
   /// <summary>
   /// Switch 326 reports its current output through the out field, and up to three relays may
   /// follow. Output1 goes to Relay_In_249, while Output2 and Output3 set local_244 from different
   /// strings.
   /// </summary>
   private void Relay_In_326()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_326.In(this.logic_uScriptCon_Switch_Loop_326, this.logic_uScriptCon_Switch_MaxOutputUsed_326, out this.logic_uScriptCon_Switch_CurrentOutput_326);
      bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output1;
      bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output2;
      bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output3;
      if ( test == true )
      {
         Relay_In_249 ();
      }
      if ( test_0 == true )
      {
         Relay_In_327 ();
      }
      if ( test_1 == true )
      {
         Relay_In_330 ();
      }
   }
   /// <summary>
   /// Reset calls the node's Reset with the same Loop and MaxOutputUsed inputs and fans out through
   /// the same three flags as In.
   /// </summary>
   private void Relay_Reset_326()
   {
      this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Reset(this.logic_uScriptCon_Switch_Loop_326, this.logic_uScriptCon_Switch_MaxOutputUsed_326, out this.logic_uScriptCon_Switch_CurrentOutput_326);
      bool test = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output1;
      bool test_0 = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output2;
      bool test_1 = this.logic_uScriptCon_Switch_uScriptCon_Switch_326.Output3;
      if ( test == true )
      {
         Relay_In_249 ();
      }
      if ( test_0 == true )
      {
         Relay_In_327 ();
      }
      if ( test_1 == true )
      {
         Relay_In_330 ();
      }
   }
   /// <summary>
   /// Relays 327 and 330 both write local_244 and then call Relay_In_256. They differ only in the
   /// source string (local_329 here, local_328 there).
   /// </summary>
   private void Relay_In_327()
   {
      this.logic_uScriptAct_SetString_Value_327 = this.local_329_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_327.In(this.logic_uScriptAct_SetString_Value_327, this.logic_uScriptAct_SetString_ToUpperCase_327, this.logic_uScriptAct_SetString_ToLowerCase_327, this.logic_uScriptAct_SetString_TrimWhitespace_327, out this.logic_uScriptAct_SetString_Target_327);
      this.local_244_System_String = this.logic_uScriptAct_SetString_Target_327;
      bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_327.Out;
      if ( test == true )
      {
         Relay_In_256 ();
      }
   }
   private void Relay_In_330()
   {
      this.logic_uScriptAct_SetString_Value_330 = this.local_328_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_330.In(this.logic_uScriptAct_SetString_Value_330, this.logic_uScriptAct_SetString_ToUpperCase_330, this.logic_uScriptAct_SetString_ToLowerCase_330, this.logic_uScriptAct_SetString_TrimWhitespace_330, out this.logic_uScriptAct_SetString_Target_330);
      this.local_244_System_String = this.logic_uScriptAct_SetString_Target_330;
      bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_330.Out;
      if ( test == true )
      {
         Relay_In_256 ();
      }
   }
   /// <summary>
   /// Triggers 331, 332 and 366 share local_360, the entity list used by the second tag and counter
   /// loop.
   /// </summary>
   private void Relay_OnTriggerEnter_331()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_331;
      Relay_In_356 ();
   }
   private void Relay_OnTriggerExit_331()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_331;
   }
   private void Relay_OnTriggerEnter_332()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_332;
      Relay_In_367 ();
   }
   private void Relay_OnTriggerExit_332()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_332;
   }
   /// <summary>
   /// In the second loop an empty group likewise fires multipass 358; Yes is unwired.
   /// </summary>
   private void Relay_Yes_333()
   {
   }
   private void Relay_No_333()
   {
      Relay_In_358 ();
   }
   private void Relay_In_333()
   {
      this.logic_AnyAlive_Query_333 = this.PreCarrierWaveSHTMto3aTagGet;
      this.logic_AnyAlive_AnyAlive_333.In(this.logic_AnyAlive_Query_333);
   }
   /// <summary>
   /// On Out the chain untags the SHTC group through Relay_In_339, the same step that the
   /// single-object move 349 reaches.
   /// </summary>
   private void Relay_Out_336()
   {
      Relay_In_339 ();
   }
   private void Relay_FinishedMove_336()
   {
   }
   private void Relay_FailedMove_336()
   {
   }
   /// <summary>
   /// Moves the PreCarrierWaveSHTCTAGGET entities toward the entities chosen earlier by picker 346
   /// and stored in local_357.
   /// </summary>
   private void Relay_In_336()
   {
      this.logic_uMoveToAction4_entities_336 = this.PreCarrierWaveSHTCTAGGET;
      this.logic_uMoveToAction4_targets_336 = this.local_357_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uMoveToAction4_uMoveToAction4_336.In(this.logic_uMoveToAction4_entities_336, this.logic_uMoveToAction4_waypoints_336, this.logic_uMoveToAction4_path_336, this.logic_uMoveToAction4_targets_336, this.logic_uMoveToAction4_type_336, this.logic_uMoveToAction4_grouping_336, this.logic_uMoveToAction4_randomOffset_336, this.logic_uMoveToAction4_gameObjects_336);
   }
   /// <summary>
   /// Switch 337 plays the same role as 322 for the second loop, routing outputs 1 to 3 into
   /// alive-checks 333, 350 and 359.
   /// </summary>
   private void Relay_Output1_337()
   {
      Relay_In_333 ();
   }
   private void Relay_Output2_337()
   {
      Relay_In_350 ();
   }
   private void Relay_Output3_337()
   {
      Relay_In_359 ();
   }
   private void Relay_Output4_337()
   {
   }
   private void Relay_Output5_337()
   {
   }
   private void Relay_Output6_337()
   {
   }
   /// <summary>
   /// Feeds the counter local_344 into the switch, so the value last written by SetInt 348, 352 or
   /// 354 selects the output.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_337 = this.local_344_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_337);
   }
   /// <summary>
   /// The move at 336 starts only if the group still has a living member after delay 362 ends.
   /// </summary>
   private void Relay_Yes_338()
   {
      Relay_In_336 ();
   }
   private void Relay_No_338()
   {
   }
   /// <summary>
   /// Reached from delay 362, so the group is checked after the wait rather than when the entities
   /// were picked.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_AnyAlive_Query_338 = this.PreCarrierWaveSHTCTAGGET;
      this.logic_AnyAlive_AnyAlive_338.In(this.logic_AnyAlive_Query_338);
   }
   /// <summary>
   /// Removes the tag in local_334_System_String from the whole SHTC group. Out is not read, so the
   /// chain ends here.
   /// </summary>
   private void Relay_In_339()
   {
      List<string> local_334 = new List<string>();
      local_334.Add(this.local_334_System_String);
      this.logic_uTagEntitiesAction_removeTags_339 = local_334.ToArray();
      this.logic_uTagEntitiesAction_entities_339 = this.PreCarrierWaveSHTCTAGGET;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_339.In(this.logic_uTagEntitiesAction_addTags_339, this.logic_uTagEntitiesAction_removeTags_339, this.logic_uTagEntitiesAction_entities_339);
   }
   /// <summary>
   /// The same compare pattern as 308 for the SHTC group: GreaterThanOrEqualTo picks player
   /// entities and LessThan checks the group before a single-object move.
   /// </summary>
   private void Relay_In_340()
   {
      this.logic_uScriptCon_CompareInt_A_340 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_567_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.In(this.logic_uScriptCon_CompareInt_A_340, this.logic_uScriptCon_CompareInt_B_340);
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.GreaterThanOrEqualTo;
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.LessThan;
      if ( test == true )
      {
         Relay_In_346 ();
      }
      if ( test_0 == true )
      {
         Relay_In_347 ();
      }
   }
   /// <summary>
   /// Starts repeater 341 with its repeat count and delay and marks it running. If AfterDelay is
   /// already set, switch 337 runs immediately.
   /// </summary>
   private void Relay_In_341()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_341.In(this.logic_uRepeaterAction2_numberOfRepeats_341, this.logic_uRepeaterAction2_delayInSecs_341);
      this.logic_uRepeaterAction2_Run_341 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_341.AfterDelay;
      if ( test == true )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Resume keeps the same pattern: the Run flag is set true and the call forwards to Relay_In_337
   /// on AfterDelay.
   /// </summary>
   private void Relay_Resume_341()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_341.Resume(this.logic_uRepeaterAction2_numberOfRepeats_341, this.logic_uRepeaterAction2_delayInSecs_341);
      this.logic_uRepeaterAction2_Run_341 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_341.AfterDelay;
      if ( test == true )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Pause also sets the Run flag true and forwards on AfterDelay.
   /// </summary>
   private void Relay_Pause_341()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_341.Pause(this.logic_uRepeaterAction2_numberOfRepeats_341, this.logic_uRepeaterAction2_delayInSecs_341);
      this.logic_uRepeaterAction2_Run_341 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_341.AfterDelay;
      if ( test == true )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Stop, called from multipass 358's Out_4, still forwards if the node reports AfterDelay after
   /// stopping.
   /// </summary>
   private void Relay_Stop_341()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_341.Stop(this.logic_uRepeaterAction2_numberOfRepeats_341, this.logic_uRepeaterAction2_delayInSecs_341);
      this.logic_uRepeaterAction2_Run_341 = true;
      bool test = this.logic_uRepeaterAction2_uRepeaterAction2_341.AfterDelay;
      if ( test == true )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Ticks repeater 341. Switch 337 runs only while Run() is true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_341()
   {
      logic_uRepeaterAction2_Run_341 = logic_uRepeaterAction2_uRepeaterAction2_341.Run( );
      if ( logic_uRepeaterAction2_Run_341 && logic_uRepeaterAction2_uRepeaterAction2_341.AfterDelay )
      {
         Relay_In_337 ();
      }
   }
   /// <summary>
   /// Picks entities from PlayerHACTagGet using the random, index and count fields, and stores the
   /// chosen set in local_357 for move 336. On Out it starts delay 362.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uEntityPicker_sourceEntities_346 = this.PlayerHACTagGet;
      this.logic_uEntityPicker_uEntityPicker_346.In(this.logic_uEntityPicker_sourceEntities_346, this.logic_uEntityPicker_isRandom_346, this.logic_uEntityPicker_specificIndex_346, this.logic_uEntityPicker_numEntities_346, out this.logic_uEntityPicker_chosen_346, out this.logic_uEntityPicker_excluded_346);
      this.local_357_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_346;
      bool test = this.logic_uEntityPicker_uEntityPicker_346.Out;
      if ( test == true )
      {
         Relay_In_362 ();
      }
   }
   /// <summary>
   /// The Yes outcome starts the single-object move at 349.
   /// </summary>
   private void Relay_Yes_347()
   {
      Relay_In_349 ();
   }
   private void Relay_No_347()
   {
   }
   /// <summary>
   /// Reached from the LessThan branch of compare 340.
   /// </summary>
   private void Relay_In_347()
   {
      this.logic_AnyAlive_Query_347 = this.PreCarrierWaveSHTCTAGGET;
      this.logic_AnyAlive_AnyAlive_347.In(this.logic_AnyAlive_Query_347);
   }
   /// <summary>
   /// Sets local_344 and then adds a tag through Relay_In_355. Writers 348, 352 and 354 differ only
   /// in their Value field.
   /// </summary>
   private void Relay_In_348()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_348.In(this.logic_uScriptAct_SetInt_Value_348, out this.logic_uScriptAct_SetInt_Target_348);
      this.local_344_System_Int32 = this.logic_uScriptAct_SetInt_Target_348;
      bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_348.Out;
      if ( test == true )
      {
         Relay_In_355 ();
      }
   }
   /// <summary>
   /// Converges with Relay_Out_336, so both move paths end by untagging the group at 339.
   /// </summary>
   private void Relay_Out_349()
   {
      Relay_In_339 ();
   }
   private void Relay_FinishedMove_349()
   {
   }
   private void Relay_FailedMove_349()
   {
   }
   /// <summary>
   /// Mirrors Relay_In_302 for the SHTC group, wrapping local_345 in a one-element array as the
   /// move's gameObjects.
   /// </summary>
   private void Relay_In_349()
   {
      this.logic_uMoveToAction4_entities_349 = this.PreCarrierWaveSHTCTAGGET;
      List<UnityEngine.GameObject> local_349 = new List<UnityEngine.GameObject>();
      // Only refreshes the previous field; the current object is added below either way.
      if ((this.local_345_UnityEngine_GameObject_previous != this.local_345_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_345_UnityEngine_GameObject_previous = this.local_345_UnityEngine_GameObject;
      }
      local_349.Add( this.local_345_UnityEngine_GameObject );
      this.logic_uMoveToAction4_gameObjects_349 = local_349.ToArray();
      this.logic_uMoveToAction4_uMoveToAction4_349.In(this.logic_uMoveToAction4_entities_349, this.logic_uMoveToAction4_waypoints_349, this.logic_uMoveToAction4_path_349, this.logic_uMoveToAction4_targets_349, this.logic_uMoveToAction4_type_349, this.logic_uMoveToAction4_grouping_349, this.logic_uMoveToAction4_randomOffset_349, this.logic_uMoveToAction4_gameObjects_349);
   }
   private void Relay_Yes_350()
   {
   }
   /// <summary>
   /// No fires multipass 358 when the PreCarrierWaveSHTMto3bTagGet group is empty.
   /// </summary>
   private void Relay_No_350()
   {
      Relay_In_358 ();
   }
   private void Relay_In_350()
   {
      this.logic_AnyAlive_Query_350 = this.PreCarrierWaveSHTMto3bTagGet;
      this.logic_AnyAlive_AnyAlive_350.In(this.logic_AnyAlive_Query_350);
   }
   /// <summary>
   /// Writes the counter for the trigger 331 path.
   /// </summary>
   private void Relay_In_352()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_352.In(this.logic_uScriptAct_SetInt_Value_352, out this.logic_uScriptAct_SetInt_Target_352);
      this.local_344_System_Int32 = this.logic_uScriptAct_SetInt_Target_352;
      bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_352.Out;
      if ( test == true )
      {
         Relay_In_355 ();
      }
   }
   /// <summary>
   /// Strips local_343_System_String from the entities trigger 366 stored, then sets the counter
   /// through 348.
   /// </summary>
   private void Relay_In_353()
   {
      List<string> local_351 = new List<string>();
      local_351.Add( this.local_343_System_String );
      this.logic_uTagEntitiesAction_removeTags_353 = local_351.ToArray();
      this.logic_uTagEntitiesAction_entities_353 = this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_353.In(this.logic_uTagEntitiesAction_addTags_353, this.logic_uTagEntitiesAction_removeTags_353, this.logic_uTagEntitiesAction_entities_353);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_353.Out;
      if ( test == true )
      {
         Relay_In_348 ();
      }
   }
   /// <summary>
   /// Writes the counter for the trigger 332 path.
   /// </summary>
   private void Relay_In_354()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(this.logic_uScriptAct_SetInt_Value_354, out this.logic_uScriptAct_SetInt_Target_354);
      this.local_344_System_Int32 = this.logic_uScriptAct_SetInt_Target_354;
      bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
      if ( test == true )
      {
         Relay_In_355 ();
      }
   }
   /// <summary>
   /// Adds, rather than removes, the tag in local_368_System_String on the current local_360
   /// entities. It then runs gate 361, which may restart repeater 341.
   /// </summary>
   private void Relay_In_355()
   {
      List<string> local_352 = new List<string>();
      local_352.Add( this.local_368_System_String );
      this.logic_uTagEntitiesAction_addTags_355 = local_352.ToArray();
      this.logic_uTagEntitiesAction_entities_355 = this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_355.In(this.logic_uTagEntitiesAction_addTags_355, this.logic_uTagEntitiesAction_removeTags_355, this.logic_uTagEntitiesAction_entities_355);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_355.Out;
      if ( test == true )
      {
         Relay_In_361 ();
      }
   }
   /// <summary>
   /// Strips local_363_System_String from the entities trigger 331 stored, then sets the counter
   /// through 352.
   /// </summary>
   private void Relay_In_356()
   {
      List<string> local_353 = new List<string>();
      local_353.Add( this.local_363_System_String );
      this.logic_uTagEntitiesAction_removeTags_356 = local_353.ToArray();
      this.logic_uTagEntitiesAction_entities_356 = this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_356.In(this.logic_uTagEntitiesAction_addTags_356, this.logic_uTagEntitiesAction_removeTags_356, this.logic_uTagEntitiesAction_entities_356);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_356.Out;
      if ( test == true )
      {
         Relay_In_352 ();
      }
   }
   /// <summary>
   /// Multipass 358 fans out: Out_1 goes to Relay_In_379, Out_2 is unwired, Out_3 opens gate 361
   /// and Out_4 stops repeater 341.
   /// </summary>
   private void Relay_Out_1_358()
   {
      Relay_In_379 ();
   }
   private void Relay_Out_2_358()
   {
   }
   private void Relay_Out_3_358()
   {
      Relay_Open_361 ();
   }
   private void Relay_Out_4_358()
   {
      Relay_Stop_341 ();
   }
   private void Relay_In_358()
   {
      this.logic_Mulitpass4_Mulitpass4_358.In();
   }
   private void Relay_Yes_359()
   {
   }
   private void Relay_No_359()
   {
      Relay_In_358 ();
   }
   /// <summary>
   /// An empty PreCarrierWaveSHTMto3cTagGet group fires multipass 358.
   /// </summary>
   private void Relay_In_359()
   {
      this.logic_AnyAlive_Query_359 = this.PreCarrierWaveSHTMto3cTagGet;
      this.logic_AnyAlive_AnyAlive_359.In(this.logic_AnyAlive_Query_359);
   }
   /// <summary>
   /// Gate 361 passes control into repeater 341, so the gate decides whether a counter change from
   /// Relay_In_355 restarts the switch ticks.
   /// </summary>
   private void Relay_Out_361()
   {
      Relay_In_341 ();
   }
   /// <summary>
   /// Passes the StartOpen and AutoCloseCount fields each time and receives the open state in
   /// IsOpen.
   /// </summary>
   private void Relay_In_361()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_361.In(this.logic_uScriptCon_Gate_StartOpen_361, this.logic_uScriptCon_Gate_AutoCloseCount_361, out this.logic_uScriptCon_Gate_IsOpen_361);
   }
   /// <summary>
   /// Called from multipass 358's Out_3, which reopens the path from Relay_In_355 to the repeater.
   /// </summary>
   private void Relay_Open_361()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_361.Open(this.logic_uScriptCon_Gate_StartOpen_361, this.logic_uScriptCon_Gate_AutoCloseCount_361, out this.logic_uScriptCon_Gate_IsOpen_361);
   }
   private void Relay_Close_361()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_361.Close(this.logic_uScriptCon_Gate_StartOpen_361, this.logic_uScriptCon_Gate_AutoCloseCount_361, out this.logic_uScriptCon_Gate_IsOpen_361);
   }
   private void Relay_Toggle_361()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_361.Toggle(this.logic_uScriptCon_Gate_StartOpen_361, this.logic_uScriptCon_Gate_AutoCloseCount_361, out this.logic_uScriptCon_Gate_IsOpen_361);
   }
   /// <summary>
   /// Delay 362 sits between picking targets and moving. Relay_In_338 runs at once only if
   /// AfterDelay is already set; otherwise Relay_Run_362 carries the chain on.
   /// </summary>
   private void Relay_In_362()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_362.In(this.logic_uDelayReuseAction2_delayInSecs_362);
      this.logic_uDelayReuseAction2_Run_362 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay;
      if ( test == true )
      {
         Relay_In_338 ();
      }
   }
   /// <summary>
   /// Resume, Pause and Stop on delay 362 follow the same pattern as In, each setting the Run flag
   /// true.
   /// </summary>
   private void Relay_Resume_362()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_362.Resume(this.logic_uDelayReuseAction2_delayInSecs_362);
      this.logic_uDelayReuseAction2_Run_362 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay;
      if ( test == true )
      {
         Relay_In_338 ();
      }
   }
   private void Relay_Pause_362()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_362.Pause(this.logic_uDelayReuseAction2_delayInSecs_362);
      this.logic_uDelayReuseAction2_Run_362 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay;
      if ( test == true )
      {
         Relay_In_338 ();
      }
   }
   private void Relay_Stop_362()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_362.Stop(this.logic_uDelayReuseAction2_delayInSecs_362);
      this.logic_uDelayReuseAction2_Run_362 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay;
      if ( test == true )
      {
         Relay_In_338 ();
      }
   }
   /// <summary>
   /// Fires Relay_In_338 only while Run() is true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_362()
   {
      logic_uDelayReuseAction2_Run_362 = logic_uDelayReuseAction2_uDelayReuseAction2_362.Run( );
      if ( logic_uDelayReuseAction2_Run_362 && logic_uDelayReuseAction2_uDelayReuseAction2_362.AfterDelay )
      {
         Relay_In_338 ();
      }
   }
   /// <summary>
   /// Trigger 366 stores its entities in local_360 and strips its tag through Relay_In_353.
   /// </summary>
   private void Relay_OnTriggerEnter_366()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_366;
      Relay_In_353 ();
   }
   private void Relay_OnTriggerExit_366()
   {
      this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_366;
   }
   /// <summary>
   /// Strips local_342_System_String from the entities trigger 332 stored, then sets the counter
   /// through 354.
   /// </summary>
   private void Relay_In_367()
   {
      List<string> local_369 = new List<string>();
      local_369.Add( this.local_342_System_String );
      this.logic_uTagEntitiesAction_removeTags_367 = local_369.ToArray();
      this.logic_uTagEntitiesAction_entities_367 = this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_367.In(this.logic_uTagEntitiesAction_addTags_367, this.logic_uTagEntitiesAction_removeTags_367, this.logic_uTagEntitiesAction_entities_367);
      bool test = this.logic_uTagEntitiesAction_uTagEntitiesAction_367.Out;
      if ( test == true )
      {
         Relay_In_354 ();
      }
   }
}
