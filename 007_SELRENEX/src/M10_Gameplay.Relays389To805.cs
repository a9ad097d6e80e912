/*
 * Forwards signals between the nodes of a visual logic graph. Each Relay_ method passes the node's
 * own fields to one entry point on that node, and some then call another relay, so control moves
 * through direct calls. For example, the Out relay of 390 calls In_392, and Out of 392 calls
 * In_197. The delay nodes 396 and 397 start their targets only once AfterDelay reports true. Node
 * state such as the Run and Drive flags lives in per-node fields that these relays overwrite.
 */
using UnityEngine;
using Fabric;

public partial class M10_Gameplay : uScriptLogic
{
	  void Relay_On_389()
	  {
		 // On, Off and Toggle all pass the same instantTransition field, so switching this node
		 // instantly or gradually depends only on that field's current value.
		 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389.On( logic_uChangeSensorsManagerAction2_instantTransition_389 );
	  }
	  void Relay_Off_389()
	  {
		 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389.Off( logic_uChangeSensorsManagerAction2_instantTransition_389 );
	  }
	  void Relay_Toggle_389()
	  {
		 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_389 );
	  }

	  void Relay_Out_390()
	  {
		 Relay_In_392();
	  }
	  void Relay_FinishIntel_390()
	  {
		 // The camera token is copied from the local variable at call time, so FinishIntel gets
		 // whatever token that local holds now, not a value captured earlier.
		 logic_uFinishIntelSequence2_camToken_390 = local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		 logic_uFinishIntelSequence2_uFinishIntelSequence2_390.FinishIntel( logic_uFinishIntelSequence2_camToken_390,
			logic_uFinishIntelSequence2_useCustomReturnToSensorMode_390, logic_uFinishIntelSequence2_returnToSensorMode_390,
			logic_uFinishIntelSequence2_clearMusicOverride_390, logic_uFinishIntelSequence2_holdIntensityTime_390, logic_uFinishIntelSequence2_releaseIntensityTime_390 );

	  }

	  void Relay_Out_392()
	  {
		 Relay_In_197();
	  }

	  void Relay_In_392()
	  {
		 logic_uLetterboxAction3_uLetterboxAction3_392.In( logic_uLetterboxAction3_activate_392, logic_uLetterboxAction3_transitionMode_392 );
	  }

	  void Relay_In_396()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_396.In( logic_uDelayReuseAction2_delayInSecs_396 );
		 // Run_396 is set true after every control call (In, Resume, Pause, Stop); only
		 // Relay_Run_396 replaces it with the node's own Run() result.
		 logic_uDelayReuseAction2_Run_396 = true;
                     // AfterDelay is checked immediately after In. If it is already true,
                     // MoveIntel_385 fires within this same call. Otherwise nothing happens here,
                     // and a later relay must reach the target.
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_MoveIntel_385();
                     }
					
	  }
	  void Relay_Resume_396()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_396.Resume( logic_uDelayReuseAction2_delayInSecs_396 );
		 logic_uDelayReuseAction2_Run_396 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_MoveIntel_385();
                     }
					
	  }
	  void Relay_Pause_396()
	  {
		 // Pause follows the same pattern as the other control calls: it sets the flag and checks
		 // AfterDelay, so a node that is already past its delay still fires MoveIntel_385.
		 logic_uDelayReuseAction2_uDelayReuseAction2_396.Pause( logic_uDelayReuseAction2_delayInSecs_396 );
		 logic_uDelayReuseAction2_Run_396 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_MoveIntel_385();
                     }
					
	  }
	  void Relay_Stop_396()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_396.Stop( logic_uDelayReuseAction2_delayInSecs_396 );
		 logic_uDelayReuseAction2_Run_396 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_MoveIntel_385();
                     }
					
	  }
	  void Relay_Run_396()
	  {
		 // Both conditions must hold before MoveIntel_385 fires. Run() must return true, and then
		 // AfterDelay must be true. For example, if Run() returns false, the flag becomes false
		 // and the target is skipped, even if AfterDelay would be true.
		 logic_uDelayReuseAction2_Run_396 = logic_uDelayReuseAction2_uDelayReuseAction2_396.Run();
                     bool logic_uDelayReuseAction_Branch_True = logic_uDelayReuseAction2_Run_396;
                     //Branch Hook Up
                     if (true == logic_uDelayReuseAction_Branch_True)
                     {
                        bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
                        if (true == logic_Compare_IsTrue)
                        {
                           Relay_MoveIntel_385();
                        }
					      
                     }
					
	  }
	  void Relay_In_397()
	  {
		 // Node 397 mirrors node 396 call for call, but its target is In_381 instead of
		 // MoveIntel_385.
		 logic_uDelayReuseAction2_uDelayReuseAction2_397.In( logic_uDelayReuseAction2_delayInSecs_397 );
		 logic_uDelayReuseAction2_Run_397 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_In_381();
                     }
					
	  }
	  void Relay_Resume_397()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_397.Resume( logic_uDelayReuseAction2_delayInSecs_397 );
		 logic_uDelayReuseAction2_Run_397 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_In_381();
                     }
					
	  }
	  void Relay_Pause_397()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_397.Pause( logic_uDelayReuseAction2_delayInSecs_397 );
		 logic_uDelayReuseAction2_Run_397 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_In_381();
                     }
					
	  }
	  void Relay_Stop_397()
	  {
		 logic_uDelayReuseAction2_uDelayReuseAction2_397.Stop( logic_uDelayReuseAction2_delayInSecs_397 );
		 logic_uDelayReuseAction2_Run_397 = true;
                     bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
                     if (true == logic_Compare_IsTrue)
                     {
                        Relay_In_381();
                     }
					
	  }
	  void Relay_Run_397()
	  {
		 // As with 396, a false result from Run() stores false in the flag and suppresses the
		 // AfterDelay check entirely.
		 logic_uDelayReuseAction2_Run_397 = logic_uDelayReuseAction2_uDelayReuseAction2_397.Run();
                     bool logic_uDelayReuseAction_Branch_True = logic_uDelayReuseAction2_Run_397;
                     //Branch Hook Up
                     if (true == logic_uDelayReuseAction_Branch_True)
                     {
                        bool logic_Compare_IsTrue = logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
                        if (true == logic_Compare_IsTrue)
                        {
                           Relay_In_381();
                        }
					      
                     }
					
	  }

	  /// <summary>
	  /// The Out relay of the autosave node has no body, so nothing in this graph follows a
	  /// checkpoint save.
	  /// </summary>
	  void Relay_Out_400()
	  {
	  }

	  void Relay_In_400()
	  {
		 // The autosave node takes no arguments; calling In is all it needs.
		 logic_CheckpointAutosave_CheckpointAutosave_400.In();
	  }

	  /// <summary>
	  /// The Out, OnSequenceAdvanced, OnClipEnded and OnPostDelayComplete relays of node 805 are
	  /// empty, so none of its outputs lead anywhere.
	  /// </summary>
	  void Relay_Out_805()
	  {
	  }

	  void Relay_OnSequenceAdvanced_805()
	  {
	  }

	  void Relay_OnClipEnded_805()
	  {
	  }

	  void Relay_OnPostDelayComplete_805()
	  {
	  }

	  void Relay_In_805()
	  {
		 // The event name and parameter name are refreshed from locals 806 and 807 before every In
		 // and Drive call, so changes to those locals take effect on the next call.
		 logic_uFabricEventAction4_name_805 = local_806_System_String;
		 logic_uFabricEventAction4_parameterName_805 = local_807_System_String;
		 logic_uFabricEventAction4_uFabricEventAction4_805.In( logic_uFabricEventAction4_name_805,
			logic_uFabricEventAction4_localizationID_805, logic_uFabricEventAction4_action_805, logic_uFabricEventAction4_postDelay_805,
			logic_uFabricEventAction4_value_805, logic_uFabricEventAction4_parameterName_805, logic_uFabricEventAction4_gameObject_805, logic_uFabricEventAction4_dspType_805 );
		 // Drive_805 is set true after In and is later replaced by the value returned from
		 // Drive().
		 logic_uFabricEventAction4_Drive_805 = true;
	  }

	  void Relay_Drive_805()
	  {
		 logic_uFabricEventAction4_name_805 = local_806_System_String;
		 logic_uFabricEventAction4_parameterName_805 = local_807_System_String;
		 // The value returned by Drive() is stored in the flag. The branch after it is empty, so
		 // the result is only recorded and leads to no further relay.
		 logic_uFabricEventAction4_Drive_805 = logic_uFabricEventAction4_uFabricEventAction4_805.Drive();
		 if (logic_uFabricEventAction4_Drive_805)
		 {
		 }
	  }
}
