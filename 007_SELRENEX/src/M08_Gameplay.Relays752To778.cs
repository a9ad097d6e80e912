/*
 * Passes signals between the node objects of the M08_Gameplay graph. Each Relay_ method calls one
 * entry on a delay, gate, bool compare, bool setter, portrait, execution lock or autosave node
 * kept in a field, then reads that node's output flags and calls the next relay for each flag that
 * is set. Delay nodes are entered with In, Stop, Resume or Pause and then stepped by their Run or
 * DrivenDelay relays. The bool local_WreckVOPlayedOnce_System_Boolean is read by three compares
 * and set true when either portrait reports Out, which sends later checks down their True
 * branches.
 */
using System;

using Object = UnityEngine.Object;
using Math = System.Math;

using UnityEngine;

public partial class M08_Gameplay : uScriptLogic
{
   /// <summary>
   /// Resumes reuse-delay 752 with its configured seconds, then checks both outputs in order.
   /// Immediate fires Relay_In_751 and AfterDelay fires Relay_Disable_718. If both flags are set
   /// after the same call, both relays run, Immediate first.
   /// </summary>
   private void Relay_Resume_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752 . Resume ( logic_uDelayReuseAction2_delayInSecs_752 );
      // Every entry relay for node 752 sets this flag to true. Among these relays, only
      // Relay_Run_752 writes a different value, taken from Run()'s result, so only that relay can
      // turn it false.
      logic_uDelayReuseAction2_Run_752 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_751 ();
      }
      if ( test_1 == true )
      {
         Relay_Disable_718 ();
      }
   }


   /// <summary>
   /// Pause takes the same delay value and still forwards outputs. If the node reports neither flag
   /// after pausing, nothing is called.
   /// </summary>
   private void Relay_Pause_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752 . Pause ( logic_uDelayReuseAction2_delayInSecs_752 );
      logic_uDelayReuseAction2_Run_752 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_751 ();
      }
      if ( test_1 == true )
      {
         Relay_Disable_718 ();
      }
   }


   /// <summary>
   /// Stop forwards outputs the same way as the other entries, so a Stop that leaves Immediate or
   /// AfterDelay set still triggers Relay_In_751 or Relay_Disable_718.
   /// </summary>
   private void Relay_Stop_752()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_752 . Stop ( logic_uDelayReuseAction2_delayInSecs_752 );
      logic_uDelayReuseAction2_Run_752 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_751 ();
      }
      if ( test_1 == true )
      {
         Relay_Disable_718 ();
      }
   }


   /// <summary>
   /// Steps node 752 and stores Run()'s result first. The output flags are read only when Run()
   /// returned true, so a false result forwards nothing, whatever the flags hold.
   /// </summary>
   private void Relay_Run_752()
   {
      logic_uDelayReuseAction2_Run_752 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . Run ();
      if ( logic_uDelayReuseAction2_Run_752 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_752 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_751 ();
         }
         if ( test_1 == true )
         {
            Relay_Disable_718 ();
         }
      }
   }


   /// <summary>
   /// Gate 755's Out leads to Relay_Enable_723.
   /// </summary>
   private void Relay_Out_755()
   {
      Relay_Enable_723 ();
   }


   /// <summary>
   /// Sends a signal into gate 755 along with its start-open and auto-close settings. The gate
   /// writes its open state to logic_uScriptCon_Gate_IsOpen_755 through the out parameter. No
   /// output flag is read here.
   /// </summary>
   private void Relay_In_755()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_755 . In ( logic_uScriptCon_Gate_StartOpen_755 , logic_uScriptCon_Gate_AutoCloseCount_755 , out logic_uScriptCon_Gate_IsOpen_755 );
   }


   /// <summary>
   /// Opens gate 755. The same three settings go with every gate entry, and IsOpen is refreshed
   /// from the out parameter each time.
   /// </summary>
   private void Relay_Open_755()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_755 . Open ( logic_uScriptCon_Gate_StartOpen_755 , logic_uScriptCon_Gate_AutoCloseCount_755 , out logic_uScriptCon_Gate_IsOpen_755 );
   }


   /// <summary>
   /// Closes gate 755. Relay_In_774 and Relay_In_775 call this from their AfterDelay branches.
   /// </summary>
   private void Relay_Close_755()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_755 . Close ( logic_uScriptCon_Gate_StartOpen_755 , logic_uScriptCon_Gate_AutoCloseCount_755 , out logic_uScriptCon_Gate_IsOpen_755 );
   }


   /// <summary>
   /// Flips gate 755. Its new state ends up in logic_uScriptCon_Gate_IsOpen_755.
   /// </summary>
   private void Relay_Toggle_755()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_755 . Toggle ( logic_uScriptCon_Gate_StartOpen_755 , logic_uScriptCon_Gate_AutoCloseCount_755 , out logic_uScriptCon_Gate_IsOpen_755 );
   }


   /// <summary>
   /// Starts delay 756 with its duration and single-frame setting. Immediate feeds gate 755 at
   /// once, and AfterDelay fires Relay_In_674.
   /// </summary>
   private void Relay_In_756()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_756 . In ( logic_uScriptAct_Delay_Duration_756 , logic_uScriptAct_Delay_SingleFrame_756 );
      // Set true on every entry. Relay_DrivenDelay_756 later replaces it with DrivenDelay()'s
      // result.
      logic_uScriptAct_Delay_DrivenDelay_756 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_755 ();
      }
      if ( test_1 == true )
      {
         Relay_In_674 ();
      }
   }


   /// <summary>
   /// Stop uses the same arguments and the same forwarding as In, so a stopped delay that reports a
   /// flag still triggers gate 755 or Relay_In_674.
   /// </summary>
   private void Relay_Stop_756()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_756 . Stop ( logic_uScriptAct_Delay_Duration_756 , logic_uScriptAct_Delay_SingleFrame_756 );
      logic_uScriptAct_Delay_DrivenDelay_756 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_755 ();
      }
      if ( test_1 == true )
      {
         Relay_In_674 ();
      }
   }


   /// <summary>
   /// Steps delay 756 and checks its outputs only when DrivenDelay() returned true. A false result
   /// skips both gate 755 and Relay_In_674.
   /// </summary>
   private void Relay_DrivenDelay_756()
   {
      logic_uScriptAct_Delay_DrivenDelay_756 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_756 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_756 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_755 ();
         }
         if ( test_1 == true )
         {
            Relay_In_674 ();
         }
      }
   }


   /// <summary>
   /// Starts delay 757. Immediate feeds gate 758 and AfterDelay fires Relay_In_671. This mirrors
   /// delay 756, but with a different gate and follow-up.
   /// </summary>
   private void Relay_In_757()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_757 . In ( logic_uScriptAct_Delay_Duration_757 , logic_uScriptAct_Delay_SingleFrame_757 );
      logic_uScriptAct_Delay_DrivenDelay_757 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_758 ();
      }
      if ( test_1 == true )
      {
         Relay_In_671 ();
      }
   }


   /// <summary>
   /// Stopping delay 757 still forwards any flag it reports, to gate 758 or Relay_In_671.
   /// </summary>
   private void Relay_Stop_757()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_757 . Stop ( logic_uScriptAct_Delay_Duration_757 , logic_uScriptAct_Delay_SingleFrame_757 );
      logic_uScriptAct_Delay_DrivenDelay_757 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_758 ();
      }
      if ( test_1 == true )
      {
         Relay_In_671 ();
      }
   }


   /// <summary>
   /// Steps delay 757 and forwards outputs only while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_757()
   {
      logic_uScriptAct_Delay_DrivenDelay_757 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_757 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_757 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_758 ();
         }
         if ( test_1 == true )
         {
            Relay_In_671 ();
         }
      }
   }


   /// <summary>
   /// Gate 758's Out leads to Relay_Enable_736.
   /// </summary>
   private void Relay_Out_758()
   {
      Relay_Enable_736 ();
   }


   /// <summary>
   /// Sends a signal into gate 758 and refreshes logic_uScriptCon_Gate_IsOpen_758 through the out
   /// parameter.
   /// </summary>
   private void Relay_In_758()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_758 . In ( logic_uScriptCon_Gate_StartOpen_758 , logic_uScriptCon_Gate_AutoCloseCount_758 , out logic_uScriptCon_Gate_IsOpen_758 );
   }


   /// <summary>
   /// Opens gate 758 with its usual settings.
   /// </summary>
   private void Relay_Open_758()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_758 . Open ( logic_uScriptCon_Gate_StartOpen_758 , logic_uScriptCon_Gate_AutoCloseCount_758 , out logic_uScriptCon_Gate_IsOpen_758 );
   }


   /// <summary>
   /// Closes gate 758. Relay_In_774 calls this from its Immediate branch and Relay_In_776 from its
   /// AfterDelay branch.
   /// </summary>
   private void Relay_Close_758()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_758 . Close ( logic_uScriptCon_Gate_StartOpen_758 , logic_uScriptCon_Gate_AutoCloseCount_758 , out logic_uScriptCon_Gate_IsOpen_758 );
   }


   /// <summary>
   /// Flips gate 758. Its new state is written to IsOpen_758.
   /// </summary>
   private void Relay_Toggle_758()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_758 . Toggle ( logic_uScriptCon_Gate_StartOpen_758 , logic_uScriptCon_Gate_AutoCloseCount_758 , out logic_uScriptCon_Gate_IsOpen_758 );
   }


   /// <summary>
   /// Starts delay 759. Immediate feeds gate 773 and AfterDelay fires Relay_In_669. This is the
   /// third delay-and-gate pair, alongside 756/755 and 757/758.
   /// </summary>
   private void Relay_In_759()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_759 . In ( logic_uScriptAct_Delay_Duration_759 , logic_uScriptAct_Delay_SingleFrame_759 );
      logic_uScriptAct_Delay_DrivenDelay_759 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_773 ();
      }
      if ( test_1 == true )
      {
         Relay_In_669 ();
      }
   }


   /// <summary>
   /// Stopping delay 759 still forwards any reported flag, to gate 773 or Relay_In_669.
   /// </summary>
   private void Relay_Stop_759()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_759 . Stop ( logic_uScriptAct_Delay_Duration_759 , logic_uScriptAct_Delay_SingleFrame_759 );
      logic_uScriptAct_Delay_DrivenDelay_759 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_773 ();
      }
      if ( test_1 == true )
      {
         Relay_In_669 ();
      }
   }


   /// <summary>
   /// Steps delay 759 and forwards outputs only when DrivenDelay() returned true.
   /// </summary>
   private void Relay_DrivenDelay_759()
   {
      logic_uScriptAct_Delay_DrivenDelay_759 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_759 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_759 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_773 ();
         }
         if ( test_1 == true )
         {
            Relay_In_669 ();
         }
      }
   }


   /// <summary>
   /// Starts reuse-delay 761. Immediate fires Relay_In_683. AfterDelay calls Relay_Unlock_679,
   /// which releases lock 679, the lock that the False branch of Relay_In_762 tries to take.
   /// </summary>
   private void Relay_In_761()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_761 . In ( logic_uDelayReuseAction2_delayInSecs_761 );
      // Set true on each entry. Only Relay_Run_761 writes it from Run()'s result.
      logic_uDelayReuseAction2_Run_761 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_683 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_679 ();
      }
   }


   /// <summary>
   /// Resume forwards like In: Immediate goes to Relay_In_683 and AfterDelay to Relay_Unlock_679.
   /// </summary>
   private void Relay_Resume_761()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_761 . Resume ( logic_uDelayReuseAction2_delayInSecs_761 );
      logic_uDelayReuseAction2_Run_761 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_683 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_679 ();
      }
   }


   /// <summary>
   /// Pause still forwards any flag the node reports.
   /// </summary>
   private void Relay_Pause_761()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_761 . Pause ( logic_uDelayReuseAction2_delayInSecs_761 );
      logic_uDelayReuseAction2_Run_761 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_683 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_679 ();
      }
   }


   /// <summary>
   /// Stop still forwards any flag the node reports. If AfterDelay is set, lock 679 is released
   /// even on a stop.
   /// </summary>
   private void Relay_Stop_761()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_761 . Stop ( logic_uDelayReuseAction2_delayInSecs_761 );
      logic_uDelayReuseAction2_Run_761 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_683 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_679 ();
      }
   }


   /// <summary>
   /// Steps reuse-delay 761. Immediate and AfterDelay are read only when Run() returns true.
   /// </summary>
   private void Relay_Run_761()
   {
      logic_uDelayReuseAction2_Run_761 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Run ();
      if ( logic_uDelayReuseAction2_Run_761 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_761 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_683 ();
         }
         if ( test_1 == true )
         {
            Relay_Unlock_679 ();
         }
      }
   }


   /// <summary>
   /// Tests the shared played-once flag. True goes straight to Relay_In_683. False tries to take
   /// lock 679. For example, if the flag is still false the lock is attempted, and after a portrait
   /// has reported Out the flag is true, so the lock is skipped.
   /// </summary>
   private void Relay_In_762()
   {
      // The local is copied into the compare input on each call, so the test sees the flag as it
      // stands at that moment.
      logic_uScriptCon_CompareBool_Bool_762 = local_WreckVOPlayedOnce_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762 . In ( logic_uScriptCon_CompareBool_Bool_762 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762 . True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_762 . False;
      if ( test_0 == true )
      {
         Relay_In_683 ();
      }
      if ( test_1 == true )
      {
         Relay_TryLocking_679 ();
      }
   }


   /// <summary>
   /// Sets the shared flag through the setter's out parameter and copies it back into the local.
   /// After this, compares 762, 765 and 769 take their True branches until Relay_False_763 runs.
   /// Portraits 767 and 771 both call this when they report Out.
   /// </summary>
   private void Relay_True_763()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_763 . True ( out logic_uScriptAct_SetBool_Target_763 );
      local_WreckVOPlayedOnce_System_Boolean = logic_uScriptAct_SetBool_Target_763;
   }


   /// <summary>
   /// Clears the shared flag in the same way, through the out parameter and then the local.
   /// </summary>
   private void Relay_False_763()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_763 . False ( out logic_uScriptAct_SetBool_Target_763 );
      local_WreckVOPlayedOnce_System_Boolean = logic_uScriptAct_SetBool_Target_763;
   }


   /// <summary>
   /// Tests the shared flag for the lock-768 path. True jumps to Relay_In_684. False calls
   /// Relay_TryLocking_768, which leads on to portrait 767.
   /// </summary>
   private void Relay_In_765()
   {
      // Refreshes the compare input from the local before each test.
      logic_uScriptCon_CompareBool_Bool_765 = local_WreckVOPlayedOnce_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 . In ( logic_uScriptCon_CompareBool_Bool_765 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 . True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 . False;
      if ( test_0 == true )
      {
         Relay_In_684 ();
      }
      if ( test_1 == true )
      {
         Relay_TryLocking_768 ();
      }
   }


   /// <summary>
   /// Starts reuse-delay 766, which Relay_In_767 enters once portrait 767 reports OnFinished.
   /// Immediate continues to Relay_In_684, and AfterDelay releases lock 768, which
   /// Relay_TryLocking_768 took.
   /// </summary>
   private void Relay_In_766()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_766 . In ( logic_uDelayReuseAction2_delayInSecs_766 );
      // Set true on entry. Only Relay_Run_766 writes it from Run()'s result.
      logic_uDelayReuseAction2_Run_766 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_684 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_768 ();
      }
   }


   /// <summary>
   /// Resume forwards to Relay_In_684 or Relay_Unlock_768, the same as In.
   /// </summary>
   private void Relay_Resume_766()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_766 . Resume ( logic_uDelayReuseAction2_delayInSecs_766 );
      logic_uDelayReuseAction2_Run_766 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_684 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_768 ();
      }
   }


   /// <summary>
   /// Pause still forwards whichever flags the node reports.
   /// </summary>
   private void Relay_Pause_766()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_766 . Pause ( logic_uDelayReuseAction2_delayInSecs_766 );
      logic_uDelayReuseAction2_Run_766 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_684 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_768 ();
      }
   }


   /// <summary>
   /// Stop still forwards whichever flags the node reports, so AfterDelay can release lock 768 here
   /// too.
   /// </summary>
   private void Relay_Stop_766()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_766 . Stop ( logic_uDelayReuseAction2_delayInSecs_766 );
      logic_uDelayReuseAction2_Run_766 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_684 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_768 ();
      }
   }


   /// <summary>
   /// Steps reuse-delay 766. Outputs are read only when Run() returned true, so lock 768 is
   /// released only on a step that reports AfterDelay.
   /// </summary>
   private void Relay_Run_766()
   {
      logic_uDelayReuseAction2_Run_766 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Run ();
      if ( logic_uDelayReuseAction2_Run_766 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_766 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_684 ();
         }
         if ( test_1 == true )
         {
            Relay_Unlock_768 ();
         }
      }
   }


   /// <summary>
   /// Shows portrait 767, using the text id from local_678_System_String with its display and
   /// breathe times. Out marks the shared flag as played, and OnFinished starts delay 766. Traced
   /// from a false flag: Relay_In_765 takes the False branch, then TryLocking_768, then
   /// Relay_Locked_768, then here, where Out sets the flag and OnFinished leads to delay 766, which
   /// unlocks 768.
   /// </summary>
   private void Relay_In_767()
   {
      // The id is copied from the local on every entry, so the portrait uses the string current at
      // call time.
      logic_uPortraitAction2_localizationID_767 = local_678_System_String;
      logic_uPortraitAction2_uPortraitAction2_767 . In ( logic_uPortraitAction2_localizationID_767 , logic_uPortraitAction2_displayTime_767 , logic_uPortraitAction2_breatheTime_767 );
      // Set true on entry. Relay_Drive_767 replaces it with Drive()'s result.
      logic_uPortraitAction2_Drive_767 = true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_767 . Out;
      bool test_1 = logic_uPortraitAction2_uPortraitAction2_767 . OnFinished;
      if ( test_0 == true )
      {
         Relay_True_763 ();
      }
      if ( test_1 == true )
      {
         Relay_In_766 ();
      }
   }


   /// <summary>
   /// Steps portrait 767. The id field is re-copied from the local before Drive(), and Out and
   /// OnFinished are forwarded only when Drive() returns true.
   /// </summary>
   private void Relay_Drive_767()
   {
      logic_uPortraitAction2_localizationID_767 = local_678_System_String;
      logic_uPortraitAction2_Drive_767 = logic_uPortraitAction2_uPortraitAction2_767 . Drive ();
      if ( logic_uPortraitAction2_Drive_767 == true )
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_767 . Out;
         bool test_1 = logic_uPortraitAction2_uPortraitAction2_767 . OnFinished;
         if ( test_0 == true )
         {
            Relay_True_763 ();
         }
         if ( test_1 == true )
         {
            Relay_In_766 ();
         }
      }
   }


   /// <summary>
   /// Lock 768's Out does nothing. Of its outputs, only Locked continues the chain.
   /// </summary>
   private void Relay_Out_768()
   {
   }


   /// <summary>
   /// When lock 768 reports Locked, portrait 767 starts.
   /// </summary>
   private void Relay_Locked_768()
   {
      Relay_In_767 ();
   }


   /// <summary>
   /// Lock 768's Unlocked output does nothing.
   /// </summary>
   private void Relay_Unlocked_768()
   {
   }


   /// <summary>
   /// Asks lock 768 to lock. No output is read here, and the run flag is set true for Relay_Run_768
   /// to update later.
   /// </summary>
   private void Relay_TryLocking_768()
   {
      logic_uExecutionLock_uExecutionLock_768 . TryLocking ();
      logic_uExecutionLock_Run_768 = true;
   }


   /// <summary>
   /// Releases lock 768. Reuse-delay 766 calls this from its AfterDelay branch.
   /// </summary>
   private void Relay_Unlock_768()
   {
      logic_uExecutionLock_uExecutionLock_768 . Unlock ();
      logic_uExecutionLock_Run_768 = true;
   }


   /// <summary>
   /// Steps lock 768 and stores Run()'s result in the run flag. Nothing is forwarded, whatever the
   /// result.
   /// </summary>
   private void Relay_Run_768()
   {
      logic_uExecutionLock_Run_768 = logic_uExecutionLock_uExecutionLock_768 . Run ();
      if ( logic_uExecutionLock_Run_768 == true )
      {
      }
   }


   /// <summary>
   /// Tests the shared flag for the lock-772 path. True goes to Relay_In_685, and False tries lock
   /// 772, which leads on to portrait 771.
   /// </summary>
   private void Relay_In_769()
   {
      // Refreshes the compare input from the local before the test.
      logic_uScriptCon_CompareBool_Bool_769 = local_WreckVOPlayedOnce_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 . In ( logic_uScriptCon_CompareBool_Bool_769 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 . True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 . False;
      if ( test_0 == true )
      {
         Relay_In_685 ();
      }
      if ( test_1 == true )
      {
         Relay_TryLocking_772 ();
      }
   }


   /// <summary>
   /// Starts reuse-delay 770, which Relay_In_771 enters once portrait 771 reports OnFinished.
   /// Immediate continues to Relay_In_685, and AfterDelay releases lock 772.
   /// </summary>
   private void Relay_In_770()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_770 . In ( logic_uDelayReuseAction2_delayInSecs_770 );
      // Set true on entry. Only Relay_Run_770 writes it from Run()'s result.
      logic_uDelayReuseAction2_Run_770 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_685 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_772 ();
      }
   }


   /// <summary>
   /// Resume forwards to Relay_In_685 or Relay_Unlock_772, the same as In.
   /// </summary>
   private void Relay_Resume_770()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_770 . Resume ( logic_uDelayReuseAction2_delayInSecs_770 );
      logic_uDelayReuseAction2_Run_770 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_685 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_772 ();
      }
   }


   /// <summary>
   /// Pause still forwards any flag the node reports.
   /// </summary>
   private void Relay_Pause_770()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_770 . Pause ( logic_uDelayReuseAction2_delayInSecs_770 );
      logic_uDelayReuseAction2_Run_770 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_685 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_772 ();
      }
   }


   /// <summary>
   /// Stop still forwards any flag the node reports, including the unlock of lock 772.
   /// </summary>
   private void Relay_Stop_770()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_770 . Stop ( logic_uDelayReuseAction2_delayInSecs_770 );
      logic_uDelayReuseAction2_Run_770 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_685 ();
      }
      if ( test_1 == true )
      {
         Relay_Unlock_772 ();
      }
   }


   /// <summary>
   /// Steps reuse-delay 770 and forwards its outputs only when Run() returned true.
   /// </summary>
   private void Relay_Run_770()
   {
      logic_uDelayReuseAction2_Run_770 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Run ();
      if ( logic_uDelayReuseAction2_Run_770 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_770 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_685 ();
         }
         if ( test_1 == true )
         {
            Relay_Unlock_772 ();
         }
      }
   }


   /// <summary>
   /// Shows portrait 771 with the same id local as portrait 767. Out sets the shared flag through
   /// Relay_True_763, and OnFinished starts delay 770. Because both portraits set the same flag,
   /// whichever reports Out first sends every later compare down its True branch.
   /// </summary>
   private void Relay_In_771()
   {
      // The id is copied from the local on every entry.
      logic_uPortraitAction2_localizationID_771 = local_678_System_String;
      logic_uPortraitAction2_uPortraitAction2_771 . In ( logic_uPortraitAction2_localizationID_771 , logic_uPortraitAction2_displayTime_771 , logic_uPortraitAction2_breatheTime_771 );
      logic_uPortraitAction2_Drive_771 = true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_771 . Out;
      bool test_1 = logic_uPortraitAction2_uPortraitAction2_771 . OnFinished;
      if ( test_0 == true )
      {
         Relay_True_763 ();
      }
      if ( test_1 == true )
      {
         Relay_In_770 ();
      }
   }


   /// <summary>
   /// Steps portrait 771, re-copying the id first. Outputs are forwarded only when Drive() returned
   /// true.
   /// </summary>
   private void Relay_Drive_771()
   {
      logic_uPortraitAction2_localizationID_771 = local_678_System_String;
      logic_uPortraitAction2_Drive_771 = logic_uPortraitAction2_uPortraitAction2_771 . Drive ();
      if ( logic_uPortraitAction2_Drive_771 == true )
      {
         bool test_0 = logic_uPortraitAction2_uPortraitAction2_771 . Out;
         bool test_1 = logic_uPortraitAction2_uPortraitAction2_771 . OnFinished;
         if ( test_0 == true )
         {
            Relay_True_763 ();
         }
         if ( test_1 == true )
         {
            Relay_In_770 ();
         }
      }
   }


   /// <summary>
   /// Lock 772's Out does nothing.
   /// </summary>
   private void Relay_Out_772()
   {
   }


   /// <summary>
   /// When lock 772 reports Locked, portrait 771 starts.
   /// </summary>
   private void Relay_Locked_772()
   {
      Relay_In_771 ();
   }


   /// <summary>
   /// Lock 772's Unlocked output does nothing.
   /// </summary>
   private void Relay_Unlocked_772()
   {
   }


   /// <summary>
   /// Asks lock 772 to lock and marks its run flag as true.
   /// </summary>
   private void Relay_TryLocking_772()
   {
      logic_uExecutionLock_uExecutionLock_772 . TryLocking ();
      logic_uExecutionLock_Run_772 = true;
   }


   /// <summary>
   /// Releases lock 772. Reuse-delay 770 calls this from its AfterDelay branch.
   /// </summary>
   private void Relay_Unlock_772()
   {
      logic_uExecutionLock_uExecutionLock_772 . Unlock ();
      logic_uExecutionLock_Run_772 = true;
   }


   /// <summary>
   /// Steps lock 772 and stores Run()'s result. No output follows from either value.
   /// </summary>
   private void Relay_Run_772()
   {
      logic_uExecutionLock_Run_772 = logic_uExecutionLock_uExecutionLock_772 . Run ();
      if ( logic_uExecutionLock_Run_772 == true )
      {
      }
   }


   /// <summary>
   /// Gate 773's Out leads to Relay_Enable_737.
   /// </summary>
   private void Relay_Out_773()
   {
      Relay_Enable_737 ();
   }


   /// <summary>
   /// Sends a signal into gate 773 and refreshes logic_uScriptCon_Gate_IsOpen_773 through the out
   /// parameter.
   /// </summary>
   private void Relay_In_773()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_773 . In ( logic_uScriptCon_Gate_StartOpen_773 , logic_uScriptCon_Gate_AutoCloseCount_773 , out logic_uScriptCon_Gate_IsOpen_773 );
   }


   /// <summary>
   /// Opens gate 773 with its usual settings.
   /// </summary>
   private void Relay_Open_773()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_773 . Open ( logic_uScriptCon_Gate_StartOpen_773 , logic_uScriptCon_Gate_AutoCloseCount_773 , out logic_uScriptCon_Gate_IsOpen_773 );
   }


   /// <summary>
   /// Closes gate 773. Relay_In_775 and Relay_In_776 call this from their Immediate branches.
   /// </summary>
   private void Relay_Close_773()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_773 . Close ( logic_uScriptCon_Gate_StartOpen_773 , logic_uScriptCon_Gate_AutoCloseCount_773 , out logic_uScriptCon_Gate_IsOpen_773 );
   }


   /// <summary>
   /// Flips gate 773. Its new state is written to IsOpen_773.
   /// </summary>
   private void Relay_Toggle_773()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_773 . Toggle ( logic_uScriptCon_Gate_StartOpen_773 , logic_uScriptCon_Gate_AutoCloseCount_773 , out logic_uScriptCon_Gate_IsOpen_773 );
   }


   /// <summary>
   /// Starts delay 774. Immediate closes gate 758 at once, and AfterDelay closes gate 755. Each of
   /// delays 774, 775 and 776 closes a different pair of the three gates: 774 closes 758 and 755,
   /// 775 closes 773 and 755, and 776 closes 773 and 758.
   /// </summary>
   private void Relay_In_774()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_774 . In ( logic_uScriptAct_Delay_Duration_774 , logic_uScriptAct_Delay_SingleFrame_774 );
      // Set true on entry. Relay_DrivenDelay_774 replaces it with DrivenDelay()'s result.
      logic_uScriptAct_Delay_DrivenDelay_774 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_758 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_755 ();
      }
   }


   /// <summary>
   /// Stopping delay 774 still closes gate 758 or gate 755 if the matching flag is set.
   /// </summary>
   private void Relay_Stop_774()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_774 . Stop ( logic_uScriptAct_Delay_Duration_774 , logic_uScriptAct_Delay_SingleFrame_774 );
      logic_uScriptAct_Delay_DrivenDelay_774 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_758 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_755 ();
      }
   }


   /// <summary>
   /// Steps delay 774. Gates 758 and 755 are closed only on a step where DrivenDelay() returned
   /// true and the matching flag is set.
   /// </summary>
   private void Relay_DrivenDelay_774()
   {
      logic_uScriptAct_Delay_DrivenDelay_774 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_774 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_774 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_758 ();
         }
         if ( test_1 == true )
         {
            Relay_Close_755 ();
         }
      }
   }


   /// <summary>
   /// Starts delay 775. Immediate closes gate 773 and AfterDelay closes gate 755, so gate 758 is
   /// the one left untouched by this delay.
   /// </summary>
   private void Relay_In_775()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_775 . In ( logic_uScriptAct_Delay_Duration_775 , logic_uScriptAct_Delay_SingleFrame_775 );
      logic_uScriptAct_Delay_DrivenDelay_775 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_773 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_755 ();
      }
   }


   /// <summary>
   /// Stopping delay 775 still closes gate 773 or gate 755 if a flag is reported.
   /// </summary>
   private void Relay_Stop_775()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_775 . Stop ( logic_uScriptAct_Delay_Duration_775 , logic_uScriptAct_Delay_SingleFrame_775 );
      logic_uScriptAct_Delay_DrivenDelay_775 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_773 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_755 ();
      }
   }


   /// <summary>
   /// Steps delay 775 and closes gates only while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_775()
   {
      logic_uScriptAct_Delay_DrivenDelay_775 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_775 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_775 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_773 ();
         }
         if ( test_1 == true )
         {
            Relay_Close_755 ();
         }
      }
   }


   /// <summary>
   /// Starts delay 776. Immediate closes gate 773 and AfterDelay closes gate 758, leaving gate 755
   /// alone.
   /// </summary>
   private void Relay_In_776()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_776 . In ( logic_uScriptAct_Delay_Duration_776 , logic_uScriptAct_Delay_SingleFrame_776 );
      logic_uScriptAct_Delay_DrivenDelay_776 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_773 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_758 ();
      }
   }


   /// <summary>
   /// Stopping delay 776 still closes gate 773 or gate 758 if a flag is reported.
   /// </summary>
   private void Relay_Stop_776()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_776 . Stop ( logic_uScriptAct_Delay_Duration_776 , logic_uScriptAct_Delay_SingleFrame_776 );
      logic_uScriptAct_Delay_DrivenDelay_776 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_773 ();
      }
      if ( test_1 == true )
      {
         Relay_Close_758 ();
      }
   }


   /// <summary>
   /// Steps delay 776 and closes gates only while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_776()
   {
      logic_uScriptAct_Delay_DrivenDelay_776 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . DrivenDelay ();
      if ( logic_uScriptAct_Delay_DrivenDelay_776 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_776 . AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_773 ();
         }
         if ( test_1 == true )
         {
            Relay_Close_758 ();
         }
      }
   }


   /// <summary>
   /// The autosave node's Out does nothing.
   /// </summary>
   private void Relay_Out_777()
   {
   }


   /// <summary>
   /// Triggers the checkpoint autosave node with no arguments. No output is read.
   /// </summary>
   private void Relay_In_777()
   {
      logic_CheckpointAutosave_CheckpointAutosave_777 . In (  );
   }


   /// <summary>
   /// Starts reuse-delay 778. Only AfterDelay is read, so nothing happens on entry by itself. The
   /// autosave runs only when the node reports AfterDelay.
   /// </summary>
   private void Relay_In_778()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_778 . In ( logic_uDelayReuseAction2_delayInSecs_778 );
      // Set true on entry. Only Relay_Run_778 writes it from Run()'s result.
      logic_uDelayReuseAction2_Run_778 = true;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_777 ();
      }
   }


   /// <summary>
   /// Resume can trigger the autosave only through AfterDelay.
   /// </summary>
   private void Relay_Resume_778()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_778 . Resume ( logic_uDelayReuseAction2_delayInSecs_778 );
      logic_uDelayReuseAction2_Run_778 = true;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_777 ();
      }
   }


   /// <summary>
   /// Pause can trigger the autosave only through AfterDelay.
   /// </summary>
   private void Relay_Pause_778()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_778 . Pause ( logic_uDelayReuseAction2_delayInSecs_778 );
      logic_uDelayReuseAction2_Run_778 = true;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_777 ();
      }
   }


   /// <summary>
   /// Stop triggers the autosave if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_778()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_778 . Stop ( logic_uDelayReuseAction2_delayInSecs_778 );
      logic_uDelayReuseAction2_Run_778 = true;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_777 ();
      }
   }


   /// <summary>
   /// Steps reuse-delay 778. The autosave fires only on a step where Run() returned true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Run_778()
   {
      logic_uDelayReuseAction2_Run_778 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . Run ();
      if ( logic_uDelayReuseAction2_Run_778 == true )
      {
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_778 . AfterDelay;
         if ( test_1 == true )
         {
            Relay_In_777 ();
         }
      }
   }
}
