/*
 * Drives one stretch of the M03_NIS mission graph by passing control from node to node. Each
 * Relay_ method copies its inputs from the class's shared fields into one node object, calls a
 * single entry on that node, reads the node's boolean outputs, and directly calls whichever Relay_
 * methods are wired to the outputs that are true. Three portrait-dialogue nodes run in a fixed
 * order (370, 372, 374) and then unlock 573; a set of reusable delay nodes, two remote-event
 * senders, a camera breather node and one plain delay make up the rest. Nodes that span time work
 * in pairs: an entry method sets a Drive, Run or DrivenDelay flag true, and the matching Drive or
 * Run method later calls the node again, stores its return value in that flag and fires outputs
 * only while the value is true. Every node's object, inputs and flags are fields of the partial
 * class, so all relays for one node share the same state.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class M03_NIS : uScriptLogic
{
   /// <summary>
   /// Starts the first portrait line of the chain. The localization ID is refreshed from its string
   /// field, then In() receives the ID together with the node's stored display and breathe times.
   /// If the node already reports OnFinished right after In(), the chain moves on to Relay_In_372
   /// within this same call; otherwise it waits for Relay_Drive_370 to advance it.
   /// </summary>
   private void Relay_In_370 ()
   { 
      // The ID is copied on every entry rather than once, so In() sees whatever
      // local_ID_M03_DESERT_18202_System_String holds at the moment this relay runs.
      // Relay_Drive_370 repeats the copy for the same reason.
      logic_uPortraitAction2_localizationID_370 = (string)local_ID_M03_DESERT_18202_System_String;
      // Argument order is ID, display time, breathe time; the two time values are only read from
      // their fields here and are not changed by any relay shown.
      logic_uPortraitAction2_uPortraitAction2_370.In( logic_uPortraitAction2_localizationID_370 , 
                                                      logic_uPortraitAction2_displayTime_370 , 
                                                      logic_uPortraitAction2_breatheTime_370 );
      // Marks node 370 as driven. Relay_Drive_370 later overwrites this flag with Drive()'s return
      // value, so a false return from Drive() clears it.
      logic_uPortraitAction2_Drive_370 = true;
      bool logic_uPortraitAction2_Out_370 = (bool) logic_uPortraitAction2_uPortraitAction2_370.OnFinished;
      // OnFinished is read immediately after In(), before any Drive step, so a node that finishes
      // at once is handled here instead of in Relay_Drive_370.
      if ( logic_uPortraitAction2_Out_370 == true )
      {
         Relay_In_372(); // pass through
      }
   }
   /// <summary>
   /// Follow-up step for node 370. Drive() is called and its result is kept in the Drive flag. Only
   /// when that result is true and the node also reports OnFinished does control pass to
   /// Relay_In_372. If Drive() returns false, OnFinished is not checked at all, so this call cannot
   /// advance the chain.
   /// </summary>
   void Relay_Drive_370 ()
   { 
      logic_uPortraitAction2_localizationID_370 = (string)local_ID_M03_DESERT_18202_System_String;
      // Storing the return value here is what clears the flag that Relay_In_370 set to true.
      logic_uPortraitAction2_Drive_370 = (bool) logic_uPortraitAction2_uPortraitAction2_370.Drive();
      if ( logic_uPortraitAction2_Drive_370 == true )
      { 
         if (logic_uPortraitAction2_uPortraitAction2_370.OnFinished == true )
         {
            Relay_In_372(); 
         }
      }
   }
   /// <summary>
   /// Second portrait line, built exactly like Relay_In_370 but fed from the 18203 ID string and
   /// its own display and breathe fields. When it finishes, either immediately or through
   /// Relay_Drive_372, control goes to Relay_In_374, so 372 always starts after 370 on this path.
   /// </summary>
   private void Relay_In_372 ()
   { 
      logic_uPortraitAction2_localizationID_372 = (string)local_ID_M03_DESERT_18203_System_String;
      logic_uPortraitAction2_uPortraitAction2_372.In( logic_uPortraitAction2_localizationID_372 , 
                                                      logic_uPortraitAction2_displayTime_372 , 
                                                      logic_uPortraitAction2_breatheTime_372 );
      logic_uPortraitAction2_Drive_372 = true;
      bool logic_uPortraitAction2_Out_372 = (bool) logic_uPortraitAction2_uPortraitAction2_372.OnFinished;
      if ( logic_uPortraitAction2_Out_372 == true )
      {
         Relay_In_374(); // pass through
      }
   }
   /// <summary>
   /// Drive step for node 372. It reaches Relay_In_374 only on a true Drive() result combined with
   /// OnFinished, matching Relay_Drive_370.
   /// </summary>
   void Relay_Drive_372 ()
   { 
      logic_uPortraitAction2_localizationID_372 = (string)local_ID_M03_DESERT_18203_System_String;
      logic_uPortraitAction2_Drive_372 = (bool) logic_uPortraitAction2_uPortraitAction2_372.Drive();
      if ( logic_uPortraitAction2_Drive_372 == true )
      { 
         if (logic_uPortraitAction2_uPortraitAction2_372.OnFinished == true )
         {
            Relay_In_374(); 
         }
      }
   }
   /// <summary>
   /// Last portrait line of the chain, fed from the 18204 ID string. When it finishes, control
   /// leaves the portrait chain and goes to Relay_Unlock_573 instead of another portrait node.
   /// </summary>
   private void Relay_In_374 ()
   { 
      logic_uPortraitAction2_localizationID_374 = (string)local_ID_M03_DESERT_18204_System_String;
      logic_uPortraitAction2_uPortraitAction2_374.In( logic_uPortraitAction2_localizationID_374 , 
                                                      logic_uPortraitAction2_displayTime_374 , 
                                                      logic_uPortraitAction2_breatheTime_374 );
      logic_uPortraitAction2_Drive_374 = true;
      bool logic_uPortraitAction2_Out_374 = (bool) logic_uPortraitAction2_uPortraitAction2_374.OnFinished;
      if ( logic_uPortraitAction2_Out_374 == true )
      {
         // Because this is the only exit shown for node 374, the three lines must complete in the
         // order 370, 372, 374 before Relay_Unlock_573 runs from this path.
         Relay_Unlock_573(); // pass through
      }
   }
   /// <summary>
   /// Drive step for node 374. It calls Relay_Unlock_573 only when Drive() returns true and the
   /// node reports OnFinished; any other outcome leaves the unlock for a later call.
   /// </summary>
   void Relay_Drive_374 ()
   { 
      logic_uPortraitAction2_localizationID_374 = (string)local_ID_M03_DESERT_18204_System_String;
      logic_uPortraitAction2_Drive_374 = (bool) logic_uPortraitAction2_uPortraitAction2_374.Drive();
      if ( logic_uPortraitAction2_Drive_374 == true )
      { 
         if (logic_uPortraitAction2_uPortraitAction2_374.OnFinished == true )
         {
            Relay_Unlock_573(); 
         }
      }
   }
   /// <summary>
   /// Sends a remote custom event. The event name is copied from local_IntroFinished_System_String,
   /// and the node's stored send group and sender go with it. Control passes to Relay_In_173 only
   /// if the node's Out output is true after the send.
   /// </summary>
   private void Relay_SendCustomEvent_383 ()
   { 
      // The name is taken at call time, so the string field's current value, not an earlier one,
      // is what gets sent.
      logic_uSendRemoteEventAction_EventName_383 = (string)local_IntroFinished_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_383.SendCustomEvent( logic_uSendRemoteEventAction_EventName_383 , 
                                                                               logic_uSendRemoteEventAction_sendGroup_383 , 
                                                                               logic_uSendRemoteEventAction_EventSender_383 );
      // Out is read after SendCustomEvent returns. If it is false, nothing further runs from this
      // relay.
      bool logic_uSendRemoteEventAction_Out_383 = (bool) logic_uSendRemoteEventAction_uSendRemoteEventAction_383.Out;
      if ( logic_uSendRemoteEventAction_Out_383 == true )
      {
         Relay_In_173(); // pass through
      }
   }
   /// <summary>
   /// Passes the breather node's Out output straight to Relay_True_234. It touches no fields and
   /// makes no checks.
   /// </summary>
   private void Relay_Out__386 ()
   { 
      Relay_True_234(); // pass through
   }
   /// <summary>
   /// Passes the breather node's Done output on to Relay_In_421, again without reading or changing
   /// state.
   /// </summary>
   private void Relay_Done_386 ()
   { 
      Relay_In_421(); 
   }
   /// <summary>
   /// Starts breather node 386. It takes a cinematic camera token from
   /// local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken and a focus
   /// object from local_150_UnityEngine_GameObject, then calls Begin() with both. No output is read
   /// here; the onward relays for this node are the separate Relay_Out__386 and Relay_Done_386.
   /// </summary>
   private void Relay_Begin_386 ()
   { 
      // The token is copied into the node's own argument field before Begin(), so Begin() sees the
      // value the local holds at this moment.
      logic_BreatherPostIntel_CameraToken_386 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken)local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      // Copies the current focus object into the previous-object field when the two differ or when
      // m_RegisteredForEvents is false. In either branch the previous field ends up holding the
      // same object as the current one.
      if(local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      // The focus object goes into the node's argument field last, just before Begin() uses it.
      logic_BreatherPostIntel_FocusGameObject_386 = local_150_UnityEngine_GameObject;
      logic_BreatherPostIntel_BreatherPostIntel_386.Begin( logic_BreatherPostIntel_CameraToken_386 , logic_BreatherPostIntel_FocusGameObject_386 );
   }
   /// <summary>
   /// Enters delay node 395 through In(), passing its stored delay in seconds, then routes the
   /// outputs the node reports: Immediate goes to Relay_In_418 and AfterDelay goes to Relay_In_367.
   /// Immediate is tested first, so if both are true in one call, Relay_In_418 runs before
   /// Relay_In_367. For example, if In() leaves Immediate true and AfterDelay false, Relay_In_418
   /// runs now and Relay_In_367 waits for a later Run call in which AfterDelay is true.
   /// </summary>
   private void Relay_In_395 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_395.In( logic_uDelayReuseAction2_delayInSecs_395 );
      // Sets the Run flag true. Relay_Run_395 replaces it with Run()'s return value on its next
      // call.
      logic_uDelayReuseAction2_Run_395 = true;
      // The local named Out_395 holds the node's Immediate output, not a separate Out port.
      bool logic_uDelayReuseAction2_Out_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_395 == true )
      {
         Relay_In_418(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_395 == true )
      {
         Relay_In_367(); // pass through
      }
   }
   /// <summary>
   /// Resume calls the node's Resume() with the same stored delay, then sets the Run flag and
   /// routes Immediate and AfterDelay exactly as Relay_In_395 does. Either target can fire from
   /// this call if the node reports that output right away.
   /// </summary>
   void Relay_Resume_395 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_395.Resume( logic_uDelayReuseAction2_delayInSecs_395 );
      logic_uDelayReuseAction2_Run_395 = true;
      bool logic_uDelayReuseAction2_Out_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_395 == true )
      {
         Relay_In_418(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_395 == true )
      {
         Relay_In_367(); // pass through
      }
   }
   /// <summary>
   /// Pause follows the same steps as Resume. Whatever Pause() leaves in Immediate or AfterDelay is
   /// still acted on, so a pause can itself lead to Relay_In_418 or Relay_In_367.
   /// </summary>
   void Relay_Pause_395 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_395.Pause( logic_uDelayReuseAction2_delayInSecs_395 );
      // The Run flag is set true even on pause; later Run() calls decide whether it stays true.
      logic_uDelayReuseAction2_Run_395 = true;
      bool logic_uDelayReuseAction2_Out_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_395 == true )
      {
         Relay_In_418(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_395 == true )
      {
         Relay_In_367(); // pass through
      }
   }
   /// <summary>
   /// Stop also passes the stored delay and uses the same routing, so Stop() can still trigger
   /// either target if the node reports it.
   /// </summary>
   void Relay_Stop_395 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_395.Stop( logic_uDelayReuseAction2_delayInSecs_395 );
      // The flag is set true here as well, so its value alone does not show whether node 395 has
      // stopped; Run()'s return value on the next Run step decides.
      logic_uDelayReuseAction2_Run_395 = true;
      bool logic_uDelayReuseAction2_Out_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_395 == true )
      {
         Relay_In_418(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_395 == true )
      {
         Relay_In_367(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 395. Run()'s result is stored in the Run flag and gates both outputs. With
   /// a false result, neither Relay_In_418 nor Relay_In_367 is reached, even if the node's output
   /// properties are still true from an earlier call.
   /// </summary>
   void Relay_Run_395 ()
   { 
      logic_uDelayReuseAction2_Run_395 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_395.Run();
      if ( logic_uDelayReuseAction2_Run_395 == true )
      { 
         // Inside the gate the same priority holds: Immediate is checked before AfterDelay.
         if (logic_uDelayReuseAction2_uDelayReuseAction2_395.Immediate == true )
         {
            Relay_In_418(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_395.AfterDelay == true )
         {
            Relay_In_367(); 
         }
      }
   }
   /// <summary>
   /// Delay node 396 uses only its AfterDelay output, which goes to Relay_In_368. Immediate is
   /// never read in any of its entries, so no relay is called for the immediate case.
   /// </summary>
   private void Relay_In_396 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_396.In( logic_uDelayReuseAction2_delayInSecs_396 );
      logic_uDelayReuseAction2_Run_396 = true;
      // AfterDelay is read right after In(), so if the node reports it at once, Relay_In_368 runs
      // within this call.
      bool logic_uDelayReuseAction2_AfterDelay_396 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_396 == true )
      {
         Relay_In_368(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 396 mirrors Relay_In_396: it calls the node, sets the Run flag, and continues
   /// to Relay_In_368 only if AfterDelay is already true.
   /// </summary>
   void Relay_Resume_396 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_396.Resume( logic_uDelayReuseAction2_delayInSecs_396 );
      logic_uDelayReuseAction2_Run_396 = true;
      bool logic_uDelayReuseAction2_AfterDelay_396 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_396 == true )
      {
         Relay_In_368(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 396, same steps and the same single AfterDelay route to Relay_In_368.
   /// </summary>
   void Relay_Pause_396 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_396.Pause( logic_uDelayReuseAction2_delayInSecs_396 );
      logic_uDelayReuseAction2_Run_396 = true;
      bool logic_uDelayReuseAction2_AfterDelay_396 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_396 == true )
      {
         Relay_In_368(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 396. The Run flag is still set true afterwards; only the next Run() result can
   /// clear it.
   /// </summary>
   void Relay_Stop_396 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_396.Stop( logic_uDelayReuseAction2_delayInSecs_396 );
      logic_uDelayReuseAction2_Run_396 = true;
      bool logic_uDelayReuseAction2_AfterDelay_396 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_396 == true )
      {
         Relay_In_368(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 396. It advances to Relay_In_368 only when Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   void Relay_Run_396 ()
   { 
      logic_uDelayReuseAction2_Run_396 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_396.Run();
      if ( logic_uDelayReuseAction2_Run_396 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
         {
            Relay_In_368(); 
         }
      }
   }
   /// <summary>
   /// Delay node 397 routes Immediate to Relay_In_699 and AfterDelay to Relay_In_369. Immediate is
   /// checked first, so when both are true in one call, Relay_In_699 runs before Relay_In_369.
   /// </summary>
   private void Relay_In_397 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_397.In( logic_uDelayReuseAction2_delayInSecs_397 );
      logic_uDelayReuseAction2_Run_397 = true;
      bool logic_uDelayReuseAction2_Out_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_397 == true )
      {
         Relay_In_699(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_397 == true )
      {
         Relay_In_369(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 397. It uses the same stored delay and the same two routes as Relay_In_397.
   /// </summary>
   void Relay_Resume_397 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_397.Resume( logic_uDelayReuseAction2_delayInSecs_397 );
      logic_uDelayReuseAction2_Run_397 = true;
      bool logic_uDelayReuseAction2_Out_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_397 == true )
      {
         Relay_In_699(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_397 == true )
      {
         Relay_In_369(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 397. Any output the node reports after Pause() is still forwarded to
   /// Relay_In_699 or Relay_In_369.
   /// </summary>
   void Relay_Pause_397 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_397.Pause( logic_uDelayReuseAction2_delayInSecs_397 );
      logic_uDelayReuseAction2_Run_397 = true;
      bool logic_uDelayReuseAction2_Out_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_397 == true )
      {
         Relay_In_699(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_397 == true )
      {
         Relay_In_369(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 397, routed like the other entries; the Run flag is set true afterwards here
   /// too.
   /// </summary>
   void Relay_Stop_397 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_397.Stop( logic_uDelayReuseAction2_delayInSecs_397 );
      logic_uDelayReuseAction2_Run_397 = true;
      bool logic_uDelayReuseAction2_Out_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_397 == true )
      {
         Relay_In_699(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_397 == true )
      {
         Relay_In_369(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 397. Both Relay_In_699 and Relay_In_369 are reachable only while Run()
   /// returns true.
   /// </summary>
   void Relay_Run_397 ()
   { 
      logic_uDelayReuseAction2_Run_397 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_397.Run();
      if ( logic_uDelayReuseAction2_Run_397 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_397.Immediate == true )
         {
            Relay_In_699(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_397.AfterDelay == true )
         {
            Relay_In_369(); 
         }
      }
   }
   /// <summary>
   /// Delay node 398 routes Immediate to Relay_In_781 and AfterDelay to Relay_In_783, checking
   /// Immediate first.
   /// </summary>
   private void Relay_In_398 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_398.In( logic_uDelayReuseAction2_delayInSecs_398 );
      logic_uDelayReuseAction2_Run_398 = true;
      bool logic_uDelayReuseAction2_Out_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_398 == true )
      {
         Relay_In_781(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_398 == true )
      {
         Relay_In_783(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 398, with the same stored delay and the same routes as Relay_In_398.
   /// </summary>
   void Relay_Resume_398 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_398.Resume( logic_uDelayReuseAction2_delayInSecs_398 );
      logic_uDelayReuseAction2_Run_398 = true;
      bool logic_uDelayReuseAction2_Out_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_398 == true )
      {
         Relay_In_781(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_398 == true )
      {
         Relay_In_783(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 398. Outputs the node reports right away are still forwarded.
   /// </summary>
   void Relay_Pause_398 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_398.Pause( logic_uDelayReuseAction2_delayInSecs_398 );
      logic_uDelayReuseAction2_Run_398 = true;
      bool logic_uDelayReuseAction2_Out_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_398 == true )
      {
         Relay_In_781(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_398 == true )
      {
         Relay_In_783(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 398. The routing is unchanged, so a stop can still reach Relay_In_781 or
   /// Relay_In_783.
   /// </summary>
   void Relay_Stop_398 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_398.Stop( logic_uDelayReuseAction2_delayInSecs_398 );
      logic_uDelayReuseAction2_Run_398 = true;
      bool logic_uDelayReuseAction2_Out_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_398 == true )
      {
         Relay_In_781(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_398 == true )
      {
         Relay_In_783(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 398. Run()'s return value gates both outputs and is kept in the Run flag.
   /// </summary>
   void Relay_Run_398 ()
   { 
      logic_uDelayReuseAction2_Run_398 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_398.Run();
      if ( logic_uDelayReuseAction2_Run_398 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_398.Immediate == true )
         {
            Relay_In_781(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true )
         {
            Relay_In_783(); 
         }
      }
   }
   /// <summary>
   /// Delay node 399 has only an AfterDelay route, which goes to Relay_TryLocking_480. This hands
   /// control to a locking attempt once the delay reports done, not to an In entry.
   /// </summary>
   private void Relay_In_399 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_399.In( logic_uDelayReuseAction2_delayInSecs_399 );
      logic_uDelayReuseAction2_Run_399 = true;
      bool logic_uDelayReuseAction2_AfterDelay_399 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_399.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_399 == true )
      {
         Relay_TryLocking_480(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 399. It continues to Relay_TryLocking_480 only if AfterDelay is true after
   /// Resume().
   /// </summary>
   void Relay_Resume_399 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_399.Resume( logic_uDelayReuseAction2_delayInSecs_399 );
      logic_uDelayReuseAction2_Run_399 = true;
      bool logic_uDelayReuseAction2_AfterDelay_399 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_399.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_399 == true )
      {
         Relay_TryLocking_480(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 399, with the same single route.
   /// </summary>
   void Relay_Pause_399 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_399.Pause( logic_uDelayReuseAction2_delayInSecs_399 );
      logic_uDelayReuseAction2_Run_399 = true;
      bool logic_uDelayReuseAction2_AfterDelay_399 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_399.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_399 == true )
      {
         Relay_TryLocking_480(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 399, with the same single route; the Run flag is set true afterwards.
   /// </summary>
   void Relay_Stop_399 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_399.Stop( logic_uDelayReuseAction2_delayInSecs_399 );
      logic_uDelayReuseAction2_Run_399 = true;
      bool logic_uDelayReuseAction2_AfterDelay_399 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_399.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_399 == true )
      {
         Relay_TryLocking_480(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 399. Relay_TryLocking_480 is called only when Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   void Relay_Run_399 ()
   { 
      logic_uDelayReuseAction2_Run_399 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_399.Run();
      if ( logic_uDelayReuseAction2_Run_399 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_399.AfterDelay == true )
         {
            Relay_TryLocking_480(); 
         }
      }
   }
   /// <summary>
   /// Delay node 400 routes Immediate to Relay_In_417 and AfterDelay to Relay_In_136. Immediate is
   /// tested first, so Relay_In_417 runs before Relay_In_136 if both are true in one call.
   /// </summary>
   private void Relay_In_400 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_400.In( logic_uDelayReuseAction2_delayInSecs_400 );
      logic_uDelayReuseAction2_Run_400 = true;
      bool logic_uDelayReuseAction2_Out_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_400 == true )
      {
         Relay_In_417(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_400 == true )
      {
         Relay_In_136(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 400, mirroring Relay_In_400's routing.
   /// </summary>
   void Relay_Resume_400 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_400.Resume( logic_uDelayReuseAction2_delayInSecs_400 );
      logic_uDelayReuseAction2_Run_400 = true;
      bool logic_uDelayReuseAction2_Out_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_400 == true )
      {
         Relay_In_417(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_400 == true )
      {
         Relay_In_136(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 400. Reported outputs are still forwarded after Pause().
   /// </summary>
   void Relay_Pause_400 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_400.Pause( logic_uDelayReuseAction2_delayInSecs_400 );
      logic_uDelayReuseAction2_Run_400 = true;
      bool logic_uDelayReuseAction2_Out_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_400 == true )
      {
         Relay_In_417(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_400 == true )
      {
         Relay_In_136(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 400, with the same routing and the Run flag set true.
   /// </summary>
   void Relay_Stop_400 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_400.Stop( logic_uDelayReuseAction2_delayInSecs_400 );
      logic_uDelayReuseAction2_Run_400 = true;
      bool logic_uDelayReuseAction2_Out_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_400 == true )
      {
         Relay_In_417(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_400 == true )
      {
         Relay_In_136(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 400. Neither Relay_In_417 nor Relay_In_136 is reached when Run() returns
   /// false.
   /// </summary>
   void Relay_Run_400 ()
   { 
      logic_uDelayReuseAction2_Run_400 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_400.Run();
      if ( logic_uDelayReuseAction2_Run_400 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_400.Immediate == true )
         {
            Relay_In_417(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_400.AfterDelay == true )
         {
            Relay_In_136(); 
         }
      }
   }
   /// <summary>
   /// Delay node 401 routes Immediate to Relay_Prime_653, so node 653 can be primed as soon as this
   /// delay is entered, and routes AfterDelay to Relay_In_169. When both are true in one call, the
   /// priming happens before Relay_In_169.
   /// </summary>
   private void Relay_In_401 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_401.In( logic_uDelayReuseAction2_delayInSecs_401 );
      logic_uDelayReuseAction2_Run_401 = true;
      bool logic_uDelayReuseAction2_Out_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_401 == true )
      {
         Relay_Prime_653(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_401 == true )
      {
         Relay_In_169(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 401. It routes to Relay_Prime_653 and Relay_In_169 in the same order as
   /// Relay_In_401.
   /// </summary>
   void Relay_Resume_401 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_401.Resume( logic_uDelayReuseAction2_delayInSecs_401 );
      logic_uDelayReuseAction2_Run_401 = true;
      bool logic_uDelayReuseAction2_Out_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_401 == true )
      {
         Relay_Prime_653(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_401 == true )
      {
         Relay_In_169(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 401, with the same routing.
   /// </summary>
   void Relay_Pause_401 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_401.Pause( logic_uDelayReuseAction2_delayInSecs_401 );
      logic_uDelayReuseAction2_Run_401 = true;
      bool logic_uDelayReuseAction2_Out_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_401 == true )
      {
         Relay_Prime_653(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_401 == true )
      {
         Relay_In_169(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 401, with the same routing; the Run flag is set true afterwards.
   /// </summary>
   void Relay_Stop_401 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_401.Stop( logic_uDelayReuseAction2_delayInSecs_401 );
      logic_uDelayReuseAction2_Run_401 = true;
      bool logic_uDelayReuseAction2_Out_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_401 == true )
      {
         Relay_Prime_653(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_401 == true )
      {
         Relay_In_169(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 401. Priming and the delayed Relay_In_169 both depend on a true Run()
   /// result.
   /// </summary>
   void Relay_Run_401 ()
   { 
      logic_uDelayReuseAction2_Run_401 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_401.Run();
      if ( logic_uDelayReuseAction2_Run_401 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_401.Immediate == true )
         {
            Relay_Prime_653(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_401.AfterDelay == true )
         {
            Relay_In_169(); 
         }
      }
   }
   /// <summary>
   /// Delay node 402 routes Immediate to Relay_Close_326 and AfterDelay to Relay_TryLocking_484.
   /// Close is checked first, so when both outputs are true in one call, Relay_Close_326 runs
   /// before the locking attempt.
   /// </summary>
   private void Relay_In_402 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_402.In( logic_uDelayReuseAction2_delayInSecs_402 );
      logic_uDelayReuseAction2_Run_402 = true;
      bool logic_uDelayReuseAction2_Out_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_402 == true )
      {
         Relay_Close_326(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_402 == true )
      {
         Relay_TryLocking_484(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 402, with the same routing as Relay_In_402.
   /// </summary>
   void Relay_Resume_402 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_402.Resume( logic_uDelayReuseAction2_delayInSecs_402 );
      logic_uDelayReuseAction2_Run_402 = true;
      bool logic_uDelayReuseAction2_Out_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_402 == true )
      {
         Relay_Close_326(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_402 == true )
      {
         Relay_TryLocking_484(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 402. Outputs reported after Pause() still reach Relay_Close_326 or
   /// Relay_TryLocking_484.
   /// </summary>
   void Relay_Pause_402 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_402.Pause( logic_uDelayReuseAction2_delayInSecs_402 );
      logic_uDelayReuseAction2_Run_402 = true;
      bool logic_uDelayReuseAction2_Out_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_402 == true )
      {
         Relay_Close_326(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_402 == true )
      {
         Relay_TryLocking_484(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 402, with the same routing.
   /// </summary>
   void Relay_Stop_402 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_402.Stop( logic_uDelayReuseAction2_delayInSecs_402 );
      logic_uDelayReuseAction2_Run_402 = true;
      bool logic_uDelayReuseAction2_Out_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_402 == true )
      {
         Relay_Close_326(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_402 == true )
      {
         Relay_TryLocking_484(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 402. Both targets are gated by Run()'s return value.
   /// </summary>
   void Relay_Run_402 ()
   { 
      logic_uDelayReuseAction2_Run_402 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_402.Run();
      if ( logic_uDelayReuseAction2_Run_402 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_402.Immediate == true )
         {
            Relay_Close_326(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_402.AfterDelay == true )
         {
            Relay_TryLocking_484(); 
         }
      }
   }
   /// <summary>
   /// Delay node 403 routes Immediate to Relay_In_769 and AfterDelay to Relay_SendCustomEvent_596,
   /// so that event is sent only after this node reports AfterDelay.
   /// </summary>
   private void Relay_In_403 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_403.In( logic_uDelayReuseAction2_delayInSecs_403 );
      logic_uDelayReuseAction2_Run_403 = true;
      bool logic_uDelayReuseAction2_Out_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_403 == true )
      {
         Relay_In_769(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_403 == true )
      {
         Relay_SendCustomEvent_596(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 403, with the same routing as Relay_In_403.
   /// </summary>
   void Relay_Resume_403 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_403.Resume( logic_uDelayReuseAction2_delayInSecs_403 );
      logic_uDelayReuseAction2_Run_403 = true;
      bool logic_uDelayReuseAction2_Out_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_403 == true )
      {
         Relay_In_769(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_403 == true )
      {
         Relay_SendCustomEvent_596(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 403, with the same routing.
   /// </summary>
   void Relay_Pause_403 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_403.Pause( logic_uDelayReuseAction2_delayInSecs_403 );
      logic_uDelayReuseAction2_Run_403 = true;
      bool logic_uDelayReuseAction2_Out_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_403 == true )
      {
         Relay_In_769(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_403 == true )
      {
         Relay_SendCustomEvent_596(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 403, with the same routing; the Run flag is set true afterwards.
   /// </summary>
   void Relay_Stop_403 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_403.Stop( logic_uDelayReuseAction2_delayInSecs_403 );
      logic_uDelayReuseAction2_Run_403 = true;
      bool logic_uDelayReuseAction2_Out_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.Immediate;
      bool logic_uDelayReuseAction2_AfterDelay_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.AfterDelay;
      if ( logic_uDelayReuseAction2_Out_403 == true )
      {
         Relay_In_769(); // pass through
      }
      if ( logic_uDelayReuseAction2_AfterDelay_403 == true )
      {
         Relay_SendCustomEvent_596(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 403. Relay_In_769 is checked before Relay_SendCustomEvent_596, and both
   /// require Run() to return true.
   /// </summary>
   void Relay_Run_403 ()
   { 
      logic_uDelayReuseAction2_Run_403 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_403.Run();
      if ( logic_uDelayReuseAction2_Run_403 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_403.Immediate == true )
         {
            Relay_In_769(); 
         }
         if (logic_uDelayReuseAction2_uDelayReuseAction2_403.AfterDelay == true )
         {
            Relay_SendCustomEvent_596(); 
         }
      }
   }
   /// <summary>
   /// Delay node 404 has only an AfterDelay route, which goes to Relay_In_130; its Immediate output
   /// is never read.
   /// </summary>
   private void Relay_In_404 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_404.In( logic_uDelayReuseAction2_delayInSecs_404 );
      logic_uDelayReuseAction2_Run_404 = true;
      bool logic_uDelayReuseAction2_AfterDelay_404 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_404 == true )
      {
         Relay_In_130(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 404. It continues to Relay_In_130 only if AfterDelay is already true.
   /// </summary>
   void Relay_Resume_404 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_404.Resume( logic_uDelayReuseAction2_delayInSecs_404 );
      logic_uDelayReuseAction2_Run_404 = true;
      bool logic_uDelayReuseAction2_AfterDelay_404 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_404 == true )
      {
         Relay_In_130(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 404, with the same single route.
   /// </summary>
   void Relay_Pause_404 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_404.Pause( logic_uDelayReuseAction2_delayInSecs_404 );
      logic_uDelayReuseAction2_Run_404 = true;
      bool logic_uDelayReuseAction2_AfterDelay_404 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_404 == true )
      {
         Relay_In_130(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 404, with the same single route.
   /// </summary>
   void Relay_Stop_404 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_404.Stop( logic_uDelayReuseAction2_delayInSecs_404 );
      logic_uDelayReuseAction2_Run_404 = true;
      bool logic_uDelayReuseAction2_AfterDelay_404 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_404 == true )
      {
         Relay_In_130(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 404. Relay_In_130 is reached only on a true Run() result with AfterDelay
   /// set.
   /// </summary>
   void Relay_Run_404 ()
   { 
      logic_uDelayReuseAction2_Run_404 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_404.Run();
      if ( logic_uDelayReuseAction2_Run_404 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay == true )
         {
            Relay_In_130(); 
         }
      }
   }
   /// <summary>
   /// Delay node 405 has only an AfterDelay route, which goes to Relay_In_127; no relay runs on its
   /// immediate output.
   /// </summary>
   private void Relay_In_405 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_405.In( logic_uDelayReuseAction2_delayInSecs_405 );
      logic_uDelayReuseAction2_Run_405 = true;
      bool logic_uDelayReuseAction2_AfterDelay_405 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_405 == true )
      {
         Relay_In_127(); // pass through
      }
   }
   /// <summary>
   /// Resume for node 405, with the same single route to Relay_In_127.
   /// </summary>
   void Relay_Resume_405 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_405.Resume( logic_uDelayReuseAction2_delayInSecs_405 );
      logic_uDelayReuseAction2_Run_405 = true;
      bool logic_uDelayReuseAction2_AfterDelay_405 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_405 == true )
      {
         Relay_In_127(); // pass through
      }
   }
   /// <summary>
   /// Pause for node 405, with the same single route.
   /// </summary>
   void Relay_Pause_405 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_405.Pause( logic_uDelayReuseAction2_delayInSecs_405 );
      logic_uDelayReuseAction2_Run_405 = true;
      bool logic_uDelayReuseAction2_AfterDelay_405 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_405 == true )
      {
         Relay_In_127(); // pass through
      }
   }
   /// <summary>
   /// Stop for node 405, with the same single route; the Run flag is set true afterwards.
   /// </summary>
   void Relay_Stop_405 ()
   { 
      logic_uDelayReuseAction2_uDelayReuseAction2_405.Stop( logic_uDelayReuseAction2_delayInSecs_405 );
      logic_uDelayReuseAction2_Run_405 = true;
      bool logic_uDelayReuseAction2_AfterDelay_405 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay;
      if ( logic_uDelayReuseAction2_AfterDelay_405 == true )
      {
         Relay_In_127(); // pass through
      }
   }
   /// <summary>
   /// Run step for node 405. Run()'s return value gates the call to Relay_In_127.
   /// </summary>
   void Relay_Run_405 ()
   { 
      logic_uDelayReuseAction2_Run_405 = (bool) logic_uDelayReuseAction2_uDelayReuseAction2_405.Run();
      if ( logic_uDelayReuseAction2_Run_405 == true )
      { 
         if (logic_uDelayReuseAction2_uDelayReuseAction2_405.AfterDelay == true )
         {
            Relay_In_127(); 
         }
      }
   }
   /// <summary>
   /// Sends a second remote custom event, named from local_SpawnSupportCruiser_System_String with
   /// this node's own send group and sender. It continues to Relay_Prime_346 only when Out is true
   /// after the send.
   /// </summary>
   private void Relay_SendCustomEvent_406 ()
   { 
      // As with node 383, the name is copied at call time, so the field's current value is what
      // gets sent.
      logic_uSendRemoteEventAction_EventName_406 = (string)local_SpawnSupportCruiser_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_406.SendCustomEvent( logic_uSendRemoteEventAction_EventName_406 , 
                                                                               logic_uSendRemoteEventAction_sendGroup_406 , 
                                                                               logic_uSendRemoteEventAction_EventSender_406 );
      bool logic_uSendRemoteEventAction_Out_406 = (bool) logic_uSendRemoteEventAction_uSendRemoteEventAction_406.Out;
      if ( logic_uSendRemoteEventAction_Out_406 == true )
      {
         Relay_Prime_346(); // pass through
      }
   }
   /// <summary>
   /// Enters plain delay node 408 with its stored Duration and SingleFrame values. Immediate goes
   /// to Relay_In_420 and AfterDelay goes to Relay_SendCustomEvent_62, checked in that order, so
   /// with both true, Relay_In_420 runs first.
   /// </summary>
   private void Relay_In_408 ()
   { 
      logic_uScriptAct_Delay_uScriptAct_Delay_408.In( logic_uScriptAct_Delay_Duration_408 , logic_uScriptAct_Delay_SingleFrame_408 );
      // Marks the delay as driven; this node uses a DrivenDelay flag where the reusable delay
      // nodes use a Run flag.
      logic_uScriptAct_Delay_DrivenDelay_408 = true;
      bool logic_uScriptAct_Delay_Immediate_408 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_408.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_408 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_408.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_408 == true )
      {
         Relay_In_420(); // pass through
      }
      if ( logic_uScriptAct_Delay_AfterDelay_408 == true )
      {
         Relay_SendCustomEvent_62(); // pass through
      }
   }
   /// <summary>
   /// Stop passes the same Duration and SingleFrame as In() and routes both outputs identically, so
   /// a Stop call can still reach Relay_In_420 or Relay_SendCustomEvent_62 if the node reports
   /// those outputs.
   /// </summary>
   void Relay_Stop_408 ()
   { 
      logic_uScriptAct_Delay_uScriptAct_Delay_408.Stop( logic_uScriptAct_Delay_Duration_408 , logic_uScriptAct_Delay_SingleFrame_408 );
      // DrivenDelay is set true after Stop() as well, matching the entry path.
      logic_uScriptAct_Delay_DrivenDelay_408 = true;
      bool logic_uScriptAct_Delay_Immediate_408 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_408.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_408 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_408.AfterDelay;
      if ( logic_uScriptAct_Delay_Immediate_408 == true )
      {
         Relay_In_420(); // pass through
      }
      if ( logic_uScriptAct_Delay_AfterDelay_408 == true )
      {
         Relay_SendCustomEvent_62(); // pass through
      }
   }
}
