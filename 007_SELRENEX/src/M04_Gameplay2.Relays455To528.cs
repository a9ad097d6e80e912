/*
 * Drives part of a mission's logic graph. Each Relay method copies instance fields into one logic
 * node, calls that node, writes the node's results back into shared local fields and, when the
 * node raises an output, calls the next Relay. A remote event reaches a gate whose Out starts two
 * things: a selection that takes the first enabled, unused scanner among 06, 07 and 09, marks it
 * used and points the shared goal GameObject at that scanner's object, and a reusable delay. Other
 * chains estimate remaining time from repeat counts, send a custom event after a random delay,
 * move and debuff the strike team before it patrols, and spawn a patrol wave. State is kept in
 * instance fields, so each relay sees whatever an earlier relay left there.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class M04_Gameplay2 : uScriptLogic
{

   /// <summary>
   /// First step of the time-estimate chain 455 → 460 → 461 → 454. Repeats_Float goes in as A and
   /// Rep_Total as B, and the float result becomes Remaining_Repeats. The integer result is written
   /// to its field as well.
   /// </summary>
   private void Relay_In_455()
   {
      this.logic_uScriptAct_SubtractFloat_A_455 = this.local_Repeats_Float_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_455 = this.local_Rep_Total_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455.In(this.logic_uScriptAct_SubtractFloat_A_455, this.logic_uScriptAct_SubtractFloat_B_455, out this.logic_uScriptAct_SubtractFloat_FloatResult_455, out this.logic_uScriptAct_SubtractFloat_IntResult_455);
      this.local_Remaining_Repeats_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_455;
      // Each link continues only when its node raises Out. If a node does not raise it, the later
      // results (Est_RemainingTime, InSecs) keep their values from the previous run.
      bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455.Out;
      if (test_0 == true)
      {
         Relay_In_460();
      }
   }

   private void Relay_In_460()
   {
      // Divides the remaining count produced by 455 by Scan_IncTotal. This relay therefore depends
      // on 455 having run first in the same pass.
      this.logic_uScriptAct_DivideFloat_A_460 = this.local_Remaining_Repeats_System_Single;
      this.logic_uScriptAct_DivideFloat_B_460 = this.local_Scan_IncTotal_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_460.In(this.logic_uScriptAct_DivideFloat_A_460, this.logic_uScriptAct_DivideFloat_B_460, out this.logic_uScriptAct_DivideFloat_FloatResult_460, out this.logic_uScriptAct_DivideFloat_IntResult_460);
      this.local_Est_RemainingTime_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_460;
      bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_460.Out;
      if (test_0 == true)
      {
         Relay_In_461();
      }
   }

   private void Relay_In_461()
   {
      // Only A is refreshed from Est_RemainingTime. The divisor B_461 is not assigned in these
      // relays, so it keeps its field value from one call to the next.
      this.logic_uScriptAct_DivideFloat_A_461 = this.local_Est_RemainingTime_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461.In(this.logic_uScriptAct_DivideFloat_A_461, this.logic_uScriptAct_DivideFloat_B_461, out this.logic_uScriptAct_DivideFloat_FloatResult_461, out this.logic_uScriptAct_DivideFloat_IntResult_461);
      this.local_InSecs_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_461;
      bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461.Out;
      if (test_0 == true)
      {
         Relay_In_454();
      }
   }

   /// <summary>
   /// Writes Value_464 into Scanner_Repeats through the SetInt node. Nothing follows, so the flow
   /// ends here.
   /// </summary>
   private void Relay_In_464()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_464.In(this.logic_uScriptAct_SetInt_Value_464, out this.logic_uScriptAct_SetInt_Target_464);
      this.local_Scanner_Repeats_System_Int32 = this.logic_uScriptAct_SetInt_Target_464;
   }

   private void Relay_In_472()
   {
      // The previous-object field is synced when the object changed, or on every call while the
      // graph is not registered for events. The comparison uses Unity's overloaded != for
      // GameObjects.
      if ((this.local_473_UnityEngine_GameObject_previous != this.local_473_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
      }
      // Copies local_473 into the shared goal field. 494 and 501 write the same field from other
      // objects, so whichever selection ran last decides where 522 later moves the team.
      this.logic_uScriptAct_SetGameObject_Value_472 = this.local_473_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_472.In(this.logic_uScriptAct_SetGameObject_Value_472, out this.logic_uScriptAct_SetGameObject_TargetGameObject_472);
      this.local_AttackerGoal_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_472;
      if ((this.local_AttackerGoal_UnityEngine_GameObject_previous != this.local_AttackerGoal_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_AttackerGoal_UnityEngine_GameObject_previous = this.local_AttackerGoal_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_472.Out;
      if (test_0 == true)
      {
         // Continues to 542 only after the goal has been replaced.
         Relay_In_542();
      }
   }

   /// <summary>
   /// Second test of the scanner selection, reached when scanner 06 is off or already used. Both
   /// outputs are read before either branch runs, and each is checked on its own, True first. A
   /// true Scanner_07 goes to the used-check in 496; a false one falls through to scanner 09 in
   /// 500.
   /// </summary>
   private void Relay_In_475()
   {
      this.logic_uScriptCon_CompareBool_Bool_475 = this.local_Scanner_07_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(this.logic_uScriptCon_CompareBool_Bool_475);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
      if (test_0 == true)
      {
         Relay_In_496();
      }
      if (test_1 == true)
      {
         Relay_In_500();
      }
   }

   /// <summary>
   /// Entry of the scanner selection, called from the gate's Out. Scanners are tried in the order
   /// 06, 07, 09, and one is taken when its flag is true and its Used flag is false. Example:
   /// Scanner_06 true with 06_Used true, and Scanner_07 true with 07_Used false, gives 477 → 489 →
   /// 475 → 496 → True_491. That step marks 07 used and sets the goal from local_495.
   /// </summary>
   private void Relay_In_477()
   {
      this.logic_uScriptCon_CompareBool_Bool_477 = this.local_Scanner_06_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.In(this.logic_uScriptCon_CompareBool_Bool_477);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.False;
      if (test_0 == true)
      {
         Relay_In_489();
      }
      if (test_1 == true)
      {
         Relay_In_475();
      }
   }

   /// <summary>
   /// Handles the remote event primed by Relay_Prime_478 by feeding the gate's In input. Only the
   /// gate's Out relay continues the flow.
   /// </summary>
   private void Relay_RemoteEvent_478()
   {
      Relay_In_518();
   }

   /// <summary>
   /// Copies the event name from local_474 into the node before priming it, so the node is set up
   /// under that name.
   /// </summary>
   private void Relay_Prime_478()
   {
      this.logic_RemoteEventNested_Name_478 = this.local_474_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_478.Prime(this.logic_RemoteEventNested_Name_478);
   }

   /// <summary>
   /// Marks scanner 06 as used before the goal is pointed at its object. A later pass through 489
   /// then skips 06 and falls through to 475.
   /// </summary>
   private void Relay_True_481()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_481.True(out this.logic_uScriptAct_SetBool_Target_481);
      this.local_Scanner_06_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_481;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_481.SetTrue;
      if (test_0 == true)
      {
         Relay_In_472();
      }
   }

   /// <summary>
   /// Writes false to 06_Used instead. It then follows the same route to 472, gated by the same
   /// SetTrue output.
   /// </summary>
   private void Relay_False_481()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_481.False(out this.logic_uScriptAct_SetBool_Target_481);
      this.local_Scanner_06_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_481;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_481.SetTrue;
      if (test_0 == true)
      {
         Relay_In_472();
      }
   }

   /// <summary>
   /// Starts the delay. Duration_482 is passed by ref, so the node can change the stored duration.
   /// When AfterDelay is raised, False_483 → False_485 → False_487 clear the Used flags of 06, 07
   /// and 09 in turn, which makes all three scanners selectable again.
   /// </summary>
   private void Relay_In_482()
   {
      this.logic_uDelayAction_uDelayAction_482.In(ref this.logic_uDelayAction_Duration_482, this.logic_uDelayAction_SingleFrame_482, this.logic_uDelayAction_StopOnReset_482);
      // The driven flag is set true after every In, Stop or Reset call. Relay_DrivenDelay_482
      // later replaces it with the node's own return value.
      this.logic_uDelayAction_DrivenDelay_482 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_482.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_483();
      }
   }

   private void Relay_Stop_482()
   {
      this.logic_uDelayAction_uDelayAction_482.Stop(ref this.logic_uDelayAction_Duration_482, this.logic_uDelayAction_SingleFrame_482, this.logic_uDelayAction_StopOnReset_482);
      this.logic_uDelayAction_DrivenDelay_482 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_482.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_483();
      }
   }

   private void Relay_Reset_482()
   {
      this.logic_uDelayAction_uDelayAction_482.Reset(ref this.logic_uDelayAction_Duration_482, this.logic_uDelayAction_SingleFrame_482, this.logic_uDelayAction_StopOnReset_482);
      this.logic_uDelayAction_DrivenDelay_482 = true;
      bool test_0 = this.logic_uDelayAction_uDelayAction_482.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_483();
      }
   }

   private void Relay_DrivenDelay_482()
   {
      // Polls the delay node, which also writes back Duration_482. The reset chain fires only when
      // the node returns true and AfterDelay is set.
      this.logic_uDelayAction_DrivenDelay_482 = this.logic_uDelayAction_uDelayAction_482.DrivenDelay(out this.logic_uDelayAction_Duration_482);
      if (this.logic_uDelayAction_DrivenDelay_482 == true && this.logic_uDelayAction_uDelayAction_482.AfterDelay == true)
      {
         Relay_False_483();
      }
   }

   /// <summary>
   /// Both 483 variants continue to False_485 on Out. Even setting 06_Used to true still clears the
   /// flags of 07 and 09.
   /// </summary>
   private void Relay_True_483()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True(out this.logic_uScriptAct_SetBool_Target_483);
      this.local_Scanner_06_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_483;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_483.Out;
      if (test_0 == true)
      {
         Relay_False_485();
      }
   }

   /// <summary>
   /// First link of the reset chain started by the delay. It clears 06_Used; 485 and 487 then clear
   /// 07_Used and 09_Used.
   /// </summary>
   private void Relay_False_483()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False(out this.logic_uScriptAct_SetBool_Target_483);
      this.local_Scanner_06_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_483;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_483.Out;
      if (test_0 == true)
      {
         Relay_False_485();
      }
   }

   private void Relay_True_485()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_485.True(out this.logic_uScriptAct_SetBool_Target_485);
      this.local_Scanner_07_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_485;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_485.Out;
      if (test_0 == true)
      {
         Relay_False_487();
      }
   }

   private void Relay_False_485()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_485.False(out this.logic_uScriptAct_SetBool_Target_485);
      this.local_Scanner_07_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_485;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_485.Out;
      if (test_0 == true)
      {
         Relay_False_487();
      }
   }

   /// <summary>
   /// Last link for scanner 09. Neither 487 variant calls any further relay.
   /// </summary>
   private void Relay_True_487()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_487.True(out this.logic_uScriptAct_SetBool_Target_487);
      this.local_Scanner_09_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_487;
   }

   private void Relay_False_487()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_487.False(out this.logic_uScriptAct_SetBool_Target_487);
      this.local_Scanner_09_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_487;
   }

   /// <summary>
   /// Scanner 06 is enabled, so this checks whether it was already taken. A used scanner passes on
   /// to 475; an unused one is claimed through True_481.
   /// </summary>
   private void Relay_In_489()
   {
      this.logic_uScriptCon_CompareBool_Bool_489 = this.local_Scanner_06_Used_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In(this.logic_uScriptCon_CompareBool_Bool_489);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.False;
      if (test_0 == true)
      {
         Relay_In_475();
      }
      if (test_1 == true)
      {
         Relay_True_481();
      }
   }

   /// <summary>
   /// Claims scanner 07 by setting 07_Used true, then sets the goal in 494.
   /// </summary>
   private void Relay_True_491()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_491.True(out this.logic_uScriptAct_SetBool_Target_491);
      this.local_Scanner_07_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_491;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
      if (test_0 == true)
      {
         Relay_In_494();
      }
   }

   private void Relay_False_491()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_491.False(out this.logic_uScriptAct_SetBool_Target_491);
      this.local_Scanner_07_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_491;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
      if (test_0 == true)
      {
         Relay_In_494();
      }
   }

   /// <summary>
   /// Same goal update as 472, with local_495 as the source; afterwards it continues to 547.
   /// </summary>
   private void Relay_In_494()
   {
      if ((this.local_495_UnityEngine_GameObject_previous != this.local_495_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_495_UnityEngine_GameObject_previous = this.local_495_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_494 = this.local_495_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_494.In(this.logic_uScriptAct_SetGameObject_Value_494, out this.logic_uScriptAct_SetGameObject_TargetGameObject_494);
      this.local_AttackerGoal_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_494;
      if ((this.local_AttackerGoal_UnityEngine_GameObject_previous != this.local_AttackerGoal_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_AttackerGoal_UnityEngine_GameObject_previous = this.local_AttackerGoal_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_494.Out;
      if (test_0 == true)
      {
         Relay_In_547();
      }
   }

   /// <summary>
   /// Scanner 07 is enabled, so this checks its Used flag. A used scanner passes on to 500; an
   /// unused one is claimed through True_491.
   /// </summary>
   private void Relay_In_496()
   {
      this.logic_uScriptCon_CompareBool_Bool_496 = this.local_Scanner_07_Used_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(this.logic_uScriptCon_CompareBool_Bool_496);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
      if (test_0 == true)
      {
         Relay_In_500();
      }
      if (test_1 == true)
      {
         Relay_True_491();
      }
   }

   /// <summary>
   /// Claims scanner 09 by setting 09_Used true, then sets the goal in 501.
   /// </summary>
   private void Relay_True_497()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.True(out this.logic_uScriptAct_SetBool_Target_497);
      this.local_Scanner_09_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_497;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
      if (test_0 == true)
      {
         Relay_In_501();
      }
   }

   private void Relay_False_497()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.False(out this.logic_uScriptAct_SetBool_Target_497);
      this.local_Scanner_09_Used_System_Boolean = this.logic_uScriptAct_SetBool_Target_497;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
      if (test_0 == true)
      {
         Relay_In_501();
      }
   }

   /// <summary>
   /// Only the True output is read. When Scanner_09 is false the selection ends here and the goal
   /// keeps its earlier value.
   /// </summary>
   private void Relay_In_500()
   {
      this.logic_uScriptCon_CompareBool_Bool_500 = this.local_Scanner_09_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(this.logic_uScriptCon_CompareBool_Bool_500);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.True;
      if (test_0 == true)
      {
         Relay_In_504();
      }
   }

   /// <summary>
   /// Same goal update as 472, with local_503 as the source; afterwards it continues to 551.
   /// </summary>
   private void Relay_In_501()
   {
      if ((this.local_503_UnityEngine_GameObject_previous != this.local_503_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_503_UnityEngine_GameObject_previous = this.local_503_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_501 = this.local_503_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_501.In(this.logic_uScriptAct_SetGameObject_Value_501, out this.logic_uScriptAct_SetGameObject_TargetGameObject_501);
      this.local_AttackerGoal_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_501;
      if ((this.local_AttackerGoal_UnityEngine_GameObject_previous != this.local_AttackerGoal_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_AttackerGoal_UnityEngine_GameObject_previous = this.local_AttackerGoal_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_501.Out;
      if (test_0 == true)
      {
         Relay_In_551();
      }
   }

   /// <summary>
   /// Only the False output is read. If scanner 09 is already used, the selection ends without
   /// changing the goal.
   /// </summary>
   private void Relay_In_504()
   {
      this.logic_uScriptCon_CompareBool_Bool_504 = this.local_Scanner_09_Used_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(this.logic_uScriptCon_CompareBool_Bool_504);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;
      if (test_0 == true)
      {
         Relay_True_497();
      }
   }

   /// <summary>
   /// Unlike 515, delayInSecs_505 is not refreshed from a local in these relays, so every start
   /// uses the field's current value. When AfterDelay is raised, the flow continues to 533.
   /// </summary>
   private void Relay_In_505()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_505.In(this.logic_uDelayReuseAction2_delayInSecs_505);
      // Run_505 is set true on each input call. Relay_Run_505 replaces it with the result of the
      // node's Run().
      this.logic_uDelayReuseAction2_Run_505 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_505.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_533();
      }
   }

   private void Relay_Resume_505()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_505.Resume(this.logic_uDelayReuseAction2_delayInSecs_505);
      this.logic_uDelayReuseAction2_Run_505 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_505.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_533();
      }
   }

   private void Relay_Pause_505()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_505.Pause(this.logic_uDelayReuseAction2_delayInSecs_505);
      this.logic_uDelayReuseAction2_Run_505 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_505.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_533();
      }
   }

   private void Relay_Stop_505()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_505.Stop(this.logic_uDelayReuseAction2_delayInSecs_505);
      this.logic_uDelayReuseAction2_Run_505 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_505.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_533();
      }
   }

   /// <summary>
   /// Polling entry. It goes on to 533 only when Run() returns true and AfterDelay is also set.
   /// </summary>
   private void Relay_Run_505()
   {
      this.logic_uDelayReuseAction2_Run_505 = this.logic_uDelayReuseAction2_uDelayReuseAction2_505.Run();
      if (this.logic_uDelayReuseAction2_Run_505 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_505.AfterDelay == true)
      {
         Relay_In_533();
      }
   }

   /// <summary>
   /// The output relays of patrol 507 have empty bodies, so round-complete, failure, encounter,
   /// waypoint and destroyed events lead nowhere from this graph.
   /// </summary>
   private void Relay_Out_507()
   {
   }

   private void Relay_PatrolRoundComplete_507()
   {
   }

   private void Relay_PatrolFailed_507()
   {
   }

   private void Relay_EnemyEncountered_507()
   {
   }

   private void Relay_NewWaypoint_507()
   {
   }

   private void Relay_PatrolDestroyed_507()
   {
   }

   /// <summary>
   /// Starts the patrol with the strike team and the route from local_506. The route goes through a
   /// new List on every call, so the node gets a new array rather than local_506 itself.
   /// List.AddRange throws ArgumentNullException if local_506 is null.
   /// </summary>
   private void Relay_In_507()
   {
      this.logic_uPatrolAction2_entities_507 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> test_0 = new System.Collections.Generic.List<GameObject>();
      test_0.AddRange(this.local_506_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_507 = test_0.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_507.In(this.logic_uPatrolAction2_entities_507, this.logic_uPatrolAction2_patrolRoute_507, this.logic_uPatrolAction2_mode_507, this.logic_uPatrolAction2_action_507, out this.logic_uPatrolAction2_nodeIndex_507, out this.logic_uPatrolAction2_encounteredEnemies_507);
      // Marks the patrol as needing updates. Relay_UpdatePatrol_507 overwrites this flag with the
      // node's return value.
      this.logic_uPatrolAction2_UpdatePatrol_507 = true;
   }

   /// <summary>
   /// Same inputs as Relay_In_507, rebuilt from the current fields, but sent through
   /// ContinuePatrol.
   /// </summary>
   private void Relay_ContinuePatrol_507()
   {
      this.logic_uPatrolAction2_entities_507 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> test_0 = new System.Collections.Generic.List<GameObject>();
      test_0.AddRange(this.local_506_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_507 = test_0.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_507.ContinuePatrol(this.logic_uPatrolAction2_entities_507, this.logic_uPatrolAction2_patrolRoute_507, this.logic_uPatrolAction2_mode_507, this.logic_uPatrolAction2_action_507, out this.logic_uPatrolAction2_nodeIndex_507, out this.logic_uPatrolAction2_encounteredEnemies_507);
      this.logic_uPatrolAction2_UpdatePatrol_507 = true;
   }

   /// <summary>
   /// StopPatrol also leaves UpdatePatrol_507 set true, just as the start and continue calls do.
   /// </summary>
   private void Relay_StopPatrol_507()
   {
      this.logic_uPatrolAction2_entities_507 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> test_0 = new System.Collections.Generic.List<GameObject>();
      test_0.AddRange(this.local_506_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_507 = test_0.ToArray();
      this.logic_uPatrolAction2_uPatrolAction2_507.StopPatrol(this.logic_uPatrolAction2_entities_507, this.logic_uPatrolAction2_patrolRoute_507, this.logic_uPatrolAction2_mode_507, this.logic_uPatrolAction2_action_507, out this.logic_uPatrolAction2_nodeIndex_507, out this.logic_uPatrolAction2_encounteredEnemies_507);
      this.logic_uPatrolAction2_UpdatePatrol_507 = true;
   }

   /// <summary>
   /// Rebuilds the entity and route fields even though UpdatePatrol takes only outputs. It stores
   /// the node index, the encountered enemies and the return value; the true branch does nothing.
   /// </summary>
   private void Relay_UpdatePatrol_507()
   {
      this.logic_uPatrolAction2_entities_507 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> test_0 = new System.Collections.Generic.List<GameObject>();
      test_0.AddRange(this.local_506_UnityEngine_GameObjectArray);
      this.logic_uPatrolAction2_patrolRoute_507 = test_0.ToArray();
      this.logic_uPatrolAction2_UpdatePatrol_507 = this.logic_uPatrolAction2_uPatrolAction2_507.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_507, out this.logic_uPatrolAction2_encounteredEnemies_507);
      if (this.logic_uPatrolAction2_UpdatePatrol_507 == true)
      {
      }
   }

   /// <summary>
   /// Sends a custom event named by local_521, using the send-group and sender fields as they are.
   /// </summary>
   private void Relay_SendCustomEvent_514()
   {
      this.logic_uSendRemoteEventAction_EventName_514 = this.local_521_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_514.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_514, this.logic_uSendRemoteEventAction_sendGroup_514, this.logic_uSendRemoteEventAction_EventSender_514);
   }

   /// <summary>
   /// Each entry reads the delay from local_517. A value picked by 516 therefore takes effect on
   /// the next In, Resume, Pause, Stop or Run call. When AfterDelay is raised, the custom event in
   /// 514 is sent.
   /// </summary>
   private void Relay_In_515()
   {
      this.logic_uDelayReuseAction2_delayInSecs_515 = this.local_517_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_515.In(this.logic_uDelayReuseAction2_delayInSecs_515);
      this.logic_uDelayReuseAction2_Run_515 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_514();
      }
   }

   private void Relay_Resume_515()
   {
      this.logic_uDelayReuseAction2_delayInSecs_515 = this.local_517_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_515.Resume(this.logic_uDelayReuseAction2_delayInSecs_515);
      this.logic_uDelayReuseAction2_Run_515 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_514();
      }
   }

   private void Relay_Pause_515()
   {
      this.logic_uDelayReuseAction2_delayInSecs_515 = this.local_517_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_515.Pause(this.logic_uDelayReuseAction2_delayInSecs_515);
      this.logic_uDelayReuseAction2_Run_515 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_514();
      }
   }

   private void Relay_Stop_515()
   {
      this.logic_uDelayReuseAction2_delayInSecs_515 = this.local_517_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_515.Stop(this.logic_uDelayReuseAction2_delayInSecs_515);
      this.logic_uDelayReuseAction2_Run_515 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_514();
      }
   }

   /// <summary>
   /// The polling path also refreshes the delay from local_517 before calling Run(). It sends the
   /// event only when Run() returns true and AfterDelay holds.
   /// </summary>
   private void Relay_Run_515()
   {
      this.logic_uDelayReuseAction2_delayInSecs_515 = this.local_517_System_Single;
      this.logic_uDelayReuseAction2_Run_515 = this.logic_uDelayReuseAction2_uDelayReuseAction2_515.Run();
      if (this.logic_uDelayReuseAction2_Run_515 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true)
      {
         Relay_SendCustomEvent_514();
      }
   }

   /// <summary>
   /// Picks a float from Min_516 and Max_516 into local_517, then starts delay 515 with it.
   /// Example: a result of 3.5 is copied into delayInSecs_515 on entry to Relay_In_515.
   /// </summary>
   private void Relay_In_516()
   {
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_516.In(this.logic_uScriptAct_SetRandomFloat_Min_516, this.logic_uScriptAct_SetRandomFloat_Max_516, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_516);
      this.local_517_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_516;
      bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_516.Out;
      if (test_0 == true)
      {
         Relay_In_515();
      }
   }

   /// <summary>
   /// The gate's Out runs the scanner selection first and then starts delay 505. Any goal update
   /// and its 542, 547 or 551 continuation finish before the delay starts.
   /// </summary>
   private void Relay_Out_518()
   {
      Relay_In_477();
      Relay_In_505();
   }

   /// <summary>
   /// Passes StartOpen_518 and AutoCloseCount_518 to the gate and stores the open state in
   /// IsOpen_518. Continuation goes through Relay_Out_518.
   /// </summary>
   private void Relay_In_518()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_518.In(this.logic_uScriptCon_Gate_StartOpen_518, this.logic_uScriptCon_Gate_AutoCloseCount_518, out this.logic_uScriptCon_Gate_IsOpen_518);
   }

   private void Relay_Open_518()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_518.Open(this.logic_uScriptCon_Gate_StartOpen_518, this.logic_uScriptCon_Gate_AutoCloseCount_518, out this.logic_uScriptCon_Gate_IsOpen_518);
   }

   private void Relay_Close_518()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_518.Close(this.logic_uScriptCon_Gate_StartOpen_518, this.logic_uScriptCon_Gate_AutoCloseCount_518, out this.logic_uScriptCon_Gate_IsOpen_518);
   }

   private void Relay_Toggle_518()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_518.Toggle(this.logic_uScriptCon_Gate_StartOpen_518, this.logic_uScriptCon_Gate_AutoCloseCount_518, out this.logic_uScriptCon_Gate_IsOpen_518);
   }

   /// <summary>
   /// Routes the event primed with local_519 to the gate's Close input.
   /// </summary>
   private void Relay_RemoteEvent_520()
   {
      Relay_Close_518();
   }

   private void Relay_Prime_520()
   {
      this.logic_RemoteEventNested_Name_520 = this.local_519_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_520.Prime(this.logic_RemoteEventNested_Name_520);
   }

   /// <summary>
   /// When the move node raises Out, StrikeDebuff is applied to the strike team in 525.
   /// </summary>
   private void Relay_Out_522()
   {
      Relay_In_525();
   }

   /// <summary>
   /// FinishedMove and FailedMove both start the patrol, so the patrol begins whether or not the
   /// move succeeded.
   /// </summary>
   private void Relay_FinishedMove_522()
   {
      Relay_In_507();
   }

   private void Relay_FailedMove_522()
   {
      Relay_In_507();
   }

   /// <summary>
   /// Moves the strike team toward the current goal object. The one-element target array is rebuilt
   /// on each call, so a goal changed by 472, 494 or 501 is used; a null goal puts null in the
   /// array.
   /// </summary>
   private void Relay_In_522()
   {
      this.logic_uMoveToAction6_entities_522 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> test_0 = new System.Collections.Generic.List<GameObject>();
      if ((this.local_AttackerGoal_UnityEngine_GameObject_previous != this.local_AttackerGoal_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_AttackerGoal_UnityEngine_GameObject_previous = this.local_AttackerGoal_UnityEngine_GameObject;
      }
      test_0.Add(this.local_AttackerGoal_UnityEngine_GameObject);
      this.logic_uMoveToAction6_gameObjects_522 = test_0.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_522.In(this.logic_uMoveToAction6_entities_522, this.logic_uMoveToAction6_waypoints_522, this.logic_uMoveToAction6_path_522, this.logic_uMoveToAction6_targets_522, this.logic_uMoveToAction6_type_522, this.logic_uMoveToAction6_grouping_522, this.logic_uMoveToAction6_formationType_522, this.logic_uMoveToAction6_randomOffset_522, this.logic_uMoveToAction6_gameObjects_522, this.logic_uMoveToAction6_orientationBehaviour_522, this.logic_uMoveToAction6_degrees_522);
   }

   /// <summary>
   /// Removes the map marker whose instance ID is held in instanceID_523.
   /// </summary>
   private void Relay_In_523()
   {
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_523.In(this.logic_uDespawnMapMarkerAction_instanceID_523);
   }

   /// <summary>
   /// Applies the StrikeDebuff buff to the strike team list. The add_525 flag is passed as it
   /// stands.
   /// </summary>
   private void Relay_In_525()
   {
      this.logic_uBuffEntityAction_entities_525 = this.local_ScanStrikeTeam_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_525 = this.StrikeDebuff;
      this.logic_uBuffEntityAction_uBuffEntityAction_525.In(this.logic_uBuffEntityAction_entities_525, this.logic_uBuffEntityAction_buff_525, this.logic_uBuffEntityAction_add_525);
   }

   /// <summary>
   /// Relay_Out_527 has an empty body, so only the ready and killed outputs of spawn 527 lead
   /// anywhere.
   /// </summary>
   private void Relay_Out_527()
   {
   }

   /// <summary>
   /// Once every unit of the spawned wave reports ready, the flow goes to 157.
   /// </summary>
   private void Relay_OnAllUnitsReady_527()
   {
      Relay_In_157();
   }

   /// <summary>
   /// Once every unit of the wave has been killed, the flow goes to 290.
   /// </summary>
   private void Relay_OnAllUnitsKilled_527()
   {
      Relay_In_290();
   }

   /// <summary>
   /// Spawns GaalsiPatrolWave_01 with the single tag in local_347 at PatrolSpawn_01. The spawned
   /// list replaces the reference held in GaalsiPatrol_01 on each call, and the other spawn
   /// settings come from fields as they are.
   /// </summary>
   private void Relay_In_527()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_527 = this.GaalsiPatrolWave_01;
      System.Collections.Generic.List<System.String> test_0 = new System.Collections.Generic.List<System.String>();
      test_0.Add(this.local_347_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_527 = test_0.ToArray();
      System.Collections.Generic.List<GameObject> test_1 = new System.Collections.Generic.List<GameObject>();
      if ((this.local_PatrolSpawn_01_UnityEngine_GameObject_previous != this.local_PatrolSpawn_01_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_PatrolSpawn_01_UnityEngine_GameObject_previous = this.local_PatrolSpawn_01_UnityEngine_GameObject;
      }
      test_1.Add(this.local_PatrolSpawn_01_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_527 = test_1.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_527.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_527, this.logic_uSpawnUnitInWorld2_multiplier_527, this.logic_uSpawnUnitInWorld2_cid_527, this.logic_uSpawnUnitInWorld2_Tags_527, this.logic_uSpawnUnitInWorld2_gameObjects_527, this.logic_uSpawnUnitInWorld2_targetEntities_527, this.logic_uSpawnUnitInWorld2_position_527, this.logic_uSpawnUnitInWorld2_rotation_527, this.logic_uSpawnUnitInWorld2_trackDead_527, out this.logic_uSpawnUnitInWorld2_spawnedEntities_527);
      this.local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_527;
   }

   /// <summary>
   /// Relay_Out_528 has an empty body; only the ready and killed outputs of spawn 528 continue.
   /// </summary>
   private void Relay_Out_528()
   {
   }

   /// <summary>
   /// All units of spawn 528 ready: continue to 258.
   /// </summary>
   private void Relay_OnAllUnitsReady_528()
   {
      Relay_In_258();
   }

   /// <summary>
   /// All units of spawn 528 killed: continue to 293.
   /// </summary>
   private void Relay_OnAllUnitsKilled_528()
   {
      Relay_In_293();
   }
}
