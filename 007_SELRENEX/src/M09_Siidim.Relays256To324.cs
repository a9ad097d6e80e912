/*
 * Runs one slice of a scripted sequence as relay methods that pass control from node to node. Each
 * relay copies its inputs from shared local_ or scene fields into the node's logic_ fields, calls
 * the node, then reads the node's output flags to choose which relay runs next. Three chains
 * matter most. local_SakalaHealth_System_Single is compared against a cascade of thresholds that
 * end in remote-event sends. Delay nodes hold back a send until AfterDelay is reported. A wave
 * spawned at Siidim_StartingCarrier fills local_323, which Relay_Activate_322 later uses, so the
 * spawn has to run before the resource lookup in Relay_In_320 fires the ability.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
	   /// <summary>
	   /// Copies the event name from local_255 into the node's input field first, because Prime
	   /// reads the name from that field and a stale value would prime the wrong event.
	   /// </summary>
	   private void Relay_Prime_256 ()
	   {
		   logic_RemoteEventNested_Name_256 = local_255_System_String;
			logic_RemoteEventNested_RemoteEventNested_256.Prime(logic_RemoteEventNested_Name_256);
	   }
	   /// <summary>
	   /// Only the OnAny output of node 257 leads anywhere. The game-start, transition and
	   /// save-loaded outputs below it have empty bodies, so those triggers do nothing unless they
	   /// also raise OnAny.
	   /// </summary>
	   private void Relay_OnAny_257 ()
	   {
			Relay_In_651 ();
	   }
	   private void Relay_OnGameStart_257 ()
	   {
	   }
	   private void Relay_OnTransition_257 ()
	   {
	   }
	   private void Relay_OnSaveLoaded_257 ()
	   {
	   }
	   /// <summary>
	   /// Sends the event named in local_260 with the node's stored group and sender.
	   /// Relay_SendCustomEvent_730 runs only when the send node reports Out.
	   /// </summary>
	   private void Relay_SendCustomEvent_259 ()
	   {
		   logic_uSendRemoteEventAction_EventName_259 = local_260_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_259.SendCustomEvent(logic_uSendRemoteEventAction_EventName_259 ,logic_uSendRemoteEventAction_sendGroup_259 ,logic_uSendRemoteEventAction_EventSender_259);
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_259.Out;
			if(test == true)
			{
				Relay_SendCustomEvent_730 ();
			}
	   }
	   /// <summary>
	   /// Last step of the health cascade. It fires event 259 only when the health value is
	   /// strictly below B_261; an equal or higher value ends the chain here.
	   /// </summary>
	   private void Relay_In_261 ()
	   {
		   logic_uScriptCon_CompareFloat_A_261 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.In(logic_uScriptCon_CompareFloat_A_261 ,logic_uScriptCon_CompareFloat_B_261);
			bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.LessThan;
			if(test == true)
			{
				Relay_SendCustomEvent_259 ();
			}
	   }
	   /// <summary>
	   /// Both outputs are tested independently rather than with else-if, but GreaterThan and
	   /// LessThan cannot both be set for one comparison. At most one branch runs, and an exact
	   /// match with B_265 runs neither.
	   /// </summary>
	   private void Relay_In_265 ()
	   {
		   logic_uScriptCon_CompareFloat_A_265 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.In(logic_uScriptCon_CompareFloat_A_265 ,logic_uScriptCon_CompareFloat_B_265);
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.LessThan;
			if(test_0 == true)
			{
				// Passing this threshold hands the same health value to the next, lower comparison
				// in 261.
				Relay_In_261 ();
			}
			if(test_1 == true)
			{
				Relay_SendCustomEvent_268 ();
			}
	   }
	   /// <summary>
	   /// Refreshes A with the current health and runs the comparison, but no output flag is read,
	   /// so no relay follows.
	   /// </summary>
	   private void Relay_In_266 ()
	   {
		   logic_uScriptCon_CompareFloat_A_266 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In(logic_uScriptCon_CompareFloat_A_266 ,logic_uScriptCon_CompareFloat_B_266);
	   }
	   /// <summary>
	   /// Sends the event in local_263. On Out it joins the shared tail at
	   /// Relay_SendCustomEvent_288, which event 276 also reaches.
	   /// </summary>
	   private void Relay_SendCustomEvent_268 ()
	   {
		   logic_uSendRemoteEventAction_EventName_268 = local_263_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_268.SendCustomEvent(logic_uSendRemoteEventAction_EventName_268 ,logic_uSendRemoteEventAction_sendGroup_268 ,logic_uSendRemoteEventAction_EventSender_268);
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_268.Out;
			if(test == true)
			{
				Relay_SendCustomEvent_288 ();
			}
	   }
	   /// <summary>
	   /// Second level of the cascade, with three outputs tested in order. For example, with B_272
	   /// at 30: health 40 gives only GreaterThan and moves on to 265. Health 30 gives only
	   /// LessThanOrEqualTo and runs 749. Health 20 sets both LessThanOrEqualTo and LessThan, so
	   /// 749 runs first and then event 278.
	   /// </summary>
	   private void Relay_In_272 ()
	   {
		   logic_uScriptCon_CompareFloat_A_272 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.In(logic_uScriptCon_CompareFloat_A_272 ,logic_uScriptCon_CompareFloat_B_272);
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.LessThanOrEqualTo;
			bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.LessThan;
			if(test_0 == true)
			{
				Relay_In_265 ();
			}
			if(test_1 == true)
			{
				Relay_In_749 ();
			}
			if(test_2 == true)
			{
				Relay_SendCustomEvent_278 ();
			}
	   }
	   private void Relay_In_275 ()
	   {
		   logic_uScriptCon_CompareFloat_A_275 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.In(logic_uScriptCon_CompareFloat_A_275 ,logic_uScriptCon_CompareFloat_B_275);
	   }
	   /// <summary>
	   /// Sends the event in local_274 when health fell below B_280 in Relay_In_280, then continues
	   /// to event 288 on Out.
	   /// </summary>
	   private void Relay_SendCustomEvent_276 ()
	   {
		   logic_uSendRemoteEventAction_EventName_276 = local_274_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_276.SendCustomEvent(logic_uSendRemoteEventAction_EventName_276 ,logic_uSendRemoteEventAction_sendGroup_276 ,logic_uSendRemoteEventAction_EventSender_276);
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_276.Out;
			if(test == true)
			{
				Relay_SendCustomEvent_288 ();
			}
	   }
	   /// <summary>
	   /// Sends the event in local_269 and, on Out, passes control to Relay_In_732.
	   /// </summary>
	   private void Relay_SendCustomEvent_278 ()
	   {
		   logic_uSendRemoteEventAction_EventName_278 = local_269_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_278.SendCustomEvent(logic_uSendRemoteEventAction_EventName_278 ,logic_uSendRemoteEventAction_sendGroup_278 ,logic_uSendRemoteEventAction_EventSender_278);
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_278.Out;
			if(test == true)
			{
				Relay_In_732 ();
			}
	   }
	   /// <summary>
	   /// Runs the comparison with current health without reading an output, so nothing follows
	   /// from it here.
	   /// </summary>
	   private void Relay_In_279 ()
	   {
		   logic_uScriptCon_CompareFloat_A_279 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279.In(logic_uScriptCon_CompareFloat_A_279 ,logic_uScriptCon_CompareFloat_B_279);
	   }
	   /// <summary>
	   /// Entry of the health cascade: 280, then 272, then 265, then 261, each step reached only on
	   /// GreaterThan. For example, if B_280 is 50 and health is 60, control goes to 272. Health 45
	   /// sends event 276 instead, and health exactly 50 does nothing.
	   /// </summary>
	   private void Relay_In_280 ()
	   {
		   logic_uScriptCon_CompareFloat_A_280 = local_SakalaHealth_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.In(logic_uScriptCon_CompareFloat_A_280 ,logic_uScriptCon_CompareFloat_B_280);
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.LessThan;
			if(test_0 == true)
			{
				Relay_In_272 ();
			}
			if(test_1 == true)
			{
				Relay_SendCustomEvent_276 ();
			}
	   }
	   /// <summary>
	   /// Remote event 283 resumes node 624 and remote event 285 stops it. Each fires only after
	   /// its Prime relay has registered the name from local_282 or local_284.
	   /// </summary>
	   private void Relay_RemoteEvent_283 ()
	   {
			Relay_Resume_624 ();
	   }
	   private void Relay_Prime_283 ()
	   {
		   logic_RemoteEventNested_Name_283 = local_282_System_String;
			logic_RemoteEventNested_RemoteEventNested_283.Prime(logic_RemoteEventNested_Name_283);
	   }
	   private void Relay_RemoteEvent_285 ()
	   {
			Relay_Stop_624 ();
	   }
	   private void Relay_Prime_285 ()
	   {
		   logic_RemoteEventNested_Name_285 = local_284_System_String;
			logic_RemoteEventNested_RemoteEventNested_285.Prime(logic_RemoteEventNested_Name_285);
	   }
	   /// <summary>
	   /// Common tail for events 268 and 276. After the send succeeds it starts delay 289, so event
	   /// 290 follows only once that delay completes.
	   /// </summary>
	   private void Relay_SendCustomEvent_288 ()
	   {
		   logic_uSendRemoteEventAction_EventName_288 = local_287_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288 ,logic_uSendRemoteEventAction_sendGroup_288 ,logic_uSendRemoteEventAction_EventSender_288);
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_288.Out;
			if(test == true)
			{
				Relay_In_289 ();
			}
	   }
	   /// <summary>
	   /// Starts the delay with delayInSecs_289 and sets Run_289 so the node counts as running. If
	   /// the node already reports AfterDelay on this call, event 290 is sent at once.
	   /// </summary>
	   private void Relay_In_289 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_289.In(logic_uDelayReuseAction2_delayInSecs_289);
			logic_uDelayReuseAction2_Run_289 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_290 ();
			}
	   }
	   /// <summary>
	   /// Resume, Pause and Stop all repeat the same tail as In. Each sets Run_289 to true and
	   /// sends event 290 whenever the node reports AfterDelay, even after Pause or Stop.
	   /// </summary>
	   private void Relay_Resume_289 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_289.Resume(logic_uDelayReuseAction2_delayInSecs_289);
			logic_uDelayReuseAction2_Run_289 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_290 ();
			}
	   }
	   private void Relay_Pause_289 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_289.Pause(logic_uDelayReuseAction2_delayInSecs_289);
			logic_uDelayReuseAction2_Run_289 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_290 ();
			}
	   }
	   private void Relay_Stop_289 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_289.Stop(logic_uDelayReuseAction2_delayInSecs_289);
			logic_uDelayReuseAction2_Run_289 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_290 ();
			}
	   }
	   /// <summary>
	   /// Polls the delay. The flag now takes Run()'s return value, and event 290 is sent only when
	   /// Run returned true and AfterDelay is set, so a finished or stopped node stops firing.
	   /// </summary>
	   private void Relay_Run_289 ()
	   {
			logic_uDelayReuseAction2_Run_289 = logic_uDelayReuseAction2_uDelayReuseAction2_289.Run();
			if(logic_uDelayReuseAction2_Run_289 == true && logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay)
			{
				Relay_SendCustomEvent_290 ();
			}
	   }
	   /// <summary>
	   /// End of this branch: sends the event in local_286 and reads no output.
	   /// </summary>
	   private void Relay_SendCustomEvent_290 ()
	   {
		   logic_uSendRemoteEventAction_EventName_290 = local_286_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_290.SendCustomEvent(logic_uSendRemoteEventAction_EventName_290 ,logic_uSendRemoteEventAction_sendGroup_290 ,logic_uSendRemoteEventAction_EventSender_290);
	   }
	   /// <summary>
	   /// Remote event 295 leads to Relay_In_643. It can fire only after OnAny of node 297 has
	   /// primed it with the name in local_296.
	   /// </summary>
	   private void Relay_RemoteEvent_295 ()
	   {
			Relay_In_643 ();
	   }
	   private void Relay_Prime_295 ()
	   {
		   logic_RemoteEventNested_Name_295 = local_296_System_String;
			logic_RemoteEventNested_RemoteEventNested_295.Prime(logic_RemoteEventNested_Name_295);
	   }
	   private void Relay_OnAny_297 ()
	   {
			Relay_Prime_295 ();
	   }
	   private void Relay_OnGameStart_297 ()
	   {
	   }
	   private void Relay_OnTransition_297 ()
	   {
	   }
	   private void Relay_OnSaveLoaded_297 ()
	   {
	   }
	   /// <summary>
	   /// Applies the node's isAlwaysVisible setting to the Siidim_StartingCarrier entities, then
	   /// continues to Relay_In_625 on Out.
	   /// </summary>
	   private void Relay_Set_301 ()
	   {
		   logic_uSetEntityVisibilityAction_entities_301 = Siidim_StartingCarrier;
			logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_301.Set(logic_uSetEntityVisibilityAction_entities_301 ,logic_uSetEntityVisibilityAction_isAlwaysVisible_301);
			bool test = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_301.Out;
			if(test == true)
			{
				Relay_In_625 ();
			}
	   }
	   /// <summary>
	   /// Shows the portrait text keyed by local_303 with the stored display and breathe times. It
	   /// sets Drive_302 to true so the portrait can be driven after this call, and it runs
	   /// Relay_Finish_Debrief_644 if the node already reports OnFinished.
	   /// </summary>
	   private void Relay_In_302 ()
	   {
		   logic_uPortraitAction2_localizationID_302 = local_303_System_String;
			logic_uPortraitAction2_uPortraitAction2_302.In(logic_uPortraitAction2_localizationID_302 ,logic_uPortraitAction2_displayTime_302 ,logic_uPortraitAction2_breatheTime_302);
			logic_uPortraitAction2_Drive_302 = true;
			bool test = logic_uPortraitAction2_uPortraitAction2_302.OnFinished;
			if(test == true)
			{
				Relay_Finish_Debrief_644 ();
			}
	   }
	   /// <summary>
	   /// Reassigns the localization ID before driving, then replaces the flag with Drive()'s
	   /// result. The debrief finish runs only when Drive returned true and OnFinished is set
	   /// together.
	   /// </summary>
	   private void Relay_Drive_302 ()
	   {
		   logic_uPortraitAction2_localizationID_302 = local_303_System_String;
			logic_uPortraitAction2_Drive_302 = logic_uPortraitAction2_uPortraitAction2_302.Drive();
			if(logic_uPortraitAction2_Drive_302 == true && logic_uPortraitAction2_uPortraitAction2_302.OnFinished)
			{
				Relay_Finish_Debrief_644 ();
			}
	   }
	   private void Relay_Out_304 ()
	   {
	   }
	   /// <summary>
	   /// Activate and Deactivate load the same ability name from local_247, the same users from
	   /// local_249 and the same target Siidim_StartingCarrier, so one undoes the other on
	   /// identical entities. Target position, targeting type and data come from fields that are
	   /// not set here.
	   /// </summary>
	   private void Relay_Activate_304 ()
	   {
		   logic_uUseAbilityAction2_abilityTypeName_304 = local_247_System_String;
			logic_uUseAbilityAction2_entities_304 = local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_targets_304 = Siidim_StartingCarrier;
			logic_uUseAbilityAction2_uUseAbilityAction2_304.Activate(logic_uUseAbilityAction2_targetPos_304 ,logic_uUseAbilityAction2_abilityTypeName_304 ,logic_uUseAbilityAction2_targetingType_304 ,logic_uUseAbilityAction2_data_304 ,logic_uUseAbilityAction2_entities_304 ,logic_uUseAbilityAction2_targets_304);
	   }
	   private void Relay_Deactivate_304 ()
	   {
		   logic_uUseAbilityAction2_abilityTypeName_304 = local_247_System_String;
			logic_uUseAbilityAction2_entities_304 = local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_targets_304 = Siidim_StartingCarrier;
			logic_uUseAbilityAction2_uUseAbilityAction2_304.Deactivate(logic_uUseAbilityAction2_targetPos_304 ,logic_uUseAbilityAction2_abilityTypeName_304 ,logic_uUseAbilityAction2_targetingType_304 ,logic_uUseAbilityAction2_data_304 ,logic_uUseAbilityAction2_entities_304 ,logic_uUseAbilityAction2_targets_304);
	   }
	   private void Relay_Out_305 ()
	   {
	   }
	   /// <summary>
	   /// Same pattern as 304, but the ability named in local_236 is used by the Siidim_StartingSCs
	   /// entities on the carrier.
	   /// </summary>
	   private void Relay_Activate_305 ()
	   {
		   logic_uUseAbilityAction2_abilityTypeName_305 = local_236_System_String;
			logic_uUseAbilityAction2_entities_305 = Siidim_StartingSCs;
			logic_uUseAbilityAction2_targets_305 = Siidim_StartingCarrier;
			logic_uUseAbilityAction2_uUseAbilityAction2_305.Activate(logic_uUseAbilityAction2_targetPos_305 ,logic_uUseAbilityAction2_abilityTypeName_305 ,logic_uUseAbilityAction2_targetingType_305 ,logic_uUseAbilityAction2_data_305 ,logic_uUseAbilityAction2_entities_305 ,logic_uUseAbilityAction2_targets_305);
	   }
	   private void Relay_Deactivate_305 ()
	   {
		   logic_uUseAbilityAction2_abilityTypeName_305 = local_236_System_String;
			logic_uUseAbilityAction2_entities_305 = Siidim_StartingSCs;
			logic_uUseAbilityAction2_targets_305 = Siidim_StartingCarrier;
			logic_uUseAbilityAction2_uUseAbilityAction2_305.Deactivate(logic_uUseAbilityAction2_targetPos_305 ,logic_uUseAbilityAction2_abilityTypeName_305 ,logic_uUseAbilityAction2_targetingType_305 ,logic_uUseAbilityAction2_data_305 ,logic_uUseAbilityAction2_entities_305 ,logic_uUseAbilityAction2_targets_305);
	   }
	   private void Relay_Out_306 ()
	   {
	   }
	   /// <summary>
	   /// Finishing a patrol round and losing the patrol both start delay 310, which then sends
	   /// event 308.
	   /// </summary>
	   private void Relay_PatrolRoundComplete_306 ()
	   {
			Relay_In_310 ();
	   }
	   private void Relay_PatrolFailed_306 ()
	   {
	   }
	   private void Relay_EnemyEncountered_306 ()
	   {
	   }
	   private void Relay_NewWaypoint_306 ()
	   {
	   }
	   private void Relay_PatrolDestroyed_306 ()
	   {
			Relay_In_310 ();
	   }
	   /// <summary>
	   /// Patrols the local_SidEscorts entities along the waypoints in local_307. The waypoints are
	   /// copied into a fresh list and converted to a new array on each call, so the node gets its
	   /// own array. AddRange throws if local_307 is null, so that field must be set before this
	   /// runs.
	   /// </summary>
	   private void Relay_In_306 ()
	   {
		   logic_uPatrolAction2_entities_306 = local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_c5cdafe8e42c4650ba11874a5cb148f0 = new List<GameObject>();
			ListResult_c5cdafe8e42c4650ba11874a5cb148f0.AddRange(local_307_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_306 = ListResult_c5cdafe8e42c4650ba11874a5cb148f0.ToArray();
			logic_uPatrolAction2_uPatrolAction2_306.In(logic_uPatrolAction2_entities_306 ,logic_uPatrolAction2_patrolRoute_306 ,logic_uPatrolAction2_mode_306 ,logic_uPatrolAction2_action_306 ,out logic_uPatrolAction2_nodeIndex_306 ,out logic_uPatrolAction2_encounteredEnemies_306);
			logic_uPatrolAction2_UpdatePatrol_306 = true;
	   }
	   /// <summary>
	   /// ContinuePatrol and StopPatrol rebuild the entity and route inputs exactly as In does, so
	   /// every control call sees the current local_SidEscorts and local_307 values, and each sets
	   /// UpdatePatrol_306 back to true.
	   /// </summary>
	   private void Relay_ContinuePatrol_306 ()
	   {
		   logic_uPatrolAction2_entities_306 = local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_5b6db5f79f2544daac33bd9f727e0651 = new List<GameObject>();
			ListResult_5b6db5f79f2544daac33bd9f727e0651.AddRange(local_307_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_306 = ListResult_5b6db5f79f2544daac33bd9f727e0651.ToArray();
			logic_uPatrolAction2_uPatrolAction2_306.ContinuePatrol(logic_uPatrolAction2_entities_306 ,logic_uPatrolAction2_patrolRoute_306 ,logic_uPatrolAction2_mode_306 ,logic_uPatrolAction2_action_306 ,out logic_uPatrolAction2_nodeIndex_306 ,out logic_uPatrolAction2_encounteredEnemies_306);
			logic_uPatrolAction2_UpdatePatrol_306 = true;
	   }
	   private void Relay_StopPatrol_306 ()
	   {
		   logic_uPatrolAction2_entities_306 = local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_638362681da84be99e6bd8e5ddb7bc8d = new List<GameObject>();
			ListResult_638362681da84be99e6bd8e5ddb7bc8d.AddRange(local_307_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_306 = ListResult_638362681da84be99e6bd8e5ddb7bc8d.ToArray();
			logic_uPatrolAction2_uPatrolAction2_306.StopPatrol(logic_uPatrolAction2_entities_306 ,logic_uPatrolAction2_patrolRoute_306 ,logic_uPatrolAction2_mode_306 ,logic_uPatrolAction2_action_306 ,out logic_uPatrolAction2_nodeIndex_306 ,out logic_uPatrolAction2_encounteredEnemies_306);
			logic_uPatrolAction2_UpdatePatrol_306 = true;
	   }
	   /// <summary>
	   /// Re-copies the route, but UpdatePatrol receives only the out parameters. The flag stores
	   /// its return value, and the node index and encountered enemies are written back into the
	   /// logic_ fields.
	   /// </summary>
	   private void Relay_UpdatePatrol_306 ()
	   {
		   logic_uPatrolAction2_entities_306 = local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_75f6579052ec4483bd546e416043c7fa = new List<GameObject>();
			ListResult_75f6579052ec4483bd546e416043c7fa.AddRange(local_307_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_306 = ListResult_75f6579052ec4483bd546e416043c7fa.ToArray();
			logic_uPatrolAction2_UpdatePatrol_306 = logic_uPatrolAction2_uPatrolAction2_306.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_306 ,out logic_uPatrolAction2_encounteredEnemies_306);
			if(logic_uPatrolAction2_UpdatePatrol_306 == true)
			{
			}
	   }
	   private void Relay_SendCustomEvent_308 ()
	   {
		   logic_uSendRemoteEventAction_EventName_308 = local_309_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_308.SendCustomEvent(logic_uSendRemoteEventAction_EventName_308 ,logic_uSendRemoteEventAction_sendGroup_308 ,logic_uSendRemoteEventAction_EventSender_308);
	   }
	   /// <summary>
	   /// Starts delay 310 with delayInSecs_310. Event 308 is sent at once only if AfterDelay is
	   /// already reported, otherwise later through Relay_Run_310.
	   /// </summary>
	   private void Relay_In_310 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_310.In(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_308 ();
			}
	   }
	   private void Relay_Resume_310 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_310.Resume(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_308 ();
			}
	   }
	   private void Relay_Pause_310 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_310.Pause(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_308 ();
			}
	   }
	   private void Relay_Stop_310 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_310.Stop(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if(test == true)
			{
				Relay_SendCustomEvent_308 ();
			}
	   }
	   /// <summary>
	   /// Same polling rule as Relay_Run_289: event 308 needs both a true Run() result and
	   /// AfterDelay.
	   /// </summary>
	   private void Relay_Run_310 ()
	   {
			logic_uDelayReuseAction2_Run_310 = logic_uDelayReuseAction2_uDelayReuseAction2_310.Run();
			if(logic_uDelayReuseAction2_Run_310 == true && logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay)
			{
				Relay_SendCustomEvent_308 ();
			}
	   }
	   private void Relay_Out_311 ()
	   {
	   }
	   private void Relay_PatrolRoundComplete_311 ()
	   {
	   }
	   private void Relay_PatrolFailed_311 ()
	   {
	   }
	   private void Relay_EnemyEncountered_311 ()
	   {
	   }
	   private void Relay_NewWaypoint_311 ()
	   {
	   }
	   /// <summary>
	   /// Of the patrol 311 outputs, only PatrolDestroyed leads anywhere; it sends event 386.
	   /// </summary>
	   private void Relay_PatrolDestroyed_311 ()
	   {
			Relay_SendCustomEvent_386 ();
	   }
	   /// <summary>
	   /// Same route-copy pattern as patrol 306, but for the local_SidHacs entities along
	   /// local_312. local_312 must not be null for AddRange.
	   /// </summary>
	   private void Relay_In_311 ()
	   {
		   logic_uPatrolAction2_entities_311 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_fb74e4b09c254071875d96b16546ed76 = new List<GameObject>();
			ListResult_fb74e4b09c254071875d96b16546ed76.AddRange(local_312_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_311 = ListResult_fb74e4b09c254071875d96b16546ed76.ToArray();
			logic_uPatrolAction2_uPatrolAction2_311.In(logic_uPatrolAction2_entities_311 ,logic_uPatrolAction2_patrolRoute_311 ,logic_uPatrolAction2_mode_311 ,logic_uPatrolAction2_action_311 ,out logic_uPatrolAction2_nodeIndex_311 ,out logic_uPatrolAction2_encounteredEnemies_311);
			logic_uPatrolAction2_UpdatePatrol_311 = true;
	   }
	   private void Relay_ContinuePatrol_311 ()
	   {
		   logic_uPatrolAction2_entities_311 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_bd1db31fe19b4f008f9ab41f15137f43 = new List<GameObject>();
			ListResult_bd1db31fe19b4f008f9ab41f15137f43.AddRange(local_312_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_311 = ListResult_bd1db31fe19b4f008f9ab41f15137f43.ToArray();
			logic_uPatrolAction2_uPatrolAction2_311.ContinuePatrol(logic_uPatrolAction2_entities_311 ,logic_uPatrolAction2_patrolRoute_311 ,logic_uPatrolAction2_mode_311 ,logic_uPatrolAction2_action_311 ,out logic_uPatrolAction2_nodeIndex_311 ,out logic_uPatrolAction2_encounteredEnemies_311);
			logic_uPatrolAction2_UpdatePatrol_311 = true;
	   }
	   private void Relay_StopPatrol_311 ()
	   {
		   logic_uPatrolAction2_entities_311 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_71a830a624af4dfaa337dfc7da287e11 = new List<GameObject>();
			ListResult_71a830a624af4dfaa337dfc7da287e11.AddRange(local_312_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_311 = ListResult_71a830a624af4dfaa337dfc7da287e11.ToArray();
			logic_uPatrolAction2_uPatrolAction2_311.StopPatrol(logic_uPatrolAction2_entities_311 ,logic_uPatrolAction2_patrolRoute_311 ,logic_uPatrolAction2_mode_311 ,logic_uPatrolAction2_action_311 ,out logic_uPatrolAction2_nodeIndex_311 ,out logic_uPatrolAction2_encounteredEnemies_311);
			logic_uPatrolAction2_UpdatePatrol_311 = true;
	   }
	   /// <summary>
	   /// Polls patrol 311. The result is stored in UpdatePatrol_311 and no relay is chosen from
	   /// it.
	   /// </summary>
	   private void Relay_UpdatePatrol_311 ()
	   {
		   logic_uPatrolAction2_entities_311 = local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			List<GameObject> ListResult_7801f61db6c84db287b525ad55cd7b29 = new List<GameObject>();
			ListResult_7801f61db6c84db287b525ad55cd7b29.AddRange(local_312_UnityEngine_GameObjectArray);
			logic_uPatrolAction2_patrolRoute_311 = ListResult_7801f61db6c84db287b525ad55cd7b29.ToArray();
			logic_uPatrolAction2_UpdatePatrol_311 = logic_uPatrolAction2_uPatrolAction2_311.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_311 ,out logic_uPatrolAction2_encounteredEnemies_311);
			if(logic_uPatrolAction2_UpdatePatrol_311 == true)
			{
			}
	   }
	   /// <summary>
	   /// OnAny of node 314 starts delay 315, whose completion primes remote event 395.
	   /// </summary>
	   private void Relay_OnAny_314 ()
	   {
			Relay_In_315 ();
	   }
	   private void Relay_OnGameStart_314 ()
	   {
	   }
	   private void Relay_OnTransition_314 ()
	   {
	   }
	   private void Relay_OnSaveLoaded_314 ()
	   {
	   }
	   /// <summary>
	   /// Same delay pattern as 289 and 310. Every control relay sets Run_315 to true and primes
	   /// 395 whenever AfterDelay is reported.
	   /// </summary>
	   private void Relay_In_315 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_315.In(logic_uDelayReuseAction2_delayInSecs_315);
			logic_uDelayReuseAction2_Run_315 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
			if(test == true)
			{
				Relay_Prime_395 ();
			}
	   }
	   private void Relay_Resume_315 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_315.Resume(logic_uDelayReuseAction2_delayInSecs_315);
			logic_uDelayReuseAction2_Run_315 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
			if(test == true)
			{
				Relay_Prime_395 ();
			}
	   }
	   private void Relay_Pause_315 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_315.Pause(logic_uDelayReuseAction2_delayInSecs_315);
			logic_uDelayReuseAction2_Run_315 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
			if(test == true)
			{
				Relay_Prime_395 ();
			}
	   }
	   private void Relay_Stop_315 ()
	   {
			logic_uDelayReuseAction2_uDelayReuseAction2_315.Stop(logic_uDelayReuseAction2_delayInSecs_315);
			logic_uDelayReuseAction2_Run_315 = true;
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
			if(test == true)
			{
				Relay_Prime_395 ();
			}
	   }
	   private void Relay_Run_315 ()
	   {
			logic_uDelayReuseAction2_Run_315 = logic_uDelayReuseAction2_uDelayReuseAction2_315.Run();
			if(logic_uDelayReuseAction2_Run_315 == true && logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
			{
				Relay_Prime_395 ();
			}
	   }
	   private void Relay_Out_316 ()
	   {
	   }
	   /// <summary>
	   /// When every unit of wave S_Sal1 is reported ready, control moves to Relay_In_419. The
	   /// killed output leads nowhere.
	   /// </summary>
	   private void Relay_OnAllUnitsReady_316 ()
	   {
			Relay_In_419 ();
	   }
	   private void Relay_OnAllUnitsKilled_316 ()
	   {
	   }
	   /// <summary>
	   /// Spawns wave S_Sal1 from the hangars of Siidim_StartingCarrier using the stored
	   /// multiplier, cid, tags and trackDead settings.
	   /// </summary>
	   private void Relay_In_316 ()
	   {
		   logic_uSpawnUnitAtHangar2_waveToSpawn_316 = S_Sal1;
			logic_uSpawnUnitAtHangar2_hangarEntities_316 = Siidim_StartingCarrier;
			logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_316.In(logic_uSpawnUnitAtHangar2_waveToSpawn_316 ,logic_uSpawnUnitAtHangar2_multiplier_316 ,logic_uSpawnUnitAtHangar2_hangarEntities_316 ,logic_uSpawnUnitAtHangar2_cid_316 ,logic_uSpawnUnitAtHangar2_Tags_316 ,logic_uSpawnUnitAtHangar2_trackDead_316 ,out logic_uSpawnUnitAtHangar2_outEntities_316);
			// Saves the spawned entities into local_323, which Relay_Activate_322 later reads as
			// the units that use the ability. Until this runs, that list keeps whatever it held
			// before.
			local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_316;
	   }
	   private void Relay_Out_318 ()
	   {
	   }
	   /// <summary>
	   /// When wave S_Sal2 is ready, control moves to Relay_In_420.
	   /// </summary>
	   private void Relay_OnAllUnitsReady_318 ()
	   {
			Relay_In_420 ();
	   }
	   private void Relay_OnAllUnitsKilled_318 ()
	   {
	   }
	   /// <summary>
	   /// Spawns wave S_Sal2 from the same carrier hangars and keeps its units in local_327. No
	   /// relay in this slice reads that list.
	   /// </summary>
	   private void Relay_In_318 ()
	   {
		   logic_uSpawnUnitAtHangar2_waveToSpawn_318 = S_Sal2;
			logic_uSpawnUnitAtHangar2_hangarEntities_318 = Siidim_StartingCarrier;
			logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_318.In(logic_uSpawnUnitAtHangar2_waveToSpawn_318 ,logic_uSpawnUnitAtHangar2_multiplier_318 ,logic_uSpawnUnitAtHangar2_hangarEntities_318 ,logic_uSpawnUnitAtHangar2_cid_318 ,logic_uSpawnUnitAtHangar2_Tags_318 ,logic_uSpawnUnitAtHangar2_trackDead_318 ,out logic_uSpawnUnitAtHangar2_outEntities_318);
			local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_318;
	   }
	   /// <summary>
	   /// Looks up the resource entities for the object in local_861 and, on Out, has the spawned
	   /// wave use an ability on them.
	   /// </summary>
	   private void Relay_In_320 ()
	   {
			// Records local_861 as the previous object when it has changed or the graph is not yet
			// registered for events. In this method, that tracking field is the only thing updated
			// by the check.
			if (local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
			local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
			}
			logic_uGetResourceEntityAction_obj_320 = local_861_UnityEngine_GameObject;
			logic_uGetResourceEntityAction_uGetResourceEntityAction_320.In(logic_uGetResourceEntityAction_obj_320 ,out logic_uGetResourceEntityAction_en_320);
			// The looked-up entities are stored in local_321 before Out is read, so
			// Relay_Activate_322 and Relay_Deactivate_322 both target them.
			local_321_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_320;
			bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_320.Out;
			if(test == true)
			{
				Relay_Activate_322 ();
			}
	   }
	   private void Relay_Out_322 ()
	   {
	   }
	   /// <summary>
	   /// Pairs the wave spawned by Relay_In_316 (local_323) with the resources found by
	   /// Relay_In_320 (local_321). The ability name, position, targeting type and data are node
	   /// fields that are not set here.
	   /// </summary>
	   private void Relay_Activate_322 ()
	   {
		   logic_uUseAbilityAction2_entities_322 = local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_targets_322 = local_321_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_uUseAbilityAction2_322.Activate(logic_uUseAbilityAction2_targetPos_322 ,logic_uUseAbilityAction2_abilityTypeName_322 ,logic_uUseAbilityAction2_targetingType_322 ,logic_uUseAbilityAction2_data_322 ,logic_uUseAbilityAction2_entities_322 ,logic_uUseAbilityAction2_targets_322);
	   }
	   /// <summary>
	   /// Deactivate loads the same two lists as Activate, so it acts on the same units and targets
	   /// as long as local_323 and local_321 have not been reassigned since.
	   /// </summary>
	   private void Relay_Deactivate_322 ()
	   {
		   logic_uUseAbilityAction2_entities_322 = local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_targets_322 = local_321_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uUseAbilityAction2_uUseAbilityAction2_322.Deactivate(logic_uUseAbilityAction2_targetPos_322 ,logic_uUseAbilityAction2_abilityTypeName_322 ,logic_uUseAbilityAction2_targetingType_322 ,logic_uUseAbilityAction2_data_322 ,logic_uUseAbilityAction2_entities_322 ,logic_uUseAbilityAction2_targets_322);
	   }
	   private void Relay_Out_324 ()
	   {
	   }
}
