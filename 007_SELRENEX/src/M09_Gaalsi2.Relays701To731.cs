/*
 * Forwards calls from a script graph to its nodes for numbers 701 to 731: gates, log writers,
 * integer copies, reusable delays, trigger volumes, a multipass and two move actions. Each relay
 * copies shared fields into the node's parameters, calls one node method, copies the results back
 * into fields, and then chains to further relays when an output flag is true. Health copies lead
 * on to log gates. Entering a trigger volume starts a delay, which shuts the volume at once and
 * later sends the GC1 defense units towards the entities the volume captured. Delay nodes need
 * repeated Run polls to raise their AfterDelay outputs after the call that started them.
 */
using System;

using UnityEngine;
using CParameter=System.Object;
using CVariable=System.Object;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;

public partial class M09_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Every gate call passes StartOpen and AutoCloseCount again, and IsOpen is refreshed from the
   /// node's reply each time.
   /// </summary>
   private void Relay_Close_701()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_701.Close( logic_uScriptCon_Gate_StartOpen_701,
logic_uScriptCon_Gate_AutoCloseCount_701,
out logic_uScriptCon_Gate_IsOpen_701 );
   }
   /// <summary>
   /// Toggle has no follow-up relay. The only effect visible in this class is that
   /// logic_uScriptCon_Gate_IsOpen_701 now holds the state the gate reports after the call.
   /// </summary>
   private void Relay_Toggle_701()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_701.Toggle( logic_uScriptCon_Gate_StartOpen_701,
logic_uScriptCon_Gate_AutoCloseCount_701,
out logic_uScriptCon_Gate_IsOpen_701 );
   }
   /// <summary>
   /// Writes log entry 702 from its own severity, message and args fields. It has no outgoing
   /// relay, so nothing chains after the write.
   /// </summary>
   private void Relay_In_702()
   {
      logic_uSELRENEXLog_uSELRENEXLog_702.In( logic_uSELRENEXLog_severity_702,
logic_uSELRENEXLog_message_702,
logic_uSELRENEXLog_args_702 );
   }
   /// <summary>
   /// Copies the new GC2 health into the old-health variable so the next change is measured from
   /// this value. Only after the copy reports Out does it continue to node 687 and gate 708, which
   /// logs through node 707.
   /// </summary>
   private void Relay_In_703()
   {
// The new value is staged in the node's Value field rather than passed as a literal, so that field
// keeps the last health copied until the next call.
logic_uScriptAct_SetInt_Value_703 = local_NewGC2Health_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_703.In( logic_uScriptAct_SetInt_Value_703,
out logic_uScriptAct_SetInt_Target_703 );
// The old-health local is taken from the node's Target output, not directly from the new-health
// local. For example, a new GC2 health of 80 leaves old health at 80, and the next change is
// measured against 80.
local_OldGC2Health_System_Int32 = logic_uScriptAct_SetInt_Target_703;

bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_703.Out;
if (test == true)
{

   // Node 687 runs before gate 708. Anything it changes is already in place when gate 708 decides
   // whether log 707 is written.
   Relay_In_687();
   Relay_In_708();

}
else
{
}

   }
   /// <summary>
   /// Same copy for GC1: the new health becomes the old health. On Out it continues to node 701,
   /// whose gate decides whether anything is logged.
   /// </summary>
   private void Relay_In_704()
   {
logic_uScriptAct_SetInt_Value_704 = local_NewGC1Health_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_704.In( logic_uScriptAct_SetInt_Value_704,
out logic_uScriptAct_SetInt_Target_704 );
// GC1 uses SetInt node 704 and GC2 uses node 703, so updating one health pair never touches the
// other pair's fields.
local_OldGC1Health_System_Int32 = logic_uScriptAct_SetInt_Target_704;

bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_704.Out;
if (test == true)
{

   // This path has one follow-up relay, while the GC2 path has two.
   Relay_In_701();

}
else
{
}

   }
   /// <summary>
   /// Log entry 705 has its own severity, message and args fields, separate from those of entries
   /// 702 and 707.
   /// </summary>
   private void Relay_In_705()
   {
      logic_uSELRENEXLog_uSELRENEXLog_705.In( logic_uSELRENEXLog_severity_705,
logic_uSELRENEXLog_message_705,
logic_uSELRENEXLog_args_705 );
   }
   private void Relay_Out_706()
   {
      // The Out relay of gate 706 forwards straight to log 705 with no condition of its own.
      // Whether it runs is decided inside the gate node.
      Relay_In_705();
   }
   /// <summary>
   /// Input to gate 706. When the gate passes, its Out relay writes log entry 705.
   /// </summary>
   private void Relay_In_706()
   {
      // After In, the relay reads back nothing except IsOpen and calls no follow-up itself.
      logic_uScriptCon_Gate_uScriptCon_Gate_706.In( logic_uScriptCon_Gate_StartOpen_706,
logic_uScriptCon_Gate_AutoCloseCount_706,
out logic_uScriptCon_Gate_IsOpen_706 );
   }
   private void Relay_Open_706()
   {
      // Open, Close and Toggle on gate 706 pass the same StartOpen and AutoCloseCount fields as
      // In. Each call refreshes IsOpen_706 and none of them chains to another relay.
      logic_uScriptCon_Gate_uScriptCon_Gate_706.Open( logic_uScriptCon_Gate_StartOpen_706,
logic_uScriptCon_Gate_AutoCloseCount_706,
out logic_uScriptCon_Gate_IsOpen_706 );
   }
   private void Relay_Close_706()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_706.Close( logic_uScriptCon_Gate_StartOpen_706,
logic_uScriptCon_Gate_AutoCloseCount_706,
out logic_uScriptCon_Gate_IsOpen_706 );
   }
   private void Relay_Toggle_706()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_706.Toggle( logic_uScriptCon_Gate_StartOpen_706,
logic_uScriptCon_Gate_AutoCloseCount_706,
out logic_uScriptCon_Gate_IsOpen_706 );
   }
   private void Relay_In_707()
   {
      // Log entry 707 is written with the severity, message and args fields held for node 707.
      logic_uSELRENEXLog_uSELRENEXLog_707.In( logic_uSELRENEXLog_severity_707,
logic_uSELRENEXLog_message_707,
logic_uSELRENEXLog_args_707 );
   }
   private void Relay_Out_708()
   {
      // Gate 708's Out relay goes straight to log 707, in the same way gate 706 leads to log 705.
      Relay_In_707();
   }
   /// <summary>
   /// Input to gate 708. When the gate passes, its Out relay writes log entry 707.
   /// </summary>
   private void Relay_In_708()
   {
      // In passes the gate the same StartOpen and AutoCloseCount values on every call, and
      // IsOpen_708 is overwritten with the gate's reply.
      logic_uScriptCon_Gate_uScriptCon_Gate_708.In( logic_uScriptCon_Gate_StartOpen_708,
logic_uScriptCon_Gate_AutoCloseCount_708,
out logic_uScriptCon_Gate_IsOpen_708 );
   }
   private void Relay_Open_708()
   {
      // Open, Close and Toggle on gate 708 each refresh IsOpen_708 and have no follow-up.
      logic_uScriptCon_Gate_uScriptCon_Gate_708.Open( logic_uScriptCon_Gate_StartOpen_708,
logic_uScriptCon_Gate_AutoCloseCount_708,
out logic_uScriptCon_Gate_IsOpen_708 );
   }
   private void Relay_Close_708()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_708.Close( logic_uScriptCon_Gate_StartOpen_708,
logic_uScriptCon_Gate_AutoCloseCount_708,
out logic_uScriptCon_Gate_IsOpen_708 );
   }
   private void Relay_Toggle_708()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_708.Toggle( logic_uScriptCon_Gate_StartOpen_708,
logic_uScriptCon_Gate_AutoCloseCount_708,
out logic_uScriptCon_Gate_IsOpen_708 );
   }
   /// <summary>
   /// Starts the reusable delay. Run is set true on every entry point, so later Run polls keep
   /// checking AfterDelay until the node itself reports it has stopped.
   /// </summary>
   private void Relay_In_711()
   {
      // In starts delay 711 with delayInSecs. AfterDelay is read at once, so if the node already
      // reports the delay as elapsed, event 464 is sent on this same call instead of on a later
      // poll.
      logic_uDelayReuseAction2_uDelayReuseAction2_711.In( logic_uDelayReuseAction2_delayInSecs_711 );
      // Run is forced to true whatever the node reports. Relay_Run_711 replaces it with the node's
      // own Run() result on the next poll.
      logic_uDelayReuseAction2_Run_711 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_464();

}
else
{
}

   }
   private void Relay_Resume_711()
   {
      // Resume follows the same pattern as In. It sets Run to true and sends event 464 if
      // AfterDelay is already true.
      logic_uDelayReuseAction2_uDelayReuseAction2_711.Resume( logic_uDelayReuseAction2_delayInSecs_711 );
      logic_uDelayReuseAction2_Run_711 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_464();

}
else
{
}

   }
   private void Relay_Pause_711()
   {
      // Pause still sets Run to true and still checks AfterDelay, so a delay the node reports as
      // elapsed can send event 464 from the pause call.
      logic_uDelayReuseAction2_uDelayReuseAction2_711.Pause( logic_uDelayReuseAction2_delayInSecs_711 );
      logic_uDelayReuseAction2_Run_711 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_464();

}
else
{
}

   }
   private void Relay_Stop_711()
   {
      // Stop also leaves Run set to true here. The field changes to false only when a later Run
      // poll stores the node's result.
      logic_uDelayReuseAction2_uDelayReuseAction2_711.Stop( logic_uDelayReuseAction2_delayInSecs_711 );
      logic_uDelayReuseAction2_Run_711 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_464();

}
else
{
}

   }
   /// <summary>
   /// Polled each update. Event 464 is sent only when the node is still running and its delay has
   /// elapsed on this poll.
   /// </summary>
   private void Relay_Run_711()
   {
      logic_uDelayReuseAction2_Run_711 = logic_uDelayReuseAction2_uDelayReuseAction2_711.Run();
// The && short-circuits, so AfterDelay is not read when Run() returns false. If Run() is true and
// AfterDelay is true, event 464 is sent; if Run() is false, nothing is sent whatever AfterDelay
// holds.
bool test = logic_uDelayReuseAction2_Run_711 && logic_uDelayReuseAction2_uDelayReuseAction2_711.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_464();

}
else
{
}

   }
   private void Relay_In_712()
   {
      // Delay 712 has the same shape as delay 711, but its AfterDelay output sends event 446.
      logic_uDelayReuseAction2_uDelayReuseAction2_712.In( logic_uDelayReuseAction2_delayInSecs_712 );
      logic_uDelayReuseAction2_Run_712 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_712.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_446();

}
else
{
}

   }
   private void Relay_Resume_712()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_712.Resume( logic_uDelayReuseAction2_delayInSecs_712 );
      logic_uDelayReuseAction2_Run_712 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_712.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_446();

}
else
{
}

   }
   private void Relay_Pause_712()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_712.Pause( logic_uDelayReuseAction2_delayInSecs_712 );
      logic_uDelayReuseAction2_Run_712 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_712.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_446();

}
else
{
}

   }
   private void Relay_Stop_712()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_712.Stop( logic_uDelayReuseAction2_delayInSecs_712 );
      logic_uDelayReuseAction2_Run_712 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_712.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_446();

}
else
{
}

   }
   /// <summary>
   /// Same polling rule as Relay_Run_711; sends event 446.
   /// </summary>
   private void Relay_Run_712()
   {
      logic_uDelayReuseAction2_Run_712 = logic_uDelayReuseAction2_uDelayReuseAction2_712.Run();
bool test = logic_uDelayReuseAction2_Run_712 && logic_uDelayReuseAction2_uDelayReuseAction2_712.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_446();

}
else
{
}

   }
   private void Relay_In_713()
   {
      // Delay 713 repeats the pattern, and its AfterDelay output sends event 940.
      logic_uDelayReuseAction2_uDelayReuseAction2_713.In( logic_uDelayReuseAction2_delayInSecs_713 );
      logic_uDelayReuseAction2_Run_713 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_713.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_940();

}
else
{
}

   }
   private void Relay_Resume_713()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_713.Resume( logic_uDelayReuseAction2_delayInSecs_713 );
      logic_uDelayReuseAction2_Run_713 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_713.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_940();

}
else
{
}

   }
   private void Relay_Pause_713()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_713.Pause( logic_uDelayReuseAction2_delayInSecs_713 );
      logic_uDelayReuseAction2_Run_713 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_713.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_940();

}
else
{
}

   }
   private void Relay_Stop_713()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_713.Stop( logic_uDelayReuseAction2_delayInSecs_713 );
      logic_uDelayReuseAction2_Run_713 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_713.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_940();

}
else
{
}

   }
   /// <summary>
   /// Same polling rule; sends event 940.
   /// </summary>
   private void Relay_Run_713()
   {
      logic_uDelayReuseAction2_Run_713 = logic_uDelayReuseAction2_uDelayReuseAction2_713.Run();
bool test = logic_uDelayReuseAction2_Run_713 && logic_uDelayReuseAction2_uDelayReuseAction2_713.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_940();

}
else
{
}

   }
   private void Relay_In_714()
   {
      // Delay 714 repeats the pattern, and its AfterDelay output sends event 478.
      logic_uDelayReuseAction2_uDelayReuseAction2_714.In( logic_uDelayReuseAction2_delayInSecs_714 );
      logic_uDelayReuseAction2_Run_714 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_478();

}
else
{
}

   }
   private void Relay_Resume_714()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_714.Resume( logic_uDelayReuseAction2_delayInSecs_714 );
      logic_uDelayReuseAction2_Run_714 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_478();

}
else
{
}

   }
   private void Relay_Pause_714()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_714.Pause( logic_uDelayReuseAction2_delayInSecs_714 );
      logic_uDelayReuseAction2_Run_714 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_478();

}
else
{
}

   }
   private void Relay_Stop_714()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_714.Stop( logic_uDelayReuseAction2_delayInSecs_714 );
      logic_uDelayReuseAction2_Run_714 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_478();

}
else
{
}

   }
   /// <summary>
   /// Same polling rule; sends event 478.
   /// </summary>
   private void Relay_Run_714()
   {
      logic_uDelayReuseAction2_Run_714 = logic_uDelayReuseAction2_uDelayReuseAction2_714.Run();
bool test = logic_uDelayReuseAction2_Run_714 && logic_uDelayReuseAction2_uDelayReuseAction2_714.AfterDelay;
if (test == true)
{

   Relay_SendCustomEvent_478();

}
else
{
}

   }
   private void Relay_In_715()
   {
      // Delay 715 repeats the pattern but continues to relay 2241 instead of sending an event.
      logic_uDelayReuseAction2_uDelayReuseAction2_715.In( logic_uDelayReuseAction2_delayInSecs_715 );
      logic_uDelayReuseAction2_Run_715 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
if (test == true)
{

   Relay_In_2241();

}
else
{
}

   }
   private void Relay_Resume_715()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_715.Resume( logic_uDelayReuseAction2_delayInSecs_715 );
      logic_uDelayReuseAction2_Run_715 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
if (test == true)
{

   Relay_In_2241();

}
else
{
}

   }
   private void Relay_Pause_715()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_715.Pause( logic_uDelayReuseAction2_delayInSecs_715 );
      logic_uDelayReuseAction2_Run_715 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
if (test == true)
{

   Relay_In_2241();

}
else
{
}

   }
   private void Relay_Stop_715()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_715.Stop( logic_uDelayReuseAction2_delayInSecs_715 );
      logic_uDelayReuseAction2_Run_715 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
if (test == true)
{

   Relay_In_2241();

}
else
{
}

   }
   /// <summary>
   /// Same polling rule; continues to node 2241.
   /// </summary>
   private void Relay_Run_715()
   {
      logic_uDelayReuseAction2_Run_715 = logic_uDelayReuseAction2_uDelayReuseAction2_715.Run();
bool test = logic_uDelayReuseAction2_Run_715 && logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay;
if (test == true)
{

   Relay_In_2241();

}
else
{
}

   }
   private void Relay_In_716()
   {
      // Delay 716 repeats the pattern and continues to relay 2245.
      logic_uDelayReuseAction2_uDelayReuseAction2_716.In( logic_uDelayReuseAction2_delayInSecs_716 );
      logic_uDelayReuseAction2_Run_716 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay;
if (test == true)
{

   Relay_In_2245();

}
else
{
}

   }
   private void Relay_Resume_716()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_716.Resume( logic_uDelayReuseAction2_delayInSecs_716 );
      logic_uDelayReuseAction2_Run_716 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay;
if (test == true)
{

   Relay_In_2245();

}
else
{
}

   }
   private void Relay_Pause_716()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_716.Pause( logic_uDelayReuseAction2_delayInSecs_716 );
      logic_uDelayReuseAction2_Run_716 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay;
if (test == true)
{

   Relay_In_2245();

}
else
{
}

   }
   private void Relay_Stop_716()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_716.Stop( logic_uDelayReuseAction2_delayInSecs_716 );
      logic_uDelayReuseAction2_Run_716 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay;
if (test == true)
{

   Relay_In_2245();

}
else
{
}

   }
   /// <summary>
   /// Same polling rule; continues to node 2245.
   /// </summary>
   private void Relay_Run_716()
   {
      logic_uDelayReuseAction2_Run_716 = logic_uDelayReuseAction2_uDelayReuseAction2_716.Run();
bool test = logic_uDelayReuseAction2_Run_716 && logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay;
if (test == true)
{

   Relay_In_2245();

}
else
{
}

   }
   /// <summary>
   /// Entering volume 719 goes through delay 726 rather than straight to the move. This lets the
   /// volume shut at once and the response come after the delay.
   /// </summary>
   private void Relay_OnTriggerEnter_719()
   {
      Relay_In_726();
   }

   /// <summary>
   /// Exits are not acted on; only entry matters for this volume.
   /// </summary>
   private void Relay_OnTriggerExit_719()
   {
   }

   /// <summary>
   /// Activate arms volume 719 with the enter and exit counts held in its fields. The volume object
   /// is taken from local_720.
   /// </summary>
   private void Relay_Activate_719()
   {
      // The previous object is refreshed when the referenced volume object changed, or while
      // events are not registered yet. This keeps the tracked object in step with the one handed
      // to the action below.
      if ((((UnityEngine.Object) local_720_UnityEngine_GameObject_previous != (UnityEngine.Object) local_720_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }
      // The node always receives the current local_720, even when the previous-object field was
      // not refreshed.
      logic_uTriggerVolumeAction_triggerVolume_719 = local_720_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_719.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_719,
logic_uTriggerVolumeAction_timesToTriggerExit_719,
logic_uTriggerVolumeAction_triggerVolume_719,
out logic_uTriggerVolumeAction_entities_719 );
// The entity list from the trigger volume is kept in local_724 because Relay_In_728 later uses it
// as the move targets.
local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_719;

   }
   private void Relay_Deactivate_719()
   {
      // Uses the same refresh test as Relay_Activate_719, so both entry points keep
      // local_720_previous in step.
      if ((((UnityEngine.Object) local_720_UnityEngine_GameObject_previous != (UnityEngine.Object) local_720_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_719 = local_720_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_719.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_719,
logic_uTriggerVolumeAction_timesToTriggerExit_719,
logic_uTriggerVolumeAction_triggerVolume_719,
out logic_uTriggerVolumeAction_entities_719 );
// Deactivate also returns an entity list. It overwrites local_724, so targets read after
// deactivation come from this call.
local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_719;

   }
   /// <summary>
   /// Entering volume 721 goes through delay 727, in the same way that volume 719 uses delay 726.
   /// </summary>
   private void Relay_OnTriggerEnter_721()
   {
      Relay_In_727();
   }

   private void Relay_OnTriggerExit_721()
   {
   }

   /// <summary>
   /// Volume 721 tracks local_722 as its object, with the same refresh rule as volume 719.
   /// </summary>
   private void Relay_Activate_721()
   {
      if ((((UnityEngine.Object) local_722_UnityEngine_GameObject_previous != (UnityEngine.Object) local_722_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_721 = local_722_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_721.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_721,
logic_uTriggerVolumeAction_timesToTriggerExit_721,
logic_uTriggerVolumeAction_triggerVolume_721,
out logic_uTriggerVolumeAction_entities_721 );
// Stored for Relay_In_729, which uses this list as move targets.
local_725_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_721;

   }
   private void Relay_Deactivate_721()
   {
      if ((((UnityEngine.Object) local_722_UnityEngine_GameObject_previous != (UnityEngine.Object) local_722_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_721 = local_722_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_721.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_721,
logic_uTriggerVolumeAction_timesToTriggerExit_721,
logic_uTriggerVolumeAction_triggerVolume_721,
out logic_uTriggerVolumeAction_entities_721 );
// Deactivate overwrites local_725 as well, so Relay_In_729 reads the list from whichever call on
// volume 721 ran last.
local_725_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_721;

   }
   private void Relay_Out_1_723()
   {
      // The first multipass output activates volume 719. Its entity list then becomes the target
      // list for move 728.
      Relay_Activate_719();
   }
   private void Relay_Out_2_723()
   {
      // Guards trigger volume 719 with a reusable delay. The Immediate output deactivates the
      // volume on the same call, so more entries cannot restart the delay while it is pending. The
      // AfterDelay output later sends the GC1 defenders towards the entities the volume captured.
      Relay_Activate_721();
   }
   /// <summary>
   /// The third multipass output has no follow-up.
   /// </summary>
   private void Relay_Out_3_723()
   {
   }
   /// <summary>
   /// The multipass splits one input into ordered outputs. Out_1 activates volume 719, Out_2
   /// activates volume 721, and Out_3 has no follow-up.
   /// </summary>
   private void Relay_In_723()
   {
      // This relay calls only In. The multipass node raises its outputs itself.
      logic_Mulitpass3_Mulitpass3_723.In();
   }
   private void Relay_In_726()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_726.In( logic_uDelayReuseAction2_delayInSecs_726 );
      // As with the other delays, Run is set to true here, and the next Relay_Run_726 poll
      // replaces it with the node's own result.
      logic_uDelayReuseAction2_Run_726 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
// Immediate and AfterDelay are both read before either branch runs. The values acted on are the
// ones the delay node reported for this call, even if deactivating the volume changes its state.
if (test == true)
{

   // Volume 719 is deactivated before the move starts. When both flags are true on one call,
   // local_724 is therefore replaced by the Deactivate list before Relay_In_728 reads it.
   Relay_Deactivate_719();

}
else
{
}


if (test_0 == true)
{

   Relay_In_728();

}
else
{
}

   }
   private void Relay_Resume_726()
   {
      // Resume, Pause and Stop read both outputs exactly as In does, so any of them can shut
      // volume 719 or start move 728.
      logic_uDelayReuseAction2_uDelayReuseAction2_726.Resume( logic_uDelayReuseAction2_delayInSecs_726 );
      logic_uDelayReuseAction2_Run_726 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
if (test == true)
{

   Relay_Deactivate_719();

}
else
{
}


if (test_0 == true)
{

   Relay_In_728();

}
else
{
}

   }
   private void Relay_Pause_726()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_726.Pause( logic_uDelayReuseAction2_delayInSecs_726 );
      logic_uDelayReuseAction2_Run_726 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
if (test == true)
{

   Relay_Deactivate_719();

}
else
{
}


if (test_0 == true)
{

   Relay_In_728();

}
else
{
}

   }
   private void Relay_Stop_726()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_726.Stop( logic_uDelayReuseAction2_delayInSecs_726 );
      logic_uDelayReuseAction2_Run_726 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
if (test == true)
{

   Relay_Deactivate_719();

}
else
{
}


if (test_0 == true)
{

   Relay_In_728();

}
else
{
}

   }
   private void Relay_Run_726()
   {
      // Unlike the other entry points, Run stores the node's own result. Neither output fires
      // unless that result is true, so a stopped or finished delay does nothing when polled.
      logic_uDelayReuseAction2_Run_726 = logic_uDelayReuseAction2_uDelayReuseAction2_726.Run();
bool test = logic_uDelayReuseAction2_Run_726;
if (test == true)
{
// Immediate is checked before AfterDelay, which keeps the same order as Relay_In_726: shut the
// volume first, then start the move.
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_726.Immediate;
if (test_0 == true)
{

   Relay_Deactivate_719();

}
else
{
}
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
if (test_1 == true)
{

   Relay_In_728();

}
else
{
}

}
else
{
}

   }
   /// <summary>
   /// Mirrors Relay_In_726 for trigger volume 721. The Immediate output shuts the volume, and the
   /// AfterDelay output starts move 729.
   /// </summary>
   private void Relay_In_727()
   {
      // Delay 727 serves volume 721 and uses its own delayInSecs and Run fields, separate from
      // delay 726.
      logic_uDelayReuseAction2_uDelayReuseAction2_727.In( logic_uDelayReuseAction2_delayInSecs_727 );
      logic_uDelayReuseAction2_Run_727 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_727.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_727.AfterDelay;
if (test == true)
{

   // Deactivating volume 721 runs first. When both flags are true, local_725 already holds the
   // Deactivate list when move 729 reads it.
   Relay_Deactivate_721();

}
else
{
}


if (test_0 == true)
{

   Relay_In_729();

}
else
{
}

   }
   private void Relay_Resume_727()
   {
      // Resume, Pause and Stop on delay 727 repeat the In logic. Each can shut volume 721 or start
      // move 729.
      logic_uDelayReuseAction2_uDelayReuseAction2_727.Resume( logic_uDelayReuseAction2_delayInSecs_727 );
      logic_uDelayReuseAction2_Run_727 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_727.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_727.AfterDelay;
if (test == true)
{

   Relay_Deactivate_721();

}
else
{
}


if (test_0 == true)
{

   Relay_In_729();

}
else
{
}

   }
   private void Relay_Pause_727()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_727.Pause( logic_uDelayReuseAction2_delayInSecs_727 );
      logic_uDelayReuseAction2_Run_727 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_727.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_727.AfterDelay;
if (test == true)
{

   Relay_Deactivate_721();

}
else
{
}


if (test_0 == true)
{

   Relay_In_729();

}
else
{
}

   }
   private void Relay_Stop_727()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_727.Stop( logic_uDelayReuseAction2_delayInSecs_727 );
      logic_uDelayReuseAction2_Run_727 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_727.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_727.AfterDelay;
if (test == true)
{

   Relay_Deactivate_721();

}
else
{
}


if (test_0 == true)
{

   Relay_In_729();

}
else
{
}

   }
   /// <summary>
   /// As in Relay_Run_726, both outputs are skipped unless Run reports the node still active.
   /// </summary>
   private void Relay_Run_727()
   {
      logic_uDelayReuseAction2_Run_727 = logic_uDelayReuseAction2_uDelayReuseAction2_727.Run();
bool test = logic_uDelayReuseAction2_Run_727;
if (test == true)
{
// Volume 721 is shut before move 729 starts, matching the order in Relay_In_727.
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_727.Immediate;
if (test_0 == true)
{

   Relay_Deactivate_721();

}
else
{
}
bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_727.AfterDelay;
if (test_1 == true)
{

   Relay_In_729();

}
else
{
}

}
else
{
}

   }
   private void Relay_Out_728()
   {
      // When move 728 reports Out, control continues to relay 733. The finished and failed move
      // outputs have no follow-up.
      Relay_In_733();
   }
   private void Relay_FinishedMove_728()
   {
   }
   private void Relay_FailedMove_728()
   {
   }
   private void Relay_In_728()
   {
// Attackers and targets are assigned just before the move call. The move therefore uses whatever
// list volume 719 returned on its latest Activate or Deactivate, not the list from when the delay
// started.
logic_uMoveToAction6_entities_728 = local_GC1DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uMoveToAction6_targets_728 = local_724_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Waypoints, path, type, grouping, formation type, random offset, game objects, orientation
      // behaviour and degrees all come from node fields that this relay does not set.
      logic_uMoveToAction6_uMoveToAction6_728.In( logic_uMoveToAction6_entities_728,
logic_uMoveToAction6_waypoints_728,
logic_uMoveToAction6_path_728,
logic_uMoveToAction6_targets_728,
logic_uMoveToAction6_type_728,
logic_uMoveToAction6_grouping_728,
logic_uMoveToAction6_formationType_728,
logic_uMoveToAction6_randomOffset_728,
logic_uMoveToAction6_gameObjects_728,
logic_uMoveToAction6_orientationBehaviour_728,
logic_uMoveToAction6_degrees_728 );
   }
   private void Relay_Out_729()
   {
      // When move 729 reports Out, control continues to relay 732, not relay 733. The two move
      // branches lead to different follow-ups.
      Relay_In_732();
   }
   private void Relay_FinishedMove_729()
   {
   }
   private void Relay_FailedMove_729()
   {
   }
   private void Relay_In_729()
   {
// This branch also moves the GC1 defense units, but towards the entities gathered by volume 721
// (local_725).
logic_uMoveToAction6_entities_729 = local_GC1DefenseUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uMoveToAction6_targets_729 = local_725_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The other move parameters are taken from node 729's own fields, which are separate from
      // those of move 728.
      logic_uMoveToAction6_uMoveToAction6_729.In( logic_uMoveToAction6_entities_729,
logic_uMoveToAction6_waypoints_729,
logic_uMoveToAction6_path_729,
logic_uMoveToAction6_targets_729,
logic_uMoveToAction6_type_729,
logic_uMoveToAction6_grouping_729,
logic_uMoveToAction6_formationType_729,
logic_uMoveToAction6_randomOffset_729,
logic_uMoveToAction6_gameObjects_729,
logic_uMoveToAction6_orientationBehaviour_729,
logic_uMoveToAction6_degrees_729 );
   }
   /// <summary>
   /// Entering volume 730 goes through delay 731, following the same pattern as volume 719.
   /// </summary>
   private void Relay_OnTriggerEnter_730()
   {
      Relay_In_731();
   }

   /// <summary>
   /// Exits from volume 730 are not acted on, as with volumes 719 and 721.
   /// </summary>
   private void Relay_OnTriggerExit_730()
   {
   }

   /// <summary>
   /// Volume 730 tracks local_737 as its object and stores its entity list in local_736, in the
   /// same way volume 719 uses local_720 and local_724.
   /// </summary>
   private void Relay_Activate_730()
   {
      if ((((UnityEngine.Object) local_737_UnityEngine_GameObject_previous != (UnityEngine.Object) local_737_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_730 = local_737_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_730.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_730,
logic_uTriggerVolumeAction_timesToTriggerExit_730,
logic_uTriggerVolumeAction_triggerVolume_730,
out logic_uTriggerVolumeAction_entities_730 );
local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_730;

   }
   private void Relay_Deactivate_730()
   {
      if ((((UnityEngine.Object) local_737_UnityEngine_GameObject_previous != (UnityEngine.Object) local_737_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_730 = local_737_UnityEngine_GameObject;

      logic_uTriggerVolumeAction_uTriggerVolumeAction_730.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_730,
logic_uTriggerVolumeAction_timesToTriggerExit_730,
logic_uTriggerVolumeAction_triggerVolume_730,
out logic_uTriggerVolumeAction_entities_730 );
// Deactivate overwrites local_736, so any later reader sees the list from the latest Activate or
// Deactivate call.
local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_730;

   }
   /// <summary>
   /// Mirrors Relay_In_726 for trigger volume 730. The Immediate output shuts the volume, and the
   /// AfterDelay output continues to node 735.
   /// </summary>
   private void Relay_In_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.In( logic_uDelayReuseAction2_delayInSecs_731 );
      // Delay 731 sets Run to true and then reads both outputs before acting on either, as delay
      // 726 does.
      logic_uDelayReuseAction2_Run_731 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
if (test == true)
{

   // Volume 730 is shut before relay 735 runs, so relay 735 sees the volume already deactivated
   // when both flags are true.
   Relay_Deactivate_730();

}
else
{
}


if (test_0 == true)
{

   Relay_In_735();

}
else
{
}

   }
   private void Relay_Resume_731()
   {
      // Resume, Pause and Stop on delay 731 repeat the In logic. Each can shut volume 730 or
      // continue to relay 735.
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Resume( logic_uDelayReuseAction2_delayInSecs_731 );
      logic_uDelayReuseAction2_Run_731 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
if (test == true)
{

   Relay_Deactivate_730();

}
else
{
}


if (test_0 == true)
{

   Relay_In_735();

}
else
{
}

   }
   private void Relay_Pause_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Pause( logic_uDelayReuseAction2_delayInSecs_731 );
      logic_uDelayReuseAction2_Run_731 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
if (test == true)
{

   Relay_Deactivate_730();

}
else
{
}


if (test_0 == true)
{

   Relay_In_735();

}
else
{
}

   }
   private void Relay_Stop_731()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_731.Stop( logic_uDelayReuseAction2_delayInSecs_731 );
      logic_uDelayReuseAction2_Run_731 = true;

bool test = logic_uDelayReuseAction2_uDelayReuseAction2_731.Immediate;
bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_731.AfterDelay;
if (test == true)
{

   Relay_Deactivate_730();

}
else
{
}


if (test_0 == true)
{

   Relay_In_735();

}
else
{
}

   }
}
