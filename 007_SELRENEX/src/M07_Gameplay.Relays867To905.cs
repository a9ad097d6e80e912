/*
 * Each Relay method feeds one numbered uScript node: it copies bound locals into that node's input
 * fields, calls the node, and then follows the node's output flags to the next relay. State moves
 * between nodes only through per-node fields and shared locals. Examples are the distance in
 * local_870, the spawned entity list in local_902, and the cached "_previous" GameObjects. Some
 * chains here: OnAny_882 starts delay 881, which disables volumes 880. OnAny_897 primes remote
 * event 898, which feeds delay 899, gate 905 and spawn 900. Spawn 900's unit callbacks then drive
 * move 903 or restart delay 899.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M07_Gameplay
   : uScriptLogic
{
   /// <summary>
   /// Starts repeater 867 with its stored repeat count and delay. Raising Run_867 lets the Run_867
   /// relay keep polling the node.
   /// </summary>
   void Relay_In_867()
   {
      logic_uRepeaterAction3_uRepeaterAction3_867.In(logic_uRepeaterAction3_numberOfRepeats_867, logic_uRepeaterAction3_delayInSecs_867);
      logic_uRepeaterAction3_Run_867 = true;
   }
   
   /// <summary>
   /// Same as In_867 but calls Resume. Run_867 is raised again so polling continues after a pause.
   /// </summary>
   void Relay_Resume_867()
   {
      logic_uRepeaterAction3_uRepeaterAction3_867.Resume(logic_uRepeaterAction3_numberOfRepeats_867, logic_uRepeaterAction3_delayInSecs_867);
      logic_uRepeaterAction3_Run_867 = true;
   }
   
   /// <summary>
   /// Pause also leaves Run_867 true, so the Run_867 relay keeps calling Run() while the node is
   /// paused.
   /// </summary>
   void Relay_Pause_867()
   {
      logic_uRepeaterAction3_uRepeaterAction3_867.Pause(logic_uRepeaterAction3_numberOfRepeats_867, logic_uRepeaterAction3_delayInSecs_867);
      logic_uRepeaterAction3_Run_867 = true;
   }
   
   /// <summary>
   /// Stop still sets Run_867 to true. The flag only drops once a later Run() call returns false.
   /// </summary>
   void Relay_Stop_867()
   {
      logic_uRepeaterAction3_uRepeaterAction3_867.Stop(logic_uRepeaterAction3_numberOfRepeats_867, logic_uRepeaterAction3_delayInSecs_867);
      logic_uRepeaterAction3_Run_867 = true;
   }
   
   /// <summary>
   /// The flag takes whatever Run() returns, so it falls to false when the node reports it is
   /// finished.
   /// </summary>
   void Relay_Run_867()
   {
      logic_uRepeaterAction3_Run_867 = logic_uRepeaterAction3_uRepeaterAction3_867.Run();
   }
   
   /// <summary>
   /// Measures the distance between the Vector2 values held in local_866 and local_863, which are
   /// copied into A and B on each call. The result is stored in local_870 before branching, so the
   /// compare node reads the value from this same call.
   /// </summary>
   void Relay_In_869()
   {
      logic_uScriptAct_GetVector2Distance_A_869 = local_866_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_B_869 = local_863_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_869.In(logic_uScriptAct_GetVector2Distance_A_869, logic_uScriptAct_GetVector2Distance_B_869, out logic_uScriptAct_GetVector2Distance_Distance_869);
      local_870_System_Single = logic_uScriptAct_GetVector2Distance_Distance_869;
      {
         // Continues to the compare only when the distance node sets Out. If Out is false,
         // local_870 is still updated but nothing downstream runs.
         bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_869.Out;
         if ( test )
         {
            Relay_In_871();
         }
      }
   }
   
   /// <summary>
   /// Compares the latest distance (A) against B_871. B_871 is not assigned in these relays, so it
   /// keeps whatever value it was set to elsewhere.
   /// </summary>
   void Relay_In_871()
   {
      logic_uScriptCon_CompareFloat_A_871 = local_870_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_871.In(logic_uScriptCon_CompareFloat_A_871, logic_uScriptCon_CompareFloat_B_871);
      {
         // Only the GreaterThanOrEqualTo output continues the chain. Any other outcome ends it
         // here with no further call.
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_871.GreaterThanOrEqualTo;
         if ( test )
         {
            Relay_In_875();
         }
      }
   }
   
   /// <summary>
   /// Sends a custom event named by local_KapisiGOMoved, using the stored send group and sender
   /// fields.
   /// </summary>
   void Relay_SendCustomEvent_873()
   {
      logic_uSendRemoteEventAction_EventName_873 = local_KapisiGOMoved_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_873.SendCustomEvent(logic_uSendRemoteEventAction_EventName_873, logic_uSendRemoteEventAction_sendGroup_873, logic_uSendRemoteEventAction_EventSender_873);
   }
   
   /// <summary>
   /// The gate 874 output starts repeater 867, so the repeater begins only when this relay is
   /// reached.
   /// </summary>
   void Relay_Out_874()
   {
      Relay_In_867();
   }
   
   /// <summary>
   /// Each gate 874 relay passes the same StartOpen and AutoCloseCount fields and writes the gate
   /// state back into IsOpen_874.
   /// </summary>
   void Relay_In_874()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_874.In(logic_uScriptCon_Gate_StartOpen_874, logic_uScriptCon_Gate_AutoCloseCount_874, out logic_uScriptCon_Gate_IsOpen_874);
   }
   
   /// <summary>
   /// Opens gate 874 and refreshes IsOpen_874 from the node.
   /// </summary>
   void Relay_Open_874()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_874.Open(logic_uScriptCon_Gate_StartOpen_874, logic_uScriptCon_Gate_AutoCloseCount_874, out logic_uScriptCon_Gate_IsOpen_874);
   }
   
   /// <summary>
   /// Closes gate 874 and refreshes IsOpen_874 from the node.
   /// </summary>
   void Relay_Close_874()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_874.Close(logic_uScriptCon_Gate_StartOpen_874, logic_uScriptCon_Gate_AutoCloseCount_874, out logic_uScriptCon_Gate_IsOpen_874);
   }
   
   /// <summary>
   /// Flips gate 874 between open and closed, and IsOpen_874 receives the new state.
   /// </summary>
   void Relay_Toggle_874()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_874.Toggle(logic_uScriptCon_Gate_StartOpen_874, logic_uScriptCon_Gate_AutoCloseCount_874, out logic_uScriptCon_Gate_IsOpen_874);
   }
   
   /// <summary>
   /// Subtracts B from A for node 875, reached only after the distance check passes. Neither
   /// operand is set here, so both come from the node's stored fields, and the result is kept in
   /// Result_875.
   /// </summary>
   void Relay_In_875()
   {
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_875.In(logic_uScriptAct_SubtractVector2_A_875, logic_uScriptAct_SubtractVector2_B_875, out logic_uScriptAct_SubtractVector2_Result_875);
   }
   
   /// <summary>
   /// Rebuilds the volume array on every call from three cached GameObjects, in the order 879, 878,
   /// 877, then enables them as a group. Reassigning any of those locals before calling changes
   /// which objects are toggled.
   /// </summary>
   void Relay_Enable_880()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            // The "_previous" copy is refreshed when the object changed or events are not
            // registered yet. The current object is added to the list in either case.
            if ( (UnityEngine.Object)local_879_UnityEngine_GameObject_previous != (UnityEngine.Object)local_879_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
            }
            
            list.Add( local_879_UnityEngine_GameObject );
         }
         {
            if ( (UnityEngine.Object)local_878_UnityEngine_GameObject_previous != (UnityEngine.Object)local_878_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
            }
            
            list.Add( local_878_UnityEngine_GameObject );
         }
         {
            if ( (UnityEngine.Object)local_877_UnityEngine_GameObject_previous != (UnityEngine.Object)local_877_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
            }
            
            list.Add( local_877_UnityEngine_GameObject );
         }
         // A fresh array is produced on each call, so changes to the locals since the last call
         // are never missed.
         logic_uToggleTriggerVolumeAction_volumeObjects_880 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_880.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_880);
      return;
   }
   
   /// <summary>
   /// Mirror of Enable_880 that builds the same three-object array and calls Disable. It is the
   /// relay reached when delay 881 reports AfterDelay.
   /// </summary>
   void Relay_Disable_880()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_879_UnityEngine_GameObject_previous != (UnityEngine.Object)local_879_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
            }
            
            list.Add( local_879_UnityEngine_GameObject );
         }
         {
            if ( (UnityEngine.Object)local_878_UnityEngine_GameObject_previous != (UnityEngine.Object)local_878_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
            }
            
            list.Add( local_878_UnityEngine_GameObject );
         }
         {
            if ( (UnityEngine.Object)local_877_UnityEngine_GameObject_previous != (UnityEngine.Object)local_877_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
            }
            
            list.Add( local_877_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_880 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_880.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_880);
      return;
   }
   
   /// <summary>
   /// Starts delay 881. Duration is passed by ref, so the node may write back to the stored field.
   /// DrivenDelay_881 is raised so the driven-update relay keeps ticking the delay.
   /// </summary>
   void Relay_In_881()
   {
      logic_uDelayAction_uDelayAction_881.In(ref logic_uDelayAction_Duration_881, logic_uDelayAction_SingleFrame_881, logic_uDelayAction_StopOnReset_881);
      logic_uDelayAction_DrivenDelay_881 = true;
      {
         // Checked right after In, so if the node already reports AfterDelay, the volumes in 880
         // are disabled at once instead of on a later tick.
         bool test = logic_uDelayAction_uDelayAction_881.AfterDelay;
         if ( test )
         {
            Relay_Disable_880();
         }
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern as In and re-checks AfterDelay at once, so stopping a delay
   /// that has just elapsed can still disable the volumes.
   /// </summary>
   void Relay_Stop_881()
   {
      logic_uDelayAction_uDelayAction_881.Stop(ref logic_uDelayAction_Duration_881, logic_uDelayAction_SingleFrame_881, logic_uDelayAction_StopOnReset_881);
      logic_uDelayAction_DrivenDelay_881 = true;
      {
         bool test = logic_uDelayAction_uDelayAction_881.AfterDelay;
         if ( test )
         {
            Relay_Disable_880();
         }
      }
   }
   
   /// <summary>
   /// Reset re-arms the delay with the current Duration and keeps the driven flag raised so ticking
   /// resumes.
   /// </summary>
   void Relay_Reset_881()
   {
      logic_uDelayAction_uDelayAction_881.Reset(ref logic_uDelayAction_Duration_881, logic_uDelayAction_SingleFrame_881, logic_uDelayAction_StopOnReset_881);
      logic_uDelayAction_DrivenDelay_881 = true;
      {
         bool test = logic_uDelayAction_uDelayAction_881.AfterDelay;
         if ( test )
         {
            Relay_Disable_880();
         }
      }
   }
   
   /// <summary>
   /// Per-tick step for delay 881. The node's return value becomes the driven flag, and Duration is
   /// refreshed through the out parameter.
   /// </summary>
   void Relay_DrivenDelay_881()
   {
      {
         logic_uDelayAction_DrivenDelay_881 = logic_uDelayAction_uDelayAction_881.DrivenDelay(out logic_uDelayAction_Duration_881);
         // The volumes are disabled only when the node is still being driven and AfterDelay is
         // set. Once DrivenDelay returns false, the delay stops firing.
         if ( logic_uDelayAction_DrivenDelay_881 )
         {
            if ( logic_uDelayAction_uDelayAction_881.AfterDelay )
            {
               Relay_Disable_880();
            }
         }
      }
   }
   
   /// <summary>
   /// Every event routed to 882 through OnAny starts delay 881. The specific game-start, transition
   /// and save-loaded handlers below do nothing of their own.
   /// </summary>
   void Relay_OnAny_882()
   {
      Relay_In_881();
   }
   
   void Relay_OnGameStart_882()
   {
   }
   
   void Relay_OnTransition_882()
   {
   }
   
   void Relay_OnSaveLoaded_882()
   {
   }
   
   /// <summary>
   /// Enables the single volume held in local_884. If the node then reports Enabled, Relay_In_510
   /// follows.
   /// </summary>
   void Relay_Enable_886()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_884_UnityEngine_GameObject_previous != (UnityEngine.Object)local_884_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
            }
            
            list.Add( local_884_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_886 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_886.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_886);
      {
         // The same Enabled test follows both Enable and Disable, so after a Disable, Relay_In_510
         // still runs if the node's Enabled reads true.
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_886.Enabled;
         if ( test )
         {
            Relay_In_510();
         }
      }
   }
   
   /// <summary>
   /// Disables the local_884 volume, then applies the same Enabled check as Enable_886 before
   /// calling Relay_In_510.
   /// </summary>
   void Relay_Disable_886()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_884_UnityEngine_GameObject_previous != (UnityEngine.Object)local_884_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
            }
            
            list.Add( local_884_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_886 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_886.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_886);
      {
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_886.Enabled;
         if ( test )
         {
            Relay_In_510();
         }
      }
   }
   
   /// <summary>
   /// Volume toggle for local_885. When Enabled is reported after the call, control continues to
   /// Relay_In_514.
   /// </summary>
   void Relay_Enable_887()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_885_UnityEngine_GameObject_previous != (UnityEngine.Object)local_885_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
            }
            
            list.Add( local_885_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_887 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_887.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_887);
      {
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_887.Enabled;
         if ( test )
         {
            Relay_In_514();
         }
      }
   }
   
   /// <summary>
   /// Disable counterpart for local_885. It also continues to Relay_In_514 whenever Enabled reads
   /// true afterwards.
   /// </summary>
   void Relay_Disable_887()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_885_UnityEngine_GameObject_previous != (UnityEngine.Object)local_885_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
            }
            
            list.Add( local_885_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_887 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_887.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_887);
      {
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_887.Enabled;
         if ( test )
         {
            Relay_In_514();
         }
      }
   }
   
   /// <summary>
   /// Volume toggle for local_883. When Enabled is reported after the call, control continues to
   /// Relay_In_519.
   /// </summary>
   void Relay_Enable_888()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_883_UnityEngine_GameObject_previous != (UnityEngine.Object)local_883_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
            }
            
            list.Add( local_883_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_888 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_888.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_888);
      {
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_888.Enabled;
         if ( test )
         {
            Relay_In_519();
         }
      }
   }
   
   /// <summary>
   /// Disable counterpart for local_883. It also continues to Relay_In_519 whenever Enabled reads
   /// true afterwards.
   /// </summary>
   void Relay_Disable_888()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_883_UnityEngine_GameObject_previous != (UnityEngine.Object)local_883_UnityEngine_GameObject ||
               m_RegisteredForEvents == false )
            {
               // Cache the GameObject for later comparision
               local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
            }
            
            list.Add( local_883_UnityEngine_GameObject );
         }
         logic_uToggleTriggerVolumeAction_volumeObjects_888 = list.ToArray();
      }
      
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_888.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_888);
      {
         bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_888.Enabled;
         if ( test )
         {
            Relay_In_519();
         }
      }
   }
   
   /// <summary>
   /// Removes a map marker whose instance ID is copied from local_894 on each call, so the string
   /// must be set before this relay runs.
   /// </summary>
   void Relay_In_895()
   {
      logic_uDespawnMapMarkerAction_instanceID_895 = local_894_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_895.In(logic_uDespawnMapMarkerAction_instanceID_895);
   }
   
   /// <summary>
   /// Any event on 897 primes remote event 898. Until that happens, node 898 has no name to listen
   /// for.
   /// </summary>
   void Relay_OnAny_897()
   {
      Relay_Prime_898();
   }
   
   void Relay_OnGameStart_897()
   {
   }
   
   void Relay_OnTransition_897()
   {
   }
   
   void Relay_OnSaveLoaded_897()
   {
   }
   
   /// <summary>
   /// A received remote event starts delay 899, which leads to the attacker spawn.
   /// </summary>
   void Relay_RemoteEvent_898()
   {
      Relay_In_899();
   }
   
   /// <summary>
   /// Copies the name from local_FirstSCKilled into the node before Prime, so later changes to the
   /// local take effect only on the next prime.
   /// </summary>
   void Relay_Prime_898()
   {
      logic_RemoteEventNested_Name_898 = local_FirstSCKilled_System_String;
      logic_RemoteEventNested_RemoteEventNested_898.Prime(logic_RemoteEventNested_Name_898);
   }
   
   /// <summary>
   /// Starts reusable delay 899 and raises Run_899 so the Run_899 relay keeps polling. If
   /// AfterDelay is already set, gate 905 is fed immediately.
   /// </summary>
   void Relay_In_899()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_899.In(logic_uDelayReuseAction2_delayInSecs_899);
      logic_uDelayReuseAction2_Run_899 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay;
         if ( test )
         {
            Relay_In_905();
         }
      }
   }
   
   /// <summary>
   /// Resume uses the same stored delay and immediately forwards to gate 905 if the node already
   /// reports AfterDelay.
   /// </summary>
   void Relay_Resume_899()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_899.Resume(logic_uDelayReuseAction2_delayInSecs_899);
      logic_uDelayReuseAction2_Run_899 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay;
         if ( test )
         {
            Relay_In_905();
         }
      }
   }
   
   /// <summary>
   /// Pause leaves Run_899 raised and still checks AfterDelay, so pausing does not block a gate
   /// input that is already due.
   /// </summary>
   void Relay_Pause_899()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_899.Pause(logic_uDelayReuseAction2_delayInSecs_899);
      logic_uDelayReuseAction2_Run_899 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay;
         if ( test )
         {
            Relay_In_905();
         }
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern and forwards to gate 905 if AfterDelay is set after the call.
   /// </summary>
   void Relay_Stop_899()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_899.Stop(logic_uDelayReuseAction2_delayInSecs_899);
      logic_uDelayReuseAction2_Run_899 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay;
         if ( test )
         {
            Relay_In_905();
         }
      }
   }
   
   /// <summary>
   /// Polling step for delay 899. Gate 905 is fed only while Run() returns true and AfterDelay is
   /// set.
   /// </summary>
   void Relay_Run_899()
   {
      logic_uDelayReuseAction2_Run_899 = logic_uDelayReuseAction2_uDelayReuseAction2_899.Run();
      if (logic_uDelayReuseAction2_Run_899)
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_899.AfterDelay )
         {
            Relay_In_905();
         }
      }
   }
   
   void Relay_Out_900()
   {
   }
   
   /// <summary>
   /// After spawn 900 reports all units ready, they are ordered to move through node 903.
   /// </summary>
   void Relay_OnAllUnitsReady_900()
   {
      Relay_In_903();
   }
   
   /// <summary>
   /// When every spawned unit is killed, delay 899 restarts. This closes a loop of delay, gate 905,
   /// spawn and kill, and whether it repeats depends on gate 905.
   /// </summary>
   void Relay_OnAllUnitsKilled_900()
   {
      Relay_In_899();
   }
   
   /// <summary>
   /// Spawns from Factory_Attackers with the stored multiplier, hangar and dead-tracking settings.
   /// The spawned entities are copied into local_902, which move 903 reads.
   /// </summary>
   void Relay_In_900()
   {
      logic_uSpawnFactory2_spawnFactoryData_900 = Factory_Attackers;
      logic_uSpawnFactory2_uSpawnFactory2_900.In(logic_uSpawnFactory2_spawnFactoryData_900, logic_uSpawnFactory2_multiplier_900, logic_uSpawnFactory2_hangarEntities_900, logic_uSpawnFactory2_trackDead_900, out logic_uSpawnFactory2_outEntities_900);
      local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_900;
   }
   
   void Relay_Out_903()
   {
   }
   
   void Relay_FinishedMove_903()
   {
   }
   
   void Relay_FailedMove_903()
   {
   }
   
   /// <summary>
   /// Sends the entities in local_902 toward QueryPlayerCarrier. local_902 is filled by spawn 900,
   /// so this relay only has units to move after that spawn has run.
   /// </summary>
   void Relay_In_903()
   {
      logic_uMoveToAction6_entities_903 = local_902_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_targets_903 = QueryPlayerCarrier;
      logic_uMoveToAction6_uMoveToAction6_903.In(logic_uMoveToAction6_entities_903, logic_uMoveToAction6_waypoints_903, logic_uMoveToAction6_path_903, logic_uMoveToAction6_targets_903, logic_uMoveToAction6_type_903, logic_uMoveToAction6_grouping_903, logic_uMoveToAction6_formationType_903, logic_uMoveToAction6_randomOffset_903, logic_uMoveToAction6_gameObjects_903, logic_uMoveToAction6_orientationBehaviour_903, logic_uMoveToAction6_degrees_903);
   }
   
   /// <summary>
   /// The gate 905 output is what actually triggers the attacker spawn.
   /// </summary>
   void Relay_Out_905()
   {
      Relay_In_900();
   }
   
   /// <summary>
   /// Each trigger from delay 899 passes through gate 905, using its StartOpen and AutoCloseCount
   /// settings, and IsOpen_905 is refreshed from the node.
   /// </summary>
   void Relay_In_905()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_905.In(logic_uScriptCon_Gate_StartOpen_905, logic_uScriptCon_Gate_AutoCloseCount_905, out logic_uScriptCon_Gate_IsOpen_905);
   }
   
   /// <summary>
   /// Opens gate 905 and refreshes IsOpen_905 from the node.
   /// </summary>
   void Relay_Open_905()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_905.Open(logic_uScriptCon_Gate_StartOpen_905, logic_uScriptCon_Gate_AutoCloseCount_905, out logic_uScriptCon_Gate_IsOpen_905);
   }
   
   /// <summary>
   /// Closes gate 905 and refreshes IsOpen_905 from the node.
   /// </summary>
   void Relay_Close_905()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_905.Close(logic_uScriptCon_Gate_StartOpen_905, logic_uScriptCon_Gate_AutoCloseCount_905, out logic_uScriptCon_Gate_IsOpen_905);
   }
   
   /// <summary>
   /// Flips gate 905 between open and closed, and IsOpen_905 receives the new state.
   /// </summary>
   void Relay_Toggle_905()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_905.Toggle(logic_uScriptCon_Gate_StartOpen_905, logic_uScriptCon_Gate_AutoCloseCount_905, out logic_uScriptCon_Gate_IsOpen_905);
   }
}
