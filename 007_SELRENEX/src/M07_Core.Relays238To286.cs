/*
 * Runs a chain of relay methods, each copying shared local_ fields into a node's input fields,
 * calling the node, and calling the next relay only when the node reports an output flag. Random
 * floats feed three delay nodes (239→238, 243→241, 245→246). Two wave move orders (247, 253) lead
 * into counter 255; when the counter reports EqualTo, the three spawned waves are combined (257)
 * and filtered (263), and the remainder is stored in local_265. A gate (268) leads to a repeater
 * (258) that checks local_265's detection state (261) until an event (266) stops it. Separately,
 * three health monitors are primed and stopped through remote events raised via 277.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public partial class M07_Core : uScriptLogic
{
	/// <summary>
	/// Polls the delay node 238. The downstream relay fires only when Run returns true and the node
	/// also reports AfterDelay. Polls that return false end the call with no follow-up.
	/// </summary>
	private void Relay_Run_238()
	{
		// Run takes no argument, so the node keeps the delay it was given by its last In, Resume,
		// Pause or Stop call. This copy only keeps the field in step with local_240.
		logic_uDelayReuseAction2_delayInSecs_238 = local_240_System_Single;
		logic_uDelayReuseAction2_Run_238 = logic_uDelayReuseAction2_uDelayReuseAction2_238.Run();
		if ( logic_uDelayReuseAction2_Run_238 && logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay){
			Relay_In_226();
			return;
		}
	}

	/// <summary>
	/// Draws a random float between the Min and Max fields and stores it in local_240, which is the
	/// delay that relay 238 reads. For example, with Min 2 and Max 5, a draw of 3.7 gives a 3.7
	/// second delay.
	/// </summary>
	private void Relay_In_239()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_239.In(logic_uScriptAct_SetRandomFloat_Min_239, logic_uScriptAct_SetRandomFloat_Max_239, out logic_uScriptAct_SetRandomFloat_TargetFloat_239);
		// local_240 must be written before relay 238 runs, or the delay would start from the
		// previous draw.
		local_240_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_239;
		if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_239.Out == true)
		{
			Relay_In_238();
			return;
		}
	}

	/// <summary>
	/// Starts delay node 241 with the current local_242 and sets the Run flag without polling. If
	/// the node already reports AfterDelay on return, Relay_In_227 fires at once; otherwise a later
	/// Relay_Run_241 call must see it elapse.
	/// </summary>
	private void Relay_In_241()
	{
		logic_uDelayReuseAction2_delayInSecs_241 = local_242_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_241.In(logic_uDelayReuseAction2_delayInSecs_241);
		logic_uDelayReuseAction2_Run_241 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_241.AfterDelay){
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// Resume, Pause and Stop all pass the current local_242 and then make the same AfterDelay
	/// check. Any of these control calls can therefore trigger Relay_In_227 if the node reports the
	/// delay as elapsed.
	/// </summary>
	private void Relay_Resume_241()
	{
		logic_uDelayReuseAction2_delayInSecs_241 = local_242_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_241.Resume(logic_uDelayReuseAction2_delayInSecs_241);
		logic_uDelayReuseAction2_Run_241 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_241.AfterDelay){
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// The Run flag is set to true here too, exactly as in In and Resume.
	/// </summary>
	private void Relay_Pause_241()
	{
		logic_uDelayReuseAction2_delayInSecs_241 = local_242_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_241.Pause(logic_uDelayReuseAction2_delayInSecs_241);
		logic_uDelayReuseAction2_Run_241 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_241.AfterDelay){
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// Stop also ends with the AfterDelay check, so stopping does not by itself prevent
	/// Relay_In_227 from firing.
	/// </summary>
	private void Relay_Stop_241()
	{
		logic_uDelayReuseAction2_delayInSecs_241 = local_242_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_241.Stop(logic_uDelayReuseAction2_delayInSecs_241);
		logic_uDelayReuseAction2_Run_241 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_241.AfterDelay){
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// Same polling rule as relay 238: both Run's result and AfterDelay must be true before
	/// Relay_In_227 is called.
	/// </summary>
	private void Relay_Run_241()
	{
		logic_uDelayReuseAction2_delayInSecs_241 = local_242_System_Single;
		logic_uDelayReuseAction2_Run_241 = logic_uDelayReuseAction2_uDelayReuseAction2_241.Run();
		if ( logic_uDelayReuseAction2_Run_241 && logic_uDelayReuseAction2_uDelayReuseAction2_241.AfterDelay){
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// Produces the random delay for node 241. The value goes into local_242 before Relay_In_241
	/// reads it, so each call to this relay restarts that delay with a fresh draw.
	/// </summary>
	private void Relay_In_243()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.In(logic_uScriptAct_SetRandomFloat_Min_243, logic_uScriptAct_SetRandomFloat_Max_243, out logic_uScriptAct_SetRandomFloat_TargetFloat_243);
		local_242_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_243;
		if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.Out == true)
		{
			Relay_In_241();
			return;
		}
	}

	/// <summary>
	/// Produces the random delay for node 246 through local_244. The order matches relay 243: the
	/// random value is stored first, and the delay starts second.
	/// </summary>
	private void Relay_In_245()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_245.In(logic_uScriptAct_SetRandomFloat_Min_245, logic_uScriptAct_SetRandomFloat_Max_245, out logic_uScriptAct_SetRandomFloat_TargetFloat_245);
		local_244_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_245;
		if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_245.Out == true)
		{
			Relay_In_246();
			return;
		}
	}

	/// <summary>
	/// Starts delay node 246 from local_244. It has the same immediate AfterDelay check as node 241
	/// but leads to Relay_In_228.
	/// </summary>
	private void Relay_In_246()
	{
		logic_uDelayReuseAction2_delayInSecs_246 = local_244_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_246.In(logic_uDelayReuseAction2_delayInSecs_246);
		logic_uDelayReuseAction2_Run_246 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay){
			Relay_In_228();
			return;
		}
	}

	/// <summary>
	/// Resume passes the current local_244, so a new random draw made since the delay started is
	/// handed to the node.
	/// </summary>
	private void Relay_Resume_246()
	{
		logic_uDelayReuseAction2_delayInSecs_246 = local_244_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_246.Resume(logic_uDelayReuseAction2_delayInSecs_246);
		logic_uDelayReuseAction2_Run_246 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay){
			Relay_In_228();
			return;
		}
	}

	/// <summary>
	/// Pause also checks AfterDelay afterwards, so a pause that finds the delay already elapsed
	/// still calls Relay_In_228.
	/// </summary>
	private void Relay_Pause_246()
	{
		logic_uDelayReuseAction2_delayInSecs_246 = local_244_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_246.Pause(logic_uDelayReuseAction2_delayInSecs_246);
		logic_uDelayReuseAction2_Run_246 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay){
			Relay_In_228();
			return;
		}
	}

	/// <summary>
	/// Stop keeps the same shape as the other controls, including setting the Run flag true and the
	/// AfterDelay check.
	/// </summary>
	private void Relay_Stop_246()
	{
		logic_uDelayReuseAction2_delayInSecs_246 = local_244_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_246.Stop(logic_uDelayReuseAction2_delayInSecs_246);
		logic_uDelayReuseAction2_Run_246 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay){
			Relay_In_228();
			return;
		}
	}

	/// <summary>
	/// Polls node 246. Relay_In_228 fires only on a poll where Run returns true and AfterDelay is
	/// set.
	/// </summary>
	private void Relay_Run_246()
	{
		logic_uDelayReuseAction2_delayInSecs_246 = local_244_System_Single;
		logic_uDelayReuseAction2_Run_246 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Run();
		if ( logic_uDelayReuseAction2_Run_246 && logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay){
			Relay_In_228();
			return;
		}
	}

	/// <summary>
	/// The move order's Out leads to counter 255. Relay 253's Out leads there as well, so both
	/// waves' orders feed one shared counter.
	/// </summary>
	private void Relay_Out_247()
	{
		Relay_In_255();
		return;
	}

	/// <summary>
	/// Finished and failed moves have no follow-up, so only the Out output of node 247 drives the
	/// chain forward.
	/// </summary>
	private void Relay_FinishedMove_247()
	{
	}

	private void Relay_FailedMove_247()
	{
	}

	/// <summary>
	/// Moves SC1SpawnedAttackWave toward the entities in local_Kapisi…; all other move parameters
	/// come from fields set elsewhere. No output is checked here; the chain continues only when
	/// Relay_Out_247 is called.
	/// </summary>
	private void Relay_In_247()
	{
		// Both fields are refreshed on every call, so a reissued order uses the wave and target
		// sets current at that moment.
		logic_uMoveToAction6_entities_247 = SC1SpawnedAttackWave;
		logic_uMoveToAction6_targets_247 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_247.In(logic_uMoveToAction6_entities_247, logic_uMoveToAction6_waypoints_247, logic_uMoveToAction6_path_247, logic_uMoveToAction6_targets_247, logic_uMoveToAction6_type_247, logic_uMoveToAction6_grouping_247, logic_uMoveToAction6_formationType_247, logic_uMoveToAction6_randomOffset_247, logic_uMoveToAction6_gameObjects_247, logic_uMoveToAction6_orientationBehaviour_247, logic_uMoveToAction6_degrees_247);
	}

	/// <summary>
	/// Like Relay_Out_247, this feeds counter 255, so either wave's Out advances the same count.
	/// </summary>
	private void Relay_Out_253()
	{
		Relay_In_255();
		return;
	}

	private void Relay_FinishedMove_253()
	{
	}

	private void Relay_FailedMove_253()
	{
	}

	/// <summary>
	/// Issues the same order shape as relay 247 but for SC3SpawnedAttackWave, with the same target
	/// set.
	/// </summary>
	private void Relay_In_253()
	{
		logic_uMoveToAction6_entities_253 = SC3SpawnedAttackWave;
		logic_uMoveToAction6_targets_253 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_253.In(logic_uMoveToAction6_entities_253, logic_uMoveToAction6_waypoints_253, logic_uMoveToAction6_path_253, logic_uMoveToAction6_targets_253, logic_uMoveToAction6_type_253, logic_uMoveToAction6_grouping_253, logic_uMoveToAction6_formationType_253, logic_uMoveToAction6_randomOffset_253, logic_uMoveToAction6_gameObjects_253, logic_uMoveToAction6_orientationBehaviour_253, logic_uMoveToAction6_degrees_253);
	}

	/// <summary>
	/// Each call passes A and B and writes currentValue back. Only when the node reports EqualTo
	/// does the chain move on to combining the waves; other calls end here.
	/// </summary>
	private void Relay_In_255()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_255.In(logic_uScriptCon_IntCounter_A_255, logic_uScriptCon_IntCounter_B_255, out logic_uScriptCon_IntCounter_currentValue_255);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_255.EqualTo == true)
		{
			Relay_In_257();
			return;
		}
	}

	/// <summary>
	/// Reset uses the same inputs and the same EqualTo check, so a reset that leaves the counter
	/// equal to B also continues to relay 257.
	/// </summary>
	private void Relay_Reset_255()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_255.Reset(logic_uScriptCon_IntCounter_A_255, logic_uScriptCon_IntCounter_B_255, out logic_uScriptCon_IntCounter_currentValue_255);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_255.EqualTo == true)
		{
			Relay_In_257();
			return;
		}
	}

	/// <summary>
	/// Builds a new list on each call, so entries never pile up between calls. The array always
	/// holds three entries, in the order SC1, SC2, SC3.
	/// </summary>
	private void Relay_In_257()
	{
		// Each wave is cast to IEnumerable<Entity> because the list's element type needs that
		// exact type.
		System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> collection_logic_uCombineEntities_entities_257 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
		collection_logic_uCombineEntities_entities_257.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(SC1SpawnedAttackWave));
		collection_logic_uCombineEntities_entities_257.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(SC2SpawnedAttackWave));
		collection_logic_uCombineEntities_entities_257.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(SC3SpawnedAttackWave));
		logic_uCombineEntities_entities_257 = collection_logic_uCombineEntities_entities_257.ToArray();
		logic_uCombineEntities_uCombineEntities_257.In(logic_uCombineEntities_entities_257, out logic_uCombineEntities_result_257);
		// The combined set is stored in local_256 before the filter runs, because Relay_In_263
		// reads it from there.
		local_256_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_257;
		if (logic_uCombineEntities_uCombineEntities_257.Out == true)
		{
			Relay_In_263();
			return;
		}
	}

	/// <summary>
	/// Starts the repeater using the repeat count and delay held in fields. Each time the node
	/// reports AfterDelay, the detection check in relay 261 runs.
	/// </summary>
	private void Relay_In_258()
	{
		logic_uRepeaterAction2_uRepeaterAction2_258.In(logic_uRepeaterAction2_numberOfRepeats_258, logic_uRepeaterAction2_delayInSecs_258);
		logic_uRepeaterAction2_Run_258 = true;
		if ( logic_uRepeaterAction2_uRepeaterAction2_258.AfterDelay){
			Relay_In_261();
			return;
		}
	}

	/// <summary>
	/// Resume, Pause and Stop pass the same count and delay, and each ends with the same AfterDelay
	/// check that leads to relay 261.
	/// </summary>
	private void Relay_Resume_258()
	{
		logic_uRepeaterAction2_uRepeaterAction2_258.Resume(logic_uRepeaterAction2_numberOfRepeats_258, logic_uRepeaterAction2_delayInSecs_258);
		logic_uRepeaterAction2_Run_258 = true;
		if ( logic_uRepeaterAction2_uRepeaterAction2_258.AfterDelay){
			Relay_In_261();
			return;
		}
	}

	private void Relay_Pause_258()
	{
		logic_uRepeaterAction2_uRepeaterAction2_258.Pause(logic_uRepeaterAction2_numberOfRepeats_258, logic_uRepeaterAction2_delayInSecs_258);
		logic_uRepeaterAction2_Run_258 = true;
		if ( logic_uRepeaterAction2_uRepeaterAction2_258.AfterDelay){
			Relay_In_261();
			return;
		}
	}

	/// <summary>
	/// Stop is the call reached from Relay_SendCustomEvent_266, so it is the usual way the
	/// detection loop ends.
	/// </summary>
	private void Relay_Stop_258()
	{
		logic_uRepeaterAction2_uRepeaterAction2_258.Stop(logic_uRepeaterAction2_numberOfRepeats_258, logic_uRepeaterAction2_delayInSecs_258);
		logic_uRepeaterAction2_Run_258 = true;
		if ( logic_uRepeaterAction2_uRepeaterAction2_258.AfterDelay){
			Relay_In_261();
			return;
		}
	}

	/// <summary>
	/// Polls the repeater. A detection check runs only when Run returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_258()
	{
		logic_uRepeaterAction2_Run_258 = logic_uRepeaterAction2_uRepeaterAction2_258.Run();
		if ( logic_uRepeaterAction2_Run_258 && logic_uRepeaterAction2_uRepeaterAction2_258.AfterDelay){
			Relay_In_261();
			return;
		}
	}

	/// <summary>
	/// Checks local_265, the unfiltered remainder from relay 263, against the mode and
	/// detection-state fields. The Hidden, Detected and Visible outputs are written to fields, but
	/// only Matched decides whether the event is sent.
	/// </summary>
	private void Relay_In_261()
	{
		logic_uEntityDetectionStateAction_entities_261 = local_265_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityDetectionStateAction_uEntityDetectionStateAction_261.In(logic_uEntityDetectionStateAction_entities_261, logic_uEntityDetectionStateAction_mode_261, logic_uEntityDetectionStateAction_detectionState_261, out logic_uEntityDetectionStateAction_Hidden_261, out logic_uEntityDetectionStateAction_Detected_261, out logic_uEntityDetectionStateAction_Visible_261);
		if (logic_uEntityDetectionStateAction_uEntityDetectionStateAction_261.Matched == true)
		{
			Relay_SendCustomEvent_266();
			return;
		}
	}

	/// <summary>
	/// Filters the combined waves by the unit prefix held in local_G_StarHull_Upgrade01. Other
	/// criteria such as tag, class and commander come from fields.
	/// </summary>
	private void Relay_In_263()
	{
		logic_uEntitiesFilter_sourceEntities_263 = local_256_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_263 = local_G_StarHull_Upgrade01_System_String;
		logic_uEntitiesFilter_uEntitiesFilter_263.In(logic_uEntitiesFilter_sourceEntities_263, logic_uEntitiesFilter_explicitTag_263, logic_uEntitiesFilter_containsTag_263, logic_uEntitiesFilter_unitPrefix_263, logic_uEntitiesFilter_unitClass_263, logic_uEntitiesFilter_commander_263, logic_uEntitiesFilter_comparedList_263, out logic_uEntitiesFilter_filtered_263, out logic_uEntitiesFilter_unfiltered_263);
		// The unfiltered output, not the filtered one, is kept, and it is stored before the
		// Satisfied check. local_265 is therefore updated even when the chain stops here.
		local_265_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_263;
		if (logic_uEntitiesFilter_uEntitiesFilter_263.Satisfied == true)
		{
			Relay_In_268();
			return;
		}
	}

	/// <summary>
	/// Sends the event named by local_267 using the sendGroup and EventSender fields. On Out it
	/// calls Relay_Stop_258, which ends the repeater that led here.
	/// </summary>
	private void Relay_SendCustomEvent_266()
	{
		logic_uSendRemoteEventAction_EventName_266 = local_267_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_266.SendCustomEvent(logic_uSendRemoteEventAction_EventName_266, logic_uSendRemoteEventAction_sendGroup_266, logic_uSendRemoteEventAction_EventSender_266);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_266.Out == true)
		{
			Relay_Stop_258();
			return;
		}
	}

	/// <summary>
	/// The gate's Out starts the repeater loop.
	/// </summary>
	private void Relay_Out_268()
	{
		Relay_In_258();
		return;
	}

	/// <summary>
	/// Passes StartOpen and AutoCloseCount, and writes IsOpen back to its field. No relay is called
	/// from this method.
	/// </summary>
	private void Relay_In_268()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_268.In(logic_uScriptCon_Gate_StartOpen_268, logic_uScriptCon_Gate_AutoCloseCount_268, out logic_uScriptCon_Gate_IsOpen_268);
	}

	/// <summary>
	/// Open, Close and Toggle take the same inputs as In and also only update IsOpen.
	/// </summary>
	private void Relay_Open_268()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_268.Open(logic_uScriptCon_Gate_StartOpen_268, logic_uScriptCon_Gate_AutoCloseCount_268, out logic_uScriptCon_Gate_IsOpen_268);
	}

	private void Relay_Close_268()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_268.Close(logic_uScriptCon_Gate_StartOpen_268, logic_uScriptCon_Gate_AutoCloseCount_268, out logic_uScriptCon_Gate_IsOpen_268);
	}

	private void Relay_Toggle_268()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_268.Toggle(logic_uScriptCon_Gate_StartOpen_268, logic_uScriptCon_Gate_AutoCloseCount_268, out logic_uScriptCon_Gate_IsOpen_268);
	}

	/// <summary>
	/// Both ability nodes, 269 and 270, lead to the same Relay_SendCustomEvent_202 on Out.
	/// </summary>
	private void Relay_Out_269()
	{
		Relay_SendCustomEvent_202();
		return;
	}

	/// <summary>
	/// Uses the ability type named by local_186. The defenders set is the user and the hangar set
	/// is the target; targetPos, targetingType and data come from fields.
	/// </summary>
	private void Relay_Activate_269()
	{
		logic_uUseAbilityAction2_abilityTypeName_269 = local_186_System_String;
		logic_uUseAbilityAction2_entities_269 = local_AshokaDefendersEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_269 = local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_269.Activate(logic_uUseAbilityAction2_targetPos_269, logic_uUseAbilityAction2_abilityTypeName_269, logic_uUseAbilityAction2_targetingType_269, logic_uUseAbilityAction2_data_269, logic_uUseAbilityAction2_entities_269, logic_uUseAbilityAction2_targets_269);
	}

	/// <summary>
	/// Deactivate fills the same three inputs first, so it acts on the same entities Activate used,
	/// provided those locals have not changed since.
	/// </summary>
	private void Relay_Deactivate_269()
	{
		logic_uUseAbilityAction2_abilityTypeName_269 = local_186_System_String;
		logic_uUseAbilityAction2_entities_269 = local_AshokaDefendersEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_269 = local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_269.Deactivate(logic_uUseAbilityAction2_targetPos_269, logic_uUseAbilityAction2_abilityTypeName_269, logic_uUseAbilityAction2_targetingType_269, logic_uUseAbilityAction2_data_269, logic_uUseAbilityAction2_entities_269, logic_uUseAbilityAction2_targets_269);
	}

	private void Relay_Out_270()
	{
		Relay_SendCustomEvent_202();
		return;
	}

	/// <summary>
	/// Same shape as node 269, but the ability name comes from local_198 and the attack wave set is
	/// the user, aimed at the same hangar set.
	/// </summary>
	private void Relay_Activate_270()
	{
		logic_uUseAbilityAction2_abilityTypeName_270 = local_198_System_String;
		logic_uUseAbilityAction2_entities_270 = local_AshokaAttackWaveEntites_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_270 = local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_270.Activate(logic_uUseAbilityAction2_targetPos_270, logic_uUseAbilityAction2_abilityTypeName_270, logic_uUseAbilityAction2_targetingType_270, logic_uUseAbilityAction2_data_270, logic_uUseAbilityAction2_entities_270, logic_uUseAbilityAction2_targets_270);
	}

	/// <summary>
	/// Deactivate mirrors Activate's inputs for node 270.
	/// </summary>
	private void Relay_Deactivate_270()
	{
		logic_uUseAbilityAction2_abilityTypeName_270 = local_198_System_String;
		logic_uUseAbilityAction2_entities_270 = local_AshokaAttackWaveEntites_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_270 = local_AshokaHangarEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_270.Deactivate(logic_uUseAbilityAction2_targetPos_270, logic_uUseAbilityAction2_abilityTypeName_270, logic_uUseAbilityAction2_targetingType_270, logic_uUseAbilityAction2_data_270, logic_uUseAbilityAction2_entities_270, logic_uUseAbilityAction2_targets_270);
	}

	/// <summary>
	/// Out and UnitRepaired have no follow-up; only damage to the monitored group continues the
	/// chain.
	/// </summary>
	private void Relay_Out_271()
	{
	}

	private void Relay_UnitRepaired_271()
	{
	}

	/// <summary>
	/// Damage to the first resource group leads to Relay_In_341.
	/// </summary>
	private void Relay_UnitDamaged_271()
	{
		Relay_In_341();
		return;
	}

	/// <summary>
	/// The selected entities are read fresh from the property getter on each call. The damaging
	/// units output is copied into local_339 straight after starting.
	/// </summary>
	private void Relay_StartMonitor_271()
	{
		logic_uMonitorUnitHealth_selectedEntities_271 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_271.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_271, out logic_uMonitorUnitHealth_HealthChangedEntity_271, out logic_uMonitorUnitHealth_UnitHealthPercentage_271, out logic_uMonitorUnitHealth_DamagingUnits_271, out logic_uMonitorUnitHealth_RepairingUnits_271);
		logic_uMonitorUnitHealth_UpdateData_271 = true;
		local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;
	}

	private void Relay_StopMonitor_271()
	{
		logic_uMonitorUnitHealth_selectedEntities_271 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_271.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_271, out logic_uMonitorUnitHealth_HealthChangedEntity_271, out logic_uMonitorUnitHealth_UnitHealthPercentage_271, out logic_uMonitorUnitHealth_DamagingUnits_271, out logic_uMonitorUnitHealth_RepairingUnits_271);
		logic_uMonitorUnitHealth_UpdateData_271 = true;
		local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;
	}

	/// <summary>
	/// UpdateData writes local_339 only when the node returns true. Otherwise local_339 keeps its
	/// last set.
	/// </summary>
	private void Relay_UpdateData_271()
	{
		logic_uMonitorUnitHealth_selectedEntities_271 = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274_Get_Refresh();
		logic_uMonitorUnitHealth_UpdateData_271 = logic_uMonitorUnitHealth_uMonitorUnitHealth_271.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_271, out logic_uMonitorUnitHealth_UnitHealthPercentage_271, out logic_uMonitorUnitHealth_DamagingUnits_271, out logic_uMonitorUnitHealth_RepairingUnits_271);
		if (logic_uMonitorUnitHealth_UpdateData_271 == true)
		{
			local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;
		}
	}

	private void Relay_Out_275()
	{
	}

	private void Relay_UnitRepaired_275()
	{
	}

	/// <summary>
	/// Damage to the second resource group leads to Relay_In_330; the monitor stores its damaging
	/// units in local_332.
	/// </summary>
	private void Relay_UnitDamaged_275()
	{
		Relay_In_330();
		return;
	}

	/// <summary>
	/// Same start sequence as relay 271, reading the second group's property getter.
	/// </summary>
	private void Relay_StartMonitor_275()
	{
		logic_uMonitorUnitHealth_selectedEntities_275 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_275.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_275, out logic_uMonitorUnitHealth_HealthChangedEntity_275, out logic_uMonitorUnitHealth_UnitHealthPercentage_275, out logic_uMonitorUnitHealth_DamagingUnits_275, out logic_uMonitorUnitHealth_RepairingUnits_275);
		logic_uMonitorUnitHealth_UpdateData_275 = true;
		local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;
	}

	private void Relay_StopMonitor_275()
	{
		logic_uMonitorUnitHealth_selectedEntities_275 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_275.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_275, out logic_uMonitorUnitHealth_HealthChangedEntity_275, out logic_uMonitorUnitHealth_UnitHealthPercentage_275, out logic_uMonitorUnitHealth_DamagingUnits_275, out logic_uMonitorUnitHealth_RepairingUnits_275);
		logic_uMonitorUnitHealth_UpdateData_275 = true;
		local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;
	}

	/// <summary>
	/// local_332 changes only when UpdateData returns true.
	/// </summary>
	private void Relay_UpdateData_275()
	{
		logic_uMonitorUnitHealth_selectedEntities_275 = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273_Get_Refresh();
		logic_uMonitorUnitHealth_UpdateData_275 = logic_uMonitorUnitHealth_uMonitorUnitHealth_275.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_275, out logic_uMonitorUnitHealth_UnitHealthPercentage_275, out logic_uMonitorUnitHealth_DamagingUnits_275, out logic_uMonitorUnitHealth_RepairingUnits_275);
		if (logic_uMonitorUnitHealth_UpdateData_275 == true)
		{
			local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;
		}
	}

	private void Relay_Out_276()
	{
	}

	private void Relay_UnitRepaired_276()
	{
	}

	/// <summary>
	/// Damage to the third resource group leads to Relay_In_322; its damaging units go into
	/// local_321.
	/// </summary>
	private void Relay_UnitDamaged_276()
	{
		Relay_In_322();
		return;
	}

	private void Relay_StartMonitor_276()
	{
		logic_uMonitorUnitHealth_selectedEntities_276 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_276.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_276, out logic_uMonitorUnitHealth_HealthChangedEntity_276, out logic_uMonitorUnitHealth_UnitHealthPercentage_276, out logic_uMonitorUnitHealth_DamagingUnits_276, out logic_uMonitorUnitHealth_RepairingUnits_276);
		logic_uMonitorUnitHealth_UpdateData_276 = true;
		local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;
	}

	private void Relay_StopMonitor_276()
	{
		logic_uMonitorUnitHealth_selectedEntities_276 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272_Get_Refresh();
		logic_uMonitorUnitHealth_uMonitorUnitHealth_276.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_276, out logic_uMonitorUnitHealth_HealthChangedEntity_276, out logic_uMonitorUnitHealth_UnitHealthPercentage_276, out logic_uMonitorUnitHealth_DamagingUnits_276, out logic_uMonitorUnitHealth_RepairingUnits_276);
		logic_uMonitorUnitHealth_UpdateData_276 = true;
		local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;
	}

	/// <summary>
	/// Same conditional copy as the other monitors, into local_321.
	/// </summary>
	private void Relay_UpdateData_276()
	{
		logic_uMonitorUnitHealth_selectedEntities_276 = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272_Get_Refresh();
		logic_uMonitorUnitHealth_UpdateData_276 = logic_uMonitorUnitHealth_uMonitorUnitHealth_276.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_276, out logic_uMonitorUnitHealth_UnitHealthPercentage_276, out logic_uMonitorUnitHealth_DamagingUnits_276, out logic_uMonitorUnitHealth_RepairingUnits_276);
		if (logic_uMonitorUnitHealth_UpdateData_276 == true)
		{
			local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;
		}
	}

	/// <summary>
	/// Primes the three remote events in order (279, 280, 283) and then calls relay 338.
	/// OnGameStart, OnTransition and OnSaveLoaded do nothing, so this priming happens only on
	/// OnAny.
	/// </summary>
	private void Relay_OnAny_277()
	{
		Relay_Prime_279();
		Relay_Prime_280();
		Relay_Prime_283();
		Relay_In_338();
		return;
	}

	private void Relay_OnGameStart_277()
	{
	}

	private void Relay_OnTransition_277()
	{
	}

	private void Relay_OnSaveLoaded_277()
	{
	}

	/// <summary>
	/// When the event named by local_278 arrives, the first group's health monitor is stopped.
	/// </summary>
	private void Relay_RemoteEvent_279()
	{
		Relay_StopMonitor_271();
		return;
	}

	/// <summary>
	/// Priming registers the name read from local_278 at that moment, so the field must be set
	/// before OnAny fires.
	/// </summary>
	private void Relay_Prime_279()
	{
		logic_RemoteEventNested_Name_279 = local_278_System_String;
		logic_RemoteEventNested_RemoteEventNested_279.Prime(logic_RemoteEventNested_Name_279);
	}

	/// <summary>
	/// The event primed with local_281 stops the second group's monitor.
	/// </summary>
	private void Relay_RemoteEvent_280()
	{
		Relay_StopMonitor_275();
		return;
	}

	private void Relay_Prime_280()
	{
		logic_RemoteEventNested_Name_280 = local_281_System_String;
		logic_RemoteEventNested_RemoteEventNested_280.Prime(logic_RemoteEventNested_Name_280);
	}

	/// <summary>
	/// The event primed with local_282 stops the third group's monitor; the names and monitors are
	/// paired by relay number, not by local number.
	/// </summary>
	private void Relay_RemoteEvent_283()
	{
		Relay_StopMonitor_276();
		return;
	}

	private void Relay_Prime_283()
	{
		logic_RemoteEventNested_Name_283 = local_282_System_String;
		logic_RemoteEventNested_RemoteEventNested_283.Prime(logic_RemoteEventNested_Name_283);
	}

	/// <summary>
	/// Sends the first defender spawn event named by its string field. Out leads to Relay_In_289.
	/// </summary>
	private void Relay_SendCustomEvent_284()
	{
		logic_uSendRemoteEventAction_EventName_284 = local_ProductionCruiserDefenderSpawn1_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_284.SendCustomEvent(logic_uSendRemoteEventAction_EventName_284, logic_uSendRemoteEventAction_sendGroup_284, logic_uSendRemoteEventAction_EventSender_284);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_284.Out == true)
		{
			Relay_In_289();
			return;
		}
	}

	/// <summary>
	/// Second spawn event; Out leads to Relay_In_288.
	/// </summary>
	private void Relay_SendCustomEvent_285()
	{
		logic_uSendRemoteEventAction_EventName_285 = local_ProductionCruiserDefenderSpawn2_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_285.SendCustomEvent(logic_uSendRemoteEventAction_EventName_285, logic_uSendRemoteEventAction_sendGroup_285, logic_uSendRemoteEventAction_EventSender_285);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_285.Out == true)
		{
			Relay_In_288();
			return;
		}
	}

	/// <summary>
	/// Third spawn event; Out leads to Relay_In_287.
	/// </summary>
	private void Relay_SendCustomEvent_286()
	{
		logic_uSendRemoteEventAction_EventName_286 = local_ProductionCruiserDefenderSpawn3_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_286.SendCustomEvent(logic_uSendRemoteEventAction_EventName_286, logic_uSendRemoteEventAction_sendGroup_286, logic_uSendRemoteEventAction_EventSender_286);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_286.Out == true)
		{
			Relay_In_287();
			return;
		}
	}
}
