#pragma warning disable 0162
using System;
using Fabric;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;

public partial class M07_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Sends the event named by local_GaalsiCarrierSpawned_System_String, then continues to
	/// Relay_SendCustomEvent_517 only if the node reports Out afterwards.
	/// </summary>
	private void Relay_SendCustomEvent_23 ()
	{
		// The name is copied into the node field on every call, so a change to the local between
		// calls is picked up.
		logic_uSendRemoteEventAction_EventName_23 = local_GaalsiCarrierSpawned_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_23.SendCustomEvent( logic_uSendRemoteEventAction_EventName_23, logic_uSendRemoteEventAction_sendGroup_23, logic_uSendRemoteEventAction_EventSender_23 );
		{
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_23.Out;
			if ( test == true )
			{
				Relay_SendCustomEvent_517 ();
			}
		}
	}
	
	/// <summary>
	/// Arrival of the event primed in Relay_Prime_24 starts the carrier wave spawn.
	/// </summary>
	private void Relay_RemoteEvent_24 ()
	{
		Relay_In_106 ();
	}
	
	/// <summary>
	/// Hands the node the event name it matches on; this node's path continues in
	/// Relay_RemoteEvent_24.
	/// </summary>
	private void Relay_Prime_24 ()
	{
		logic_RemoteEventNested_Name_24 = local_SpawnGaalsiCarrier_System_String;
		logic_RemoteEventNested_RemoteEventNested_24.Prime( logic_RemoteEventNested_Name_24 );
	}
	
	/// <summary>
	/// Nothing follows this send, so this path of the graph ends here.
	/// </summary>
	private void Relay_SendCustomEvent_31 ()
	{
		logic_uSendRemoteEventAction_EventName_31 = local_EnterNISState_04_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_31.SendCustomEvent( logic_uSendRemoteEventAction_EventName_31, logic_uSendRemoteEventAction_sendGroup_31, logic_uSendRemoteEventAction_EventSender_31 );
	}
	
	/// <summary>
	/// Duration is passed by ref, so the node may write back to the field. Unlike delays 92 and 94,
	/// which wait for AfterDelay, this one continues to the fog toggle on its Immediate output.
	/// </summary>
	private void Relay_In_36 ()
	{
		// Passes Duration by ref along with the single-frame and stop-on-reset settings.
		logic_uDelayAction_uDelayAction_36.In( ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36 );
		// Marks the delay as active, so Relay_DrivenDelay_36 has a flag to overwrite on later
		// polls.
		logic_uDelayAction_DrivenDelay_36 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_36.Immediate;
			if ( test == true )
			{
				Relay_Toggle_105 ();
			}
		}
	}
	
	/// <summary>
	/// Follows the same pattern as Relay_In_36. If Immediate reads true after Stop, the fog toggle
	/// still fires.
	/// </summary>
	private void Relay_Stop_36 ()
	{
		logic_uDelayAction_uDelayAction_36.Stop( ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36 );
		logic_uDelayAction_DrivenDelay_36 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_36.Immediate;
			if ( test == true )
			{
				Relay_Toggle_105 ();
			}
		}
	}
	
	/// <summary>
	/// Follows the same pattern as Relay_In_36. If Immediate reads true after Reset, the fog toggle
	/// still fires.
	/// </summary>
	private void Relay_Reset_36 ()
	{
		logic_uDelayAction_uDelayAction_36.Reset( ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36 );
		logic_uDelayAction_DrivenDelay_36 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_36.Immediate;
			if ( test == true )
			{
				Relay_Toggle_105 ();
			}
		}
	}

	/// <summary>
	/// Polls the delay and refreshes Duration through the out parameter. The toggle fires only when
	/// the returned flag and Immediate are both true.
	/// </summary>
	private void Relay_DrivenDelay_36 ()
	{
		logic_uDelayAction_DrivenDelay_36 = logic_uDelayAction_uDelayAction_36.DrivenDelay( out logic_uDelayAction_Duration_36 );
		if ( logic_uDelayAction_DrivenDelay_36 == true && logic_uDelayAction_uDelayAction_36.Immediate == true )
		{
			Relay_Toggle_105 ();
		}
	}
	
	/// <summary>
	/// First power-shunting step on the carrier. The chain runs 37, 40, 82 and then the move along
	/// the carrier path in Relay_In_42, and each step waits for the previous node's Out.
	/// </summary>
	private void Relay_In_37 ()
	{
		// Reads GaalsiCarrier1 on every call, so it targets whatever entities the most recent
		// Relay_In_106 stored.
		logic_uPowerShuntingAction_entities_37 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_37.In( logic_uPowerShuntingAction_entities_37, logic_uPowerShuntingAction_powerSystemType_37, logic_uPowerShuntingAction_action_37, logic_uPowerShuntingAction_value_37, logic_uPowerShuntingAction_instantCharge_37 );
		// Set true after In so that Relay_Run_37 has a value to overwrite when it polls the node.
		logic_uPowerShuntingAction_Run_37 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_37.Out;
			if ( test == true )
			{
				Relay_In_40 ();
			}
		}
	}
	
	/// <summary>
	/// Re-polls the node. It advances to Relay_In_40 only when Run returns true and Out is also
	/// true; a false from either leaves the chain waiting.
	/// </summary>
	private void Relay_Run_37 ()
	{
		logic_uPowerShuntingAction_entities_37 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_37 = logic_uPowerShuntingAction_uPowerShuntingAction_37.Run();
		if  ( logic_uPowerShuntingAction_Run_37 == true && logic_uPowerShuntingAction_uPowerShuntingAction_37.Out == true )
		{
			Relay_In_40 ();
		}
	}
	
	/// <summary>
	/// Second shunting step; on Out it goes to the third step, Relay_In_82.
	/// </summary>
	private void Relay_In_40 ()
	{
		logic_uPowerShuntingAction_entities_40 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_40.In( logic_uPowerShuntingAction_entities_40, logic_uPowerShuntingAction_powerSystemType_40, logic_uPowerShuntingAction_action_40, logic_uPowerShuntingAction_value_40, logic_uPowerShuntingAction_instantCharge_40 );
		logic_uPowerShuntingAction_Run_40 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_40.Out;
			if ( test == true )
			{
				Relay_In_82 ();
			}
		}
	}
	
	private void Relay_Run_40 ()
	{
		logic_uPowerShuntingAction_entities_40 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_40 = logic_uPowerShuntingAction_uPowerShuntingAction_40.Run();
		if  ( logic_uPowerShuntingAction_Run_40 == true && logic_uPowerShuntingAction_uPowerShuntingAction_40.Out == true )
		{
			Relay_In_82 ();
		}
	}
	
	/// <summary>
	/// Finishing the carrier move starts the AI command sequence 44, 46, 48.
	/// </summary>
	private void Relay_Out_42 ()
	{
		Relay_In_44 ();
	}
	
	/// <summary>
	/// The finished-move and failed-move outputs lead nowhere; only Out continues the chain.
	/// </summary>
	private void Relay_FinishedMove_42 ()
	{
		
	}
	
	private void Relay_FailedMove_42 ()
	{
		
	}
	
	/// <summary>
	/// Moves the carrier along every point of local_GCarrierPath_UnityEngine_Vector2Array.
	/// Continuation comes through Relay_Out_42, not from a flag check here.
	/// </summary>
	private void Relay_In_42 ()
	{
		logic_uMoveToAction6_entities_42 = GaalsiCarrier1;
		List<Vector2> uScriptAct_ListPopulate322_loc_0 = new List<Vector2>();
		// Copying through a list gives the node a new array on each call rather than the local
		// array itself. A null path array makes AddRange throw ArgumentNullException.
		uScriptAct_ListPopulate322_loc_0.AddRange( (IList<Vector2>)( local_GCarrierPath_UnityEngine_Vector2Array ) );
		logic_uMoveToAction6_waypoints_42 = uScriptAct_ListPopulate322_loc_0.ToArray();
		logic_uMoveToAction6_uMoveToAction6_42.In( logic_uMoveToAction6_entities_42, logic_uMoveToAction6_waypoints_42, logic_uMoveToAction6_path_42, logic_uMoveToAction6_targets_42, logic_uMoveToAction6_type_42, logic_uMoveToAction6_grouping_42, logic_uMoveToAction6_formationType_42, logic_uMoveToAction6_randomOffset_42, logic_uMoveToAction6_gameObjects_42, logic_uMoveToAction6_orientationBehaviour_42, logic_uMoveToAction6_degrees_42 );
	}
	
	/// <summary>
	/// Issues an AI command carrying the string in local_45_System_String. Command type, entities
	/// and commander are whatever their fields already hold, since nothing here assigns them.
	/// </summary>
	private void Relay_In_44 ()
	{
		logic_uAICommand2_data_44 = local_45_System_String;
		logic_uAICommand2_uAICommand2_44.In( logic_uAICommand2_aiCommand_44, logic_uAICommand2_entities_44, logic_uAICommand2_commanderID_44, logic_uAICommand2_data_44, logic_uAICommand2_targets_44, logic_uAICommand2_targetLocation_44, logic_uAICommand2_secTargets_44, logic_uAICommand2_secTargetLocation_44 );
		{
			bool test = logic_uAICommand2_uAICommand2_44.Out;
			if ( test == true )
			{
				Relay_In_46 ();
			}
		}
	}
	
	/// <summary>
	/// Same kind of command, with local_47_System_String as data and PlayerCarrierQuery as targets.
	/// </summary>
	private void Relay_In_46 ()
	{
		logic_uAICommand2_data_46 = local_47_System_String;
		logic_uAICommand2_targets_46 = PlayerCarrierQuery;
		logic_uAICommand2_uAICommand2_46.In( logic_uAICommand2_aiCommand_46, logic_uAICommand2_entities_46, logic_uAICommand2_commanderID_46, logic_uAICommand2_data_46, logic_uAICommand2_targets_46, logic_uAICommand2_targetLocation_46, logic_uAICommand2_secTargets_46, logic_uAICommand2_secTargetLocation_46 );
		{
			bool test = logic_uAICommand2_uAICommand2_46.Out;
			if ( test == true )
			{
				Relay_In_48 ();
			}
		}
	}
	
	/// <summary>
	/// Last command of this sequence; on Out it starts delay 92, which later sends event 91.
	/// </summary>
	private void Relay_In_48 ()
	{
		logic_uAICommand2_data_48 = local_49_System_String;
		logic_uAICommand2_targets_48 = PlayerCarrierQuery;
		logic_uAICommand2_uAICommand2_48.In( logic_uAICommand2_aiCommand_48, logic_uAICommand2_entities_48, logic_uAICommand2_commanderID_48, logic_uAICommand2_data_48, logic_uAICommand2_targets_48, logic_uAICommand2_targetLocation_48, logic_uAICommand2_secTargets_48, logic_uAICommand2_secTargetLocation_48 );
		{
			bool test = logic_uAICommand2_uAICommand2_48.Out;
			if ( test == true )
			{
				Relay_In_92 ();
			}
		}
	}
	
	/// <summary>
	/// Arrival of the event primed in Relay_Prime_54 starts shunting chain 37.
	/// </summary>
	private void Relay_RemoteEvent_54 ()
	{
		Relay_In_37 ();
	}
	
	/// <summary>
	/// Registers the name from local_53_System_String; this node's path continues in
	/// Relay_RemoteEvent_54.
	/// </summary>
	private void Relay_Prime_54 ()
	{
		logic_RemoteEventNested_Name_54 = local_53_System_String;
		logic_RemoteEventNested_RemoteEventNested_54.Prime( logic_RemoteEventNested_Name_54 );
	}
	
	/// <summary>
	/// Arrival of the event primed in Relay_Prime_57 starts shunting chain 60.
	/// </summary>
	private void Relay_RemoteEvent_57 ()
	{
		Relay_In_60 ();
	}
	
	/// <summary>
	/// Registers the name from local_58_System_String; this node's path continues in
	/// Relay_RemoteEvent_57.
	/// </summary>
	private void Relay_Prime_57 ()
	{
		logic_RemoteEventNested_Name_57 = local_58_System_String;
		logic_RemoteEventNested_RemoteEventNested_57.Prime( logic_RemoteEventNested_Name_57 );
	}
	
	/// <summary>
	/// First step of a second shunting chain on the carrier; on Out it goes to Relay_In_62.
	/// </summary>
	private void Relay_In_60 ()
	{
		logic_uPowerShuntingAction_entities_60 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_60.In( logic_uPowerShuntingAction_entities_60, logic_uPowerShuntingAction_powerSystemType_60, logic_uPowerShuntingAction_action_60, logic_uPowerShuntingAction_value_60, logic_uPowerShuntingAction_instantCharge_60 );
		logic_uPowerShuntingAction_Run_60 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_60.Out;
			if ( test == true )
			{
				Relay_In_62 ();
			}
		}
	}
	
	private void Relay_Run_60 ()
	{
		logic_uPowerShuntingAction_entities_60 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_60 = logic_uPowerShuntingAction_uPowerShuntingAction_60.Run();
		if  ( logic_uPowerShuntingAction_Run_60 == true && logic_uPowerShuntingAction_uPowerShuntingAction_60.Out == true )
		{
			Relay_In_62 ();
		}
	}
	
	/// <summary>
	/// Second shunting step; on Out it starts two branches from the same call: the repeating
	/// pursuit move and the AI command sequence.
	/// </summary>
	private void Relay_In_62 ()
	{
		logic_uPowerShuntingAction_entities_62 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_62.In( logic_uPowerShuntingAction_entities_62, logic_uPowerShuntingAction_powerSystemType_62, logic_uPowerShuntingAction_action_62, logic_uPowerShuntingAction_value_62, logic_uPowerShuntingAction_instantCharge_62 );
		logic_uPowerShuntingAction_Run_62 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_62.Out;
			if ( test == true )
			{
				// The repeater starts first, so any immediate AfterDelay pass issues its move
				// before the AI commands are sent.
				Relay_In_64 ();
				Relay_In_69 ();
			}
		}
	}
	
	private void Relay_Run_62 ()
	{
		logic_uPowerShuntingAction_entities_62 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_62 = logic_uPowerShuntingAction_uPowerShuntingAction_62.Run();
		if  ( logic_uPowerShuntingAction_Run_62 == true && logic_uPowerShuntingAction_uPowerShuntingAction_62.Out == true )
		{
			Relay_In_64 ();
			Relay_In_69 ();
		}
	}
	
	/// <summary>
	/// Each AfterDelay pass triggers Relay_In_67, which reads the player carrier position and moves
	/// GaalsiCarrier1 to it. For example, with numberOfRepeats 3 the carrier would be sent after
	/// the player up to three times.
	/// </summary>
	private void Relay_In_64 ()
	{
		// Repeat count and delay are passed on every call, including Resume, Pause and Stop.
		logic_uRepeaterAction2_uRepeaterAction2_64.In( logic_uRepeaterAction2_numberOfRepeats_64, logic_uRepeaterAction2_delayInSecs_64 );
		logic_uRepeaterAction2_Run_64 = true;
		{
			bool test = logic_uRepeaterAction2_uRepeaterAction2_64.AfterDelay;
			if ( test == true )
			{
				Relay_In_67 ();
			}
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop all set the run flag and check AfterDelay in the same way as In, so
	/// any of them can issue a pursuit step.
	/// </summary>
	private void Relay_Resume_64 ()
	{
		logic_uRepeaterAction2_uRepeaterAction2_64.Resume( logic_uRepeaterAction2_numberOfRepeats_64, logic_uRepeaterAction2_delayInSecs_64 );
		logic_uRepeaterAction2_Run_64 = true;
		{
			bool test = logic_uRepeaterAction2_uRepeaterAction2_64.AfterDelay;
			if ( test == true )
			{
				Relay_In_67 ();
			}
		}
	}
	
	private void Relay_Pause_64 ()
	{
		logic_uRepeaterAction2_uRepeaterAction2_64.Pause( logic_uRepeaterAction2_numberOfRepeats_64, logic_uRepeaterAction2_delayInSecs_64 );
		logic_uRepeaterAction2_Run_64 = true;
		{
			bool test = logic_uRepeaterAction2_uRepeaterAction2_64.AfterDelay;
			if ( test == true )
			{
				Relay_In_67 ();
			}
		}
	}
	
	private void Relay_Stop_64 ()
	{
		logic_uRepeaterAction2_uRepeaterAction2_64.Stop( logic_uRepeaterAction2_numberOfRepeats_64, logic_uRepeaterAction2_delayInSecs_64 );
		logic_uRepeaterAction2_Run_64 = true;
		{
			bool test = logic_uRepeaterAction2_uRepeaterAction2_64.AfterDelay;
			if ( test == true )
			{
				Relay_In_67 ();
			}
		}
	}

	/// <summary>
	/// Polls the repeater. A pursuit step is issued only when Run returns true and AfterDelay is
	/// set.
	/// </summary>
	private void Relay_Run_64 ()
	{
		logic_uRepeaterAction2_Run_64 = logic_uRepeaterAction2_uRepeaterAction2_64.Run();
		if  ( logic_uRepeaterAction2_Run_64 == true && logic_uRepeaterAction2_uRepeaterAction2_64.AfterDelay == true )
		{
			Relay_In_67 ();
		}
	}
	
	/// <summary>
	/// The pursuit move's outputs lead nowhere; each new move comes from the next repeater pass
	/// instead.
	/// </summary>
	private void Relay_Out_65 ()
	{
		
	}
	
	private void Relay_FinishedMove_65 ()
	{
		
	}
	
	private void Relay_FailedMove_65 ()
	{
		
	}
	
	/// <summary>
	/// Builds a single-waypoint path from local_63_UnityEngine_Vector2, which Relay_In_67 has just
	/// written.
	/// </summary>
	private void Relay_In_65 ()
	{
		logic_uMoveToAction6_entities_65 = GaalsiCarrier1;
		List<Vector2> uScriptAct_ListPopulate323_loc_0 = new List<Vector2>();
		uScriptAct_ListPopulate323_loc_0.Add( local_63_UnityEngine_Vector2 );
		logic_uMoveToAction6_waypoints_65 = uScriptAct_ListPopulate323_loc_0.ToArray();
		logic_uMoveToAction6_uMoveToAction6_65.In( logic_uMoveToAction6_entities_65, logic_uMoveToAction6_waypoints_65, logic_uMoveToAction6_path_65, logic_uMoveToAction6_targets_65, logic_uMoveToAction6_type_65, logic_uMoveToAction6_grouping_65, logic_uMoveToAction6_formationType_65, logic_uMoveToAction6_randomOffset_65, logic_uMoveToAction6_gameObjects_65, logic_uMoveToAction6_orientationBehaviour_65, logic_uMoveToAction6_degrees_65 );
	}
	
	/// <summary>
	/// Trace: the repeater fires, this relay writes the player carrier position P into local_63,
	/// and if EntityValid is true Relay_In_65 moves the carrier to [P].
	/// </summary>
	private void Relay_In_67 ()
	{
		logic_uGetEntityPositionAction_entities_67 = PlayerCarrierQuery;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_67.In( out logic_uGetEntityPositionAction_position_67, logic_uGetEntityPositionAction_entities_67 );
		// The local is overwritten before the validity check, so it may hold an invalid read even
		// though the move is skipped.
		local_63_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_67;
		{
			bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_67.EntityValid;
			if ( test == true )
			{
				Relay_In_65 ();
			}
		}
	}
	
	/// <summary>
	/// Starts the second AI command sequence. The order follows the Out links, not the numbers: 69,
	/// 74, 80, 78, 72, then delay 94.
	/// </summary>
	private void Relay_In_69 ()
	{
		logic_uAICommand2_data_69 = local_77_System_String;
		logic_uAICommand2_uAICommand2_69.In( logic_uAICommand2_aiCommand_69, logic_uAICommand2_entities_69, logic_uAICommand2_commanderID_69, logic_uAICommand2_data_69, logic_uAICommand2_targets_69, logic_uAICommand2_targetLocation_69, logic_uAICommand2_secTargets_69, logic_uAICommand2_secTargetLocation_69 );
		{
			bool test = logic_uAICommand2_uAICommand2_69.Out;
			if ( test == true )
			{
				Relay_In_74 ();
			}
		}
	}
	
	/// <summary>
	/// Final command of the sequence, aimed at PlayerCarrierQuery; on Out it starts delay 94, which
	/// later sends event 93.
	/// </summary>
	private void Relay_In_72 ()
	{
		logic_uAICommand2_data_72 = local_71_System_String;
		logic_uAICommand2_targets_72 = PlayerCarrierQuery;
		logic_uAICommand2_uAICommand2_72.In( logic_uAICommand2_aiCommand_72, logic_uAICommand2_entities_72, logic_uAICommand2_commanderID_72, logic_uAICommand2_data_72, logic_uAICommand2_targets_72, logic_uAICommand2_targetLocation_72, logic_uAICommand2_secTargets_72, logic_uAICommand2_secTargetLocation_72 );
		{
			bool test = logic_uAICommand2_uAICommand2_72.Out;
			if ( test == true )
			{
				Relay_In_94 ();
			}
		}
	}
	
	/// <summary>
	/// Uses local_79_System_String as data and leaves targets as already set; on Out it goes to
	/// Relay_In_80.
	/// </summary>
	private void Relay_In_74 ()
	{
		logic_uAICommand2_data_74 = local_79_System_String;
		logic_uAICommand2_uAICommand2_74.In( logic_uAICommand2_aiCommand_74, logic_uAICommand2_entities_74, logic_uAICommand2_commanderID_74, logic_uAICommand2_data_74, logic_uAICommand2_targets_74, logic_uAICommand2_targetLocation_74, logic_uAICommand2_secTargets_74, logic_uAICommand2_secTargetLocation_74 );
		{
			bool test = logic_uAICommand2_uAICommand2_74.Out;
			if ( test == true )
			{
				Relay_In_80 ();
			}
		}
	}
	
	/// <summary>
	/// Aimed at PlayerCarrierQuery, like Relay_In_72. Commands 69, 74 and 80 leave targets as they
	/// are.
	/// </summary>
	private void Relay_In_78 ()
	{
		logic_uAICommand2_data_78 = local_73_System_String;
		logic_uAICommand2_targets_78 = PlayerCarrierQuery;
		logic_uAICommand2_uAICommand2_78.In( logic_uAICommand2_aiCommand_78, logic_uAICommand2_entities_78, logic_uAICommand2_commanderID_78, logic_uAICommand2_data_78, logic_uAICommand2_targets_78, logic_uAICommand2_targetLocation_78, logic_uAICommand2_secTargets_78, logic_uAICommand2_secTargetLocation_78 );
		{
			bool test = logic_uAICommand2_uAICommand2_78.Out;
			if ( test == true )
			{
				Relay_In_72 ();
			}
		}
	}
	
	/// <summary>
	/// Uses local_70_System_String as data; on Out it goes to Relay_In_78.
	/// </summary>
	private void Relay_In_80 ()
	{
		logic_uAICommand2_data_80 = local_70_System_String;
		logic_uAICommand2_uAICommand2_80.In( logic_uAICommand2_aiCommand_80, logic_uAICommand2_entities_80, logic_uAICommand2_commanderID_80, logic_uAICommand2_data_80, logic_uAICommand2_targets_80, logic_uAICommand2_targetLocation_80, logic_uAICommand2_secTargets_80, logic_uAICommand2_secTargetLocation_80 );
		{
			bool test = logic_uAICommand2_uAICommand2_80.Out;
			if ( test == true )
			{
				Relay_In_78 ();
			}
		}
	}
	
	/// <summary>
	/// Third shunting step; on Out it starts the carrier's path move in Relay_In_42.
	/// </summary>
	private void Relay_In_82 ()
	{
		logic_uPowerShuntingAction_entities_82 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_82.In( logic_uPowerShuntingAction_entities_82, logic_uPowerShuntingAction_powerSystemType_82, logic_uPowerShuntingAction_action_82, logic_uPowerShuntingAction_value_82, logic_uPowerShuntingAction_instantCharge_82 );
		logic_uPowerShuntingAction_Run_82 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_82.Out;
			if ( test == true )
			{
				Relay_In_42 ();
			}
		}
	}
	
	private void Relay_Run_82 ()
	{
		logic_uPowerShuntingAction_entities_82 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_82 = logic_uPowerShuntingAction_uPowerShuntingAction_82.Run();
		if  ( logic_uPowerShuntingAction_Run_82 == true && logic_uPowerShuntingAction_uPowerShuntingAction_82.Out == true )
		{
			Relay_In_42 ();
		}
	}
	
	/// <summary>
	/// End of the shunting chain started by event 89. The run flag is set, but no output is checked
	/// and no relay follows.
	/// </summary>
	private void Relay_In_86 ()
	{
		logic_uPowerShuntingAction_entities_86 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_86.In( logic_uPowerShuntingAction_entities_86, logic_uPowerShuntingAction_powerSystemType_86, logic_uPowerShuntingAction_action_86, logic_uPowerShuntingAction_value_86, logic_uPowerShuntingAction_instantCharge_86 );
		logic_uPowerShuntingAction_Run_86 = true;
	}
	
	/// <summary>
	/// Only records the Run result; the empty branch triggers nothing.
	/// </summary>
	private void Relay_Run_86 ()
	{
		logic_uPowerShuntingAction_entities_86 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_86 = logic_uPowerShuntingAction_uPowerShuntingAction_86.Run();
		if  ( logic_uPowerShuntingAction_Run_86 == true )
		{
		}
	}
	
	/// <summary>
	/// First step of the shunting pair started by event 89; on Out it goes to Relay_In_86.
	/// </summary>
	private void Relay_In_87 ()
	{
		logic_uPowerShuntingAction_entities_87 = GaalsiCarrier1;
		logic_uPowerShuntingAction_uPowerShuntingAction_87.In( logic_uPowerShuntingAction_entities_87, logic_uPowerShuntingAction_powerSystemType_87, logic_uPowerShuntingAction_action_87, logic_uPowerShuntingAction_value_87, logic_uPowerShuntingAction_instantCharge_87 );
		logic_uPowerShuntingAction_Run_87 = true;
		{
			bool test = logic_uPowerShuntingAction_uPowerShuntingAction_87.Out;
			if ( test == true )
			{
				Relay_In_86 ();
			}
		}
	}
	
	private void Relay_Run_87 ()
	{
		logic_uPowerShuntingAction_entities_87 = GaalsiCarrier1;
		logic_uPowerShuntingAction_Run_87 = logic_uPowerShuntingAction_uPowerShuntingAction_87.Run();
		if  ( logic_uPowerShuntingAction_Run_87 == true && logic_uPowerShuntingAction_uPowerShuntingAction_87.Out == true )
		{
			Relay_In_86 ();
		}
	}
	
	/// <summary>
	/// Arrival of the event primed in Relay_Prime_89 starts shunting pair 87 and 86.
	/// </summary>
	private void Relay_RemoteEvent_89 ()
	{
		Relay_In_87 ();
	}
	
	/// <summary>
	/// Registers the name from local_83_System_String; this node's path continues in
	/// Relay_RemoteEvent_89.
	/// </summary>
	private void Relay_Prime_89 ()
	{
		logic_RemoteEventNested_Name_89 = local_83_System_String;
		logic_RemoteEventNested_RemoteEventNested_89.Prime( logic_RemoteEventNested_Name_89 );
	}
	
	/// <summary>
	/// Sends the event named by local_90_System_String at the end of the first AI sequence; nothing
	/// follows.
	/// </summary>
	private void Relay_SendCustomEvent_91 ()
	{
		logic_uSendRemoteEventAction_EventName_91 = local_90_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_91.SendCustomEvent( logic_uSendRemoteEventAction_EventName_91, logic_uSendRemoteEventAction_sendGroup_91, logic_uSendRemoteEventAction_EventSender_91 );
	}
	
	/// <summary>
	/// Unlike delay 36, this delay acts on AfterDelay, so event 91 is sent only once that output is
	/// set.
	/// </summary>
	private void Relay_In_92 ()
	{
		logic_uDelayAction_uDelayAction_92.In( ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92 );
		logic_uDelayAction_DrivenDelay_92 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_92.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_91 ();
			}
		}
	}
	
	/// <summary>
	/// Stop follows the same pattern as In; if AfterDelay reads true afterwards, event 91 is still
	/// sent.
	/// </summary>
	private void Relay_Stop_92 ()
	{
		logic_uDelayAction_uDelayAction_92.Stop( ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92 );
		logic_uDelayAction_DrivenDelay_92 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_92.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_91 ();
			}
		}
	}
	
	/// <summary>
	/// Reset follows the same pattern as In; if AfterDelay reads true afterwards, event 91 is still
	/// sent.
	/// </summary>
	private void Relay_Reset_92 ()
	{
		logic_uDelayAction_uDelayAction_92.Reset( ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92 );
		logic_uDelayAction_DrivenDelay_92 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_92.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_91 ();
			}
		}
	}

	/// <summary>
	/// Polls the delay and refreshes Duration; event 91 is sent only when the returned flag and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_92 ()
	{
		logic_uDelayAction_DrivenDelay_92 = logic_uDelayAction_uDelayAction_92.DrivenDelay( out logic_uDelayAction_Duration_92 );
		if ( logic_uDelayAction_DrivenDelay_92 == true && logic_uDelayAction_uDelayAction_92.AfterDelay == true )
		{
			Relay_SendCustomEvent_91 ();
		}
	}
	
	/// <summary>
	/// Sends the event named by local_95_System_String at the end of the second AI sequence;
	/// nothing follows.
	/// </summary>
	private void Relay_SendCustomEvent_93 ()
	{
		logic_uSendRemoteEventAction_EventName_93 = local_95_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_93.SendCustomEvent( logic_uSendRemoteEventAction_EventName_93, logic_uSendRemoteEventAction_sendGroup_93, logic_uSendRemoteEventAction_EventSender_93 );
	}
	
	/// <summary>
	/// Same pattern as delay 92, except it leads to event 93.
	/// </summary>
	private void Relay_In_94 ()
	{
		logic_uDelayAction_uDelayAction_94.In( ref logic_uDelayAction_Duration_94, logic_uDelayAction_SingleFrame_94, logic_uDelayAction_StopOnReset_94 );
		logic_uDelayAction_DrivenDelay_94 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_94.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_93 ();
			}
		}
	}
	
	/// <summary>
	/// Stop follows the same pattern as In; if AfterDelay reads true afterwards, event 93 is still
	/// sent.
	/// </summary>
	private void Relay_Stop_94 ()
	{
		logic_uDelayAction_uDelayAction_94.Stop( ref logic_uDelayAction_Duration_94, logic_uDelayAction_SingleFrame_94, logic_uDelayAction_StopOnReset_94 );
		logic_uDelayAction_DrivenDelay_94 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_94.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_93 ();
			}
		}
	}
	
	/// <summary>
	/// Reset follows the same pattern as In; if AfterDelay reads true afterwards, event 93 is still
	/// sent.
	/// </summary>
	private void Relay_Reset_94 ()
	{
		logic_uDelayAction_uDelayAction_94.Reset( ref logic_uDelayAction_Duration_94, logic_uDelayAction_SingleFrame_94, logic_uDelayAction_StopOnReset_94 );
		logic_uDelayAction_DrivenDelay_94 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_94.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_93 ();
			}
		}
	}

	/// <summary>
	/// Polls the delay and refreshes Duration; event 93 is sent only when the returned flag and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_94 ()
	{
		logic_uDelayAction_DrivenDelay_94 = logic_uDelayAction_uDelayAction_94.DrivenDelay( out logic_uDelayAction_Duration_94 );
		if ( logic_uDelayAction_DrivenDelay_94 == true && logic_uDelayAction_uDelayAction_94.AfterDelay == true )
		{
			Relay_SendCustomEvent_93 ();
		}
	}
	
	/// <summary>
	/// The event args are stored in local_99 before the gate runs, because the filter reached later
	/// through Relay_Out_98 reads them from there.
	/// </summary>
	private void Relay_OnAbilityUsed_96 ()
	{
		local_99_uAbilityArgs = event_UnityEngine_GameObject_Args_96;
		Relay_In_98 ();
	}
	
	private void Relay_Out_97 ()
	{
		
	}
	
	/// <summary>
	/// A passing ability starts the highlight chain and then closes gate 98, in that order.
	/// </summary>
	private void Relay_Passed_97 ()
	{
		Relay_In_101 ();
		Relay_Close_98 ();
	}
	
	/// <summary>
	/// Filters the stored ability args by type, by the name in local_100_System_String and by valid
	/// sources and targets. The source, target and position outputs are written to fields but not
	/// read here.
	/// </summary>
	private void Relay_In_97 ()
	{
		logic_uAbilityUsedFilter4_args_97 = local_99_uAbilityArgs;
		logic_uAbilityUsedFilter4_name_97 = local_100_System_String;
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_97.In( logic_uAbilityUsedFilter4_args_97, logic_uAbilityUsedFilter4_type_97, logic_uAbilityUsedFilter4_name_97, logic_uAbilityUsedFilter4_validSources_97, logic_uAbilityUsedFilter4_validTargets_97, out logic_uAbilityUsedFilter4_source_97, out logic_uAbilityUsedFilter4_target_97, out logic_uAbilityUsedFilter4_targetPosition_97 );
	}
	
	/// <summary>
	/// The gate's Out leads to the ability filter.
	/// </summary>
	private void Relay_Out_98 ()
	{
		Relay_In_97 ();
	}
	
	/// <summary>
	/// The gate's In, Open, Close and Toggle calls all pass the same start-open and auto-close
	/// settings, and each writes IsOpen back to its field.
	/// </summary>
	private void Relay_In_98 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_98.In( logic_uScriptCon_Gate_StartOpen_98, logic_uScriptCon_Gate_AutoCloseCount_98, out logic_uScriptCon_Gate_IsOpen_98 );
	}
	
	private void Relay_Open_98 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_98.Open( logic_uScriptCon_Gate_StartOpen_98, logic_uScriptCon_Gate_AutoCloseCount_98, out logic_uScriptCon_Gate_IsOpen_98 );
	}
	
	private void Relay_Close_98 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_98.Close( logic_uScriptCon_Gate_StartOpen_98, logic_uScriptCon_Gate_AutoCloseCount_98, out logic_uScriptCon_Gate_IsOpen_98 );
	}
	
	private void Relay_Toggle_98 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_98.Toggle( logic_uScriptCon_Gate_StartOpen_98, logic_uScriptCon_Gate_AutoCloseCount_98, out logic_uScriptCon_Gate_IsOpen_98 );
	}
	
	/// <summary>
	/// Applies the highlight named by local_102_System_String; on Out it goes to the second
	/// highlight, local_104_System_String.
	/// </summary>
	private void Relay_In_101 ()
	{
		logic_uHighlightButtonAction_highlightIcon_101 = local_102_System_String;
		logic_uHighlightButtonAction_uHighlightButtonAction_101.In( logic_uHighlightButtonAction_activate_101, logic_uHighlightButtonAction_highlightIcon_101 );
		{
			bool test = logic_uHighlightButtonAction_uHighlightButtonAction_101.Out;
			if ( test == true )
			{
				Relay_In_103 ();
			}
		}
	}
	
	private void Relay_In_103 ()
	{
		logic_uHighlightButtonAction_highlightIcon_103 = local_104_System_String;
		logic_uHighlightButtonAction_uHighlightButtonAction_103.In( logic_uHighlightButtonAction_activate_103, logic_uHighlightButtonAction_highlightIcon_103 );
	}
	
	/// <summary>
	/// Reached from delay 36. Toggles fog of war with the configured disable value, then continues
	/// to Relay_Activate_601 on Out.
	/// </summary>
	private void Relay_Toggle_105 ()
	{
		logic_uDisableFogOfWarAction_uDisableFogOfWarAction_105.Toggle( logic_uDisableFogOfWarAction_disable_105 );
		{
			bool test = logic_uDisableFogOfWarAction_uDisableFogOfWarAction_105.Out;
			if ( test == true )
			{
				Relay_Activate_601 ();
			}
		}
	}
	
	/// <summary>
	/// The spawn's plain Out leads nowhere; the wave's ready and killed outputs drive what follows.
	/// </summary>
	private void Relay_Out_106 ()
	{
		
	}
	
	/// <summary>
	/// Once every unit of the carrier wave is ready, starts Relay_In_107 and then Relay_In_682, in
	/// that order.
	/// </summary>
	private void Relay_OnAllUnitsReady_106 ()
	{
		Relay_In_107 ();
		Relay_In_682 ();
	}
	
	/// <summary>
	/// When every unit of the wave has been killed, continues to Relay_In_680.
	/// </summary>
	private void Relay_OnAllUnitsKilled_106 ()
	{
		Relay_In_680 ();
	}
	
	/// <summary>
	/// Spawns GaalsiCarrierWave for the commander in local_GaalsiCommander_System_Int32, with a
	/// single tag from local_19_System_String and a single game object from
	/// local_33_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_106 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_106 = GaalsiCarrierWave;
		logic_uSpawnUnitInWorld2_cid_106 = local_GaalsiCommander_System_Int32;
		List<string> uScriptAct_ListPopulate324_loc_0 = new List<string>();
		uScriptAct_ListPopulate324_loc_0.Add( local_19_System_String );
		logic_uSpawnUnitInWorld2_Tags_106 = uScriptAct_ListPopulate324_loc_0.ToArray();
		List<GameObject> uScriptAct_ListPopulate325_loc_0 = new List<GameObject>();
		// Refreshes the cached previous object when the object has changed or events are not
		// registered. The list below receives local_33 whatever this check decides.
		if ( (UnityEngine.Object )local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		uScriptAct_ListPopulate325_loc_0.Add( local_33_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_106 = uScriptAct_ListPopulate325_loc_0.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_106.In( logic_uSpawnUnitInWorld2_waveToSpawn_106, logic_uSpawnUnitInWorld2_multiplier_106, logic_uSpawnUnitInWorld2_cid_106, logic_uSpawnUnitInWorld2_Tags_106, logic_uSpawnUnitInWorld2_gameObjects_106, logic_uSpawnUnitInWorld2_targetEntities_106, logic_uSpawnUnitInWorld2_position_106, logic_uSpawnUnitInWorld2_rotation_106, logic_uSpawnUnitInWorld2_trackDead_106, out logic_uSpawnUnitInWorld2_spawnedEntities_106 );
		// Stores the spawned entities in GaalsiCarrier1, the field every shunting and move relay
		// reads.
		GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_106;
	}
	
	private void Relay_Out_107 ()
	{
		
	}
	
	/// <summary>
	/// Once every unit is ready, continues to Relay_Set_599.
	/// </summary>
	private void Relay_OnAllUnitsReady_107 ()
	{
		Relay_Set_599 ();
	}
	
	/// <summary>
	/// Losing every unit of this group triggers nothing.
	/// </summary>
	private void Relay_OnAllUnitsKilled_107 ()
	{
		
	}
}
