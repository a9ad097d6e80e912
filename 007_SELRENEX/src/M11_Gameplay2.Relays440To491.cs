/*
 * Each Relay_ method carries one step of a mission's event flow. It copies scene-level fields into
 * a logic node's inputs, calls the node, and, when the node reports an output flag, calls the next
 * relay. Trigger-volume relays pass enter events to other relays, and delay nodes control when
 * groups of volumes are activated. A spawn relay stores its spawned entities in a squad list field
 * that the move and buff relays later read, so those relays act on that squad only if the spawn
 * relay has run first. Remote-event listeners, gates and custom-event senders chain the later
 * stages together, using shared local_ fields and m_RegisteredForEvents.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Entity = SELRENEX.Core.ComponentModel.Entity;


public partial class M11_Gameplay2 : uScriptLogic
{




   /// <summary>
   /// Entering volume 440 continues the flow at Relay_In_264. The exit handler below is empty, so
   /// leaving the volume drives nothing from this node.
   /// </summary>
   private void Relay_OnTriggerEnter_440( )
   {
      Relay_In_264();
   }

   private void Relay_OnTriggerExit_440( )
   {
   }

   /// <summary>
   /// Points trigger action 440 at the object held in local_266 and activates it, writing its
   /// entities output into logic_uTriggerVolumeAction_entities_440. The _previous check only
   /// records the current object when it has changed or events are not registered yet; the
   /// assignment after it runs on every call.
   /// </summary>
   private void Relay_Activate_440( )
   {
      if(local_266_UnityEngine_GameObject_previous!=local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_440 = (UnityEngine.GameObject)local_266_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_440.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_440, logic_uTriggerVolumeAction_timesToTriggerExit_440, logic_uTriggerVolumeAction_triggerVolume_440, out logic_uTriggerVolumeAction_entities_440 );
   }

   /// <summary>
   /// Mirrors Relay_Activate_440 with the same volume object and the same enter and exit counts, so
   /// activate and deactivate always address one volume.
   /// </summary>
   private void Relay_Deactivate_440( )
   {
      if(local_266_UnityEngine_GameObject_previous!=local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_440 = (UnityEngine.GameObject)local_266_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_440.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_440, logic_uTriggerVolumeAction_timesToTriggerExit_440, logic_uTriggerVolumeAction_triggerVolume_440, out logic_uTriggerVolumeAction_entities_440 );
   }

   /// <summary>
   /// Volume 441 follows the pattern of 440, using local_24 as its volume and Relay_In_17 as the
   /// step an enter event leads to.
   /// </summary>
   private void Relay_OnTriggerEnter_441( )
   {
      Relay_In_17();
   }

   private void Relay_OnTriggerExit_441( )
   {
   }

   /// <summary>
   /// Same steps as Relay_Activate_440, but the volume comes from local_24 and the results go to
   /// the _441 fields.
   /// </summary>
   private void Relay_Activate_441( )
   {
      if(local_24_UnityEngine_GameObject_previous!=local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_441 = (UnityEngine.GameObject)local_24_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_441.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_441, logic_uTriggerVolumeAction_timesToTriggerExit_441, logic_uTriggerVolumeAction_triggerVolume_441, out logic_uTriggerVolumeAction_entities_441 );
   }

   /// <summary>
   /// Deactivates the same local_24 volume that Relay_Activate_441 activates.
   /// </summary>
   private void Relay_Deactivate_441( )
   {
      if(local_24_UnityEngine_GameObject_previous!=local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_441 = (UnityEngine.GameObject)local_24_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_441.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_441, logic_uTriggerVolumeAction_timesToTriggerExit_441, logic_uTriggerVolumeAction_triggerVolume_441, out logic_uTriggerVolumeAction_entities_441 );
   }

   /// <summary>
   /// Volume 442 uses local_22 as its volume; an enter event continues at Relay_In_11 and an exit
   /// leads nowhere.
   /// </summary>
   private void Relay_OnTriggerEnter_442( )
   {
      Relay_In_11();
   }

   private void Relay_OnTriggerExit_442( )
   {
   }

   /// <summary>
   /// Activates trigger action 442 on the object in local_22; the entities output overwrites
   /// logic_uTriggerVolumeAction_entities_442 on each call.
   /// </summary>
   private void Relay_Activate_442( )
   {
      if(local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_442 = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_442.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_442, logic_uTriggerVolumeAction_timesToTriggerExit_442, logic_uTriggerVolumeAction_triggerVolume_442, out logic_uTriggerVolumeAction_entities_442 );
   }

   /// <summary>
   /// Deactivation counterpart for volume 442, same object and counts.
   /// </summary>
   private void Relay_Deactivate_442( )
   {
      if(local_22_UnityEngine_GameObject_previous!=local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_442 = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_442.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_442, logic_uTriggerVolumeAction_timesToTriggerExit_442, logic_uTriggerVolumeAction_triggerVolume_442, out logic_uTriggerVolumeAction_entities_442 );
   }

   /// <summary>
   /// Volume 443, backed by local_103, sends its enter event to Relay_In_145.
   /// </summary>
   private void Relay_OnTriggerEnter_443( )
   {
      Relay_In_145();
   }

   private void Relay_OnTriggerExit_443( )
   {
   }

   /// <summary>
   /// Activates trigger action 443 on local_103 with its enter and exit counts.
   /// </summary>
   private void Relay_Activate_443( )
   {
      if(local_103_UnityEngine_GameObject_previous!=local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_443 = (UnityEngine.GameObject)local_103_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_443.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_443, logic_uTriggerVolumeAction_timesToTriggerExit_443, logic_uTriggerVolumeAction_triggerVolume_443, out logic_uTriggerVolumeAction_entities_443 );
   }

   /// <summary>
   /// Deactivates volume 443 on the same local_103 object.
   /// </summary>
   private void Relay_Deactivate_443( )
   {
      if(local_103_UnityEngine_GameObject_previous!=local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_443 = (UnityEngine.GameObject)local_103_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_443.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_443, logic_uTriggerVolumeAction_timesToTriggerExit_443, logic_uTriggerVolumeAction_triggerVolume_443, out logic_uTriggerVolumeAction_entities_443 );
   }

   /// <summary>
   /// Volume 444, backed by local_137, sends its enter event to Relay_In_99.
   /// </summary>
   private void Relay_OnTriggerEnter_444( )
   {
      Relay_In_99();
   }

   private void Relay_OnTriggerExit_444( )
   {
   }

   /// <summary>
   /// Activates trigger action 444 on local_137.
   /// </summary>
   private void Relay_Activate_444( )
   {
      if(local_137_UnityEngine_GameObject_previous!=local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_444 = (UnityEngine.GameObject)local_137_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_444.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_444, logic_uTriggerVolumeAction_timesToTriggerExit_444, logic_uTriggerVolumeAction_triggerVolume_444, out logic_uTriggerVolumeAction_entities_444 );
   }

   /// <summary>
   /// Deactivates volume 444 on local_137.
   /// </summary>
   private void Relay_Deactivate_444( )
   {
      if(local_137_UnityEngine_GameObject_previous!=local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_444 = (UnityEngine.GameObject)local_137_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_444.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_444, logic_uTriggerVolumeAction_timesToTriggerExit_444, logic_uTriggerVolumeAction_triggerVolume_444, out logic_uTriggerVolumeAction_entities_444 );
   }

   /// <summary>
   /// Volume 445, backed by local_110, sends its enter event to Relay_In_125. Delay 455 activates
   /// this volume.
   /// </summary>
   private void Relay_OnTriggerEnter_445( )
   {
      Relay_In_125();
   }

   private void Relay_OnTriggerExit_445( )
   {
   }

   /// <summary>
   /// Activates trigger action 445 on local_110; called from every delay-455 relay once AfterDelay
   /// is true.
   /// </summary>
   private void Relay_Activate_445( )
   {
      if(local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_445 = (UnityEngine.GameObject)local_110_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_445.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_445, logic_uTriggerVolumeAction_timesToTriggerExit_445, logic_uTriggerVolumeAction_triggerVolume_445, out logic_uTriggerVolumeAction_entities_445 );
   }

   /// <summary>
   /// Deactivates volume 445 on local_110.
   /// </summary>
   private void Relay_Deactivate_445( )
   {
      if(local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_445 = (UnityEngine.GameObject)local_110_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_445.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_445, logic_uTriggerVolumeAction_timesToTriggerExit_445, logic_uTriggerVolumeAction_triggerVolume_445, out logic_uTriggerVolumeAction_entities_445 );
   }

   /// <summary>
   /// Only the OnAny output of event node 446 leads anywhere. It starts delay 455, which later
   /// activates volumes 447 and 445; the game-start, transition and save-loaded outputs below are
   /// empty.
   /// </summary>
   private void Relay_OnAny_446( )
   {
      Relay_In_455();
   }

   private void Relay_OnGameStart_446( )
   {
   }

   private void Relay_OnTransition_446( )
   {
   }

   private void Relay_OnSaveLoaded_446( )
   {
   }

   /// <summary>
   /// Volume 447, backed by local_132, sends its enter event to Relay_In_100.
   /// </summary>
   private void Relay_OnTriggerEnter_447( )
   {
      Relay_In_100();
   }

   private void Relay_OnTriggerExit_447( )
   {
   }

   /// <summary>
   /// Activates trigger action 447 on local_132; delay 455 calls this before it activates volume
   /// 445.
   /// </summary>
   private void Relay_Activate_447( )
   {
      if(local_132_UnityEngine_GameObject_previous!=local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_447 = (UnityEngine.GameObject)local_132_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_447.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_447, logic_uTriggerVolumeAction_timesToTriggerExit_447, logic_uTriggerVolumeAction_triggerVolume_447, out logic_uTriggerVolumeAction_entities_447 );
   }

   /// <summary>
   /// Deactivates volume 447 on local_132.
   /// </summary>
   private void Relay_Deactivate_447( )
   {
      if(local_132_UnityEngine_GameObject_previous!=local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_447 = (UnityEngine.GameObject)local_132_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_447.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_447, logic_uTriggerVolumeAction_timesToTriggerExit_447, logic_uTriggerVolumeAction_triggerVolume_447, out logic_uTriggerVolumeAction_entities_447 );
   }

   /// <summary>
   /// Sends the custom event named by local_NIS_SidLander_System_String. The flow continues at
   /// Relay_In_500 only when the sender's Out flag is true after the call.
   /// </summary>
   private void Relay_SendCustomEvent_449( )
   {
      logic_uSendRemoteEventAction_EventName_449 = (string)local_NIS_SidLander_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_449.SendCustomEvent( logic_uSendRemoteEventAction_EventName_449, logic_uSendRemoteEventAction_sendGroup_449, logic_uSendRemoteEventAction_EventSender_449 );
      bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_449.Out;
      if ( true == sent )
      {
         Relay_In_500();
      }
   }

   /// <summary>
   /// Stores the received event data as a string in local_451 and compares it right away, so the
   /// comparison always sees the payload of the current event.
   /// </summary>
   private void Relay_OnCustomEventString_453( )
   {
      local_451_System_String = (string)event_UnityEngine_GameObject_EventData_453;
      Relay_In_454();
   }

   /// <summary>
   /// Compares the received string (local_451) with the expected one (local_450). Only when Same is
   /// true does it send custom event 199; a mismatch ends the flow here.
   /// </summary>
   private void Relay_In_454( )
   {
      logic_uScriptCon_CompareString_A_454 = (string)local_451_System_String;
      logic_uScriptCon_CompareString_B_454 = (string)local_450_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In( logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454 );
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
      if ( true == same )
      {
         Relay_SendCustomEvent_199();
      }
   }

   /// <summary>
   /// Starts delay 455 with Duration passed by ref, so the node can write back the remaining time.
   /// The driven flag is set true to mark the delay as pending. If AfterDelay is already true on
   /// this call, volumes 447 and then 445 are activated at once; otherwise activation waits for
   /// Relay_DrivenDelay_455.
   /// </summary>
   private void Relay_In_455( )
   {
      logic_uDelayAction_uDelayAction_455.In(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
      logic_uDelayAction_DrivenDelay_455 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_455.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_447();
         Relay_Activate_445();
      }
   }

   /// <summary>
   /// Stopping still checks AfterDelay, so if the node reports the delay as finished, volumes 447
   /// and 445 are activated from here as well.
   /// </summary>
   private void Relay_Stop_455( )
   {
      logic_uDelayAction_uDelayAction_455.Stop(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
      logic_uDelayAction_DrivenDelay_455 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_455.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_447();
         Relay_Activate_445();
      }
   }

   /// <summary>
   /// Reset follows the same pattern: if AfterDelay is true after the reset call, the two volumes
   /// are activated.
   /// </summary>
   private void Relay_Reset_455( )
   {
      logic_uDelayAction_uDelayAction_455.Reset(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
      logic_uDelayAction_DrivenDelay_455 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_455.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_447();
         Relay_Activate_445();
      }
   }

   /// <summary>
   /// Replaces the driven flag with the node's own DrivenDelay result and refreshes Duration.
   /// Activation needs both that result and AfterDelay to be true, so a delay that is still running
   /// or has been stopped activates nothing.
   /// </summary>
   private void Relay_DrivenDelay_455( )
   {
      logic_uDelayAction_DrivenDelay_455 = logic_uDelayAction_uDelayAction_455.DrivenDelay(out logic_uDelayAction_Duration_455);
      if ( true == logic_uDelayAction_DrivenDelay_455 && true == logic_uDelayAction_uDelayAction_455.AfterDelay )
      {
         Relay_Activate_447();
         Relay_Activate_445();
      }
   }

   /// <summary>
   /// Delay 456 works like delay 455 but opens four volumes: once AfterDelay is true it activates
   /// 436, 437, 438 and 439 in that order.
   /// </summary>
   private void Relay_In_456( )
   {
      logic_uDelayAction_uDelayAction_456.In(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
      logic_uDelayAction_DrivenDelay_456 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_456.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_436();
         Relay_Activate_437();
         Relay_Activate_438();
         Relay_Activate_439();
      }
   }

   /// <summary>
   /// Stop on delay 456 activates the four volumes when the node still reports AfterDelay.
   /// </summary>
   private void Relay_Stop_456( )
   {
      logic_uDelayAction_uDelayAction_456.Stop(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
      logic_uDelayAction_DrivenDelay_456 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_456.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_436();
         Relay_Activate_437();
         Relay_Activate_438();
         Relay_Activate_439();
      }
   }

   /// <summary>
   /// Reset on delay 456, same AfterDelay check and activation order.
   /// </summary>
   private void Relay_Reset_456( )
   {
      logic_uDelayAction_uDelayAction_456.Reset(ref logic_uDelayAction_Duration_456, logic_uDelayAction_SingleFrame_456, logic_uDelayAction_StopOnReset_456);
      logic_uDelayAction_DrivenDelay_456 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_456.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_Activate_436();
         Relay_Activate_437();
         Relay_Activate_438();
         Relay_Activate_439();
      }
   }

   /// <summary>
   /// Activation from the driven delay requires both the DrivenDelay result and AfterDelay, so
   /// 436–439 open only once per finished delay as the node reports it.
   /// </summary>
   private void Relay_DrivenDelay_456( )
   {
      logic_uDelayAction_DrivenDelay_456 = logic_uDelayAction_uDelayAction_456.DrivenDelay(out logic_uDelayAction_Duration_456);
      if ( true == logic_uDelayAction_DrivenDelay_456 && true == logic_uDelayAction_uDelayAction_456.AfterDelay )
      {
         Relay_Activate_436();
         Relay_Activate_437();
         Relay_Activate_438();
         Relay_Activate_439();
      }
   }

   /// <summary>
   /// The OnAny output of event node 457 starts delay 456; its other outputs are empty.
   /// </summary>
   private void Relay_OnAny_457( )
   {
      Relay_In_456();
   }

   private void Relay_OnGameStart_457( )
   {
   }

   private void Relay_OnTransition_457( )
   {
   }

   private void Relay_OnSaveLoaded_457( )
   {
   }

   /// <summary>
   /// Sends the custom event named by local_460. When Out is true, it then primes remote-event
   /// listener 475, so that listener is registered only after this event has gone out.
   /// </summary>
   private void Relay_SendCustomEvent_459( )
   {
      logic_uSendRemoteEventAction_EventName_459 = (string)local_460_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_459.SendCustomEvent( logic_uSendRemoteEventAction_EventName_459, logic_uSendRemoteEventAction_sendGroup_459, logic_uSendRemoteEventAction_EventSender_459 );
      bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_459.Out;
      if ( true == sent )
      {
         Relay_Prime_475();
      }
   }

   /// <summary>
   /// The OnAny output of node 462 primes remote-event listener 463, which later drives the path
   /// update in Relay_In_469.
   /// </summary>
   private void Relay_OnAny_462( )
   {
      Relay_Prime_463();
   }

   private void Relay_OnGameStart_462( )
   {
   }

   private void Relay_OnTransition_462( )
   {
   }

   private void Relay_OnSaveLoaded_462( )
   {
   }

   /// <summary>
   /// When the primed event 463 arrives, the path list is rebuilt through Relay_In_469.
   /// </summary>
   private void Relay_RemoteEvent_463( )
   {
      Relay_In_469();
   }

   /// <summary>
   /// Sets the listener's name from local_461 before calling Prime, so the name must hold its final
   /// value when this relay runs.
   /// </summary>
   private void Relay_Prime_463( )
   {
      logic_RemoteEventNested_Name_463 = (string)local_461_System_String;
      logic_RemoteEventNested_RemoteEventNested_463.Prime(logic_RemoteEventNested_Name_463);
   }

   /// <summary>
   /// The spawn node's plain Out is unused. All-units-ready starts the move in Relay_In_468, and
   /// all-units-killed sends custom event 600 through Relay_SendCustomEvent_479.
   /// </summary>
   private void Relay_Out_464( )
   {
   }

   private void Relay_OnAllUnitsReady_464( )
   {
      Relay_In_468();
   }

   private void Relay_OnAllUnitsKilled_464( )
   {
      Relay_SendCustomEvent_479();
   }

   /// <summary>
   /// Spawns wave Wave_P1Final, scaled by the multiplier in local_594. Tags and spawn objects are
   /// rebuilt as new one-element arrays on each call: one tag from local_477 and one object from
   /// local_466. The spawned entities are returned through the out parameter.
   /// </summary>
   private void Relay_In_464( )
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_464 = (SELRENEX.Game.Data.Wave)Wave_P1Final;
      logic_uSpawnUnitInWorld2_multiplier_464 = (float)local_594_System_Single;
      List< System.String > tags = new List< System.String >();
      tags.Add((System.String)local_477_System_String);
      logic_uSpawnUnitInWorld2_Tags_464 = tags.ToArray();
      System.Collections.Generic.List< UnityEngine.GameObject > spawnObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(local_466_UnityEngine_GameObject_previous!=local_466_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      spawnObjects.Add((UnityEngine.GameObject)local_466_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_464 = spawnObjects.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_464.In( logic_uSpawnUnitInWorld2_waveToSpawn_464, logic_uSpawnUnitInWorld2_multiplier_464, logic_uSpawnUnitInWorld2_cid_464, logic_uSpawnUnitInWorld2_Tags_464, logic_uSpawnUnitInWorld2_gameObjects_464, logic_uSpawnUnitInWorld2_targetEntities_464, logic_uSpawnUnitInWorld2_position_464, logic_uSpawnUnitInWorld2_rotation_464, logic_uSpawnUnitInWorld2_trackDead_464, out logic_uSpawnUnitInWorld2_spawnedEntities_464 );
      // Replaces the squad list field rather than adding to it, so after a second spawn call the
      // move and buff relays see only the newest squad.
      local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >)logic_uSpawnUnitInWorld2_spawnedEntities_464;
   }

   /// <summary>
   /// After the move node's Out, delay 485 (which leads to the buff) starts first, then
   /// Relay_In_497 runs.
   /// </summary>
   private void Relay_Out_468( )
   {
      Relay_In_485();
      Relay_In_497();
   }

   private void Relay_FinishedMove_468( )
   {
   }

   private void Relay_FailedMove_468( )
   {
   }

   /// <summary>
   /// Moves the squad stored by Relay_In_464 along local_Path_P1Final. The path is copied into a
   /// new list and then a new array, so the move node gets its own array rather than the field's
   /// array instance. If the squad field was never set, the node receives whatever value that field
   /// holds.
   /// </summary>
   private void Relay_In_468( )
   {
      logic_uMoveToAction6_entities_468 = (System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >)local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List< UnityEngine.Vector2 > waypoints = new System.Collections.Generic.List<UnityEngine.Vector2>();
      waypoints.AddRange((System.Collections.Generic.IEnumerable< UnityEngine.Vector2 >)local_Path_P1Final_UnityEngine_Vector2Array);
      logic_uMoveToAction6_waypoints_468 = waypoints.ToArray();
      logic_uMoveToAction6_uMoveToAction6_468.In( logic_uMoveToAction6_entities_468, logic_uMoveToAction6_waypoints_468, logic_uMoveToAction6_path_468, logic_uMoveToAction6_targets_468, logic_uMoveToAction6_type_468, logic_uMoveToAction6_grouping_468, logic_uMoveToAction6_formationType_468, logic_uMoveToAction6_randomOffset_468, logic_uMoveToAction6_gameObjects_468, logic_uMoveToAction6_orientationBehaviour_468, logic_uMoveToAction6_degrees_468 );
   }

   /// <summary>
   /// When the path update node reports Done, the flow continues at Relay_In_590.
   /// </summary>
   private void Relay_Done_469( )
   {
      Relay_In_590();
   }

   /// <summary>
   /// Gathers three waypoint objects from local_470, local_471 and local_472; waypoints 4 to 6 are
   /// passed unchanged from their fields. The Pathlist passed by ref is a fresh copy of
   /// local_Path_P1Final, so the node writes into logic_ModifyPathList_Pathlist_469 and
   /// local_Path_P1Final itself is not changed by this call.
   /// </summary>
   private void Relay_In_469( )
   {
      if(local_470_UnityEngine_GameObject_previous!=local_470_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }
      logic_ModifyPathList_Waypoint1_469 = (UnityEngine.GameObject)local_470_UnityEngine_GameObject;
      if(local_471_UnityEngine_GameObject_previous!=local_471_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
      }
      logic_ModifyPathList_Waypoint2_469 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
      if(local_472_UnityEngine_GameObject_previous!=local_472_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      }
      logic_ModifyPathList_Waypoint3_469 = (UnityEngine.GameObject)local_472_UnityEngine_GameObject;
      System.Collections.Generic.List< UnityEngine.Vector2 > pathList = new System.Collections.Generic.List<UnityEngine.Vector2>();
      pathList.AddRange((System.Collections.Generic.IEnumerable< UnityEngine.Vector2 >)local_Path_P1Final_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_469 = pathList.ToArray();
      logic_ModifyPathList_ModifyPathList_469.In( logic_ModifyPathList_Waypoint1_469, logic_ModifyPathList_Waypoint2_469, logic_ModifyPathList_Waypoint3_469, logic_ModifyPathList_Waypoint4_469, logic_ModifyPathList_Waypoint5_469, logic_ModifyPathList_Waypoint6_469, ref logic_ModifyPathList_Pathlist_469 );
   }

   /// <summary>
   /// Remote event 475, primed after event 459 is sent, feeds gate 478.
   /// </summary>
   private void Relay_RemoteEvent_475( )
   {
      Relay_In_478();
   }

   /// <summary>
   /// Takes the listener name from local_476 just before priming.
   /// </summary>
   private void Relay_Prime_475( )
   {
      logic_RemoteEventNested_Name_475 = (string)local_476_System_String;
      logic_RemoteEventNested_RemoteEventNested_475.Prime(logic_RemoteEventNested_Name_475);
   }

   /// <summary>
   /// Events that pass gate 478 go on to send custom event 493.
   /// </summary>
   private void Relay_Out_478( )
   {
      Relay_SendCustomEvent_493();
   }

   /// <summary>
   /// Passes an event to gate 478 with its start-open and auto-close settings; IsOpen reports the
   /// gate's state after the call.
   /// </summary>
   private void Relay_In_478( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_478.In( logic_uScriptCon_Gate_StartOpen_478, logic_uScriptCon_Gate_AutoCloseCount_478, out logic_uScriptCon_Gate_IsOpen_478 );
   }

   /// <summary>
   /// Opens gate 478, using the same settings as every other gate 478 call.
   /// </summary>
   private void Relay_Open_478( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_478.Open( logic_uScriptCon_Gate_StartOpen_478, logic_uScriptCon_Gate_AutoCloseCount_478, out logic_uScriptCon_Gate_IsOpen_478 );
   }

   /// <summary>
   /// Closes gate 478; a later Relay_In_478 then depends on the gate's own handling of a closed
   /// state.
   /// </summary>
   private void Relay_Close_478( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_478.Close( logic_uScriptCon_Gate_StartOpen_478, logic_uScriptCon_Gate_AutoCloseCount_478, out logic_uScriptCon_Gate_IsOpen_478 );
   }

   /// <summary>
   /// Toggles gate 478 and writes the new state to IsOpen.
   /// </summary>
   private void Relay_Toggle_478( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_478.Toggle( logic_uScriptCon_Gate_StartOpen_478, logic_uScriptCon_Gate_AutoCloseCount_478, out logic_uScriptCon_Gate_IsOpen_478 );
   }

   /// <summary>
   /// Sends the custom event named by local_600. Nothing checks its Out flag, so this is the end of
   /// the all-units-killed branch here.
   /// </summary>
   private void Relay_SendCustomEvent_479( )
   {
      logic_uSendRemoteEventAction_EventName_479 = (string)local_600_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_479.SendCustomEvent( logic_uSendRemoteEventAction_EventName_479, logic_uSendRemoteEventAction_sendGroup_479, logic_uSendRemoteEventAction_EventSender_479 );
   }

   /// <summary>
   /// Events that pass gate 480 send custom event 10.
   /// </summary>
   private void Relay_Out_480( )
   {
      Relay_SendCustomEvent_10();
   }

   /// <summary>
   /// Sends an event into gate 480; delay 481 calls this once its time has passed.
   /// </summary>
   private void Relay_In_480( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_480.In( logic_uScriptCon_Gate_StartOpen_480, logic_uScriptCon_Gate_AutoCloseCount_480, out logic_uScriptCon_Gate_IsOpen_480 );
   }

   /// <summary>
   /// Opens gate 480 with its configured settings.
   /// </summary>
   private void Relay_Open_480( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_480.Open( logic_uScriptCon_Gate_StartOpen_480, logic_uScriptCon_Gate_AutoCloseCount_480, out logic_uScriptCon_Gate_IsOpen_480 );
   }

   /// <summary>
   /// Closes gate 480.
   /// </summary>
   private void Relay_Close_480( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_480.Close( logic_uScriptCon_Gate_StartOpen_480, logic_uScriptCon_Gate_AutoCloseCount_480, out logic_uScriptCon_Gate_IsOpen_480 );
   }

   /// <summary>
   /// Toggles gate 480.
   /// </summary>
   private void Relay_Toggle_480( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_480.Toggle( logic_uScriptCon_Gate_StartOpen_480, logic_uScriptCon_Gate_AutoCloseCount_480, out logic_uScriptCon_Gate_IsOpen_480 );
   }

   /// <summary>
   /// Delay 481 uses a different delay node: Duration is passed by value and is not written back,
   /// and there is no Reset relay. When AfterDelay is true, the event goes into gate 480.
   /// </summary>
   private void Relay_In_481( )
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_481.In(logic_uScriptAct_Delay_Duration_481, logic_uScriptAct_Delay_SingleFrame_481);
      logic_uScriptAct_Delay_DrivenDelay_481 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_480();
      }
   }

   /// <summary>
   /// Stopping delay 481 still passes the event to gate 480 if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_481( )
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_481.Stop(logic_uScriptAct_Delay_Duration_481, logic_uScriptAct_Delay_SingleFrame_481);
      logic_uScriptAct_Delay_DrivenDelay_481 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_480();
      }
   }

   /// <summary>
   /// The driven check here has no out Duration; both the driven result and AfterDelay must be true
   /// before gate 480 receives the event.
   /// </summary>
   private void Relay_DrivenDelay_481( )
   {
      logic_uScriptAct_Delay_DrivenDelay_481 = logic_uScriptAct_Delay_uScriptAct_Delay_481.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_481 && true == logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay )
      {
         Relay_In_480();
      }
   }

   /// <summary>
   /// Applies or removes Buff_P1Final on the squad list stored by the spawn relay, depending on the
   /// add flag. It reads the list field at call time, so it acts on the most recent spawn.
   /// </summary>
   private void Relay_In_482( )
   {
      logic_uBuffEntityAction_entities_482 = (System.Collections.Generic.List< SELRENEX.Core.ComponentModel.Entity >)local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_482 = (SELRENEX.Game.Data.Buff)Buff_P1Final;
      logic_uBuffEntityAction_uBuffEntityAction_482.In( logic_uBuffEntityAction_entities_482, logic_uBuffEntityAction_buff_482, logic_uBuffEntityAction_add_482 );
   }

   /// <summary>
   /// Delay 485 starts after the squad's move begins; once AfterDelay is true it applies the buff
   /// through Relay_In_482.
   /// </summary>
   private void Relay_In_485( )
   {
      logic_uDelayAction_uDelayAction_485.In(ref logic_uDelayAction_Duration_485, logic_uDelayAction_SingleFrame_485, logic_uDelayAction_StopOnReset_485);
      logic_uDelayAction_DrivenDelay_485 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_485.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// Stop on delay 485 applies the buff when AfterDelay is still true.
   /// </summary>
   private void Relay_Stop_485( )
   {
      logic_uDelayAction_uDelayAction_485.Stop(ref logic_uDelayAction_Duration_485, logic_uDelayAction_SingleFrame_485, logic_uDelayAction_StopOnReset_485);
      logic_uDelayAction_DrivenDelay_485 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_485.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// Reset on delay 485 applies the buff when AfterDelay is true after the reset.
   /// </summary>
   private void Relay_Reset_485( )
   {
      logic_uDelayAction_uDelayAction_485.Reset(ref logic_uDelayAction_Duration_485, logic_uDelayAction_SingleFrame_485, logic_uDelayAction_StopOnReset_485);
      logic_uDelayAction_DrivenDelay_485 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_485.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// The buff is applied from the driven path only when both DrivenDelay and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_485( )
   {
      logic_uDelayAction_DrivenDelay_485 = logic_uDelayAction_uDelayAction_485.DrivenDelay(out logic_uDelayAction_Duration_485);
      if ( true == logic_uDelayAction_DrivenDelay_485 && true == logic_uDelayAction_uDelayAction_485.AfterDelay )
      {
         Relay_In_482();
      }
   }

   /// <summary>
   /// Sends the custom event named by local_ResumeAttackers_System_String; no output is checked, so
   /// the chain ends here.
   /// </summary>
   private void Relay_SendCustomEvent_489( )
   {
      logic_uSendRemoteEventAction_EventName_489 = (string)local_ResumeAttackers_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_489.SendCustomEvent( logic_uSendRemoteEventAction_EventName_489, logic_uSendRemoteEventAction_sendGroup_489, logic_uSendRemoteEventAction_EventSender_489 );
   }

   /// <summary>
   /// Writes the configured value into local_AttackerLimit before the event is sent. Anything that
   /// reacts to event 489 therefore already sees the new limit, provided Out reports the value as
   /// set.
   /// </summary>
   private void Relay_In_490( )
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_490.In( logic_uScriptAct_SetInt_Value_490, out logic_uScriptAct_SetInt_Target_490 );
      local_AttackerLimit_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_490;
      bool valueSet = logic_uScriptAct_SetInt_uScriptAct_SetInt_490.Out;
      if ( true == valueSet )
      {
         Relay_SendCustomEvent_489();
      }
   }

   /// <summary>
   /// Delay 491 leads to setting the attacker limit in Relay_In_490 once AfterDelay is true.
   /// </summary>
   private void Relay_In_491( )
   {
      logic_uDelayAction_uDelayAction_491.In(ref logic_uDelayAction_Duration_491, logic_uDelayAction_SingleFrame_491, logic_uDelayAction_StopOnReset_491);
      logic_uDelayAction_DrivenDelay_491 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_491.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_490();
      }
   }

   /// <summary>
   /// Stopping delay 491 still sets the attacker limit and sends the event if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_491( )
   {
      logic_uDelayAction_uDelayAction_491.Stop(ref logic_uDelayAction_Duration_491, logic_uDelayAction_SingleFrame_491, logic_uDelayAction_StopOnReset_491);
      logic_uDelayAction_DrivenDelay_491 = true;
      bool afterDelay = logic_uDelayAction_uDelayAction_491.AfterDelay;
      if ( true == afterDelay )
      {
         Relay_In_490();
      }
   }

}
