/*
 * Relay methods of a generated visual-script graph. Each one copies shared fields into a node's
 * inputs, calls the node, reads back its outputs and calls the next relay, so control moves as a
 * chain of direct calls over one class-wide set of fields. One chain turns the population cap
 * before an ambush into a threshold in local_787, logs it, and compares the after-ambush cap
 * against it. Another enables the two DerelictPerimeter trigger volumes one after the other, with
 * delay nodes between them, and then highlights both. A third group of chains writes three
 * research-available flags and calls onward only when the other flags read false, so the outcome
 * depends on the order in which the flags are set.
 */
using System;
using UnityEngine;
using System.Collections.Generic;


using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;

public partial class M03_NIS : uScriptLogic
{
   /// <summary>
   /// Compares the after-ambush cap (A) with the threshold in local_787 (B). Relay_In_785 writes
   /// that threshold, so 784 and 785 must have run first or the comparison uses an older value.
   /// With A = 12 and B = 10 only GreaterThan holds and Relay_In_140 runs; with A = 10 and B = 10
   /// Relay_In_108 runs. The two outputs are tested one after the other, 140 before 108.
   /// </summary>
   private void Relay_In_783()
{
   logic_uScriptCon_CompareInt_A_783 = local_PopCapAfterAmbush_System_Int32;
   logic_uScriptCon_CompareInt_B_783 = local_787_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_783 . In(logic_uScriptCon_CompareInt_A_783, logic_uScriptCon_CompareInt_B_783);
bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_783.GreaterThan;
bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_783.LessThanOrEqualTo;
if ( test_0 == true )
   {
   Relay_In_140();
}
if ( test_1 == true )
   {
   Relay_In_108();
}

}

   /// <summary>
   /// First step of the threshold calculation. It divides the before-ambush cap by the divisor held
   /// in logic_uScriptAct_DivideInt_B_784 and keeps only the integer result, in local_786. The
   /// float result is stored in its field but is not read here.
   /// </summary>
   private void Relay_In_784()
{
   logic_uScriptAct_DivideInt_A_784 = local_PopCapBeforeAmbush_System_Int32;
   logic_uScriptAct_DivideInt_uScriptAct_DivideInt_784 . In(logic_uScriptAct_DivideInt_A_784, logic_uScriptAct_DivideInt_B_784, out logic_uScriptAct_DivideInt_IntResult_784, out logic_uScriptAct_DivideInt_FloatResult_784);
   local_786_System_Int32 = logic_uScriptAct_DivideInt_IntResult_784;
   {
      // Only the node's Out output continues the chain. If Out is false, local_786 is still
      // overwritten, but the multiply and the log never run.
      bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_784 . Out;
      if (test == true)
      {
         Relay_In_785();
      }
   }

}

   /// <summary>
   /// Second step: multiplies the quotient by the factor in logic_uScriptAct_MultiplyInt_B_785 and
   /// writes the product to local_787, the value Relay_In_783 compares against and Relay_In_801
   /// logs. For example, a quotient of 2 and a factor of 3 give 6.
   /// </summary>
   private void Relay_In_785()
{
   // The node takes an array for A, so the single quotient is wrapped in a one-element list and
   // converted; the list is rebuilt on every call.
   System.Collections.Generic.List< System.Int32> tempVar_A = new System.Collections.Generic.List< System.Int32>();
   tempVar_A.Add(local_786_System_Int32);
logic_uScriptAct_MultiplyInt_A_785 = tempVar_A.ToArray();
   logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_785 . In(logic_uScriptAct_MultiplyInt_A_785, logic_uScriptAct_MultiplyInt_B_785, out logic_uScriptAct_MultiplyInt_IntResult_785, out logic_uScriptAct_MultiplyInt_FloatResult_785);
   local_787_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_785;
   {
      bool test = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_785 . Out;
      if (test == true)
      {
         Relay_In_801();
      }
   }

}

   /// <summary>
   /// Starts delay node 790 with the delay from its field and sets Run_790 to true; Relay_Run_790
   /// later replaces that flag with the node's own Run() result. Relay_Enable_793 fires here only
   /// if AfterDelay already reads true right after the call; otherwise it is left to Relay_Run_790.
   /// </summary>
   private void Relay_In_790()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_790.In(logic_uDelayReuseAction2_delayInSecs_790);
logic_uDelayReuseAction2_Run_790 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_793();
 
          }
}
}


 /// <summary>
 /// Resume, Pause and Stop have the same shape as Relay_In_790. Each passes the same delay field,
 /// sets Run_790 to true and calls Relay_Enable_793 if AfterDelay is reported at once.
 /// </summary>
 private void Relay_Resume_790()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Resume(logic_uDelayReuseAction2_delayInSecs_790);
logic_uDelayReuseAction2_Run_790 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_793();
 
          }
}
}


 private void Relay_Pause_790()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Pause(logic_uDelayReuseAction2_delayInSecs_790);
logic_uDelayReuseAction2_Run_790 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_793();
 
          }
}
}


 private void Relay_Stop_790()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_790.Stop(logic_uDelayReuseAction2_delayInSecs_790);
logic_uDelayReuseAction2_Run_790 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_793();
 
          }
}
}


 /// <summary>
 /// Polling entry: stores the result of Run() in Run_790. The first perimeter is enabled only on a
 /// poll where the node is both still running and past its delay.
 /// </summary>
 private void Relay_Run_790()
{
    logic_uDelayReuseAction2_Run_790 = logic_uDelayReuseAction2_uDelayReuseAction2_790.Run();
    if ( logic_uDelayReuseAction2_Run_790 && logic_uDelayReuseAction2_uDelayReuseAction2_790.AfterDelay ) 
    {
              Relay_Enable_793();
}
}


   /// <summary>
   /// Enables the DerelictPerimeter01 trigger volume. When the node reports Enabled, it starts
   /// delay 794, which leads to enabling the second perimeter.
   /// </summary>
   private void Relay_Enable_793()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
// The _previous field is updated only when the object has changed or events are not yet
// registered. The current object is added to the array in both cases, so the toggle always
// receives the live reference.
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
// The node receives a fresh one-element array on each call rather than the list itself.
logic_uToggleTriggerVolumeAction_volumeObjects_793 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_793 . Enable(logic_uToggleTriggerVolumeAction_volumeObjects_793);
   {
      bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_793 . Enabled;
      if (test == true)
      {
         Relay_In_794();
      }
   }

}

   /// <summary>
   /// Disable path for the same volume. It tests the Enabled output just as the enable path does,
   /// so it also continues to Relay_In_794 whenever that output is true.
   /// </summary>
   private void Relay_Disable_793()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
logic_uToggleTriggerVolumeAction_volumeObjects_793 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_793 . Disable(logic_uToggleTriggerVolumeAction_volumeObjects_793);
   {
      bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_793 . Enabled;
      if (test == true)
      {
         Relay_In_794();
      }
   }

}

   /// <summary>
   /// Delay node 794 sits between the two perimeters. Its In, Resume, Pause, Stop and Run relays
   /// mirror those of node 790 but lead to Relay_Enable_795.
   /// </summary>
   private void Relay_In_794()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_794.In(logic_uDelayReuseAction2_delayInSecs_794);
logic_uDelayReuseAction2_Run_794 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_794.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_795();
 
          }
}
}


 private void Relay_Resume_794()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_794.Resume(logic_uDelayReuseAction2_delayInSecs_794);
logic_uDelayReuseAction2_Run_794 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_794.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_795();
 
          }
}
}


 private void Relay_Pause_794()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_794.Pause(logic_uDelayReuseAction2_delayInSecs_794);
logic_uDelayReuseAction2_Run_794 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_794.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_795();
 
          }
}
}


 private void Relay_Stop_794()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_794.Stop(logic_uDelayReuseAction2_delayInSecs_794);
logic_uDelayReuseAction2_Run_794 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_794.AfterDelay;
        if ( test == true )
        {       
      
              Relay_Enable_795();
 
          }
}
}


 /// <summary>
 /// Advances to the second perimeter only on a poll where Run() returns true and AfterDelay holds.
 /// </summary>
 private void Relay_Run_794()
{
    logic_uDelayReuseAction2_Run_794 = logic_uDelayReuseAction2_uDelayReuseAction2_794.Run();
    if ( logic_uDelayReuseAction2_Run_794 && logic_uDelayReuseAction2_uDelayReuseAction2_794.AfterDelay ) 
    {
              Relay_Enable_795();
}
}


   /// <summary>
   /// Enables DerelictPerimeter02. An Enabled result starts the highlight on both perimeters
   /// through Relay_In_800, so in this chain the highlight comes only after both volumes have been
   /// switched on.
   /// </summary>
   private void Relay_Enable_795()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
logic_uToggleTriggerVolumeAction_volumeObjects_795 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_795 . Enable(logic_uToggleTriggerVolumeAction_volumeObjects_795);
   {
      bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_795 . Enabled;
      if (test == true)
      {
         Relay_In_800();
      }
   }

}

   /// <summary>
   /// Same array build and Enabled test as the enable path, ending in Relay_In_800.
   /// </summary>
   private void Relay_Disable_795()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
logic_uToggleTriggerVolumeAction_volumeObjects_795 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_795 . Disable(logic_uToggleTriggerVolumeAction_volumeObjects_795);
   {
      bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_795 . Enabled;
      if (test == true)
      {
         Relay_In_800();
      }
   }

}

   /// <summary>
   /// Toggles both perimeters in one call, adding 01 and then 02 to a two-element array. Unlike 793
   /// and 795 it branches on Out and Disabled: Out primes node 7, and Disabled stops the highlight
   /// on both volumes. Out is tested first, so if both are true, Relay_Prime_7 runs before
   /// Relay_Stop_800.
   /// </summary>
   private void Relay_Enable_796()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
logic_uToggleTriggerVolumeAction_volumeObjects_796 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796 . Enable(logic_uToggleTriggerVolumeAction_volumeObjects_796);
bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796.Out;
bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796.Disabled;
if ( test_0 == true )
   {
   Relay_Prime_7();
}
if ( test_1 == true )
   {
   Relay_Stop_800();
}

}

   /// <summary>
   /// Disable counterpart with the same two outputs; a Disabled result is what turns the perimeter
   /// highlight off.
   /// </summary>
   private void Relay_Disable_796()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_volumeObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_volumeObjects.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
logic_uToggleTriggerVolumeAction_volumeObjects_796 = tempVar_volumeObjects.ToArray();
   logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796 . Disable(logic_uToggleTriggerVolumeAction_volumeObjects_796);
bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796.Out;
bool test_1 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_796.Disabled;
if ( test_0 == true )
   {
   Relay_Prime_7();
}
if ( test_1 == true )
   {
   Relay_Stop_800();
}

}

   /// <summary>
   /// No relay is attached to the highlight node's Out output.
   /// </summary>
   private void Relay_Out_800()
{
}

   /// <summary>
   /// Starts highlighting both perimeters with the duration, colour and scale settings held in
   /// fields, then sets Run_800 to true. The array order here is 02 then 01, the reverse of node
   /// 796; all three highlight relays build it in this same order.
   /// </summary>
   private void Relay_In_800()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_triggerVolumes = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
logic_uHighlightTriggerVolumeAction_triggerVolumes_800 = tempVar_triggerVolumes.ToArray();
   logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_800 . In(logic_uHighlightTriggerVolumeAction_triggerVolumes_800, logic_uHighlightTriggerVolumeAction_duration_800, logic_uHighlightTriggerVolumeAction_useColourEffect_800, logic_uHighlightTriggerVolumeAction_useCustomColour_800, logic_uHighlightTriggerVolumeAction_customColour_800, logic_uHighlightTriggerVolumeAction_useScaleEffect_800, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_800, logic_uHighlightTriggerVolumeAction_customScaleFactor_800);
logic_uHighlightTriggerVolumeAction_Run_800 = true;
}

   /// <summary>
   /// Stops the highlight, passing the same settings and the same volume array as Relay_In_800.
   /// </summary>
   private void Relay_Stop_800()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_triggerVolumes = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
logic_uHighlightTriggerVolumeAction_triggerVolumes_800 = tempVar_triggerVolumes.ToArray();
   logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_800 . Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_800, logic_uHighlightTriggerVolumeAction_duration_800, logic_uHighlightTriggerVolumeAction_useColourEffect_800, logic_uHighlightTriggerVolumeAction_useCustomColour_800, logic_uHighlightTriggerVolumeAction_customColour_800, logic_uHighlightTriggerVolumeAction_useScaleEffect_800, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_800, logic_uHighlightTriggerVolumeAction_customScaleFactor_800);
logic_uHighlightTriggerVolumeAction_Run_800 = true;
}

   /// <summary>
   /// Rebuilds the volume array and stores the result of Run(). The branch is empty, so a true
   /// result leads nowhere from here.
   /// </summary>
   private void Relay_Run_800()
{
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_triggerVolumes = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_DerelictPerimeter02_UnityEngine_GameObject_previous != local_DerelictPerimeter02_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter02_UnityEngine_GameObject_previous = local_DerelictPerimeter02_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter02_UnityEngine_GameObject);
if (local_DerelictPerimeter01_UnityEngine_GameObject_previous != local_DerelictPerimeter01_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_DerelictPerimeter01_UnityEngine_GameObject_previous = local_DerelictPerimeter01_UnityEngine_GameObject;
   }
   tempVar_triggerVolumes.Add(local_DerelictPerimeter01_UnityEngine_GameObject);
logic_uHighlightTriggerVolumeAction_triggerVolumes_800 = tempVar_triggerVolumes.ToArray();
   logic_uHighlightTriggerVolumeAction_Run_800 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_800 . Run();
if ( logic_uHighlightTriggerVolumeAction_Run_800 == true )
   {
   }

}

   /// <summary>
   /// Logs the threshold computed by Relay_In_785. The int is boxed into a one-element object array
   /// and passed as the arguments for the message and severity stored in fields. Nothing follows
   /// the log call.
   /// </summary>
   private void Relay_In_801()
{
   System.Collections.Generic.List< System.Object> tempVar_local_787_System_Int32 = new System.Collections.Generic.List< System.Object>();
   tempVar_local_787_System_Int32.Add(local_787_System_Int32);
logic_uSELRENEXLog_args_801 = tempVar_local_787_System_Int32.ToArray();
   logic_uSELRENEXLog_uSELRENEXLog_801 . In(logic_uSELRENEXLog_severity_801, logic_uSELRENEXLog_message_801, logic_uSELRENEXLog_args_801);

}

   /// <summary>
   /// Runs the query in HarvestersEscortsAndHacsQuery and keeps the matched entities in a shared
   /// field, which Relay_In_805 later reads as the units to move. On Out it starts delay 808.
   /// </summary>
   private void Relay_In_802()
{
logic_uQueryAction_query_802 = HarvestersEscortsAndHacsQuery;
   logic_uQueryAction_uQueryAction_802 . In(logic_uQueryAction_query_802, out logic_uQueryAction_entities_802);
   // The field is overwritten even when Out is false, so later moves use whatever this call
   // returned.
   local_HarvestersEscortsAndHacs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_802;
   {
      bool test = logic_uQueryAction_uQueryAction_802 . Out;
      if (test == true)
      {
         Relay_In_808();
      }
   }

}

   /// <summary>
   /// None of the move node's three outputs has a follow-up relay, so the chain ends once the move
   /// is issued.
   /// </summary>
   private void Relay_Out_805()
{
}

   private void Relay_FinishedMove_805()
{
}

   private void Relay_FailedMove_805()
{
}

   /// <summary>
   /// Orders the queried entities to move, using local_806 as the single game-object target.
   /// Waypoints, path, targets, grouping, formation, random offset and orientation all come from
   /// fields. If Relay_In_802 has not run, the entities field holds whatever value it had before.
   /// </summary>
   private void Relay_In_805()
{
// Move To 'Move To Action 6'
logic_uMoveToAction6_entities_805 = local_HarvestersEscortsAndHacs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List <UnityEngine.GameObject> tempVar_gameObjects = new System.Collections.Generic.List <UnityEngine.GameObject>();
if (local_806_UnityEngine_GameObject_previous != local_806_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_806_UnityEngine_GameObject_previous = local_806_UnityEngine_GameObject;
   }
   tempVar_gameObjects.Add(local_806_UnityEngine_GameObject);
logic_uMoveToAction6_gameObjects_805 = tempVar_gameObjects.ToArray();
   logic_uMoveToAction6_uMoveToAction6_805 . In(logic_uMoveToAction6_entities_805, logic_uMoveToAction6_waypoints_805, logic_uMoveToAction6_path_805, logic_uMoveToAction6_targets_805, logic_uMoveToAction6_type_805, logic_uMoveToAction6_grouping_805, logic_uMoveToAction6_formationType_805, logic_uMoveToAction6_randomOffset_805, logic_uMoveToAction6_gameObjects_805, logic_uMoveToAction6_orientationBehaviour_805, logic_uMoveToAction6_degrees_805);
}

   /// <summary>
   /// Switch node. Of its outputs only Output2 is wired, leading to Relay_MoveInSM_887, so a call
   /// that selects any other output does nothing further. Loop and MaxOutputUsed come from fields,
   /// and CurrentOutput is written back.
   /// </summary>
   private void Relay_In_807()
{
logic_uScriptCon_Switch_uScriptCon_Switch_807 . In(logic_uScriptCon_Switch_Loop_807, logic_uScriptCon_Switch_MaxOutputUsed_807, out logic_uScriptCon_Switch_CurrentOutput_807);
bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_807.Output2;
if ( test_2 == true )
   {
   Relay_MoveInSM_887();
}

}

   /// <summary>
   /// Reset reports through the same outputs, so a reset that lands on Output2 also triggers
   /// Relay_MoveInSM_887.
   /// </summary>
   private void Relay_Reset_807()
{
            logic_uScriptCon_Switch_uScriptCon_Switch_807.Reset(logic_uScriptCon_Switch_Loop_807, logic_uScriptCon_Switch_MaxOutputUsed_807, out logic_uScriptCon_Switch_CurrentOutput_807);
bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_807.Output2;
if ( test_2 == true )
   {
   Relay_MoveInSM_887();
}

}

   /// <summary>
   /// Delay node 808 runs after the harvester query. Its five relays mirror those of node 790 and
   /// lead to Relay_In_944.
   /// </summary>
   private void Relay_In_808()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_808.In(logic_uDelayReuseAction2_delayInSecs_808);
logic_uDelayReuseAction2_Run_808 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_808.AfterDelay;
        if ( test == true )
        {       
      
              Relay_In_944();
 
          }
}
}


 private void Relay_Resume_808()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_808.Resume(logic_uDelayReuseAction2_delayInSecs_808);
logic_uDelayReuseAction2_Run_808 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_808.AfterDelay;
        if ( test == true )
        {       
      
              Relay_In_944();
 
          }
}
}


 private void Relay_Pause_808()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_808.Pause(logic_uDelayReuseAction2_delayInSecs_808);
logic_uDelayReuseAction2_Run_808 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_808.AfterDelay;
        if ( test == true )
        {       
      
              Relay_In_944();
 
          }
}
}


 private void Relay_Stop_808()
{
        logic_uDelayReuseAction2_uDelayReuseAction2_808.Stop(logic_uDelayReuseAction2_delayInSecs_808);
logic_uDelayReuseAction2_Run_808 = true;
{
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_808.AfterDelay;
        if ( test == true )
        {       
      
              Relay_In_944();
 
          }
}
}


 /// <summary>
 /// Continues to Relay_In_944 only on a poll where both Run() and AfterDelay are true.
 /// </summary>
 private void Relay_Run_808()
{
    logic_uDelayReuseAction2_Run_808 = logic_uDelayReuseAction2_uDelayReuseAction2_808.Run();
    if ( logic_uDelayReuseAction2_Run_808 && logic_uDelayReuseAction2_uDelayReuseAction2_808.AfterDelay ) 
    {
              Relay_In_944();
}
}


   /// <summary>
   /// The gate's Out output leads to custom event 249.
   /// </summary>
   private void Relay_Out_809()
{
   Relay_SendCustomEvent_249();
}

   /// <summary>
   /// Gate 809's relays only update IsOpen, using the start-open and auto-close-count fields. None
   /// of them calls Relay_Out_809 itself.
   /// </summary>
   private void Relay_In_809()
{
logic_uScriptCon_Gate_uScriptCon_Gate_809 . In(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);

}

   private void Relay_Open_809()
{
logic_uScriptCon_Gate_uScriptCon_Gate_809 . Open(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);

}

   private void Relay_Close_809()
{
logic_uScriptCon_Gate_uScriptCon_Gate_809 . Close(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);

}

   private void Relay_Toggle_809()
{
logic_uScriptCon_Gate_uScriptCon_Gate_809 . Toggle(logic_uScriptCon_Gate_StartOpen_809, logic_uScriptCon_Gate_AutoCloseCount_809, out logic_uScriptCon_Gate_IsOpen_809);

}

   /// <summary>
   /// Writes true to the HAC flag. On SetTrue the chain checks the other two flags and reaches
   /// Relay_In_629 only when both the support-cruiser and railgun flags are false. For example, if
   /// the railgun flag is true the chain stops at Relay_In_818.
   /// </summary>
   private void Relay_True_810()
{
// Set Bool 'Set HAC Research Available True Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_810 . True(out logic_uScriptAct_SetBool_Target_810);
   local_HACResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_810;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_810 . SetTrue;
      if (test == true)
      {
         Relay_In_817();
      }
   }

}

   /// <summary>
   /// Writes false to the same flag but still continues only on the SetTrue output, like the True
   /// relay.
   /// </summary>
   private void Relay_False_810()
{
// Set Bool 'Set HAC Research Available True Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_810 . False(out logic_uScriptAct_SetBool_Target_810);
   local_HACResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_810;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_810 . SetTrue;
      if (test == true)
      {
         Relay_In_817();
      }
   }

}

   /// <summary>
   /// Reached after the HAC flag is set through node 814. A false support-cruiser flag moves on to
   /// the railgun check; a true one ends the chain.
   /// </summary>
   private void Relay_In_812()
{
   logic_uScriptCon_CompareBool_Bool_812 = local_SupportCruiserResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_812 . In(logic_uScriptCon_CompareBool_Bool_812);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_812.False;
if ( test_0 == true )
   {
   Relay_In_813();
}

}

   /// <summary>
   /// Relay_In_630 runs only if the railgun flag is also false, so it needs both other flags to be
   /// false at this moment.
   /// </summary>
   private void Relay_In_813()
{
   logic_uScriptCon_CompareBool_Bool_813 = local_RailgunResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813 . In(logic_uScriptCon_CompareBool_Bool_813);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813.False;
if ( test_0 == true )
   {
   Relay_In_630();
}

}

   /// <summary>
   /// Writes true to the HAC flag and continues on the SetFalse output to Relay_In_812. Node 810
   /// continues on SetTrue instead, which is why the two setters lead to different relays (629 and
   /// 630).
   /// </summary>
   private void Relay_True_814()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_814 . True(out logic_uScriptAct_SetBool_Target_814);
   local_HACResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_814;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_814 . SetFalse;
      if (test == true)
      {
         Relay_In_812();
      }
   }

}

   /// <summary>
   /// False variant: writes false to the HAC flag, with the same SetFalse continuation.
   /// </summary>
   private void Relay_False_814()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_814 . False(out logic_uScriptAct_SetBool_Target_814);
   local_HACResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_814;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_814 . SetFalse;
      if (test == true)
      {
         Relay_In_812();
      }
   }

}

   /// <summary>
   /// Second half of node 810's chain: a false support-cruiser flag leads to the railgun check in
   /// Relay_In_818.
   /// </summary>
   private void Relay_In_817()
{
   logic_uScriptCon_CompareBool_Bool_817 = local_SupportCruiserResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817 . In(logic_uScriptCon_CompareBool_Bool_817);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817.False;
if ( test_0 == true )
   {
   Relay_In_818();
}

}

   /// <summary>
   /// Ends in Relay_In_629 when the railgun flag is false. Relay_In_817 checked the support-cruiser
   /// flag just before, so both flags must be false.
   /// </summary>
   private void Relay_In_818()
{
   logic_uScriptCon_CompareBool_Bool_818 = local_RailgunResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_818 . In(logic_uScriptCon_CompareBool_Bool_818);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_818.False;
if ( test_0 == true )
   {
   Relay_In_629();
}

}

   /// <summary>
   /// Writes the support-cruiser flag and continues on SetFalse to Relay_In_821. That relay checks
   /// HAC and then railgun before highlighting the panel through Relay_In_822.
   /// </summary>
   private void Relay_True_819()
{
// Set Bool 'Set Support Cruiser Research Available Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_819 . True(out logic_uScriptAct_SetBool_Target_819);
   local_SupportCruiserResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_819;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_819 . SetFalse;
      if (test == true)
      {
         Relay_In_821();
      }
   }

}

   /// <summary>
   /// Same continuation as the True relay, after writing false.
   /// </summary>
   private void Relay_False_819()
{
// Set Bool 'Set Support Cruiser Research Available Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_819 . False(out logic_uScriptAct_SetBool_Target_819);
   local_SupportCruiserResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_819;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_819 . SetFalse;
      if (test == true)
      {
         Relay_In_821();
      }
   }

}

   /// <summary>
   /// Turns the highlight of the panel in panel_820 on or off according to activate_820; the node
   /// has no follow-up relay.
   /// </summary>
   private void Relay_In_820()
{
// Highlight Panel 'Spawn ships for mission' 
   logic_uHighlightPanelAction_uHighlightPanelAction_820 . In(logic_uHighlightPanelAction_activate_820, logic_uHighlightPanelAction_panel_820);

}

   /// <summary>
   /// A false HAC flag leads to the railgun check; a true one ends the chain without a panel
   /// highlight.
   /// </summary>
   private void Relay_In_821()
{
   logic_uScriptCon_CompareBool_Bool_821 = local_HACResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_821 . In(logic_uScriptCon_CompareBool_Bool_821);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_821.False;
if ( test_0 == true )
   {
   Relay_In_827();
}

}

   /// <summary>
   /// Second highlight-panel node, reached through 819, 821 and 827 only when both the HAC and
   /// railgun flags are false. Its activate and panel values come from its own fields.
   /// </summary>
   private void Relay_In_822()
{
// Highlight Panel 'Spawn ships for mission' 
   logic_uHighlightPanelAction_uHighlightPanelAction_822 . In(logic_uHighlightPanelAction_activate_822, logic_uHighlightPanelAction_panel_822);

}

   /// <summary>
   /// Writes the support-cruiser flag as node 819 does, but continues on SetTrue to Relay_In_828,
   /// which checks only the HAC flag.
   /// </summary>
   private void Relay_True_825()
{
// Set Bool 'Set Support Cruiser Research Available Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_825 . True(out logic_uScriptAct_SetBool_Target_825);
   local_SupportCruiserResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_825;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_825 . SetTrue;
      if (test == true)
      {
         Relay_In_828();
      }
   }

}

   private void Relay_False_825()
{
// Set Bool 'Set Support Cruiser Research Available Default'
   logic_uScriptAct_SetBool_uScriptAct_SetBool_825 . False(out logic_uScriptAct_SetBool_Target_825);
   local_SupportCruiserResearchAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_825;
   {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_825 . SetTrue;
      if (test == true)
      {
         Relay_In_828();
      }
   }

}

   /// <summary>
   /// Final check before the panel highlight: a false railgun flag calls Relay_In_822.
   /// </summary>
   private void Relay_In_827()
{
   logic_uScriptCon_CompareBool_Bool_827 = local_RailgunResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827 . In(logic_uScriptCon_CompareBool_Bool_827);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827.False;
if ( test_0 == true )
   {
   Relay_In_822();
}

}

   /// <summary>
   /// Relay_In_829 runs when the HAC flag is false; the railgun flag is not consulted on this path.
   /// </summary>
   private void Relay_In_828()
{
   logic_uScriptCon_CompareBool_Bool_828 = local_HACResearchAvailable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828 . In(logic_uScriptCon_CompareBool_Bool_828);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.False;
if ( test_0 == true )
   {
   Relay_In_829();
}

}
}
