/*
 * Relay methods for a node-based mission script. Each one copies shared fields into a node's input
 * fields, calls the node, copies its outputs back into shared fields and, when the node's flag
 * (Out, Output1 or AfterDelay) is set, calls the next relay. At game start the graph primes two
 * named remote events, hides the object in local_41 and clears all three MainObjective flags. One
 * remote event shows local_41 and moves it by rebuilding its position with a new Y value; the
 * other hides it again. A separate delayed chain reads SPCCommandCarrier's total health, derives a
 * damage amount from it, damages the carrier and then starts a patrol and another delay. The order
 * of calls matters because each step reads fields that the previous step wrote.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using SELRENEX.Unity.Game;
using CinemaDirector;

using UnityEngine;

using UnityEngine.UI;




public partial class SPC_Smoketest1 : uScriptLogic
{
	/// <summary>
	/// Each of the five In_ entry points of node 27 rebuilds the talking-head text the same way:
	/// the single string in local_28 becomes a one-element object array. Only the method called on
	/// the node differs. Show duration, speaker and post duration come from fields that these
	/// relays do not set.
	/// </summary>
	private void Relay_In_Science_27()
	{
		// The node takes an array, so the single string is wrapped in a list and converted. The
		// array is rebuilt on every call, so a changed local_28 is picked up the next time the
		// relay runs.
		System.Collections.Generic.List<object> temp_input_var_0000 = new System.Collections.Generic.List<object>();
		temp_input_var_0000.Add( (object)local_28_System_String );
		this.logic_IntelMomentLine_Talking_Head_Text_27 = temp_input_var_0000.ToArray();
		this.logic_IntelMomentLine_IntelMomentLine_27.In_Science( logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27 );

	}

		/// <summary>
		/// Same as Relay_In_Science_27, but routed to the node's In_Daiimid input.
		/// </summary>
		private void Relay_In_Daiimid_27()
	{
		System.Collections.Generic.List<object> temp_input_var_0000 = new System.Collections.Generic.List<object>();
		temp_input_var_0000.Add( (object)local_28_System_String );
		this.logic_IntelMomentLine_Talking_Head_Text_27 = temp_input_var_0000.ToArray();
		this.logic_IntelMomentLine_IntelMomentLine_27.In_Daiimid( logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27 );

	}

		/// <summary>
		/// Same as Relay_In_Science_27, but routed to the node's In_Siidim input.
		/// </summary>
		private void Relay_In_Siidim_27()
	{
		System.Collections.Generic.List<object> temp_input_var_0000 = new System.Collections.Generic.List<object>();
		temp_input_var_0000.Add( (object)local_28_System_String );
		this.logic_IntelMomentLine_Talking_Head_Text_27 = temp_input_var_0000.ToArray();
		this.logic_IntelMomentLine_IntelMomentLine_27.In_Siidim( logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27 );

	}

		/// <summary>
		/// Same as Relay_In_Science_27, but routed to the node's In_Other input.
		/// </summary>
		private void Relay_In_Other_27()
	{
		System.Collections.Generic.List<object> temp_input_var_0000 = new System.Collections.Generic.List<object>();
		temp_input_var_0000.Add( (object)local_28_System_String );
		this.logic_IntelMomentLine_Talking_Head_Text_27 = temp_input_var_0000.ToArray();
		this.logic_IntelMomentLine_IntelMomentLine_27.In_Other( logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27 );

	}

		/// <summary>
		/// Same as Relay_In_Science_27, but routed to the node's In_Gaalsi input.
		/// </summary>
		private void Relay_In_Gaalsi_27()
	{
		System.Collections.Generic.List<object> temp_input_var_0000 = new System.Collections.Generic.List<object>();
		temp_input_var_0000.Add( (object)local_28_System_String );
		this.logic_IntelMomentLine_Talking_Head_Text_27 = temp_input_var_0000.ToArray();
		this.logic_IntelMomentLine_IntelMomentLine_27.In_Gaalsi( logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27 );

	}

		/// <summary>
		/// Last step of the move chain (47 → 37 → 36 → 40 → 30). It writes the vector that
		/// Relay_In_40 built into local_32 onto local_41. The AsOffset and AsLocal flags are passed
		/// unchanged from fields that are not set here, and they decide how the node applies the
		/// position.
		/// </summary>
		private void Relay_In_30()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The same guard appears before every read of a GameObject field in these relays. The
		// _previous copy is refreshed whenever the object has changed or events are not yet
		// registered. Nothing in these relays reads the _previous copy afterwards.
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		temp_input_var_0000.Add( (UnityEngine.GameObject)local_41_UnityEngine_GameObject );
		this.logic_uScriptAct_SetGameObjectPosition_Target_30 = temp_input_var_0000.ToArray();
		this.logic_uScriptAct_SetGameObjectPosition_Position_30 = (UnityEngine.Vector3)local_32_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In( logic_uScriptAct_SetGameObjectPosition_Target_30, logic_uScriptAct_SetGameObjectPosition_Position_30, logic_uScriptAct_SetGameObjectPosition_AsOffset_30, logic_uScriptAct_SetGameObjectPosition_AsLocal_30 );

	}

		/// <summary>
		/// When the remote event primed by Relay_Prime_31 arrives, local_41 is switched on first
		/// and then the switch node decides whether the move chain runs. Because TurnOn comes
		/// first, the object is already active when its position is read.
		/// </summary>
		private void Relay_RemoteEvent_31()
	{
		Relay_TurnOn_35();
		Relay_In_48();

	}

		/// <summary>
		/// Registers node 31 under the event name held in local_43. Relay_RemoteEvent_31 can only
		/// react once this has run, which is why Relay_OnGameStart_34 calls it.
		/// </summary>
		private void Relay_Prime_31()
	{
		this.logic_RemoteEventNested_Name_31 = (string)local_43_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_31.Prime( logic_RemoteEventNested_Name_31 );

	}

		private void Relay_OnAny_34()
	{

	}

		/// <summary>
		/// Game-start setup: both remote-event nodes are primed before local_41 is turned off. This
		/// way the object starts hidden but can be shown by the first matching event.
		/// </summary>
		private void Relay_OnGameStart_34()
	{
		Relay_Prime_31();
		Relay_Prime_38();
		Relay_TurnOff_35();

	}

		private void Relay_OnTransition_34()
	{

	}

		private void Relay_OnOut_35()
	{

	}

		private void Relay_OffOut_35()
	{

	}

		private void Relay_ToggleOut_35()
	{

	}

		/// <summary>
		/// TurnOn, TurnOff and Toggle all target the same one-element array built from local_41.
		/// IgnoreChildren comes from a field that is not set here.
		/// </summary>
		private void Relay_TurnOn_35()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		temp_input_var_0000.Add( (UnityEngine.GameObject)local_41_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_35 = temp_input_var_0000.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOn( logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35 );

	}

		private void Relay_TurnOff_35()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		temp_input_var_0000.Add( (UnityEngine.GameObject)local_41_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_35 = temp_input_var_0000.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff( logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35 );

	}

		private void Relay_Toggle_35()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		temp_input_var_0000.Add( (UnityEngine.GameObject)local_41_UnityEngine_GameObject );
		this.logic_uScriptAct_Toggle_Target_35 = temp_input_var_0000.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Toggle( logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35 );

	}

		/// <summary>
		/// Subtracts from the Y component that Relay_In_37 stored in local_42, using the node's B
		/// field, which is not set in these relays. The FloatResult lands in local_45, and only
		/// that value replaces Y when Relay_In_40 rebuilds the vector.
		/// </summary>
		private void Relay_In_36()
	{
		this.logic_uScriptAct_SubtractFloat_A_36 = (System.Single)local_42_System_Single;
		// The IntResult output is written to its field but not copied into any shared field here.
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.In( logic_uScriptAct_SubtractFloat_A_36, logic_uScriptAct_SubtractFloat_B_36, out logic_uScriptAct_SubtractFloat_FloatResult_36, out logic_uScriptAct_SubtractFloat_IntResult_36 );
		local_45_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_36;
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.Out == true )
		{
			Relay_In_40();
		}

	}

		/// <summary>
		/// Splits the position read by Relay_In_47 into local_39 (X), local_42 (Y) and local_44
		/// (Z). Relay_In_36 and Relay_In_40 depend on all three being written before they run.
		/// </summary>
		private void Relay_In_37()
	{
		this.logic_uScriptAct_GetComponentsVector3_InputVector3_37 = (UnityEngine.Vector3)local_46_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.In( logic_uScriptAct_GetComponentsVector3_InputVector3_37, out logic_uScriptAct_GetComponentsVector3_X_37, out logic_uScriptAct_GetComponentsVector3_Y_37, out logic_uScriptAct_GetComponentsVector3_Z_37 );
		local_39_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_37;
		local_42_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_37;
		local_44_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_37;
		if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.Out == true )
		{
			Relay_In_36();
		}

	}

		/// <summary>
		/// The second primed event hides local_41 again, undoing the TurnOn done in
		/// Relay_RemoteEvent_31.
		/// </summary>
		private void Relay_RemoteEvent_38()
	{
		Relay_TurnOff_35();

	}

		/// <summary>
		/// Registers node 38 under the name in local_29. This must run before its RemoteEvent
		/// output can fire.
		/// </summary>
		private void Relay_Prime_38()
	{
		this.logic_RemoteEventNested_Name_38 = (string)local_29_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_38.Prime( logic_RemoteEventNested_Name_38 );

	}

		/// <summary>
		/// Rebuilds a vector from the original X (local_39), the adjusted Y (local_45) and the
		/// original Z (local_44). For example, a position of (10, 5, 3) whose Y step produced 2
		/// becomes (10, 2, 3). The result is stored in local_32, which Relay_In_30 then applies.
		/// </summary>
		private void Relay_In_40()
	{
		this.logic_uScriptAct_SetComponentsVector3_X_40 = (System.Single)local_39_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_Y_40 = (System.Single)local_45_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_Z_40 = (System.Single)local_44_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.In( logic_uScriptAct_SetComponentsVector3_X_40, logic_uScriptAct_SetComponentsVector3_Y_40, logic_uScriptAct_SetComponentsVector3_Z_40, out logic_uScriptAct_SetComponentsVector3_OutputVector3_40 );
		local_32_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.Out == true )
		{
			Relay_In_30();
		}

	}

		/// <summary>
		/// Reads local_41's position into local_46 and starts the decomposition chain. GetLocal
		/// comes from an unset field, so it decides whether the local or world position is read.
		/// The rotation and direction outputs are fetched but not used afterwards.
		/// </summary>
		private void Relay_In_47()
	{
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPositionAndRotation_Target_47 = (UnityEngine.GameObject)local_41_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In( logic_uScriptAct_GetPositionAndRotation_Target_47, logic_uScriptAct_GetPositionAndRotation_GetLocal_47, out logic_uScriptAct_GetPositionAndRotation_Position_47, out logic_uScriptAct_GetPositionAndRotation_Rotation_47, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_47, out logic_uScriptAct_GetPositionAndRotation_Forward_47, out logic_uScriptAct_GetPositionAndRotation_Up_47, out logic_uScriptAct_GetPositionAndRotation_Right_47 );
		local_46_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_47;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out == true )
		{
			Relay_In_37();
		}

	}

		/// <summary>
		/// Only Output1 of the switch is connected; it leads to the position chain. Loop and
		/// MaxOutputUsed are passed from fields, so whether later calls reach Output1 again depends
		/// on those settings. Any other output does nothing in this graph.
		/// </summary>
		private void Relay_In_48()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_48.In( logic_uScriptCon_Switch_Loop_48, logic_uScriptCon_Switch_MaxOutputUsed_48, out logic_uScriptCon_Switch_CurrentOutput_48 );
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_48.Output1 == true )
		{
			Relay_In_47();
		}

	}

		/// <summary>
		/// Reset uses the same Output1 check as In, so a reset that lands on Output1 also starts
		/// the position chain.
		/// </summary>
		private void Relay_Reset_48()
	{
		this.logic_uScriptCon_Switch_uScriptCon_Switch_48.Reset( logic_uScriptCon_Switch_Loop_48, logic_uScriptCon_Switch_MaxOutputUsed_48, out logic_uScriptCon_Switch_CurrentOutput_48 );
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_48.Output1 == true )
		{
			Relay_In_47();
		}

	}

		/// <summary>
		/// Damages SPCCommandCarrier by ComCarrierDamageAmt, which Relay_In_80 has just computed.
		/// Once the node reports Out, the chain continues with Relay_In_70.
		/// </summary>
		private void Relay_In_50()
	{
		this.logic_uDamageEntityAction_amount_50 = (System.Int32)ComCarrierDamageAmt;
		this.logic_uDamageEntityAction_entities_50 = (System.Object)SPCCommandCarrier;
		this.logic_uDamageEntityAction_uDamageEntityAction_50.In( logic_uDamageEntityAction_amount_50, logic_uDamageEntityAction_entities_50, logic_uDamageEntityAction_container_50 );
		if ( logic_uDamageEntityAction_uDamageEntityAction_50.Out == true )
		{
			Relay_In_70();
		}

	}

		/// <summary>
		/// The Out and Unit_attacked outputs of patrol node 51 trigger nothing. Only Done
		/// continues, into Relay_In_105.
		/// </summary>
		private void Relay_Out_51()
	{

	}

		private void Relay_Unit_attacked_51()
	{

	}

		private void Relay_Done_51()
	{
		Relay_In_105();

	}

		/// <summary>
		/// Orders SPCCommandCarrier along a path of exactly one waypoint, local_72, with local_63
		/// as the last-waypoint object. The first-waypoint object and the AbortOnAttack, Looping
		/// and PingPong flags come from fields that are not set here.
		/// </summary>
		private void Relay_PatrolMove_51()
	{
		this.logic_Patrol_Move_Units_recieving_order_51 = (System.Object)SPCCommandCarrier;
		System.Collections.Generic.List<UnityEngine.Vector2> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.Vector2>();
		temp_input_var_0000.Add( (UnityEngine.Vector2)local_72_UnityEngine_Vector2 );
		this.logic_Patrol_Move_PathV2List_51 = temp_input_var_0000.ToArray();
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		this.logic_Patrol_Move_LastWaypointGO_51 = (UnityEngine.GameObject)local_63_UnityEngine_GameObject;
		this.logic_Patrol_Move_Patrol_Move_51.PatrolMove( logic_Patrol_Move_AbortOnAttack_51, logic_Patrol_Move_Looping_51, logic_Patrol_Move_PingPong_51, logic_Patrol_Move_Units_recieving_order_51, logic_Patrol_Move_PathV2List_51, logic_Patrol_Move_FirstWaypointGO_51, logic_Patrol_Move_LastWaypointGO_51 );

	}

		/// <summary>
		/// Identical inputs to Relay_PatrolMove_51; only the node method called differs.
		/// </summary>
		private void Relay_PatrolAttackMove_51()
	{
		this.logic_Patrol_Move_Units_recieving_order_51 = (System.Object)SPCCommandCarrier;
		System.Collections.Generic.List<UnityEngine.Vector2> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.Vector2>();
		temp_input_var_0000.Add( (UnityEngine.Vector2)local_72_UnityEngine_Vector2 );
		this.logic_Patrol_Move_PathV2List_51 = temp_input_var_0000.ToArray();
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		this.logic_Patrol_Move_LastWaypointGO_51 = (UnityEngine.GameObject)local_63_UnityEngine_GameObject;
		this.logic_Patrol_Move_Patrol_Move_51.PatrolAttackMove( logic_Patrol_Move_AbortOnAttack_51, logic_Patrol_Move_Looping_51, logic_Patrol_Move_PingPong_51, logic_Patrol_Move_Units_recieving_order_51, logic_Patrol_Move_PathV2List_51, logic_Patrol_Move_FirstWaypointGO_51, logic_Patrol_Move_LastWaypointGO_51 );

	}

		/// <summary>
		/// Nodes 52, 71 and 89 each write their boolean output straight into MainObjective3,
		/// MainObjective1 and MainObjective2.
		/// </summary>
		private void Relay_True_52()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True( out logic_uScriptAct_SetBool_Target_52 );
		MainObjective3 = (System.Boolean) logic_uScriptAct_SetBool_Target_52;

	}

		private void Relay_False_52()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False( out logic_uScriptAct_SetBool_Target_52 );
		MainObjective3 = (System.Boolean) logic_uScriptAct_SetBool_Target_52;

	}

		private void Relay_OnAny_53()
	{

	}

		/// <summary>
		/// Resets all three objective flags to false when the game starts, so earlier values do not
		/// carry into the mission.
		/// </summary>
		private void Relay_OnGameStart_53()
	{
		Relay_False_71();
		Relay_False_89();
		Relay_False_52();

	}

		private void Relay_OnTransition_53()
	{

	}

		/// <summary>
		/// In, Fail and ChangeMission all pass the same sceneName field; only the node method
		/// chosen differs.
		/// </summary>
		private void Relay_In_57()
	{
		this.logic_uMissionTransitionAction_uMissionTransitionAction_57.In( logic_uMissionTransitionAction_sceneName_57 );

	}

		private void Relay_Fail_57()
	{
		this.logic_uMissionTransitionAction_uMissionTransitionAction_57.Fail( logic_uMissionTransitionAction_sceneName_57 );

	}

		private void Relay_ChangeMission_57()
	{
		this.logic_uMissionTransitionAction_uMissionTransitionAction_57.ChangeMission( logic_uMissionTransitionAction_sceneName_57 );

	}

		/// <summary>
		/// Divides the carrier's starting health by local_103 and keeps the integer result in
		/// local_78. For example, 1000 divided by 10 gives 100, which Relay_In_80 then multiplies.
		/// </summary>
		private void Relay_In_58()
	{
		this.logic_uScriptAct_DivideInt_A_58 = (System.Int32)CarrierStartingHealth;
		this.logic_uScriptAct_DivideInt_B_58 = (System.Int32)local_103_System_Int32;
		this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_58.In( logic_uScriptAct_DivideInt_A_58, logic_uScriptAct_DivideInt_B_58, out logic_uScriptAct_DivideInt_IntResult_58, out logic_uScriptAct_DivideInt_FloatResult_58 );
		local_78_System_Int32 = (System.Int32) logic_uScriptAct_DivideInt_IntResult_58;
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_58.Out == true )
		{
			Relay_In_80();
		}

	}

		/// <summary>
		/// ShowLabel and HideLabel pass the same text from local_91 and the same style fields; only
		/// the node method differs.
		/// </summary>
		private void Relay_ShowLabel_59()
	{
		this.logic_uScriptAct_PrintText_Text_59 = (System.String)local_91_System_String;
		this.logic_uScriptAct_PrintText_uScriptAct_PrintText_59.ShowLabel( logic_uScriptAct_PrintText_Text_59, logic_uScriptAct_PrintText_FontSize_59, logic_uScriptAct_PrintText_FontStyle_59, (UnityEngine.Color)logic_uScriptAct_PrintText_FontColor_59, logic_uScriptAct_PrintText_textAnchor_59, logic_uScriptAct_PrintText_EdgePadding_59, logic_uScriptAct_PrintText_time_59 );

	}

		private void Relay_HideLabel_59()
	{
		this.logic_uScriptAct_PrintText_Text_59 = (System.String)local_91_System_String;
		this.logic_uScriptAct_PrintText_uScriptAct_PrintText_59.HideLabel( logic_uScriptAct_PrintText_Text_59, logic_uScriptAct_PrintText_FontSize_59, logic_uScriptAct_PrintText_FontStyle_59, (UnityEngine.Color)logic_uScriptAct_PrintText_FontColor_59, logic_uScriptAct_PrintText_textAnchor_59, logic_uScriptAct_PrintText_EdgePadding_59, logic_uScriptAct_PrintText_time_59 );

	}

		/// <summary>
		/// The Finished outputs of both camera moves (60 and 64) trigger nothing.
		/// </summary>
		private void Relay_Finished_60()
	{
		


	}

		/// <summary>
		/// Sets up camera move 60 with delay local_83, rotation local_74, a one-element offset
		/// array from local_82, target object local_76 and duration local_84. The delay is passed
		/// by ref, so after the call the field holds whatever value the node leaves in it.
		/// </summary>
		private void Relay__Start_60()
	{
		this.logic_CameraMoveToEx_dramatic_delay_60 = (System.Single)local_83_System_Single;
		this.logic_CameraMoveToEx_CameraRotDest_60 = (UnityEngine.Vector3)local_74_UnityEngine_Vector3;
		System.Collections.Generic.List<UnityEngine.Vector3> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.Vector3>();
		temp_input_var_0000.Add( (UnityEngine.Vector3)local_82_UnityEngine_Vector3 );
		this.logic_CameraMoveToEx_PosOffset_60 = temp_input_var_0000.ToArray();
		if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		this.logic_CameraMoveToEx_TargetGO_60 = (UnityEngine.GameObject)local_76_UnityEngine_GameObject;
		this.logic_CameraMoveToEx_Duration_60 = (System.Single)local_84_System_Single;
		this.logic_CameraMoveToEx_CameraMoveToEx_60._Start( ref logic_CameraMoveToEx_dramatic_delay_60, logic_CameraMoveToEx_CameraRotDest_60, logic_CameraMoveToEx_PosOffset_60, logic_CameraMoveToEx_TargetVec3_60, logic_CameraMoveToEx_TargetGO_60, logic_CameraMoveToEx_Duration_60, logic_CameraMoveToEx_Use_SM_60 );

	}

		private void Relay_Finished_64()
	{
		

	}

		/// <summary>
		/// Same setup as Relay__Start_60, using the field set with indices 56, 101, 54, 65 and 88
		/// instead.
		/// </summary>
		private void Relay__Start_64()
	{
		this.logic_CameraMoveToEx_dramatic_delay_64 = (System.Single)local_56_System_Single;
		this.logic_CameraMoveToEx_CameraRotDest_64 = (UnityEngine.Vector3)local_101_UnityEngine_Vector3;
		System.Collections.Generic.List<UnityEngine.Vector3> temp_input_var_0000 = new System.Collections.Generic.List<UnityEngine.Vector3>();
		temp_input_var_0000.Add( (UnityEngine.Vector3)local_54_UnityEngine_Vector3 );
		this.logic_CameraMoveToEx_PosOffset_64 = temp_input_var_0000.ToArray();
		if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		this.logic_CameraMoveToEx_TargetGO_64 = (UnityEngine.GameObject)local_65_UnityEngine_GameObject;
		this.logic_CameraMoveToEx_Duration_64 = (System.Single)local_88_System_Single;
		this.logic_CameraMoveToEx_CameraMoveToEx_64._Start( ref logic_CameraMoveToEx_dramatic_delay_64, logic_CameraMoveToEx_CameraRotDest_64, logic_CameraMoveToEx_PosOffset_64, logic_CameraMoveToEx_TargetVec3_64, logic_CameraMoveToEx_TargetGO_64, logic_CameraMoveToEx_Duration_64, logic_CameraMoveToEx_Use_SM_64 );

	}

		/// <summary>
		/// After the delay node is entered, the driven flag is set to true. Relay_DrivenDelay_68
		/// later replaces it with the node's return value. SendCustomEvent_81 fires only when the
		/// node reports AfterDelay.
		/// </summary>
		private void Relay_In_68()
	{
		this.logic_uDelayAction_uDelayAction_68.In( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68 );
		logic_uDelayAction_DrivenDelay_68 = true;
		if ( logic_uDelayAction_uDelayAction_68.AfterDelay == true )
		{
			Relay_SendCustomEvent_81();
		}

	}

		private void Relay_Stop_68()
	{
		this.logic_uDelayAction_uDelayAction_68.Stop( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68 );
		logic_uDelayAction_DrivenDelay_68 = true;
		if ( logic_uDelayAction_uDelayAction_68.AfterDelay == true )
		{
			Relay_SendCustomEvent_81();
		}

	}

		private void Relay_Reset_68()
	{
		this.logic_uDelayAction_uDelayAction_68.Reset( ref logic_uDelayAction_Duration_68, logic_uDelayAction_SingleFrame_68, logic_uDelayAction_StopOnReset_68 );
		logic_uDelayAction_DrivenDelay_68 = true;
		if ( logic_uDelayAction_uDelayAction_68.AfterDelay == true )
		{
			Relay_SendCustomEvent_81();
		}

	}

		/// <summary>
		/// Polls delay node 68 and stores the returned flag. The custom event is sent only if the
		/// node both returns true and reports AfterDelay, so a false return stops any further
		/// firing from this relay.
		/// </summary>
		private void Relay_DrivenDelay_68()
	{
		logic_uDelayAction_DrivenDelay_68 = logic_uDelayAction_uDelayAction_68.DrivenDelay( out logic_uDelayAction_Duration_68 );
		if ( logic_uDelayAction_DrivenDelay_68 && logic_uDelayAction_uDelayAction_68.AfterDelay == true )
		{
			Relay_SendCustomEvent_81();
		}

	}

		/// <summary>
		/// When node 70 reports Out, delay 68 starts before the patrol order is issued. The custom
		/// event of node 81 therefore waits on its own delay, independent of the patrol.
		/// </summary>
		private void Relay_Out_70()
	{
		Relay_In_68();
		Relay_PatrolMove_51();

	}

		/// <summary>
		/// Feeds local_67 into node 70. The Vector2 it produces is not copied back in this relay;
		/// Relay_Out_70 runs only when the node raises Out.
		/// </summary>
		private void Relay_In_70()
	{
		if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
		}
		this.logic_GetGameObjectPositionAsVector2_GameObject_70 = (UnityEngine.GameObject)local_67_UnityEngine_GameObject;
		this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_70.In( logic_GetGameObjectPositionAsVector2_GameObject_70 );

	}

		private void Relay_True_71()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
		MainObjective1 = (System.Boolean) logic_uScriptAct_SetBool_Target_71;

	}

		private void Relay_False_71()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
		MainObjective1 = (System.Boolean) logic_uScriptAct_SetBool_Target_71;

	}

		/// <summary>
		/// MultiplyInt takes arrays, so local_78 and local_61 are each wrapped as one-element
		/// arrays. For example, local_78 = 100 and local_61 = 3 give ComCarrierDamageAmt = 300.
		/// Overwriting ComCarrierDamageAmt here is what Relay_In_50 reads next.
		/// </summary>
		private void Relay_In_80()
	{
		System.Collections.Generic.List<int> temp_input_var_0000 = new System.Collections.Generic.List<int>();
		temp_input_var_0000.Add( (int)local_78_System_Int32 );
		this.logic_uScriptAct_MultiplyInt_A_80 = temp_input_var_0000.ToArray();
		System.Collections.Generic.List<int> temp_input_var_0001 = new System.Collections.Generic.List<int>();
		temp_input_var_0001.Add( (int)local_61_System_Int32 );
		this.logic_uScriptAct_MultiplyInt_B_80 = temp_input_var_0001.ToArray();
		this.logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80.In( logic_uScriptAct_MultiplyInt_A_80, logic_uScriptAct_MultiplyInt_B_80, out logic_uScriptAct_MultiplyInt_IntResult_80, out logic_uScriptAct_MultiplyInt_FloatResult_80 );
		ComCarrierDamageAmt = (System.Int32) logic_uScriptAct_MultiplyInt_IntResult_80;
		if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80.Out == true )
		{
			Relay_In_50();
		}

	}

		private void Relay_SendCustomEvent_81()
	{
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_81.SendCustomEvent( logic_uSendRemoteEventAction_EventName_81, logic_uSendRemoteEventAction_sendGroup_81, logic_uSendRemoteEventAction_EventSender_81 );

	}

		/// <summary>
		/// Reads local_92's position into SmokeTestSpawnPoint and then spawns there. The spawn
		/// position is taken at call time, so moving local_92 afterwards does not move the spawn.
		/// </summary>
		private void Relay_In_87()
	{
		if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false) {
		local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPositionAndRotation_Target_87 = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.In( logic_uScriptAct_GetPositionAndRotation_Target_87, logic_uScriptAct_GetPositionAndRotation_GetLocal_87, out logic_uScriptAct_GetPositionAndRotation_Position_87, out logic_uScriptAct_GetPositionAndRotation_Rotation_87, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_87, out logic_uScriptAct_GetPositionAndRotation_Forward_87, out logic_uScriptAct_GetPositionAndRotation_Up_87, out logic_uScriptAct_GetPositionAndRotation_Right_87 );
		SmokeTestSpawnPoint = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_87;
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.Out == true )
		{
			Relay_In_93();
		}

	}

		private void Relay_True_89()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
		MainObjective2 = (System.Boolean) logic_uScriptAct_SetBool_Target_89;

	}

		private void Relay_False_89()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
		MainObjective2 = (System.Boolean) logic_uScriptAct_SetBool_Target_89;

	}

		/// <summary>
		/// Once every unit from spawn node 93 is killed, the label text in local_91 is shown and
		/// Relay_In_102 runs.
		/// </summary>
		private void Relay_OnAllUnitsKilled_93()
	{
		Relay_ShowLabel_59();
		Relay_In_102();

	}

		/// <summary>
		/// Spawns the CCSource wave at SmokeTestSpawnPoint and stores whatever the node returns in
		/// SPCCommandCarrier straight away. The check flag is also set to true, so
		/// Relay_CheckForSpawn_93 can later replace the carrier with the node's updated output.
		/// </summary>
		private void Relay_In_93()
	{
		this.logic_uSpawnUnitAction_waveToSpawn_93 = (UnityEngine.GameObject)CCSource;
		this.logic_uSpawnUnitAction_position_93 = (UnityEngine.Vector3)SmokeTestSpawnPoint;
		this.logic_uSpawnUnitAction_uSpawnUnitAction_93.In( logic_uSpawnUnitAction_waveToSpawn_93, logic_uSpawnUnitAction_position_93, logic_uSpawnUnitAction_rotation_93, out logic_uSpawnUnitAction_outEntities_93, out logic_uSpawnUnitAction_outEntitiesEnumb_93, logic_uSpawnUnitAction_entities_93, logic_uSpawnUnitAction_obj_93, logic_uSpawnUnitAction_isEnemy_93, logic_uSpawnUnitAction_Tags_93, logic_uSpawnUnitAction_cid_93 );
		logic_uSpawnUnitAction_CheckForSpawn_93 = true;
		SPCCommandCarrier = (System.Object) logic_uSpawnUnitAction_outEntities_93;

	}

		/// <summary>
		/// Re-reads the spawned entities from the node and updates SPCCommandCarrier only when the
		/// check returns true. On a false return the previous carrier value is kept.
		/// </summary>
		private void Relay_CheckForSpawn_93()
	{
		this.logic_uSpawnUnitAction_waveToSpawn_93 = (UnityEngine.GameObject)CCSource;
		this.logic_uSpawnUnitAction_position_93 = (UnityEngine.Vector3)SmokeTestSpawnPoint;
		logic_uSpawnUnitAction_CheckForSpawn_93 = this.logic_uSpawnUnitAction_uSpawnUnitAction_93.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_93, out logic_uSpawnUnitAction_outEntitiesEnumb_93 );
		if ( logic_uSpawnUnitAction_CheckForSpawn_93 == true )
		{
			SPCCommandCarrier = (System.Object) logic_uSpawnUnitAction_outEntities_93;
		}

	}

		/// <summary>
		/// Reads SPCCommandCarrier's total health into CarrierStartingHealth, which starts the
		/// damage calculation (58 → 80 → 50). It therefore depends on the spawn having set
		/// SPCCommandCarrier first. The percentHealth output is not used.
		/// </summary>
		private void Relay_In_95()
	{
		this.logic_uGetEntityHealthAction_entities_95 = (System.Object)SPCCommandCarrier;
		this.logic_uGetEntityHealthAction_uGetEntityHealthAction_95.In( out logic_uGetEntityHealthAction_totalHealth_95, out logic_uGetEntityHealthAction_percentHealth_95, logic_uGetEntityHealthAction_entities_95 );
		CarrierStartingHealth = (System.Int32) logic_uGetEntityHealthAction_totalHealth_95;
		if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_95.Out == true )
		{
			Relay_In_58();
		}

	}

		/// <summary>
		/// Delay node 96 gates the health read, following the same driven-flag pattern as node 68.
		/// Every entry point continues to Relay_In_95 once AfterDelay is reported.
		/// </summary>
		private void Relay_In_96()
	{
		this.logic_uDelayAction_uDelayAction_96.In( ref logic_uDelayAction_Duration_96, logic_uDelayAction_SingleFrame_96, logic_uDelayAction_StopOnReset_96 );
		logic_uDelayAction_DrivenDelay_96 = true;
		if ( logic_uDelayAction_uDelayAction_96.AfterDelay == true )
		{
			Relay_In_95();
		}

	}

		private void Relay_Stop_96()
	{
		this.logic_uDelayAction_uDelayAction_96.Stop( ref logic_uDelayAction_Duration_96, logic_uDelayAction_SingleFrame_96, logic_uDelayAction_StopOnReset_96 );
		logic_uDelayAction_DrivenDelay_96 = true;
		if ( logic_uDelayAction_uDelayAction_96.AfterDelay == true )
		{
			Relay_In_95();
		}

	}

		private void Relay_Reset_96()
	{
		this.logic_uDelayAction_uDelayAction_96.Reset( ref logic_uDelayAction_Duration_96, logic_uDelayAction_SingleFrame_96, logic_uDelayAction_StopOnReset_96 );
		logic_uDelayAction_DrivenDelay_96 = true;
		if ( logic_uDelayAction_uDelayAction_96.AfterDelay == true )
		{
			Relay_In_95();
		}

	}

		/// <summary>
		/// The health read happens only if the node's return value stays true and it reports
		/// AfterDelay.
		/// </summary>
		private void Relay_DrivenDelay_96()
	{
		logic_uDelayAction_DrivenDelay_96 = logic_uDelayAction_uDelayAction_96.DrivenDelay( out logic_uDelayAction_Duration_96 );
		if ( logic_uDelayAction_DrivenDelay_96 && logic_uDelayAction_uDelayAction_96.AfterDelay == true )
		{
			Relay_In_95();
		}

	}

		/// <summary>
		/// Delay node 98 uses the same pattern; its AfterDelay output leads to Relay_In_127.
		/// </summary>
		private void Relay_In_98()
	{
		this.logic_uDelayAction_uDelayAction_98.In( ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98 );
		logic_uDelayAction_DrivenDelay_98 = true;
		if ( logic_uDelayAction_uDelayAction_98.AfterDelay == true )
		{
			Relay_In_127();
		}

	}

		/// <summary>
		/// Stop sets the driven flag back to true and still continues to Relay_In_127 if the node
		/// reports AfterDelay on this call.
		/// </summary>
		private void Relay_Stop_98()
	{
		this.logic_uDelayAction_uDelayAction_98.Stop( ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98 );
		logic_uDelayAction_DrivenDelay_98 = true;
		if ( logic_uDelayAction_uDelayAction_98.AfterDelay == true )
		{
			Relay_In_127();
		}

	}


}
