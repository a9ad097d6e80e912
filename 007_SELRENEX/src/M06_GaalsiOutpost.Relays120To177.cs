/*
 * Wires a mission's logic nodes together: each Relay_ method loads the current shared locals into
 * one node's input fields, calls that node's entry point (In, Stop, Open, Activate, Prime and so
 * on), copies any out results back into shared locals, then reads the node's output flags and
 * calls the next relay directly, so control moves through nested calls. Locals such as
 * local_Kapisi and local_196 to local_198 are written by one relay and read by another, so a
 * reader sees whatever the writer stored last. Three detection checks each either remove detected
 * units or wait on a reusable delay before continuing. Three timed delays each close a gate and
 * then feed gate 155, and a spawn node reports when its units are ready and when they are all
 * killed.
 */
using UnityEngine;
using SELRENEX.Unity.Game;


public partial class M06_GaalsiOutpost : uScriptLogic
{
	private void Relay_In_120 ()
	{
		// The branch only runs when the cached object differs or events are not registered, and
		// all it does is copy the current object, so after this check the previous reference
		// always equals local_158.
		if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			
			local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_120 = local_158_UnityEngine_GameObject;
		// The lookup writes its entity list to en_120, which is then copied into local_122 so
		// relays outside this method can read the result.
		logic_uGetResourceEntityAction_uGetResourceEntityAction_120.In(logic_uGetResourceEntityAction_obj_120, out logic_uGetResourceEntityAction_en_120);
		local_122_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_120;
		// The Out flag is read only after the call returns, so Relay_Activate_178 runs only when
		// this lookup reported Out on this call.
		bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_120.Out;
		if ( test_0 == true )
		{
			Relay_Activate_178 ();
		}
	}

	private void Relay_In_123 ()
	{
		// Starts delay 123 with its stored Duration and SingleFrame values; both are fields, so
		// changing them before this call changes the wait.
		logic_uScriptAct_Delay_uScriptAct_Delay_123.In(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
		// Marks the delay as driven; Relay_DrivenDelay_123 later replaces this flag with what the
		// node's DrivenDelay() returns.
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_123.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		// Immediate and AfterDelay are tested separately, so one call can fire both, and then
		// Relay_Open_65 always runs before Relay_In_78.
		if ( test_0 == true )
		{
			Relay_Open_65 ();
		}
		if ( test_1 == true )
		{
			Relay_In_78 ();
		}
	}

	private void Relay_Stop_123 ()
	{
		// Stopping still checks both output flags afterwards, so a stop fires Open_65 or In_78 if
		// the node reports either one.
		logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_123.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Open_65 ();
		}
		if ( test_1 == true )
		{
			Relay_In_78 ();
		}
	}

	private void Relay_DrivenDelay_123 ()
	{
		// The flag is refreshed from the node on every driven step; once DrivenDelay() returns
		// false, this relay fires neither output.
		logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_123 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_123.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Open_65 ();
			}
			if ( test_1 == true )
			{
				Relay_In_78 ();
			}
		}
	}

	private void Relay_In_124 ()
	{
		// Delay 124 repeats the pattern of delay 123 but leads to Relay_Open_100 at once and
		// Relay_In_80 after the wait.
		logic_uScriptAct_Delay_uScriptAct_Delay_124.In(logic_uScriptAct_Delay_Duration_124, logic_uScriptAct_Delay_SingleFrame_124);
		logic_uScriptAct_Delay_DrivenDelay_124 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Open_100 ();
		}
		if ( test_1 == true )
		{
			Relay_In_80 ();
		}
	}

	private void Relay_Stop_124 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_124.Stop(logic_uScriptAct_Delay_Duration_124, logic_uScriptAct_Delay_SingleFrame_124);
		logic_uScriptAct_Delay_DrivenDelay_124 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
		// Like Stop_123, stopping can still fire either output when the node reports its flag.
		if ( test_0 == true )
		{
			Relay_Open_100 ();
		}
		if ( test_1 == true )
		{
			Relay_In_80 ();
		}
	}

	private void Relay_DrivenDelay_124 ()
	{
		// Same driven step as delay 123: the outputs are only checked while the node returns true.
		logic_uScriptAct_Delay_DrivenDelay_124 = logic_uScriptAct_Delay_uScriptAct_Delay_124.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_124 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Open_100 ();
			}
			if ( test_1 == true )
			{
				Relay_In_80 ();
			}
		}
	}

	/// <summary>
	/// Out, FinishedMove and FailedMove for move 125 are empty, so a finished or failed move leads
	/// nowhere further.
	/// </summary>
	private void Relay_Out_125 ()
	{
	}

	private void Relay_FinishedMove_125 ()
	{
	}

	private void Relay_FailedMove_125 ()
	{
	}

	private void Relay_In_125 ()
	{
		// The SC1 escort list is the moving group; the target is local_Kapisi, which is filled
		// only by Relay_In_128, so running this move before 128 uses whatever that local held
		// before.
		logic_uMoveToAction6_entities_125 = local_SC1Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_targets_125 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		// All other move settings (waypoints, path, formation, offset, orientation, degrees) come
		// from this node's own fields, unchanged by this relay.
		logic_uMoveToAction6_uMoveToAction6_125.In(logic_uMoveToAction6_entities_125, logic_uMoveToAction6_waypoints_125, logic_uMoveToAction6_path_125, logic_uMoveToAction6_targets_125, logic_uMoveToAction6_type_125, logic_uMoveToAction6_grouping_125, logic_uMoveToAction6_formationType_125, logic_uMoveToAction6_randomOffset_125, logic_uMoveToAction6_gameObjects_125, logic_uMoveToAction6_orientationBehaviour_125, logic_uMoveToAction6_degrees_125);
	}

	private void Relay_Out_126 ()
	{
	}

	private void Relay_FinishedMove_126 ()
	{
	}

	private void Relay_FailedMove_126 ()
	{
	}

	private void Relay_In_126 ()
	{
		// Same move as 125, but for the SC2 escorts, sharing the same Kapisi target list.
		logic_uMoveToAction6_entities_126 = local_SC2Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_targets_126 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_126.In(logic_uMoveToAction6_entities_126, logic_uMoveToAction6_waypoints_126, logic_uMoveToAction6_path_126, logic_uMoveToAction6_targets_126, logic_uMoveToAction6_type_126, logic_uMoveToAction6_grouping_126, logic_uMoveToAction6_formationType_126, logic_uMoveToAction6_randomOffset_126, logic_uMoveToAction6_gameObjects_126, logic_uMoveToAction6_orientationBehaviour_126, logic_uMoveToAction6_degrees_126);
	}

	private void Relay_Out_127 ()
	{
	}

	private void Relay_FinishedMove_127 ()
	{
	}

	private void Relay_FailedMove_127 ()
	{
	}

	private void Relay_In_127 ()
	{
		// Same move as 125 and 126 for the SC3 escorts; all three moves read the one local_Kapisi
		// value.
		logic_uMoveToAction6_entities_127 = local_SC3Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_targets_127 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_127.In(logic_uMoveToAction6_entities_127, logic_uMoveToAction6_waypoints_127, logic_uMoveToAction6_path_127, logic_uMoveToAction6_targets_127, logic_uMoveToAction6_type_127, logic_uMoveToAction6_grouping_127, logic_uMoveToAction6_formationType_127, logic_uMoveToAction6_randomOffset_127, logic_uMoveToAction6_gameObjects_127, logic_uMoveToAction6_orientationBehaviour_127, logic_uMoveToAction6_degrees_127);
	}

	private void Relay_In_128 ()
	{
		// The query result goes to local_Kapisi, which the three escort moves then read as their
		// targets.
		logic_uQueryAction_query_128 = KapisiQuery;
		logic_uQueryAction_uQueryAction_128.In(logic_uQueryAction_query_128, out logic_uQueryAction_entities_128);
		local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_128;
		bool test_0 = logic_uQueryAction_uQueryAction_128.Out;
		// Relay_In_62 runs only if the query reported Out; the Kapisi local is overwritten either
		// way.
		if ( test_0 == true )
		{
			Relay_In_62 ();
		}
	}

	private void Relay_Out_142 ()
	{
	}

	private void Relay_In_142 ()
	{
		// Removes whatever Relay_In_143 last stored in local_197 as the detected set; the reason
		// and container come from the node's own fields.
		logic_uRemoveUnitAction_entities_142 = local_197_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_142.In(logic_uRemoveUnitAction_entities_142, logic_uRemoveUnitAction_reason_142, logic_uRemoveUnitAction_container_142);
	}

	private void Relay_In_143 ()
	{
		// Checks the second shipbreaker group's detection state with the node's stored mode and
		// state; only the Detected output is kept.
		logic_uEntityDetectionStateAction_entities_143 = local_GaalsiShipbreakersEntities2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityDetectionStateAction_uEntityDetectionStateAction_143.In(logic_uEntityDetectionStateAction_entities_143, logic_uEntityDetectionStateAction_mode_143, logic_uEntityDetectionStateAction_detectionState_143, out logic_uEntityDetectionStateAction_Hidden_143, out logic_uEntityDetectionStateAction_Detected_143, out logic_uEntityDetectionStateAction_Visible_143);
		// local_197 now holds the detected subset, which Relay_In_142 removes if the node reports
		// Matched.
		local_197_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Detected_143;
		bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_143.Out;
		bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_143.Matched;
		// Out is tested before Matched, so when both are set the reusable delay starts before the
		// detected units are removed.
		if ( test_0 == true )
		{
			Relay_In_144 ();
		}
		if ( test_1 == true )
		{
			Relay_In_142 ();
		}
	}

	private void Relay_In_144 ()
	{
		// Starts reusable delay 144 with its stored seconds; when it reports AfterDelay the flow
		// goes to Relay_In_200.
		logic_uDelayReuseAction2_uDelayReuseAction2_144.In(logic_uDelayReuseAction2_delayInSecs_144);
		// Marks the delay as running; Relay_Run_144 replaces this with the node's Run() result on
		// each step.
		logic_uDelayReuseAction2_Run_144 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_144.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_200 ();
		}
	}

	private void Relay_Resume_144 ()
	{
		// Resume, Pause and Stop each pass the same delay length and then test AfterDelay, so any
		// of them can fire Relay_In_200 if the node reports it.
		logic_uDelayReuseAction2_uDelayReuseAction2_144.Resume(logic_uDelayReuseAction2_delayInSecs_144);
		logic_uDelayReuseAction2_Run_144 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_144.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_200 ();
		}
	}

	private void Relay_Pause_144 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_144.Pause(logic_uDelayReuseAction2_delayInSecs_144);
		logic_uDelayReuseAction2_Run_144 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_144.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_200 ();
		}
	}

	private void Relay_Stop_144 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_144.Stop(logic_uDelayReuseAction2_delayInSecs_144);
		logic_uDelayReuseAction2_Run_144 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_144.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_200 ();
		}
	}

	private void Relay_Run_144 ()
	{
		// AfterDelay is only checked while Run() returns true, so a finished or stopped delay
		// fires nothing from here.
		logic_uDelayReuseAction2_Run_144 = logic_uDelayReuseAction2_uDelayReuseAction2_144.Run();
		if ( logic_uDelayReuseAction2_Run_144 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_144.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_200 ();
			}
		}
	}

	/// <summary>
	/// Multipass outputs 1, 2 and 3 lead to 199, 200 and 201, the same relays reached after delays
	/// 151, 144 and 148, so this path reaches all three at once.
	/// </summary>
	private void Relay_Out_1_145 ()
	{
	
		//pass through
		Relay_In_199();
	}

	private void Relay_Out_2_145 ()
	{
	
		//pass through
		Relay_In_200();
	}

	private void Relay_Out_3_145 ()
	{
	
		//pass through
		Relay_In_201();
	}

	private void Relay_In_145 ()
	{
		// Only the node is called here; the three Out relays above are the ones that continue the
		// flow.
		logic_Mulitpass3_Mulitpass3_145.In();
	}

	private void Relay_Out_146 ()
	{
	}

	private void Relay_In_146 ()
	{
		// Removes the detected units stored in local_198 by Relay_In_147.
		logic_uRemoveUnitAction_entities_146 = local_198_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_146.In(logic_uRemoveUnitAction_entities_146, logic_uRemoveUnitAction_reason_146, logic_uRemoveUnitAction_container_146);
	}

	private void Relay_In_147 ()
	{
		// Third shipbreaker group: detected units go to local_198, Out starts delay 148, and
		// Matched removes them through Relay_In_146.
		logic_uEntityDetectionStateAction_entities_147 = local_GaalsiShipbreakersEntities3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityDetectionStateAction_uEntityDetectionStateAction_147.In(logic_uEntityDetectionStateAction_entities_147, logic_uEntityDetectionStateAction_mode_147, logic_uEntityDetectionStateAction_detectionState_147, out logic_uEntityDetectionStateAction_Hidden_147, out logic_uEntityDetectionStateAction_Detected_147, out logic_uEntityDetectionStateAction_Visible_147);
		local_198_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Detected_147;
		bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_147.Out;
		bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_147.Matched;
		if ( test_0 == true )
		{
			Relay_In_148 ();
		}
		if ( test_1 == true )
		{
			Relay_In_146 ();
		}
	}

	private void Relay_In_148 ()
	{
		// Delay 148 matches delay 144 but continues to Relay_In_201.
		logic_uDelayReuseAction2_uDelayReuseAction2_148.In(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_201 ();
		}
	}

	private void Relay_Resume_148 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Resume(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_201 ();
		}
	}

	private void Relay_Pause_148 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Pause(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_201 ();
		}
	}

	private void Relay_Stop_148 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_148.Stop(logic_uDelayReuseAction2_delayInSecs_148);
		logic_uDelayReuseAction2_Run_148 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_201 ();
		}
	}

	private void Relay_Run_148 ()
	{
		// Fires Relay_In_201 only while Run() is true and the node reports AfterDelay.
		logic_uDelayReuseAction2_Run_148 = logic_uDelayReuseAction2_uDelayReuseAction2_148.Run();
		if ( logic_uDelayReuseAction2_Run_148 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_148.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_201 ();
			}
		}
	}

	private void Relay_Out_149 ()
	{
	}

	private void Relay_In_149 ()
	{
		// Removes the detected units stored in local_196 by Relay_In_150.
		logic_uRemoveUnitAction_entities_149 = local_196_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_149.In(logic_uRemoveUnitAction_entities_149, logic_uRemoveUnitAction_reason_149, logic_uRemoveUnitAction_container_149);
	}

	private void Relay_In_150 ()
	{
		// First shipbreaker group: detected units go to local_196, Out starts delay 151, and
		// Matched removes them through Relay_In_149.
		logic_uEntityDetectionStateAction_entities_150 = local_GaalsiShipbreakersEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityDetectionStateAction_uEntityDetectionStateAction_150.In(logic_uEntityDetectionStateAction_entities_150, logic_uEntityDetectionStateAction_mode_150, logic_uEntityDetectionStateAction_detectionState_150, out logic_uEntityDetectionStateAction_Hidden_150, out logic_uEntityDetectionStateAction_Detected_150, out logic_uEntityDetectionStateAction_Visible_150);
		local_196_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityDetectionStateAction_Detected_150;
		bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_150.Out;
		bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_150.Matched;
		if ( test_0 == true )
		{
			Relay_In_151 ();
		}
		if ( test_1 == true )
		{
			Relay_In_149 ();
		}
	}

	private void Relay_In_151 ()
	{
		// Delay 151 matches delays 144 and 148 but continues to Relay_In_199.
		logic_uDelayReuseAction2_uDelayReuseAction2_151.In(logic_uDelayReuseAction2_delayInSecs_151);
		logic_uDelayReuseAction2_Run_151 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_151.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199 ();
		}
	}

	private void Relay_Resume_151 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_151.Resume(logic_uDelayReuseAction2_delayInSecs_151);
		logic_uDelayReuseAction2_Run_151 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_151.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199 ();
		}
	}

	private void Relay_Pause_151 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_151.Pause(logic_uDelayReuseAction2_delayInSecs_151);
		logic_uDelayReuseAction2_Run_151 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_151.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199 ();
		}
	}

	private void Relay_Stop_151 ()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_151.Stop(logic_uDelayReuseAction2_delayInSecs_151);
		logic_uDelayReuseAction2_Run_151 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_151.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199 ();
		}
	}

	private void Relay_Run_151 ()
	{
		// Same driven check as the other reusable delays: no output once Run() returns false.
		logic_uDelayReuseAction2_Run_151 = logic_uDelayReuseAction2_uDelayReuseAction2_151.Run();
		if ( logic_uDelayReuseAction2_Run_151 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_151.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_199 ();
			}
		}
	}

	private void Relay_In_152 ()
	{
		// Delay 152 closes gate 65 at once and, after the wait, signals gate 155.
		logic_uScriptAct_Delay_uScriptAct_Delay_152.In(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
		logic_uScriptAct_Delay_DrivenDelay_152 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
		if ( test_0 == true )
		{
			// Delay 123 opens this same gate 65, so whichever of the two fires last decides its
			// state.
			Relay_Close_65 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_Stop_152 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
		logic_uScriptAct_Delay_DrivenDelay_152 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_65 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_DrivenDelay_152 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_152 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Close_65 ();
			}
			if ( test_1 == true )
			{
				Relay_In_155 ();
			}
		}
	}

	private void Relay_In_153 ()
	{
		// Delay 153 closes gate 100, which delay 124 opens, and also leads to gate 155.
		logic_uScriptAct_Delay_uScriptAct_Delay_153.In(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
		logic_uScriptAct_Delay_DrivenDelay_153 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_153.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_100 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_Stop_153 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop(logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
		logic_uScriptAct_Delay_DrivenDelay_153 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_153.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_100 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_DrivenDelay_153 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_153 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_153.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Close_100 ();
			}
			if ( test_1 == true )
			{
				Relay_In_155 ();
			}
		}
	}

	private void Relay_In_154 ()
	{
		// Delay 154 closes gate 101 and leads to gate 155, so up to three delayed signals arrive
		// at that gate.
		logic_uScriptAct_Delay_uScriptAct_Delay_154.In(logic_uScriptAct_Delay_Duration_154, logic_uScriptAct_Delay_SingleFrame_154);
		logic_uScriptAct_Delay_DrivenDelay_154 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_101 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_Stop_154 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_154.Stop(logic_uScriptAct_Delay_Duration_154, logic_uScriptAct_Delay_SingleFrame_154);
		logic_uScriptAct_Delay_DrivenDelay_154 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_101 ();
		}
		if ( test_1 == true )
		{
			Relay_In_155 ();
		}
	}

	private void Relay_DrivenDelay_154 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_154 == true )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_154.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
			if ( test_0 == true )
			{
				Relay_Close_101 ();
			}
			if ( test_1 == true )
			{
				Relay_In_155 ();
			}
		}
	}

	private void Relay_Out_155 ()
	{
		// Gate 155's Out continues to Relay_In_226; none of the gate relays below tests an output
		// flag, so this is the only way on.
		Relay_In_226 ();
	}

	private void Relay_In_155 ()
	{
		// Passes the signal to the gate with its StartOpen and AutoCloseCount fields and stores
		// the reported open state in IsOpen_155.
		logic_uScriptCon_Gate_uScriptCon_Gate_155.In(logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155);
	}

	private void Relay_Open_155 ()
	{
		// Open, Close and Toggle pass the same StartOpen and AutoCloseCount values as In, and each
		// refreshes IsOpen_155.
		logic_uScriptCon_Gate_uScriptCon_Gate_155.Open(logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155);
	}

	private void Relay_Close_155 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_155.Close(logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155);
	}

	private void Relay_Toggle_155 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_155.Toggle(logic_uScriptCon_Gate_StartOpen_155, logic_uScriptCon_Gate_AutoCloseCount_155, out logic_uScriptCon_Gate_IsOpen_155);
	}

	private void Relay_Out_160 ()
	{
	}

	private void Relay_OnAllUnitsReady_160 ()
	{
		// When all spawned units are ready the flow goes to Relay_In_206.
		Relay_In_206 ();
	}

	private void Relay_OnAllUnitsKilled_160 ()
	{
		// When all spawned units are killed, the units-destroyed event in
		// Relay_SendCustomEvent_168 is sent.
		Relay_SendCustomEvent_168 ();
	}

	private void Relay_In_160 ()
	{
		// The wave and multiplier are read from their fields on every call, so changing local_214
		// before this relay scales the next spawn.
		logic_uSpawnUnitInWorld2_waveToSpawn_160 = PaltryGaalsienSpawn;
		logic_uSpawnUnitInWorld2_multiplier_160 = local_214_System_Single;
		// A new list is built on each call and holds only local_162, so the array passed to the
		// spawner always has exactly one element, even if that object is null.
		System.Collections.Generic.List<UnityEngine.GameObject> infoConversionBuilder_5_160 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			
			local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
		}
		infoConversionBuilder_5_160.Add(local_162_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_160 = infoConversionBuilder_5_160.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.In(logic_uSpawnUnitInWorld2_waveToSpawn_160, logic_uSpawnUnitInWorld2_multiplier_160, logic_uSpawnUnitInWorld2_cid_160, logic_uSpawnUnitInWorld2_Tags_160, logic_uSpawnUnitInWorld2_gameObjects_160, logic_uSpawnUnitInWorld2_targetEntities_160, logic_uSpawnUnitInWorld2_position_160, logic_uSpawnUnitInWorld2_rotation_160, logic_uSpawnUnitInWorld2_trackDead_160, out logic_uSpawnUnitInWorld2_spawnedEntities_160);
		// The spawned list replaces local_PaltryGaalsienForce, so a second spawn overwrites the
		// reference to the first wave.
		local_PaltryGaalsienForce_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
	}

	private void Relay_RemoteEvent_164 ()
	{
		// A matching remote event continues to Relay_In_209.
		Relay_In_209 ();
	}

	private void Relay_Prime_164 ()
	{
		// The event name is read from its local each time Prime runs, so the name in use is
		// whatever that local holds at priming.
		logic_RemoteEventNested_Name_164 = local_SpawnPaltryGaalsienForce_System_String;
		logic_RemoteEventNested_RemoteEventNested_164.Prime(logic_RemoteEventNested_Name_164);
	}

	private void Relay_SendCustomEvent_168 ()
	{
		// Sends the units-destroyed event with the node's stored group and sender; no output is
		// tested, so nothing runs after it here.
		logic_uSendRemoteEventAction_EventName_168 = local_PaltryGaalsienUnitsDestroyed_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_168.SendCustomEvent(logic_uSendRemoteEventAction_EventName_168, logic_uSendRemoteEventAction_sendGroup_168, logic_uSendRemoteEventAction_EventSender_168);
	}

	private void Relay_RemoteEvent_170 ()
	{
		// The shipbreaker spawn event continues to Relay_In_1.
		Relay_In_1 ();
	}

	private void Relay_Prime_170 ()
	{
		logic_RemoteEventNested_Name_170 = local_SpawnGaalsienShipbreakers_System_String;
		logic_RemoteEventNested_RemoteEventNested_170.Prime(logic_RemoteEventNested_Name_170);
	}

	private void Relay_Out_173 ()
	{
		// Gate 173's Out sends the event in Relay_SendCustomEvent_93.
		Relay_SendCustomEvent_93 ();
	}

	private void Relay_In_173 ()
	{
		// Gate 173 uses the same In/Open/Close/Toggle pattern as gate 155, each refreshing
		// IsOpen_173.
		logic_uScriptCon_Gate_uScriptCon_Gate_173.In(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
	}

	private void Relay_Open_173 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_173.Open(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
	}

	private void Relay_Close_173 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_173.Close(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
	}

	private void Relay_Toggle_173 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_173.Toggle(logic_uScriptCon_Gate_StartOpen_173, logic_uScriptCon_Gate_AutoCloseCount_173, out logic_uScriptCon_Gate_IsOpen_173);
	}

	private void Relay_SendCustomEvent_175 ()
	{
		// Sends the hull-unit attack event and, only if the node reports Out, continues to
		// Relay_In_537.
		logic_uSendRemoteEventAction_EventName_175 = local_StartHullUnitAttacks_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_175.SendCustomEvent(logic_uSendRemoteEventAction_EventName_175, logic_uSendRemoteEventAction_sendGroup_175, logic_uSendRemoteEventAction_EventSender_175);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_175.Out;
		if ( test_0 == true )
		{
			Relay_In_537 ();
		}
	}

	private void Relay_Out_176 ()
	{
		// The ability node's Out continues to Relay_In_117.
		Relay_In_117 ();
	}

	private void Relay_Activate_176 ()
	{
		// Activate and Deactivate both reload the ability name, HarvesterGroup1 and the local_116
		// targets first, so each uses their current values.
		logic_uUseAbilityAction2_abilityTypeName_176 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_176 = local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_176 = local_116_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// The target position, targeting type and data come from the node's own fields, unchanged
		// by this relay.
		logic_uUseAbilityAction2_uUseAbilityAction2_176.Activate(logic_uUseAbilityAction2_targetPos_176, logic_uUseAbilityAction2_abilityTypeName_176, logic_uUseAbilityAction2_targetingType_176, logic_uUseAbilityAction2_data_176, logic_uUseAbilityAction2_entities_176, logic_uUseAbilityAction2_targets_176);
	}

	private void Relay_Deactivate_176 ()
	{
		logic_uUseAbilityAction2_abilityTypeName_176 = local_Ability_G_DeploySalvagers_Wreck_System_String;
		logic_uUseAbilityAction2_entities_176 = local_HarvesterGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_176 = local_116_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_176.Deactivate(logic_uUseAbilityAction2_targetPos_176, logic_uUseAbilityAction2_abilityTypeName_176, logic_uUseAbilityAction2_targetingType_176, logic_uUseAbilityAction2_data_176, logic_uUseAbilityAction2_entities_176, logic_uUseAbilityAction2_targets_176);
	}

	private void Relay_Out_177 ()
	{
		// Out_177 leads to the resource lookup in Relay_In_120, which in turn may activate 178.
		Relay_In_120 ();
	}
}
