/*
 * Routes signals between the logic nodes of the M04_Gameplay graph. Each Relay_ method calls one
 * input of a node (In, Stop, Run, Block, Open and so on), then reads that node's output flags to
 * pick the next Relay_ to call, so control moves as a chain of synchronous calls. The chains here
 * cover four paths: input blocking through a gate; delays that hide and later show the UI; a
 * cutscene start followed by a lookup of an object by name that retries while it is missing; and a
 * sequence that splits a vector into angles, then rotates and positions the found object twice.
 * Each node keeps its parameters in its own logic_* fields, while local_* fields carry values from
 * one node to the next. local_FoundGameCamera_UnityEngine_GameObject is written by the lookup and
 * read by every rotate and position step, so those steps depend on the lookup having run first.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M04_Gameplay : uScriptLogic
{
	/// <summary>
	/// Stops reuse delay 289 but still sets its Run flag to true, and calls the autosave relay if
	/// the node reports AfterDelay; unlike Relay_Run_289, the flag here is not taken from the
	/// node's result.
	/// </summary>
	private void Relay_Stop_289()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_289.Stop ( logic_uDelayReuseAction2_delayInSecs_289 );
		logic_uDelayReuseAction2_Run_289 = true ;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
		if ( test == true )
		{
			Relay_In_290 ();
		}
		
	}
	
	/// <summary>
	/// The node's Run result is stored as the flag, and AfterDelay is read only when Run returns
	/// true, so a false result produces no follow-on call.
	/// </summary>
	private void Relay_Run_289()
	{
		logic_uDelayReuseAction2_Run_289 = logic_uDelayReuseAction2_uDelayReuseAction2_289.Run ();
		if ( logic_uDelayReuseAction2_Run_289 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_289.AfterDelay;
			if ( test == true )
			{
				Relay_In_290 ();
			}
		}
	}
	
	/// <summary>
	/// The autosave node's Out has no successor wired, so the chain ends here.
	/// </summary>
	private void Relay_Out_290()
	{
	}
	
	/// <summary>
	/// Reached only from the relays of delay 289, and only when their AfterDelay is set.
	/// </summary>
	private void Relay_In_290()
	{
		logic_CheckpointAutosave_CheckpointAutosave_290.In ();
	}
	
	/// <summary>
	/// The three numbered outputs of node 291 go to different targets: the first calls
	/// Relay_TurnOn_335, the second calls Relay_TurnOn_92 and the third writes a log entry through
	/// node 292.
	/// </summary>
	private void Relay_Out_1_291()
	{
		Relay_TurnOn_335 ();
	}
	
	private void Relay_Out_2_291()
	{
		Relay_TurnOn_92 ();
	}
	
	private void Relay_Out_3_291()
	{
		Relay_In_292 ();
	}
	
	private void Relay_In_291()
	{
		logic_Mulitpass3_Mulitpass3_291.In ( );
	}
	
	private void Relay_In_292()
	{
		// Severity, message and args come from fields set elsewhere; this relay only forwards them
		// to the log node.
		logic_uSELRENEXLog_uSELRENEXLog_292.In ( logic_uSELRENEXLog_severity_292, logic_uSELRENEXLog_message_292, logic_uSELRENEXLog_args_292 );
	}
	
	/// <summary>
	/// Both Block and Unblock continue to the In of gate 312 only when the input node raises Out,
	/// so gate 312 decides whether delay 299 runs. Unblock is also called from switch 318, which
	/// sends control back through the gate.
	/// </summary>
	private void Relay_Block_293()
	{
		logic_uBlockInput_uBlockInput_293.Block ();
		bool test = logic_uBlockInput_uBlockInput_293.Out;
		if ( test == true )
		{
			Relay_In_312 ();
		}
	}
	
	private void Relay_Unblock_293()
	{
		logic_uBlockInput_uBlockInput_293.Unblock ();
		bool test = logic_uBlockInput_uBlockInput_293.Out;
		if ( test == true )
		{
			Relay_In_312 ();
		}
	}
	
	private void Relay_In_294()
	{
		// The query field is copied into the node's parameter on every call before In runs. The
		// suspend flag passed is whatever logic_uSuspendEntitiesAction_isSuspended_294 holds; Out
		// continues to Relay_In_328.
		logic_uSuspendEntitiesAction_entities_294 = NIS_NonRachel_Query;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_294.In( logic_uSuspendEntitiesAction_entities_294, logic_uSuspendEntitiesAction_isSuspended_294);
		bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_294.Out;
		if ( test == true )
		{
			Relay_In_328 ();
		}
	}
	
	/// <summary>
	/// Relay_In_295 checks no output itself, so Relay_In_330 is reached only through this Out
	/// relay.
	/// </summary>
	private void Relay_Out_295()
	{
		Relay_In_330 ();
	}
	
	private void Relay_In_295()
	{
		logic_uCameraResetToDefault_uCameraResetToDefault_295.In ( );
	}
	
	private void Relay_In_296()
	{
		List<GameObject> owner_295 = new List<GameObject>();
		// After this block _previous always equals the current object: it is assigned if the two
		// differ, and if they already match nothing changes. m_RegisteredForEvents being false
		// only forces the same assignment.
		if ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		// The rotation target is a one-element array holding the found object; if the lookup
		// produced null, that null is the array's only entry.
		owner_295.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectRotation_Target_296 = owner_295.ToArray();
		// The angles come from locals 305, 316 and 309, which Relay_In_313 fills from the X, Y and
		// Z of local_342. For example, local_342 = (10, 90, 0) passes X 10, Y 90, Z 0, and the
		// Ignore, CoordinateSystem and AsOffset fields decide how they apply.
		logic_uScriptAct_SetGameObjectRotation_XDegrees_296 = (float) local_305_System_Single;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_296 = (float) local_316_System_Single;
		logic_uScriptAct_SetGameObjectRotation_ZDegrees_296 = (float) local_309_System_Single;
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_296.In( logic_uScriptAct_SetGameObjectRotation_Target_296, logic_uScriptAct_SetGameObjectRotation_XDegrees_296, logic_uScriptAct_SetGameObjectRotation_YDegrees_296, logic_uScriptAct_SetGameObjectRotation_ZDegrees_296, logic_uScriptAct_SetGameObjectRotation_IgnoreX_296, logic_uScriptAct_SetGameObjectRotation_IgnoreY_296, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_296, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_296, logic_uScriptAct_SetGameObjectRotation_AsOffset_296);
		bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_296.Out;
		if ( test == true )
		{
			// This is the second pass: after delay 321 the same rotation is applied again, then
			// Relay_In_314 sets the position again.
			Relay_In_314 ();
		}
	}
	
	private void Relay_In_297()
	{
		// local_308 holds the string delivered by custom event 320; local_300 is the value it must
		// equal for delay 322 to start.
		logic_uScriptCon_CompareString_A_297 = (string) local_308_System_String;
		logic_uScriptCon_CompareString_B_297 = (string) local_300_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_297.In( logic_uScriptCon_CompareString_A_297, logic_uScriptCon_CompareString_B_297);
		// Only Same is wired, so a mismatch ends the chain with no further call.
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_297.Same;
		if ( test == true )
		{
			Relay_In_322 ();
		}
	}
	
	/// <summary>
	/// Begin-sequence node 298 continues only through this Out relay, which starts delay 303.
	/// </summary>
	private void Relay_Out_298()
	{
		Relay_In_303 ();
	}
	
	private void Relay_In_298()
	{
		// All seven options are passed straight from their fields, which are set elsewhere.
		logic_uBeginNISSequence2_uBeginNISSequence2_298.In ( logic_uBeginNISSequence2_instantTransitionFromSM_298, logic_uBeginNISSequence2_blockInput_298, logic_uBeginNISSequence2_lockMouseCursor_298, logic_uBeginNISSequence2_showLetterBox_298, logic_uBeginNISSequence2_showLetterBoxImmediately_298, logic_uBeginNISSequence2_disableFogOfWar_298, logic_uBeginNISSequence2_hideUIandIcons_298 );
	}
	
	/// <summary>
	/// The DrivenDelay flag is set to true after every In, Stop and Reset call, and
	/// Relay_DrivenDelay_299 overwrites it with the node's own result. Immediate starts reuse delay
	/// 310 and AfterDelay runs switch 318. The two flags are checked independently, so one call can
	/// fire both, in that order.
	/// </summary>
	private void Relay_In_299()
	{
		logic_uDelayAction_uDelayAction_299.In ( ref logic_uDelayAction_Duration_299, logic_uDelayAction_SingleFrame_299, logic_uDelayAction_StopOnReset_299 );
		logic_uDelayAction_DrivenDelay_299 = true;
		
		bool test = logic_uDelayAction_uDelayAction_299.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_299.AfterDelay;
		if ( test == true )
		{
			Relay_In_310 ();
		}
		if ( test2 == true )
		{
			Relay_In_318 ();
		}
		
	}
	
	/// <summary>
	/// Stop and Reset pass Duration by ref and run the same two checks as In, so either of them can
	/// still fire a branch if the node leaves a flag set.
	/// </summary>
	private void Relay_Stop_299()
	{
		logic_uDelayAction_uDelayAction_299.Stop ( ref logic_uDelayAction_Duration_299, logic_uDelayAction_SingleFrame_299, logic_uDelayAction_StopOnReset_299 );
		logic_uDelayAction_DrivenDelay_299 = true;
		
		bool test = logic_uDelayAction_uDelayAction_299.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_299.AfterDelay;
		if ( test == true )
		{
			Relay_In_310 ();
		}
		if ( test2 == true )
		{
			Relay_In_318 ();
		}
		
	}
	
	private void Relay_Reset_299()
	{
		logic_uDelayAction_uDelayAction_299.Reset ( ref logic_uDelayAction_Duration_299, logic_uDelayAction_SingleFrame_299, logic_uDelayAction_StopOnReset_299 );
		logic_uDelayAction_DrivenDelay_299 = true;
		
		bool test = logic_uDelayAction_uDelayAction_299.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_299.AfterDelay;
		if ( test == true )
		{
			Relay_In_310 ();
		}
		if ( test2 == true )
		{
			Relay_In_318 ();
		}
		
	}
	
	/// <summary>
	/// Here the node writes logic_uDelayAction_Duration_299 as an out value, which the In, Stop and
	/// Reset calls later pass back by ref. The outputs are read only when the call returns true.
	/// </summary>
	private void Relay_DrivenDelay_299()
	{
		logic_uDelayAction_DrivenDelay_299 = logic_uDelayAction_uDelayAction_299.DrivenDelay ( out logic_uDelayAction_Duration_299 );
		if ( logic_uDelayAction_DrivenDelay_299 == true )
		{
			bool test = logic_uDelayAction_uDelayAction_299.Immediate;
			bool test2 = logic_uDelayAction_uDelayAction_299.AfterDelay;
			if ( test == true )
			{
				Relay_In_310 ();
			}
			if ( test2 == true )
			{
				Relay_In_318 ();
			}
		}
	}
	
	/// <summary>
	/// Delay 303 splits. Immediate starts the cutscene at once through 324, and AfterDelay sets god
	/// mode through 325. If the node sets both flags in one call, 324 runs first and then 325.
	/// </summary>
	private void Relay_In_303()
	{
		logic_uDelayAction_uDelayAction_303.In ( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		logic_uDelayAction_DrivenDelay_303 = true;
		
		bool test = logic_uDelayAction_uDelayAction_303.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_303.AfterDelay;
		if ( test == true )
		{
			Relay_StartCutscene_324 ();
		}
		if ( test2 == true )
		{
			Relay_In_325 ();
		}
		
	}
	
	private void Relay_Stop_303()
	{
		logic_uDelayAction_uDelayAction_303.Stop ( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		logic_uDelayAction_DrivenDelay_303 = true;
		
		bool test = logic_uDelayAction_uDelayAction_303.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_303.AfterDelay;
		if ( test == true )
		{
			Relay_StartCutscene_324 ();
		}
		if ( test2 == true )
		{
			Relay_In_325 ();
		}
		
	}
	
	private void Relay_Reset_303()
	{
		logic_uDelayAction_uDelayAction_303.Reset ( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		logic_uDelayAction_DrivenDelay_303 = true;
		
		bool test = logic_uDelayAction_uDelayAction_303.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_303.AfterDelay;
		if ( test == true )
		{
			Relay_StartCutscene_324 ();
		}
		if ( test2 == true )
		{
			Relay_In_325 ();
		}
		
	}
	
	private void Relay_DrivenDelay_303()
	{
		logic_uDelayAction_DrivenDelay_303 = logic_uDelayAction_uDelayAction_303.DrivenDelay ( out logic_uDelayAction_Duration_303 );
		if ( logic_uDelayAction_DrivenDelay_303 == true )
		{
			bool test = logic_uDelayAction_uDelayAction_303.Immediate;
			bool test2 = logic_uDelayAction_uDelayAction_303.AfterDelay;
			if ( test == true )
			{
				Relay_StartCutscene_324 ();
			}
			if ( test2 == true )
			{
				Relay_In_325 ();
			}
		}
	}
	
	/// <summary>
	/// UI node 304 is hidden when reuse delay 310 reports Immediate and shown again when switch 318
	/// fires Output2.
	/// </summary>
	private void Relay_Show_304()
	{
		logic_uToggleUIAction_uToggleUIAction_304.Show ();
	}
	
	private void Relay_Hide_304()
	{
		logic_uToggleUIAction_uToggleUIAction_304.Hide ();
	}
	
	/// <summary>
	/// Looks up an object by the name held in local_301 and stores it as the found camera. If it is
	/// found, camera reset 295 runs. If not, reuse delay 323 starts, and its AfterDelay calls this
	/// relay again, which forms a retry loop.
	/// </summary>
	private void Relay_In_306()
	{
		logic_uScriptAct_GetGameObjectByName_Name_306 = (string) local_301_System_String;
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.In( logic_uScriptAct_GetGameObjectByName_Name_306, out logic_uScriptAct_GetGameObjectByName_gameObject_306 );
		// The assignment happens before the found check, so a failed lookup replaces the stored
		// object with whatever the node's out value holds.
		local_FoundGameCamera_UnityEngine_GameObject = (GameObject) logic_uScriptAct_GetGameObjectByName_gameObject_306;
		if ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.GameObjectFound;
		bool test2 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.GameObjectNotFound;
		if ( test == true )
		{
			Relay_In_295 ();
		}
		if ( test2 == true )
		{
			Relay_In_323 ();
		}
	}
	
	/// <summary>
	/// Immediate hides the UI now; AfterDelay runs letterbox 327, whose Out returns to switch 318.
	/// </summary>
	private void Relay_In_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.In ( logic_uDelayReuseAction2_delayInSecs_310 );
		logic_uDelayReuseAction2_Run_310 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.Immediate;
		bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
		if ( test == true )
		{
			Relay_Hide_304 ();
		}
		if ( test2 == true )
		{
			Relay_In_327 ();
		}
		
	}
	
	/// <summary>
	/// Resume, Pause and Stop pass the same delay and check the same two flags as In, so any of
	/// them can fire Hide or the letterbox if the node reports the flag.
	/// </summary>
	private void Relay_Resume_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Resume ( logic_uDelayReuseAction2_delayInSecs_310 );
		logic_uDelayReuseAction2_Run_310 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.Immediate;
		bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
		if ( test == true )
		{
			Relay_Hide_304 ();
		}
		if ( test2 == true )
		{
			Relay_In_327 ();
		}
		
	}
	
	private void Relay_Pause_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Pause ( logic_uDelayReuseAction2_delayInSecs_310 );
		logic_uDelayReuseAction2_Run_310 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.Immediate;
		bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
		if ( test == true )
		{
			Relay_Hide_304 ();
		}
		if ( test2 == true )
		{
			Relay_In_327 ();
		}
		
	}
	
	private void Relay_Stop_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Stop ( logic_uDelayReuseAction2_delayInSecs_310 );
		logic_uDelayReuseAction2_Run_310 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.Immediate;
		bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
		if ( test == true )
		{
			Relay_Hide_304 ();
		}
		if ( test2 == true )
		{
			Relay_In_327 ();
		}
		
	}
	
	/// <summary>
	/// The Run result becomes the flag, and both outputs are read only when it is true.
	/// </summary>
	private void Relay_Run_310()
	{
		logic_uDelayReuseAction2_Run_310 = logic_uDelayReuseAction2_uDelayReuseAction2_310.Run ();
		if ( logic_uDelayReuseAction2_Run_310 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.Immediate;
			bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if ( test == true )
			{
				Relay_Hide_304 ();
			}
			if ( test2 == true )
			{
				Relay_In_327 ();
			}
		}
	}
	
	/// <summary>
	/// Moves the found object to local_343, with the AsOffset and AsLocal fields deciding how; Out
	/// starts delay 321, after which Relay_In_296 rotates it again.
	/// </summary>
	private void Relay_In_311()
	{
		List<GameObject> owner_311 = new List<GameObject>();
		if ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		owner_311.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectPosition_Target_311 = owner_311.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_311 = (Vector3) local_343_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_311.In( logic_uScriptAct_SetGameObjectPosition_Target_311, logic_uScriptAct_SetGameObjectPosition_Position_311, logic_uScriptAct_SetGameObjectPosition_AsOffset_311, logic_uScriptAct_SetGameObjectPosition_AsLocal_311);
		bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_311.Out;
		if ( test == true )
		{
			Relay_In_321 ();
		}
	}
	
	private void Relay_Out_312()
	{
		Relay_In_299 ();
	}
	
	/// <summary>
	/// Gate 312 passes control to delay 299 only through Relay_Out_312. StartOpen and
	/// AutoCloseCount configure it, and IsOpen receives its state on every In, Open, Close or
	/// Toggle call.
	/// </summary>
	private void Relay_In_312()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_312.In ( logic_uScriptCon_Gate_StartOpen_312, logic_uScriptCon_Gate_AutoCloseCount_312, out logic_uScriptCon_Gate_IsOpen_312 );
	}
	
	private void Relay_Open_312()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_312.Open ( logic_uScriptCon_Gate_StartOpen_312, logic_uScriptCon_Gate_AutoCloseCount_312, out logic_uScriptCon_Gate_IsOpen_312 );
	}
	
	private void Relay_Close_312()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_312.Close ( logic_uScriptCon_Gate_StartOpen_312, logic_uScriptCon_Gate_AutoCloseCount_312, out logic_uScriptCon_Gate_IsOpen_312 );
	}
	
	private void Relay_Toggle_312()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_312.Toggle ( logic_uScriptCon_Gate_StartOpen_312, logic_uScriptCon_Gate_AutoCloseCount_312, out logic_uScriptCon_Gate_IsOpen_312 );
	}
	
	/// <summary>
	/// Splits local_342 into its components. For example, (0, 180, 0) stores 0 in local_305, 180 in
	/// local_316 and 0 in local_309; rotation 326 then uses them as the X, Y and Z degrees.
	/// </summary>
	private void Relay_In_313()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_313 = (Vector3) local_342_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313.In( logic_uScriptAct_GetComponentsVector3_InputVector3_313, out logic_uScriptAct_GetComponentsVector3_X_313, out logic_uScriptAct_GetComponentsVector3_Y_313, out logic_uScriptAct_GetComponentsVector3_Z_313 );
		local_305_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_313;
		local_316_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_313;
		local_309_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_313;
		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_313.Out;
		if ( test == true )
		{
			Relay_In_326 ();
		}
	}
	
	/// <summary>
	/// This is the last step of the placement chain; no output is checked, so nothing follows the
	/// second position set.
	/// </summary>
	private void Relay_In_314()
	{
		List<GameObject> owner_314 = new List<GameObject>();
		if ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		owner_314.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectPosition_Target_314 = owner_314.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_314 = (Vector3) local_343_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_314.In( logic_uScriptAct_SetGameObjectPosition_Target_314, logic_uScriptAct_SetGameObjectPosition_Position_314, logic_uScriptAct_SetGameObjectPosition_AsOffset_314, logic_uScriptAct_SetGameObjectPosition_AsLocal_314);
	}
	
	/// <summary>
	/// Reuse delays 315, 317, 321 and 323 wire only AfterDelay, and their Immediate output has no
	/// successor. Delay 315 leads to the vector split in 313.
	/// </summary>
	private void Relay_In_315()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_315.In ( logic_uDelayReuseAction2_delayInSecs_315 );
		logic_uDelayReuseAction2_Run_315 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
		if ( test == true )
		{
			Relay_In_313 ();
		}
		
	}
	
	private void Relay_Resume_315()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_315.Resume ( logic_uDelayReuseAction2_delayInSecs_315 );
		logic_uDelayReuseAction2_Run_315 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
		if ( test == true )
		{
			Relay_In_313 ();
		}
		
	}
	
	private void Relay_Pause_315()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_315.Pause ( logic_uDelayReuseAction2_delayInSecs_315 );
		logic_uDelayReuseAction2_Run_315 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
		if ( test == true )
		{
			Relay_In_313 ();
		}
		
	}
	
	private void Relay_Stop_315()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_315.Stop ( logic_uDelayReuseAction2_delayInSecs_315 );
		logic_uDelayReuseAction2_Run_315 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
		if ( test == true )
		{
			Relay_In_313 ();
		}
		
	}
	
	private void Relay_Run_315()
	{
		logic_uDelayReuseAction2_Run_315 = logic_uDelayReuseAction2_uDelayReuseAction2_315.Run ();
		if ( logic_uDelayReuseAction2_Run_315 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay;
			if ( test == true )
			{
				Relay_In_313 ();
			}
		}
	}
	
	/// <summary>
	/// Started by Relay_StartCutscene_324; after its delay it begins the lookup by name in 306.
	/// </summary>
	private void Relay_In_317()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_317.In ( logic_uDelayReuseAction2_delayInSecs_317 );
		logic_uDelayReuseAction2_Run_317 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Resume_317()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_317.Resume ( logic_uDelayReuseAction2_delayInSecs_317 );
		logic_uDelayReuseAction2_Run_317 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Pause_317()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_317.Pause ( logic_uDelayReuseAction2_delayInSecs_317 );
		logic_uDelayReuseAction2_Run_317 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Stop_317()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_317.Stop ( logic_uDelayReuseAction2_delayInSecs_317 );
		logic_uDelayReuseAction2_Run_317 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Run_317()
	{
		logic_uDelayReuseAction2_Run_317 = logic_uDelayReuseAction2_uDelayReuseAction2_317.Run ();
		if ( logic_uDelayReuseAction2_Run_317 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
			if ( test == true )
			{
				Relay_In_306 ();
			}
		}
	}
	
	/// <summary>
	/// Only Output2 of switch 318 is wired. It runs Show 304, Unblock 293 and Relay_In_341 in that
	/// order, and Unblock passes through gate 312 again when the input node raises Out. The switch
	/// is entered from the AfterDelay of delay 299 and from Relay_Out_327, and CurrentOutput is
	/// written back on each call.
	/// </summary>
	private void Relay_In_318()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_318.In ( logic_uScriptCon_Switch_Loop_318, logic_uScriptCon_Switch_MaxOutputUsed_318, out logic_uScriptCon_Switch_CurrentOutput_318 );
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_318.Output2;
		if ( test == true )
		{
			Relay_Show_304 ();
			Relay_Unblock_293 ();
			Relay_In_341 ();
		}
	}
	
	private void Relay_Reset_318()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_318.Reset ( logic_uScriptCon_Switch_Loop_318, logic_uScriptCon_Switch_MaxOutputUsed_318, out logic_uScriptCon_Switch_CurrentOutput_318 );
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_318.Output2;
		if ( test == true )
		{
			Relay_Show_304 ();
			Relay_Unblock_293 ();
			Relay_In_341 ();
		}
	}
	
	/// <summary>
	/// The event data is stored in local_308 before the comparison, so the compare always reads the
	/// latest event's string.
	/// </summary>
	private void Relay_OnCustomEventString_320()
	{
		local_308_System_String = (System.String) event_UnityEngine_GameObject_EventData_320;
		Relay_In_297 ();
	}
	
	/// <summary>
	/// Delay 321 separates the first placement (326, then 311) from the second (296, then 314).
	/// </summary>
	private void Relay_In_321()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_321.In ( logic_uDelayReuseAction2_delayInSecs_321 );
		logic_uDelayReuseAction2_Run_321 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_321.AfterDelay;
		if ( test == true )
		{
			Relay_In_296 ();
		}
		
	}
	
	private void Relay_Resume_321()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_321.Resume ( logic_uDelayReuseAction2_delayInSecs_321 );
		logic_uDelayReuseAction2_Run_321 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_321.AfterDelay;
		if ( test == true )
		{
			Relay_In_296 ();
		}
		
	}
	
	private void Relay_Pause_321()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_321.Pause ( logic_uDelayReuseAction2_delayInSecs_321 );
		logic_uDelayReuseAction2_Run_321 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_321.AfterDelay;
		if ( test == true )
		{
			Relay_In_296 ();
		}
		
	}
	
	private void Relay_Stop_321()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_321.Stop ( logic_uDelayReuseAction2_delayInSecs_321 );
		logic_uDelayReuseAction2_Run_321 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_321.AfterDelay;
		if ( test == true )
		{
			Relay_In_296 ();
		}
		
	}
	
	private void Relay_Run_321()
	{
		logic_uDelayReuseAction2_Run_321 = logic_uDelayReuseAction2_uDelayReuseAction2_321.Run ();
		if ( logic_uDelayReuseAction2_Run_321 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_321.AfterDelay;
			if ( test == true )
			{
				Relay_In_296 ();
			}
		}
	}
	
	/// <summary>
	/// Reached only when the event string matched. Immediate runs Relay_In_334 at once, and
	/// AfterDelay suspends the queried entities through 294.
	/// </summary>
	private void Relay_In_322()
	{
		logic_uDelayAction_uDelayAction_322.In ( ref logic_uDelayAction_Duration_322, logic_uDelayAction_SingleFrame_322, logic_uDelayAction_StopOnReset_322 );
		logic_uDelayAction_DrivenDelay_322 = true;
		
		bool test = logic_uDelayAction_uDelayAction_322.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_322.AfterDelay;
		if ( test == true )
		{
			Relay_In_334 ();
		}
		if ( test2 == true )
		{
			Relay_In_294 ();
		}
		
	}
	
	private void Relay_Stop_322()
	{
		logic_uDelayAction_uDelayAction_322.Stop ( ref logic_uDelayAction_Duration_322, logic_uDelayAction_SingleFrame_322, logic_uDelayAction_StopOnReset_322 );
		logic_uDelayAction_DrivenDelay_322 = true;
		
		bool test = logic_uDelayAction_uDelayAction_322.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_322.AfterDelay;
		if ( test == true )
		{
			Relay_In_334 ();
		}
		if ( test2 == true )
		{
			Relay_In_294 ();
		}
		
	}
	
	private void Relay_Reset_322()
	{
		logic_uDelayAction_uDelayAction_322.Reset ( ref logic_uDelayAction_Duration_322, logic_uDelayAction_SingleFrame_322, logic_uDelayAction_StopOnReset_322 );
		logic_uDelayAction_DrivenDelay_322 = true;
		
		bool test = logic_uDelayAction_uDelayAction_322.Immediate;
		bool test2 = logic_uDelayAction_uDelayAction_322.AfterDelay;
		if ( test == true )
		{
			Relay_In_334 ();
		}
		if ( test2 == true )
		{
			Relay_In_294 ();
		}
		
	}
	
	private void Relay_DrivenDelay_322()
	{
		logic_uDelayAction_DrivenDelay_322 = logic_uDelayAction_uDelayAction_322.DrivenDelay ( out logic_uDelayAction_Duration_322 );
		if ( logic_uDelayAction_DrivenDelay_322 == true )
		{
			bool test = logic_uDelayAction_uDelayAction_322.Immediate;
			bool test2 = logic_uDelayAction_uDelayAction_322.AfterDelay;
			if ( test == true )
			{
				Relay_In_334 ();
			}
			if ( test2 == true )
			{
				Relay_In_294 ();
			}
		}
	}
	
	/// <summary>
	/// Retry delay for a failed lookup; each time it reports AfterDelay, Relay_In_306 runs again.
	/// </summary>
	private void Relay_In_323()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_323.In ( logic_uDelayReuseAction2_delayInSecs_323 );
		logic_uDelayReuseAction2_Run_323 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Resume_323()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_323.Resume ( logic_uDelayReuseAction2_delayInSecs_323 );
		logic_uDelayReuseAction2_Run_323 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Pause_323()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_323.Pause ( logic_uDelayReuseAction2_delayInSecs_323 );
		logic_uDelayReuseAction2_Run_323 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Stop_323()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_323.Stop ( logic_uDelayReuseAction2_delayInSecs_323 );
		logic_uDelayReuseAction2_Run_323 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
		if ( test == true )
		{
			Relay_In_306 ();
		}
		
	}
	
	private void Relay_Run_323()
	{
		logic_uDelayReuseAction2_Run_323 = logic_uDelayReuseAction2_uDelayReuseAction2_323.Run ();
		if ( logic_uDelayReuseAction2_Run_323 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
			if ( test == true )
			{
				Relay_In_306 ();
			}
		}
	}
	
	/// <summary>
	/// GetComponent returns null when local_338 has no CutsceneTrigger; the start is then skipped,
	/// but delay 317 is still started, so the lookup chain runs either way.
	/// </summary>
	private void Relay_StartCutscene_324()
	{
		CutsceneTrigger cutscene = (CutsceneTrigger) local_338_UnityEngine_GameObject.GetComponent ( typeof( CutsceneTrigger ) );
		if ( null != cutscene )
		{
			cutscene.StartCutscene(  );
		}
		Relay_In_317 ();
	}
	
	/// <summary>
	/// The entity field is copied into the node's parameter on every call, and the godMode value
	/// comes from its own field; Out continues to Relay_In_333.
	/// </summary>
	private void Relay_In_325()
	{
		logic_uToggleGodModeAction2_entities_325 = Rachel;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_325.In( logic_uToggleGodModeAction2_godMode_325, logic_uToggleGodModeAction2_entities_325);
		bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_325.Out;
		if ( test == true )
		{
			Relay_In_333 ();
		}
	}
	
	/// <summary>
	/// First rotation, using the same three angle locals as 296; Out continues to position 311.
	/// </summary>
	private void Relay_In_326()
	{
		List<GameObject> owner_326 = new List<GameObject>();
		if ( local_FoundGameCamera_UnityEngine_GameObject_previous != local_FoundGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_FoundGameCamera_UnityEngine_GameObject_previous = local_FoundGameCamera_UnityEngine_GameObject;
		}
		owner_326.Add( local_FoundGameCamera_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectRotation_Target_326 = owner_326.ToArray();
		logic_uScriptAct_SetGameObjectRotation_XDegrees_326 = (float) local_305_System_Single;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_326 = (float) local_316_System_Single;
		logic_uScriptAct_SetGameObjectRotation_ZDegrees_326 = (float) local_309_System_Single;
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_326.In( logic_uScriptAct_SetGameObjectRotation_Target_326, logic_uScriptAct_SetGameObjectRotation_XDegrees_326, logic_uScriptAct_SetGameObjectRotation_YDegrees_326, logic_uScriptAct_SetGameObjectRotation_ZDegrees_326, logic_uScriptAct_SetGameObjectRotation_IgnoreX_326, logic_uScriptAct_SetGameObjectRotation_IgnoreY_326, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_326, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_326, logic_uScriptAct_SetGameObjectRotation_AsOffset_326);
		bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_326.Out;
		if ( test == true )
		{
			Relay_In_311 ();
		}
	}
	
	/// <summary>
	/// Letterbox completion sends control back into switch 318, the second way into it besides
	/// delay 299.
	/// </summary>
	private void Relay_Out_327()
	{
		Relay_In_318 ();
	}
	
	private void Relay_In_327()
	{
		// The activate and transitionMode values are passed from their fields; the node's
		// completion is handled by Relay_Out_327.
		logic_uLetterboxAction3_uLetterboxAction3_327.In ( logic_uLetterboxAction3_activate_327, logic_uLetterboxAction3_transitionMode_327 );
	}
}
