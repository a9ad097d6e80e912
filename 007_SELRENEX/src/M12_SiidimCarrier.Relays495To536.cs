/*
 * Wires one slice of a mission graph: each method copies current local values into a node's input
 * fields, calls that node, reads its output flags and calls the next method in the chain, so
 * control flows through nested calls. The chains here count entity queries and compare the counts,
 * start delays that stop patrols, enable or disable the missile marker trigger volume and its
 * highlight, run power-shunting steps, and send or prime remote events by name. State passes only
 * through class fields, so a method that reads a local must run after the one that fills it. Nodes
 * with a Run method keep a Run flag: the start methods set it to true and the Run methods replace
 * it with Run()'s result.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class M12_SiidimCarrier : uScriptLogic
{
	/// <summary>
	/// Sends the custom event named by local_492_System_String, using the stored send group and
	/// sender. The name is copied in on every call, so a later change to the local reaches the next
	/// send. When the node reports Out, the chain continues into Relay_In_784.
	/// </summary>
	private void Relay_SendCustomEvent_495()
	{
		logic_uSendRemoteEventAction_EventName_495 = local_492_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_495.SendCustomEvent(logic_uSendRemoteEventAction_EventName_495, logic_uSendRemoteEventAction_sendGroup_495, logic_uSendRemoteEventAction_EventSender_495);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_495.Out;
		if( test == true )
		{
			Relay_In_784();
		}
	}

	/// <summary>
	/// A received remote event goes straight on to Relay_In_761, with no node call of its own.
	/// </summary>
	private void Relay_RemoteEvent_497()
	{
		Relay_In_761();
	}

	/// <summary>
	/// Prime hands the listener node the event name held in local_498_System_String.
	/// Relay_RemoteEvent_497 is the method that acts on that event.
	/// </summary>
	private void Relay_Prime_497()
	{
		logic_RemoteEventNested_Name_497 = local_498_System_String;
		logic_RemoteEventNested_RemoteEventNested_497.Prime(logic_RemoteEventNested_Name_497);
	}

	/// <summary>
	/// Logs the message from local_116_System_String with the stored severity and args. The chain
	/// goes on to Relay_In_110 only when the log node sets Out.
	/// </summary>
	private void Relay_In_499()
	{
		logic_uSELRENEXLog_message_499 = local_116_System_String;
		logic_uSELRENEXLog_uSELRENEXLog_499.In(logic_uSELRENEXLog_severity_499, logic_uSELRENEXLog_message_499, logic_uSELRENEXLog_args_499);
		bool test = logic_uSELRENEXLog_uSELRENEXLog_499.Out;
		if( test == true )
		{
			Relay_In_110();
		}
	}

	/// <summary>
	/// Counts the entities in the query held in local_381 and copies the out result into
	/// local_503_System_Int32 before branching. That order matters: Relay_In_502 reads local_503 as
	/// its first operand, so the count must be stored before 502 is called.
	/// </summary>
	private void Relay_In_501()
	{
		logic_uCountEntities_query_501 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_501.In(logic_uCountEntities_query_501, out logic_uCountEntities_result_501);
		local_503_System_Int32 = logic_uCountEntities_result_501;
		bool test = logic_uCountEntities_uCountEntities_501.Out;
		if( test == true )
		{
			Relay_In_502();
		}
	}

	/// <summary>
	/// Compares the count A against the stored B and reads both flags before branching. A greater A
	/// goes to Relay_In_504 and an equal A goes to Relay_In_771. A smaller A calls neither. For
	/// example, with B holding 0, a count of 2 starts the delay in 504, and a count of 0 goes to
	/// 771.
	/// </summary>
	private void Relay_In_502()
	{
		logic_uScriptCon_CompareInt_A_502 = local_503_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_502.In(logic_uScriptCon_CompareInt_A_502, logic_uScriptCon_CompareInt_B_502);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_502.GreaterThan;
		bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_502.EqualTo;
		if( test == true )
		{
			Relay_In_504();
		}
		if( test0 == true )
		{
			Relay_In_771();
		}
	}

	/// <summary>
	/// Starts delay node 504 using whatever value delayInSecs_504 already holds, since it is not
	/// reassigned here. It then sets the Run flag to true. Immediate leads to Relay_StopPatrol_368
	/// and AfterDelay leads to Relay_In_793. Both flags are checked in that order, so both targets
	/// can run in one call.
	/// </summary>
	private void Relay_In_504()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_504.In(logic_uDelayReuseAction2_delayInSecs_504);
		logic_uDelayReuseAction2_Run_504 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_504.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_504.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_368();
		}
		if( test0 == true )
		{
			Relay_In_793();
		}
	}

	/// <summary>
	/// Same branching as Relay_In_504, but it calls Resume on the node. The Immediate and
	/// AfterDelay flags are read after Resume returns.
	/// </summary>
	private void Relay_Resume_504()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_504.Resume(logic_uDelayReuseAction2_delayInSecs_504);
		logic_uDelayReuseAction2_Run_504 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_504.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_504.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_368();
		}
		if( test0 == true )
		{
			Relay_In_793();
		}
	}

	/// <summary>
	/// Pauses delay node 504, then reads the same two flags and can still call Relay_StopPatrol_368
	/// or Relay_In_793 if the node leaves them set.
	/// </summary>
	private void Relay_Pause_504()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_504.Pause(logic_uDelayReuseAction2_delayInSecs_504);
		logic_uDelayReuseAction2_Run_504 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_504.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_504.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_368();
		}
		if( test0 == true )
		{
			Relay_In_793();
		}
	}

	/// <summary>
	/// Stops delay node 504 and still sets the Run flag to true. Any output flag left set after
	/// Stop is followed, just as in Relay_In_504.
	/// </summary>
	private void Relay_Stop_504()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_504.Stop(logic_uDelayReuseAction2_delayInSecs_504);
		logic_uDelayReuseAction2_Run_504 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_504.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_504.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_368();
		}
		if( test0 == true )
		{
			Relay_In_793();
		}
	}

	/// <summary>
	/// Polls the node: Run()'s return value replaces the Run flag. Only when it is true are
	/// Immediate and then AfterDelay checked, so a false result skips both targets.
	/// </summary>
	private void Relay_Run_504()
	{
		logic_uDelayReuseAction2_Run_504 = logic_uDelayReuseAction2_uDelayReuseAction2_504.Run();
		if ( logic_uDelayReuseAction2_Run_504 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_504.Immediate;
			if( test == true )
			{
				Relay_StopPatrol_368();
			}
			bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_504.AfterDelay;
			if( test0 == true )
			{
				Relay_In_793();
			}
		}
	}

	/// <summary>
	/// The twin of Relay_In_504 for the second count chain. Immediate leads to Relay_StopPatrol_300
	/// and AfterDelay leads to Relay_In_795. delayInSecs_506 is used as stored.
	/// </summary>
	private void Relay_In_506()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_506.In(logic_uDelayReuseAction2_delayInSecs_506);
		logic_uDelayReuseAction2_Run_506 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_506.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_300();
		}
		if( test0 == true )
		{
			Relay_In_795();
		}
	}

	/// <summary>
	/// Resumes delay node 506 and follows whichever of its two flags are set afterwards.
	/// </summary>
	private void Relay_Resume_506()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_506.Resume(logic_uDelayReuseAction2_delayInSecs_506);
		logic_uDelayReuseAction2_Run_506 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_506.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_300();
		}
		if( test0 == true )
		{
			Relay_In_795();
		}
	}

	/// <summary>
	/// Pauses delay node 506. The flags are still read, so a set flag can call Relay_StopPatrol_300
	/// or Relay_In_795.
	/// </summary>
	private void Relay_Pause_506()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_506.Pause(logic_uDelayReuseAction2_delayInSecs_506);
		logic_uDelayReuseAction2_Run_506 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_506.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_300();
		}
		if( test0 == true )
		{
			Relay_In_795();
		}
	}

	/// <summary>
	/// Stops delay node 506, sets its Run flag and follows any flag the node left set.
	/// </summary>
	private void Relay_Stop_506()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_506.Stop(logic_uDelayReuseAction2_delayInSecs_506);
		logic_uDelayReuseAction2_Run_506 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_506.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
		if( test == true )
		{
			Relay_StopPatrol_300();
		}
		if( test0 == true )
		{
			Relay_In_795();
		}
	}

	/// <summary>
	/// Polls delay node 506. Its outputs are checked only if Run() returned true.
	/// </summary>
	private void Relay_Run_506()
	{
		logic_uDelayReuseAction2_Run_506 = logic_uDelayReuseAction2_uDelayReuseAction2_506.Run();
		if ( logic_uDelayReuseAction2_Run_506 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_506.Immediate;
			if( test == true )
			{
				Relay_StopPatrol_300();
			}
			bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
			if( test0 == true )
			{
				Relay_In_795();
			}
		}
	}

	/// <summary>
	/// Counts the query in local_354 and stores the result in local_505_System_Int32 before calling
	/// Relay_In_508, which compares that local. Calling 508 first would compare a stale count.
	/// </summary>
	private void Relay_In_507()
	{
		logic_uCountEntities_query_507 = local_354_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_507.In(logic_uCountEntities_query_507, out logic_uCountEntities_result_507);
		local_505_System_Int32 = logic_uCountEntities_result_507;
		bool test = logic_uCountEntities_uCountEntities_507.Out;
		if( test == true )
		{
			Relay_In_508();
		}
	}

	/// <summary>
	/// A count greater than B starts delay 506 and an equal count goes to Relay_In_769. A count
	/// smaller than B ends the chain here.
	/// </summary>
	private void Relay_In_508()
	{
		logic_uScriptCon_CompareInt_A_508 = local_505_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_508.In(logic_uScriptCon_CompareInt_A_508, logic_uScriptCon_CompareInt_B_508);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_508.GreaterThan;
		bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_508.EqualTo;
		if( test == true )
		{
			Relay_In_506();
		}
		if( test0 == true )
		{
			Relay_In_769();
		}
	}

	private void Relay_Out_509()
	{
	}

	/// <summary>
	/// When node 509 reports every spawned unit ready, the chain sends the event in
	/// Relay_SendCustomEvent_532, which in turn leads to Relay_SendCustomEvent_40.
	/// </summary>
	private void Relay_OnAllUnitsReady_509()
	{
		Relay_SendCustomEvent_532();
	}

	private void Relay_OnAllUnitsKilled_509()
	{
	}

	/// <summary>
	/// Fills the spawn node's inputs: the wave comes from TypeInterceptor, the hangars from the
	/// local_Sakala entity list, and the cid from local_190_System_Int32. It then spawns, writing
	/// the new entities to outEntities_509. No output flag is read here; follow-up work comes
	/// through the node's other methods, such as Relay_OnAllUnitsReady_509.
	/// </summary>
	private void Relay_In_509()
	{
		logic_uSpawnUnitAtHangar2_waveToSpawn_509 = TypeInterceptor;
		logic_uSpawnUnitAtHangar2_hangarEntities_509 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnUnitAtHangar2_cid_509 = local_190_System_Int32;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_509.In(logic_uSpawnUnitAtHangar2_waveToSpawn_509, logic_uSpawnUnitAtHangar2_multiplier_509, logic_uSpawnUnitAtHangar2_hangarEntities_509, logic_uSpawnUnitAtHangar2_cid_509, logic_uSpawnUnitAtHangar2_Tags_509, logic_uSpawnUnitAtHangar2_trackDead_509, out logic_uSpawnUnitAtHangar2_outEntities_509);
	}

	private void Relay_Out_513()
	{
	}

	/// <summary>
	/// Builds a one-element array holding the current missile marker on each call, so a replaced
	/// marker object is picked up. If the marker is null, the array still has length 1 and holds
	/// null. The highlight node is then started with the stored duration, colour and scale
	/// settings, and the Run flag is set.
	/// </summary>
	private void Relay_In_513()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// After this check, the _previous field always equals the current marker: if they differ
		// or events are not registered it is assigned, and otherwise they were already equal.
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uHighlightTriggerVolumeAction_triggerVolumes_513 = list.ToArray();
		logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_513.In(logic_uHighlightTriggerVolumeAction_triggerVolumes_513, logic_uHighlightTriggerVolumeAction_duration_513, logic_uHighlightTriggerVolumeAction_useColourEffect_513, logic_uHighlightTriggerVolumeAction_useCustomColour_513, logic_uHighlightTriggerVolumeAction_customColour_513, logic_uHighlightTriggerVolumeAction_useScaleEffect_513, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_513, logic_uHighlightTriggerVolumeAction_customScaleFactor_513);
		logic_uHighlightTriggerVolumeAction_Run_513 = true;
	}

	/// <summary>
	/// Rebuilds the same one-marker array and calls Stop on the highlight node with the same
	/// settings. The Run flag is set to true, as in Relay_In_513.
	/// </summary>
	private void Relay_Stop_513()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uHighlightTriggerVolumeAction_triggerVolumes_513 = list.ToArray();
		logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_513.Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_513, logic_uHighlightTriggerVolumeAction_duration_513, logic_uHighlightTriggerVolumeAction_useColourEffect_513, logic_uHighlightTriggerVolumeAction_useCustomColour_513, logic_uHighlightTriggerVolumeAction_customColour_513, logic_uHighlightTriggerVolumeAction_useScaleEffect_513, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_513, logic_uHighlightTriggerVolumeAction_customScaleFactor_513);
		logic_uHighlightTriggerVolumeAction_Run_513 = true;
	}

	/// <summary>
	/// The array is rebuilt before polling so it stays in step with the current marker. Run()'s
	/// result is stored in the Run flag, and no further relay follows.
	/// </summary>
	private void Relay_Run_513()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uHighlightTriggerVolumeAction_triggerVolumes_513 = list.ToArray();
		logic_uHighlightTriggerVolumeAction_Run_513 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_513.Run();
		if ( logic_uHighlightTriggerVolumeAction_Run_513 == true )
		{
		}
	}

	/// <summary>
	/// Enables the trigger volume of the current missile marker through node 514, passed as a fresh
	/// one-element array.
	/// </summary>
	private void Relay_Enable_514()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_514 = list.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_514.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_514);
	}

	/// <summary>
	/// Disables the missile marker volume through node 514. Relay_Run_515 and the other delay 515
	/// methods reach it when AfterDelay is set.
	/// </summary>
	private void Relay_Disable_514()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_514 = list.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_514.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_514);
	}

	/// <summary>
	/// Delay node 515 has only an AfterDelay branch, which disables the marker volume through
	/// Relay_Disable_514. An Immediate result is not followed.
	/// </summary>
	private void Relay_In_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.In(logic_uDelayReuseAction2_delayInSecs_515);
		logic_uDelayReuseAction2_Run_515 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
		if( test == true )
		{
			Relay_Disable_514();
		}
	}

	/// <summary>
	/// Resumes delay 515 and disables the marker volume if AfterDelay is set afterwards.
	/// </summary>
	private void Relay_Resume_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Resume(logic_uDelayReuseAction2_delayInSecs_515);
		logic_uDelayReuseAction2_Run_515 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
		if( test == true )
		{
			Relay_Disable_514();
		}
	}

	/// <summary>
	/// Pauses delay 515. A set AfterDelay flag still triggers Relay_Disable_514.
	/// </summary>
	private void Relay_Pause_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Pause(logic_uDelayReuseAction2_delayInSecs_515);
		logic_uDelayReuseAction2_Run_515 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
		if( test == true )
		{
			Relay_Disable_514();
		}
	}

	/// <summary>
	/// Stops delay 515, then follows AfterDelay like the other methods of this node.
	/// </summary>
	private void Relay_Stop_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Stop(logic_uDelayReuseAction2_delayInSecs_515);
		logic_uDelayReuseAction2_Run_515 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
		if( test == true )
		{
			Relay_Disable_514();
		}
	}

	/// <summary>
	/// Polls delay 515. When Run() returns true and AfterDelay is set, the marker volume is
	/// disabled.
	/// </summary>
	private void Relay_Run_515()
	{
		logic_uDelayReuseAction2_Run_515 = logic_uDelayReuseAction2_uDelayReuseAction2_515.Run();
		if ( logic_uDelayReuseAction2_Run_515 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
			if( test == true )
			{
				Relay_Disable_514();
			}
		}
	}

	/// <summary>
	/// Passing gate 516 starts delay 515, which later disables the marker volume.
	/// </summary>
	private void Relay_Out_516()
	{
		Relay_In_515();
	}

	/// <summary>
	/// Feeds the gate with its StartOpen and AutoCloseCount settings. Its open state is written
	/// back to IsOpen_516; this method does not call Relay_Out_516 itself.
	/// </summary>
	private void Relay_In_516()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_516.In(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
	}

	/// <summary>
	/// Opens the gate; the resulting state is written to IsOpen_516.
	/// </summary>
	private void Relay_Open_516()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_516.Open(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
	}

	/// <summary>
	/// Closes the gate; the resulting state is written to IsOpen_516.
	/// </summary>
	private void Relay_Close_516()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_516.Close(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
	}

	/// <summary>
	/// Flips the gate's state and writes it to IsOpen_516.
	/// </summary>
	private void Relay_Toggle_516()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_516.Toggle(logic_uScriptCon_Gate_StartOpen_516, logic_uScriptCon_Gate_AutoCloseCount_516, out logic_uScriptCon_Gate_IsOpen_516);
	}

	/// <summary>
	/// Unlike delays 504, 506 and 515, this one copies its length from local_556_System_Single on
	/// every call, so a change to that local takes effect at the next call. Immediate enables the
	/// marker volume and AfterDelay disables it, so the marker stays on for the delay.
	/// </summary>
	private void Relay_In_517()
	{
		logic_uDelayReuseAction2_delayInSecs_517 = local_556_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_517.In(logic_uDelayReuseAction2_delayInSecs_517);
		logic_uDelayReuseAction2_Run_517 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_517.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay;
		if( test == true )
		{
			Relay_Enable_518();
		}
		if( test0 == true )
		{
			Relay_Disable_518();
		}
	}

	/// <summary>
	/// Resume re-reads local_556 first, then routes Immediate to Relay_Enable_518 and AfterDelay to
	/// Relay_Disable_518.
	/// </summary>
	private void Relay_Resume_517()
	{
		logic_uDelayReuseAction2_delayInSecs_517 = local_556_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Resume(logic_uDelayReuseAction2_delayInSecs_517);
		logic_uDelayReuseAction2_Run_517 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_517.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay;
		if( test == true )
		{
			Relay_Enable_518();
		}
		if( test0 == true )
		{
			Relay_Disable_518();
		}
	}

	/// <summary>
	/// Pause also refreshes the delay from local_556 before calling the node, then follows both
	/// flags.
	/// </summary>
	private void Relay_Pause_517()
	{
		logic_uDelayReuseAction2_delayInSecs_517 = local_556_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Pause(logic_uDelayReuseAction2_delayInSecs_517);
		logic_uDelayReuseAction2_Run_517 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_517.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay;
		if( test == true )
		{
			Relay_Enable_518();
		}
		if( test0 == true )
		{
			Relay_Disable_518();
		}
	}

	/// <summary>
	/// Stop refreshes the delay length, stops the node, sets the Run flag and follows any flags
	/// still set.
	/// </summary>
	private void Relay_Stop_517()
	{
		logic_uDelayReuseAction2_delayInSecs_517 = local_556_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Stop(logic_uDelayReuseAction2_delayInSecs_517);
		logic_uDelayReuseAction2_Run_517 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_517.Immediate;
		bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay;
		if( test == true )
		{
			Relay_Enable_518();
		}
		if( test0 == true )
		{
			Relay_Disable_518();
		}
	}

	/// <summary>
	/// The delay length is refreshed even when only polling. Enable and then Disable run only if
	/// Run() returned true and the matching flag is set.
	/// </summary>
	private void Relay_Run_517()
	{
		logic_uDelayReuseAction2_delayInSecs_517 = local_556_System_Single;
		logic_uDelayReuseAction2_Run_517 = logic_uDelayReuseAction2_uDelayReuseAction2_517.Run();
		if ( logic_uDelayReuseAction2_Run_517 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_517.Immediate;
			if( test == true )
			{
				Relay_Enable_518();
			}
			bool test0 = logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay;
			if( test0 == true )
			{
				Relay_Disable_518();
			}
		}
	}

	/// <summary>
	/// Enables the marker volume through node 518, then reads its state. Enabled starts the
	/// highlight in Relay_In_513 and Disabled stops it in Relay_Stop_513, so the highlight follows
	/// whatever state the node reports.
	/// </summary>
	private void Relay_Enable_518()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_518 = list.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_518);
		bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Enabled;
		bool test0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Disabled;
		if( test == true )
		{
			Relay_In_513();
		}
		if( test0 == true )
		{
			Relay_Stop_513();
		}
	}

	/// <summary>
	/// Disables the marker volume through node 518. The highlight is then started or stopped by the
	/// same Enabled and Disabled checks as in Relay_Enable_518.
	/// </summary>
	private void Relay_Disable_518()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_MissileMarker_UnityEngine_GameObject_previous != local_MissileMarker_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_MissileMarker_UnityEngine_GameObject_previous = local_MissileMarker_UnityEngine_GameObject;
		}
		list.Add(local_MissileMarker_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_518 = list.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_518);
		bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Enabled;
		bool test0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_518.Disabled;
		if( test == true )
		{
			Relay_In_513();
		}
		if( test0 == true )
		{
			Relay_Stop_513();
		}
	}

	/// <summary>
	/// Applies a power-shunting action to the local_Sakala entities, using the stored system type,
	/// action, value and instantCharge. It sets the Run flag and continues to Relay_In_539 on Out.
	/// </summary>
	private void Relay_In_520()
	{
		logic_uPowerShuntingAction_entities_520 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_520.In(logic_uPowerShuntingAction_entities_520, logic_uPowerShuntingAction_powerSystemType_520, logic_uPowerShuntingAction_action_520, logic_uPowerShuntingAction_value_520, logic_uPowerShuntingAction_instantCharge_520);
		logic_uPowerShuntingAction_Run_520 = true;
		bool test = logic_uPowerShuntingAction_uPowerShuntingAction_520.Out;
		if( test == true )
		{
			Relay_In_539();
		}
	}

	/// <summary>
	/// Re-reads the entity list, then polls the node. Out is checked, leading to Relay_In_539, only
	/// if Run() returns true.
	/// </summary>
	private void Relay_Run_520()
	{
		logic_uPowerShuntingAction_entities_520 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_520 = logic_uPowerShuntingAction_uPowerShuntingAction_520.Run();
		if ( logic_uPowerShuntingAction_Run_520 == true )
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_520.Out;
			if( test == true )
			{
				Relay_In_539();
			}
		}
	}

	/// <summary>
	/// A received remote event goes on to Relay_In_20.
	/// </summary>
	private void Relay_RemoteEvent_522()
	{
		Relay_In_20();
	}

	/// <summary>
	/// Primes listener 522 with the name held in local_523_System_String.
	/// </summary>
	private void Relay_Prime_522()
	{
		logic_RemoteEventNested_Name_522 = local_523_System_String;
		logic_RemoteEventNested_RemoteEventNested_522.Prime(logic_RemoteEventNested_Name_522);
	}

	/// <summary>
	/// A received remote event starts power step 528 through Relay_In_528.
	/// </summary>
	private void Relay_RemoteEvent_525()
	{
		Relay_In_528();
	}

	/// <summary>
	/// Primes listener 525 with the name held in local_524_System_String.
	/// </summary>
	private void Relay_Prime_525()
	{
		logic_RemoteEventNested_Name_525 = local_524_System_String;
		logic_RemoteEventNested_RemoteEventNested_525.Prime(logic_RemoteEventNested_Name_525);
	}

	private void Relay_Out_526()
	{
	}

	/// <summary>
	/// Completion of the reserve-pool change continues to Relay_In_182.
	/// </summary>
	private void Relay_Complete_526()
	{
		Relay_In_182();
	}

	/// <summary>
	/// Changes the reserve power pool of the local_Sakala entities using the stored action type and
	/// value. The follow-up comes through Relay_Complete_526, not from this method.
	/// </summary>
	private void Relay_In_526()
	{
		logic_uModifyReservePowerPoolAction_entities_526 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_526.In(logic_uModifyReservePowerPoolAction_entities_526, logic_uModifyReservePowerPoolAction_actionType_526, logic_uModifyReservePowerPoolAction_value_526);
	}

	/// <summary>
	/// Power-shunting step 527 works like 520 but continues to Relay_In_541 when Out is set.
	/// </summary>
	private void Relay_In_527()
	{
		logic_uPowerShuntingAction_entities_527 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_527.In(logic_uPowerShuntingAction_entities_527, logic_uPowerShuntingAction_powerSystemType_527, logic_uPowerShuntingAction_action_527, logic_uPowerShuntingAction_value_527, logic_uPowerShuntingAction_instantCharge_527);
		logic_uPowerShuntingAction_Run_527 = true;
		bool test = logic_uPowerShuntingAction_uPowerShuntingAction_527.Out;
		if( test == true )
		{
			Relay_In_541();
		}
	}

	/// <summary>
	/// Polls step 527 after refreshing its entity list, and goes to Relay_In_541 on a true Run()
	/// with Out set.
	/// </summary>
	private void Relay_Run_527()
	{
		logic_uPowerShuntingAction_entities_527 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_527 = logic_uPowerShuntingAction_uPowerShuntingAction_527.Run();
		if ( logic_uPowerShuntingAction_Run_527 == true )
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_527.Out;
			if( test == true )
			{
				Relay_In_541();
			}
		}
	}

	/// <summary>
	/// Step 528, reached from remote event 525, continues to Relay_In_540 on Out.
	/// </summary>
	private void Relay_In_528()
	{
		logic_uPowerShuntingAction_entities_528 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_528.In(logic_uPowerShuntingAction_entities_528, logic_uPowerShuntingAction_powerSystemType_528, logic_uPowerShuntingAction_action_528, logic_uPowerShuntingAction_value_528, logic_uPowerShuntingAction_instantCharge_528);
		logic_uPowerShuntingAction_Run_528 = true;
		bool test = logic_uPowerShuntingAction_uPowerShuntingAction_528.Out;
		if( test == true )
		{
			Relay_In_540();
		}
	}

	/// <summary>
	/// Polls step 528; a true Run() with Out set leads to Relay_In_540.
	/// </summary>
	private void Relay_Run_528()
	{
		logic_uPowerShuntingAction_entities_528 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_528 = logic_uPowerShuntingAction_uPowerShuntingAction_528.Run();
		if ( logic_uPowerShuntingAction_Run_528 == true )
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_528.Out;
			if( test == true )
			{
				Relay_In_540();
			}
		}
	}

	/// <summary>
	/// Step 529 continues to Relay_In_542 on Out.
	/// </summary>
	private void Relay_In_529()
	{
		logic_uPowerShuntingAction_entities_529 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_529.In(logic_uPowerShuntingAction_entities_529, logic_uPowerShuntingAction_powerSystemType_529, logic_uPowerShuntingAction_action_529, logic_uPowerShuntingAction_value_529, logic_uPowerShuntingAction_instantCharge_529);
		logic_uPowerShuntingAction_Run_529 = true;
		bool test = logic_uPowerShuntingAction_uPowerShuntingAction_529.Out;
		if( test == true )
		{
			Relay_In_542();
		}
	}

	/// <summary>
	/// Polls step 529; a true Run() with Out set leads to Relay_In_542.
	/// </summary>
	private void Relay_Run_529()
	{
		logic_uPowerShuntingAction_entities_529 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_529 = logic_uPowerShuntingAction_uPowerShuntingAction_529.Run();
		if ( logic_uPowerShuntingAction_Run_529 == true )
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_529.Out;
			if( test == true )
			{
				Relay_In_542();
			}
		}
	}

	/// <summary>
	/// Step 530 applies its power action to the same entity list and sets the Run flag, but no
	/// output is followed here.
	/// </summary>
	private void Relay_In_530()
	{
		logic_uPowerShuntingAction_entities_530 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_530.In(logic_uPowerShuntingAction_entities_530, logic_uPowerShuntingAction_powerSystemType_530, logic_uPowerShuntingAction_action_530, logic_uPowerShuntingAction_value_530, logic_uPowerShuntingAction_instantCharge_530);
		logic_uPowerShuntingAction_Run_530 = true;
	}

	/// <summary>
	/// Polls step 530 and only stores Run()'s result.
	/// </summary>
	private void Relay_Run_530()
	{
		logic_uPowerShuntingAction_entities_530 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_530 = logic_uPowerShuntingAction_uPowerShuntingAction_530.Run();
		if ( logic_uPowerShuntingAction_Run_530 == true )
		{
		}
	}

	/// <summary>
	/// Sends the event named in local_531_System_String, then chains into Relay_SendCustomEvent_40
	/// on Out, so two events go out back to back.
	/// </summary>
	private void Relay_SendCustomEvent_532()
	{
		logic_uSendRemoteEventAction_EventName_532 = local_531_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_532.SendCustomEvent(logic_uSendRemoteEventAction_EventName_532, logic_uSendRemoteEventAction_sendGroup_532, logic_uSendRemoteEventAction_EventSender_532);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_532.Out;
		if( test == true )
		{
			Relay_SendCustomEvent_40();
		}
	}

	/// <summary>
	/// Sends the event named in local_533_System_String; Out leads to Relay_SendCustomEvent_127.
	/// </summary>
	private void Relay_SendCustomEvent_534()
	{
		logic_uSendRemoteEventAction_EventName_534 = local_533_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_534.SendCustomEvent(logic_uSendRemoteEventAction_EventName_534, logic_uSendRemoteEventAction_sendGroup_534, logic_uSendRemoteEventAction_EventSender_534);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_534.Out;
		if( test == true )
		{
			Relay_SendCustomEvent_127();
		}
	}

	/// <summary>
	/// Sends the event named in local_535_System_String; the Out flag is not read, so the chain
	/// ends here.
	/// </summary>
	private void Relay_SendCustomEvent_536()
	{
		logic_uSendRemoteEventAction_EventName_536 = local_535_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_536.SendCustomEvent(logic_uSendRemoteEventAction_EventName_536, logic_uSendRemoteEventAction_sendGroup_536, logic_uSendRemoteEventAction_EventSender_536);
	}
}
