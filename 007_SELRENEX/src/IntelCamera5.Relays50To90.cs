/*
 * Relays for one slice of a uScript graph that moves a game camera. Each relay copies graph
 * variables into a node's input fields, calls that node, copies its outputs back into locals, and
 * then calls the relay wired to whichever output fired, so control passes through chains of relay
 * calls. GetPositionAndRotation relays capture the camera's position and angles into locals, and
 * Vector3 interpolations later read those locals as start or end values. The Y component of
 * local_CameraRotStart is stored in local_Y_Value and compared against thresholds to pick which
 * rotation interpolation begins. Delay nodes lead into input unblocking, letterboxing and
 * unlocking, and one relay raises the Arrived_Shot_2 event.
 */
using System;
using UnityEngine;

public partial class IntelCamera5 : uScriptLogic
{
      /// <summary>
      /// Stops interpolation node 50, which runs from local_CameraInterpolateDest3 back to
      /// local_CameraInterpolateStart, and still follows its Started and Finished outputs as the
      /// node reports them after the stop.
      /// </summary>
      private void Relay_Stop_50 ()
      {
            // Start and end are refilled from the locals on every call, so a change to either
            // local between calls reaches the node the next time it is invoked, even on Stop.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50 = local_CameraInterpolateDest3_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50 = local_CameraInterpolateStart_UnityEngine_Vector3;
            // external_74 is the duration in seconds. The return interpolations 50, 51 and 69 use
            // it, while the outbound rotation 66 uses external_73.
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_50 = (System.Single)external_74;
            // Stop receives the same full parameter set as Begin and Resume; loop type, delay,
            // smoothing and loop count come straight from their fields unchanged.
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_time_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50 );
            // Set to true unconditionally, whatever the node's state after the stop.
            // Relay_Driven_50 is the relay that replaces this flag with the node's own answer.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 = true;
            // The node's current value is copied into local_43 on every call, so after a stop
            // local_43 holds whatever value the node returned at that moment.
            local_43_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50;
            {
                  {
                        // Both flags are read into locals before any relay runs, so the relays
                        // called below cannot change which branches are taken in this call.
                        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Started;
                        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Finished;
                        // The checks are independent, not if/else: if the node reports Started and
                        // Finished together, Relay_In_40 runs first and then the Finished chain.
                        if ( test_0 )
                        {
                              Relay_In_40();
                        }
                        if ( test_1 )
                        {
                              // On Finished, Relay_Close_41 runs before Relay_In_49. Keep this
                              // order if the two relays touch shared state.
                              Relay_Close_41();
                              Relay_In_49();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Same as Relay_Stop_50 but calls Resume, so a paused node 50 continues with freshly copied
      /// start, end and time values.
      /// </summary>
      private void Relay_Resume_50 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50 = local_CameraInterpolateDest3_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50 = local_CameraInterpolateStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_50 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_time_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 = true;
            local_43_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50;
            {
                  {
                        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Started;
                        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Finished;
                        if ( test_0 )
                        {
                              Relay_In_40();
                        }
                        if ( test_1 )
                        {
                              Relay_Close_41();
                              Relay_In_49();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Per-update step for node 50. Unlike Begin, Stop and Resume, it sets no inputs on the node;
      /// it only asks the node whether it advanced.
      /// </summary>
      private void Relay_Driven_50 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50 = local_CameraInterpolateDest3_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50 = local_CameraInterpolateStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_50 = (System.Single)external_74;
            // Driven returns whether the node produced a value this step. That result overwrites
            // the flag that Begin, Stop and Resume set to true.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50 );
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 )
            {
                  // local_43 is updated only when the node was driven, so on a step with no
                  // progress it keeps its previous value.
                  local_43_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50;
                  {
                        // Started and Finished are read directly from the node here instead of
                        // being copied into locals first. They are checked only inside the driven
                        // branch.
                        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Started )
                        {
                              Relay_In_40();
                        }
                        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Finished )
                        {
                              // Close before In_49, matching the Finished handling in the Stop and
                              // Resume relays above.
                              Relay_Close_41();
                              Relay_In_49();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Starts rotation interpolation 51 from local_SMoffsetangle back to local_CameraRotStart.
      /// Relay_In_72 chooses it when the stored Y is at or below local_70.
      /// </summary>
      private void Relay_Begin_51 ()
      {
            // Both ends are read when Begin is called; changing local_SMoffsetangle afterwards
            // only affects later Stop, Resume or Driven calls, which copy the values in again.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51 = local_SMoffsetangle_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_51 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_51.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_time_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51 );
            // The driven flag is forced true at Begin, so node 51 counts as running until
            // Relay_Driven_51 stores the node's own answer.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 = true;
            // local_44 is also written by node 69, so whichever of the two ran last decides its
            // value. Node 51 follows no Started or Finished outputs.
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51;
      }
      
      /// <summary>
      /// Stops node 51 with refreshed inputs and copies its current value into local_44. No further
      /// relay is called.
      /// </summary>
      private void Relay_Stop_51 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51 = local_SMoffsetangle_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_51 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_51.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_time_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 = true;
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51;
      }
      
      /// <summary>
      /// Resumes node 51 with refreshed start, end and time, then copies its current value into
      /// local_44.
      /// </summary>
      private void Relay_Resume_51 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51 = local_SMoffsetangle_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_51 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_51.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51, logic_uScriptAct_InterpolateVector3LinearSmooth_time_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_51, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 = true;
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51;
      }
      
      /// <summary>
      /// Per-update step for node 51; local_44 changes only when the node reports it was driven.
      /// </summary>
      private void Relay_Driven_51 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_51 = local_SMoffsetangle_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_51 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_51 = (System.Single)external_74;
            // Driven overwrites the flag set by Begin, Stop or Resume and writes the current value
            // out.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_51.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51 );
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_51 )
            {
                  local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_51;
            }
      }
      
      /// <summary>
      /// Runs the letterbox node with the activate flag held in its field. Once the node reports
      /// Out, control passes to Relay_Connection_21.
      /// </summary>
      private void Relay_In_56 ()
      {
            logic_uLetterboxAction_uLetterboxAction_56.In( logic_uLetterboxAction_activate_56 );
            {
                  {
                        bool test_0 = logic_uLetterboxAction_uLetterboxAction_56.Out;
                        if ( test_0 )
                        {
                              Relay_Connection_21();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Blocks input, then continues to the letterbox relay when the node reports Out. Block and
      /// Unblock share one node and one continuation.
      /// </summary>
      private void Relay_Block_57 ()
      {
            logic_uBlockInput_uBlockInput_57.Block();
            {
                  {
                        bool test_0 = logic_uBlockInput_uBlockInput_57.Out;
                        if ( test_0 )
                        {
                              Relay_In_56();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Unblocks input. This is the relay that the delay node 58 reaches once its delay has
      /// elapsed.
      /// </summary>
      private void Relay_Unblock_57 ()
      {
            logic_uBlockInput_uBlockInput_57.Unblock();
            {
                  {
                        bool test_0 = logic_uBlockInput_uBlockInput_57.Out;
                        if ( test_0 )
                        {
                              Relay_In_56();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Starts or re-enters delay 58. Duration is passed by ref, so anything the node writes back
      /// stays in the field for later calls.
      /// </summary>
      private void Relay_In_58 ()
      {
            logic_uDelayAction_uDelayAction_58.In( ref logic_uDelayAction_Duration_58, logic_uDelayAction_SingleFrame_58, logic_uDelayAction_StopOnReset_58 );
            // Marked driven so the delay counts as active until Relay_DrivenDelay_58 stores the
            // node's own answer.
            logic_uDelayAction_DrivenDelay_58 = true;
            {
                  {
                        // AfterDelay is checked right away, which lets a delay that already counts
                        // as elapsed unblock input in the same call.
                        bool test_0 = logic_uDelayAction_uDelayAction_58.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_Unblock_57();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Stop uses the same parameters as In and still unblocks input if the node reports
      /// AfterDelay after stopping.
      /// </summary>
      private void Relay_Stop_58 ()
      {
            logic_uDelayAction_uDelayAction_58.Stop( ref logic_uDelayAction_Duration_58, logic_uDelayAction_SingleFrame_58, logic_uDelayAction_StopOnReset_58 );
            logic_uDelayAction_DrivenDelay_58 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_58.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_Unblock_57();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Reset also checks AfterDelay, so a reset that leaves the node in its elapsed state still
      /// reaches Relay_Unblock_57.
      /// </summary>
      private void Relay_Reset_58 ()
      {
            logic_uDelayAction_uDelayAction_58.Reset( ref logic_uDelayAction_Duration_58, logic_uDelayAction_SingleFrame_58, logic_uDelayAction_StopOnReset_58 );
            logic_uDelayAction_DrivenDelay_58 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_58.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_Unblock_57();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Per-update step for delay 58. DrivenDelay writes the node's duration back into the field
      /// through out.
      /// </summary>
      private void Relay_DrivenDelay_58 ()
      {
            logic_uDelayAction_DrivenDelay_58 = logic_uDelayAction_uDelayAction_58.DrivenDelay( out logic_uDelayAction_Duration_58 );
            // Both conditions must hold: with DrivenDelay true but AfterDelay false the delay is
            // still running and nothing happens; only when both are true is input unblocked.
            if ( logic_uDelayAction_DrivenDelay_58 && logic_uDelayAction_uDelayAction_58.AfterDelay )
            {
                  Relay_Unblock_57();
            }
      }
      
      /// <summary>
      /// Extracts the Y component of local_CameraRotStart into local_Y_Value, then runs the
      /// threshold comparison of Relay_In_62.
      /// </summary>
      private void Relay_In_60 ()
      {
            // The start rotation is copied into the node's input at call time, so this reads the
            // value last stored in local_CameraRotStart.
            logic_uScriptAct_GetComponentsVector3_InputVector3_60 = (UnityEngine.Vector3)local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.In( logic_uScriptAct_GetComponentsVector3_InputVector3_60, out logic_uScriptAct_GetComponentsVector3_X_60, out logic_uScriptAct_GetComponentsVector3_Y_60, out logic_uScriptAct_GetComponentsVector3_Z_60 );
            // Only Y is kept in a local; the X and Z outputs stay in their node fields.
            local_Y_Value_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_60;
            {
                  {
                        // Out gates the comparison, so local_Y_Value is always refreshed before
                        // Relay_In_62 reads it on this path.
                        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_60.Out;
                        if ( test_0 )
                        {
                              Relay_In_62();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Compares the stored Y against local_63 and begins one of two interpolations.
      /// </summary>
      private void Relay_In_62 ()
      {
            // A is local_Y_Value as last stored. Calling this relay without Relay_In_60 first
            // compares a possibly stale value.
            logic_uScriptCon_CompareFloat_A_62 = (System.Single)local_Y_Value_System_Single;
            logic_uScriptCon_CompareFloat_B_62 = (System.Single)local_63_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.In( logic_uScriptCon_CompareFloat_A_62, logic_uScriptCon_CompareFloat_B_62 );
            // Example: Y = 200 and local_63 = 180 gives GreaterThan, so Relay_Begin_66 runs.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.GreaterThan == true )
            {
                  Relay_Begin_66();
            }
            // Equality falls here: Y = 180 and local_63 = 180 give LessThanOrEqualTo, so
            // Relay_Begin_15 runs instead of Begin_66.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.LessThanOrEqualTo == true )
            {
                  Relay_Begin_15();
            }
      }
      
      /// <summary>
      /// Begins rotation interpolation 66 from local_CameraRotStart to local_SMoffsetangle2 and
      /// writes into local_29. It is the only interpolation in this set that uses external_73.
      /// </summary>
      private void Relay_Begin_66 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66 = local_SMoffsetangle2_UnityEngine_Vector3;
            // external_73 sets the length of this move, separate from the external_74 used by the
            // return interpolations 50, 51 and 69.
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_66 = (System.Single)external_73;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_66.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_time_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 = true;
            // local_29 receives the initial value at Begin. Later values arrive only through
            // Relay_Driven_66.
            local_29_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66;
      }
      
      /// <summary>
      /// Stops node 66 with refreshed inputs and copies its current value into local_29. No outputs
      /// are followed.
      /// </summary>
      private void Relay_Stop_66 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_66 = (System.Single)external_73;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_66.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_time_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 = true;
            local_29_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66;
      }
      
      /// <summary>
      /// Resumes node 66 with refreshed start, end and time, updating local_29.
      /// </summary>
      private void Relay_Resume_66 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_66 = (System.Single)external_73;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_66.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66, logic_uScriptAct_InterpolateVector3LinearSmooth_time_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_66, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 = true;
            local_29_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66;
      }
      
      /// <summary>
      /// Per-update step for node 66; local_29 changes only on a driven step.
      /// </summary>
      private void Relay_Driven_66 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_66 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_66 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_66 = (System.Single)external_73;
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_66.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66 );
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_66 )
            {
                  local_29_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_66;
            }
      }
      
      /// <summary>
      /// Begins interpolation 69 from local_SMoffsetangle2 back to local_CameraRotStart, the
      /// reverse of node 66. Relay_In_72 chooses it when Y is above local_70.
      /// </summary>
      private void Relay_Begin_69 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69 = local_CameraRotStart_UnityEngine_Vector3;
            // Uses external_74 like the other return moves, so both possible returns (51 and 69)
            // take the same duration.
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_69 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_69.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_time_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 = true;
            // Writes into the same local_44 as node 51, so either return path produces its output
            // in one place.
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69;
      }
      
      /// <summary>
      /// Stops node 69 with refreshed inputs and updates local_44.
      /// </summary>
      private void Relay_Stop_69 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_69 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_69.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_time_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 = true;
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69;
      }
      
      /// <summary>
      /// Resumes node 69 with refreshed inputs and updates local_44.
      /// </summary>
      private void Relay_Resume_69 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_69 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_69.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69, logic_uScriptAct_InterpolateVector3LinearSmooth_time_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_69, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 = true;
            local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69;
      }
      
      /// <summary>
      /// Per-update step for node 69; local_44 changes only when the node reports it was driven.
      /// </summary>
      private void Relay_Driven_69 ()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_69 = local_SMoffsetangle2_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_69 = local_CameraRotStart_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_69 = (System.Single)external_74;
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_69.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69 );
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_69 )
            {
                  local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_69;
            }
      }
      
      /// <summary>
      /// Return-path counterpart of Relay_In_62: compares the stored Y against local_70 to choose
      /// the interpolation that ends at local_CameraRotStart.
      /// </summary>
      private void Relay_In_72 ()
      {
            logic_uScriptCon_CompareFloat_A_72 = (System.Single)local_Y_Value_System_Single;
            // local_70 is a separate threshold from the local_63 used by Relay_In_62, so the
            // outbound and return paths can split at different Y values.
            logic_uScriptCon_CompareFloat_B_72 = (System.Single)local_70_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.In( logic_uScriptCon_CompareFloat_A_72, logic_uScriptCon_CompareFloat_B_72 );
            // Example: Y = 200 and local_70 = 180 gives GreaterThan, so the return starts from
            // local_SMoffsetangle2 via node 69, matching the target of node 66.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.GreaterThan == true )
            {
                  Relay_Begin_69();
            }
            // At or below the threshold the return starts from local_SMoffsetangle via node 51.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.LessThanOrEqualTo == true )
            {
                  Relay_Begin_51();
            }
      }
      
      /// <summary>
      /// Empty relay; reaching it has no effect and calls nothing further.
      /// </summary>
      private void Relay_Connection_73 ()
      {
      }
      
      /// <summary>
      /// Empty relay; reaching it has no effect and calls nothing further.
      /// </summary>
      private void Relay_Connection_74 ()
      {
      }
      
      /// <summary>
      /// Starts the return comparison only when external_146 is true; when it is false nothing
      /// happens and no other branch is taken.
      /// </summary>
      private void Relay_In_75 ()
      {
            // The flag is read on every call, so a change to external_146 takes effect on the next
            // invocation.
            logic_uScriptCon_CompareBool_Bool_75 = (System.Boolean)external_146;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( logic_uScriptCon_CompareBool_Bool_75 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true )
            {
                  Relay_In_72();
            }
      }
      
      /// <summary>
      /// Outbound counterpart of Relay_In_75: with external_146 true it refreshes local_Y_Value and
      /// compares; when false nothing happens.
      /// </summary>
      private void Relay_In_77 ()
      {
            logic_uScriptCon_CompareBool_Bool_77 = (System.Boolean)external_146;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In( logic_uScriptCon_CompareBool_Bool_77 );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True == true )
            {
                  Relay_In_60();
            }
      }
      
      /// <summary>
      /// Captures the camera's current position into local_CameraInterpolateDest3, the start value
      /// of interpolation 50, then begins that interpolation.
      /// </summary>
      private void Relay_In_79 ()
      {
            // Whenever the camera object differs from the one tracked last, or events are not
            // registered, the tracked previous object is set to the current one.
            if ( (UnityEngine.Object) local_TheGameCamera_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                  local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_79 = local_TheGameCamera_UnityEngine_GameObject;
            // GetLocal is passed through from its field. The rotation, angle and direction outputs
            // are written to node fields but not copied to locals here.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.In( logic_uScriptAct_GetPositionAndRotation_Target_79, logic_uScriptAct_GetPositionAndRotation_GetLocal_79, out logic_uScriptAct_GetPositionAndRotation_Position_79, out logic_uScriptAct_GetPositionAndRotation_Rotation_79, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_79, out logic_uScriptAct_GetPositionAndRotation_Forward_79, out logic_uScriptAct_GetPositionAndRotation_Up_79, out logic_uScriptAct_GetPositionAndRotation_Right_79 );
            // Only the position is kept. Node 50 moves from this captured point to
            // local_CameraInterpolateStart.
            local_CameraInterpolateDest3_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_79;
            {
                  {
                        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.Out;
                        if ( test_0 )
                        {
                              // local_CameraInterpolateDest3 is written before Begin_50 is called,
                              // so the interpolation starts from the freshly captured position.
                              Relay_Begin_50();
                        }
                  }
            }
      }
      
      /// <summary>
      /// When the state machine check reports Not in SM, control passes to Relay_On_1.
      /// </summary>
      private void Relay_Not_in_SM_81 ()
      {
            Relay_On_1();
      }
      
      /// <summary>
      /// The Is in SM output leads nowhere, so a positive check ends the chain.
      /// </summary>
      private void Relay_Is_in_SM_81 ()
      {
      }
      
      /// <summary>
      /// Runs the state machine check once. The node reports its result through its own outputs.
      /// </summary>
      private void Relay_Once_81 ()
      {
            logic_SMCheckByName_SMCheckByName_81.Once();
      }
      
      /// <summary>
      /// Starts repeated checking on the same node.
      /// </summary>
      private void Relay_Repeat_81 ()
      {
            logic_SMCheckByName_SMCheckByName_81.Repeat();
      }
      
      /// <summary>
      /// Stops the repeated checking started by Relay_Repeat_81.
      /// </summary>
      private void Relay_Stop_81 ()
      {
            logic_SMCheckByName_SMCheckByName_81.Stop();
      }
      
      /// <summary>
      /// Empty relay; reaching it has no effect and calls nothing further.
      /// </summary>
      private void Relay_Connection_82 ()
      {
      }
      
      /// <summary>
      /// Delay 83 follows the same pattern as delay 58, but when the delay elapses it calls
      /// Relay_UnLock_31.
      /// </summary>
      private void Relay_In_83 ()
      {
            logic_uDelayAction_uDelayAction_83.In( ref logic_uDelayAction_Duration_83, logic_uDelayAction_SingleFrame_83, logic_uDelayAction_StopOnReset_83 );
            logic_uDelayAction_DrivenDelay_83 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_83.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_UnLock_31();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Stop still unlocks if the node reports AfterDelay after stopping.
      /// </summary>
      private void Relay_Stop_83 ()
      {
            logic_uDelayAction_uDelayAction_83.Stop( ref logic_uDelayAction_Duration_83, logic_uDelayAction_SingleFrame_83, logic_uDelayAction_StopOnReset_83 );
            logic_uDelayAction_DrivenDelay_83 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_83.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_UnLock_31();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Reset uses the same pattern and unlocks when the node reports AfterDelay.
      /// </summary>
      private void Relay_Reset_83 ()
      {
            logic_uDelayAction_uDelayAction_83.Reset( ref logic_uDelayAction_Duration_83, logic_uDelayAction_SingleFrame_83, logic_uDelayAction_StopOnReset_83 );
            logic_uDelayAction_DrivenDelay_83 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_83.AfterDelay;
                        if ( test_0 )
                        {
                              Relay_UnLock_31();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Per-update step for delay 83; unlocks only when the node was driven and its delay has
      /// elapsed.
      /// </summary>
      private void Relay_DrivenDelay_83 ()
      {
            logic_uDelayAction_DrivenDelay_83 = logic_uDelayAction_uDelayAction_83.DrivenDelay( out logic_uDelayAction_Duration_83 );
            if ( logic_uDelayAction_DrivenDelay_83 && logic_uDelayAction_uDelayAction_83.AfterDelay )
            {
                  Relay_UnLock_31();
            }
      }
      
      /// <summary>
      /// Raises Arrived_Shot_2 with a fresh LogicEventArgs and this graph as sender.
      /// </summary>
      private void Relay_Connection_85 ()
      {
            
            // The null check skips raising when nobody has subscribed, so the call never runs on
            // an empty delegate.
            if ( Arrived_Shot_2 != null )
            {
                  LogicEventArgs uScript_LogicEventArgs = new LogicEventArgs();
                  Arrived_Shot_2(this, uScript_LogicEventArgs);
            }
      }
      
      /// <summary>
      /// Captures the camera position and Euler angles into the second set of start locals, then
      /// continues to Relay_In_119.
      /// </summary>
      private void Relay_In_87 ()
      {
            // Same previous-object tracking as Relay_In_79; the previous reference ends up equal
            // to the current camera after this check.
            if ( (UnityEngine.Object) local_TheGameCamera_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                  local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_87 = local_TheGameCamera_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.In( logic_uScriptAct_GetPositionAndRotation_Target_87, logic_uScriptAct_GetPositionAndRotation_GetLocal_87, out logic_uScriptAct_GetPositionAndRotation_Position_87, out logic_uScriptAct_GetPositionAndRotation_Rotation_87, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_87, out logic_uScriptAct_GetPositionAndRotation_Forward_87, out logic_uScriptAct_GetPositionAndRotation_Up_87, out logic_uScriptAct_GetPositionAndRotation_Right_87 );
            // Position and angles are stored from the same call, so the two values describe the
            // camera at a single moment.
            local_CameraInterpolateStart2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_87;
            local_CameraRotStart2_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_87;
            {
                  {
                        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.Out;
                        if ( test_0 )
                        {
                              // Relay_In_119 runs only after both locals are written, so it always
                              // sees the freshly captured pair.
                              Relay_In_119();
                        }
                  }
            }
      }
      
      /// <summary>
      /// Delay 90 leads to two relays once the delay has elapsed.
      /// </summary>
      private void Relay_In_90 ()
      {
            logic_uDelayAction_uDelayAction_90.In( ref logic_uDelayAction_Duration_90, logic_uDelayAction_SingleFrame_90, logic_uDelayAction_StopOnReset_90 );
            logic_uDelayAction_DrivenDelay_90 = true;
            {
                  {
                        bool test_0 = logic_uDelayAction_uDelayAction_90.AfterDelay;
                        if ( test_0 )
                        {
                              // Relay_In_92 runs to completion, including any chain it starts,
                              // before Relay_In_115 begins.
                              Relay_In_92();
                              Relay_In_115();
                        }
                  }
            }
      }
}
