/*
 * Passes event pulses between the node objects of the M11_Intel logic graph. Each Relay_ method
 * copies input values from instance fields into one node, calls it, and then either stores the
 * node's result flag or passes control straight on to further Relay_ calls. Delay nodes report
 * Immediate and AfterDelay flags that decide which downstream relay runs. Locks, a gate, fades,
 * remote events, portrait nodes and a transition module are driven the same way. Mulitpass4 nodes
 * are chained through their fourth output, so a single pulse into 342 or 354 spreads to many Prime
 * calls. The Run, Drive and DrivenDelay flags are shared between each node's entry relay, which
 * sets them true, and its polling relay, which overwrites them with the node's return value.
 */
using System;
using System.Collections.Generic;
using Fabric;
using Object = UnityEngine.Object;

public partial class M11_Intel : uScriptLogic
{
   /// <summary>
   /// Resumes reuse delay 335 with the configured delay. If the node reports AfterDelay right after
   /// the call, Relay_TryLocking_334 runs within this same call rather than waiting for
   /// Relay_Run_335.
   /// </summary>
   private void Relay_Resume_335()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_335.Resume( logic_uDelayReuseAction2_delayInSecs_335 );
      
      // The flag is forced true here. Relay_Run_335 later replaces it with whatever Run() returns.
      this.logic_uDelayReuseAction2_Run_335 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay )
      {
         Relay_TryLocking_334();
      }
   }

   /// <summary>
   /// Pause follows the same pattern as Resume. The AfterDelay check still runs afterwards, so a
   /// pause that finds the delay already elapsed still fires Relay_TryLocking_334.
   /// </summary>
   private void Relay_Pause_335()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_335.Pause( logic_uDelayReuseAction2_delayInSecs_335 );
      
      this.logic_uDelayReuseAction2_Run_335 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay )
      {
         Relay_TryLocking_334();
      }
   }

   /// <summary>
   /// Stop uses the same delay argument and the same AfterDelay follow-up as Resume and Pause.
   /// </summary>
   private void Relay_Stop_335()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_335.Stop( logic_uDelayReuseAction2_delayInSecs_335 );
      
      this.logic_uDelayReuseAction2_Run_335 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay )
      {
         Relay_TryLocking_334();
      }
   }

   /// <summary>
   /// Polls node 335. The Run flag takes Run()'s return value, and AfterDelay is consulted only
   /// when that value is true. A false result therefore both clears the flag and suppresses
   /// Relay_TryLocking_334, even if AfterDelay is set.
   /// </summary>
   private void Relay_Run_335()
   {
      logic_uDelayReuseAction2_Run_335 = logic_uDelayReuseAction2_uDelayReuseAction2_335.Run();
      if ( logic_uDelayReuseAction2_Run_335 == true )
      {
          if ( logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay == true )
          {
             Relay_TryLocking_334();
          }
      }
   }

   private void Relay_Out_340()
   {
   }

   /// <summary>
   /// Of the three outputs of lock 340, only Locked leads anywhere; it forwards to Relay_In_134.
   /// </summary>
   private void Relay_Locked_340()
   {
      Relay_In_134();
   }

   private void Relay_Unlocked_340()
   {
   }

   /// <summary>
   /// TryLocking sets the Run flag true. Relay_Run_340 then overwrites it with Run()'s result, and
   /// a true result there triggers no further relay.
   /// </summary>
   private void Relay_TryLocking_340()
   {
      logic_uExecutionLock_uExecutionLock_340.TryLocking();
      
      this.logic_uExecutionLock_Run_340 = true;
   }

   private void Relay_Unlock_340()
   {
      logic_uExecutionLock_uExecutionLock_340.Unlock();
      
      this.logic_uExecutionLock_Run_340 = true;
   }

   private void Relay_Run_340()
   {
      logic_uExecutionLock_Run_340 = logic_uExecutionLock_uExecutionLock_340.Run();
      if ( logic_uExecutionLock_Run_340 == true )
      {
      }
   }

   /// <summary>
   /// Duration is passed by ref, so the node can write back into logic_uDelayAction_Duration_341.
   /// Later Stop, Reset and DrivenDelay calls then see that value.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uDelayAction_uDelayAction_341.In(ref logic_uDelayAction_Duration_341, logic_uDelayAction_SingleFrame_341, logic_uDelayAction_StopOnReset_341);
      
      this.logic_uDelayAction_DrivenDelay_341 = true;
      // Both flags are captured before either branch runs. If Relay_TryLocking_307 leads back into
      // this node, the AfterDelay branch still uses the value from this In call. Example:
      // immediate true and afterDelay false runs only Relay_TryLocking_307.
      bool immediate = logic_uDelayAction_uDelayAction_341.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_341.AfterDelay;
      if ( immediate )
      {
         Relay_TryLocking_307();
      }
      
      if ( afterDelay )
      {
         Relay_Open_259();
      }
   }

   /// <summary>
   /// Stop and Reset branch the same way as In: Immediate leads to Relay_TryLocking_307 and
   /// AfterDelay to Relay_Open_259, using snapshots taken after the call.
   /// </summary>
   private void Relay_Stop_341()
   {
      logic_uDelayAction_uDelayAction_341.Stop(ref logic_uDelayAction_Duration_341, logic_uDelayAction_SingleFrame_341, logic_uDelayAction_StopOnReset_341);
      
      this.logic_uDelayAction_DrivenDelay_341 = true;
      bool immediate = logic_uDelayAction_uDelayAction_341.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_341.AfterDelay;
      if ( immediate )
      {
         Relay_TryLocking_307();
      }
      
      if ( afterDelay )
      {
         Relay_Open_259();
      }
   }

   private void Relay_Reset_341()
   {
      logic_uDelayAction_uDelayAction_341.Reset(ref logic_uDelayAction_Duration_341, logic_uDelayAction_SingleFrame_341, logic_uDelayAction_StopOnReset_341);
      
      this.logic_uDelayAction_DrivenDelay_341 = true;
      bool immediate = logic_uDelayAction_uDelayAction_341.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_341.AfterDelay;
      if ( immediate )
      {
         Relay_TryLocking_307();
      }
      
      if ( afterDelay )
      {
         Relay_Open_259();
      }
   }

   /// <summary>
   /// Polls delay 341; Duration is an out argument, overwritten on every call. Unlike In, both
   /// flags are read from the node only when the result is true. AfterDelay is read after
   /// Relay_TryLocking_307 has returned, so it reflects any change made during that call.
   /// </summary>
   private void Relay_DrivenDelay_341()
   {
      logic_uDelayAction_DrivenDelay_341 = logic_uDelayAction_uDelayAction_341.DrivenDelay(out logic_uDelayAction_Duration_341);
      if ( logic_uDelayAction_DrivenDelay_341 == true )
      {
          if ( logic_uDelayAction_uDelayAction_341.Immediate == true )
          {
             Relay_TryLocking_307();
          }
          
          if ( logic_uDelayAction_uDelayAction_341.AfterDelay == true )
          {
             Relay_Open_259();
          }
      }
   }

   /// <summary>
   /// The first three outputs of 342 prime 170, 312 and 203; the fourth continues the chain.
   /// </summary>
   private void Relay_Out_1_342()
   {
      Relay_Prime_170();
   }

   private void Relay_Out_2_342()
   {
      Relay_Prime_312();
   }

   private void Relay_Out_3_342()
   {
      Relay_Prime_203();
   }

   /// <summary>
   /// Fourth outputs link the chain 342, 343, 344, 345, 346, 349, 350, 351. Side branches are 344's
   /// second output into 347 and 346's third into 348, so ten Mulitpass4 nodes hang off one In_342.
   /// </summary>
   private void Relay_Out_4_342()
   {
      Relay_In_343();
   }

   /// <summary>
   /// The node's In takes no arguments; its four outputs are handled by the Relay_Out_n_342 methods
   /// above.
   /// </summary>
   private void Relay_In_342()
   {
      logic_Mulitpass4_Mulitpass4_342.In();
   }

   private void Relay_Out_1_343()
   {
      Relay_Prime_207();
   }

   private void Relay_Out_2_343()
   {
      Relay_Prime_211();
   }

   private void Relay_Out_3_343()
   {
      Relay_Prime_222();
   }

   private void Relay_Out_4_343()
   {
      Relay_In_344();
   }

   private void Relay_In_343()
   {
      logic_Mulitpass4_Mulitpass4_343.In();
   }

   private void Relay_Out_1_344()
   {
      Relay_Prime_226();
   }

   /// <summary>
   /// The second output of 344 starts node 347 rather than a Prime, adding 347's four targets: 166,
   /// 162, 253 and 248.
   /// </summary>
   private void Relay_Out_2_344()
   {
      Relay_In_347();
   }

   private void Relay_Out_3_344()
   {
      Relay_Prime_175();
   }

   private void Relay_Out_4_344()
   {
      Relay_In_345();
   }

   private void Relay_In_344()
   {
      logic_Mulitpass4_Mulitpass4_344.In();
   }

   private void Relay_Out_1_345()
   {
      Relay_Prime_181();
   }

   private void Relay_Out_2_345()
   {
      Relay_Prime_228();
   }

   private void Relay_Out_3_345()
   {
      Relay_Prime_185();
   }

   private void Relay_Out_4_345()
   {
      Relay_In_346();
   }

   private void Relay_In_345()
   {
      logic_Mulitpass4_Mulitpass4_345.In();
   }

   /// <summary>
   /// The first output of 346 primes two targets, 188 before 419.
   /// </summary>
   private void Relay_Out_1_346()
   {
      Relay_Prime_188();
      Relay_Prime_419();
   }

   private void Relay_Out_2_346()
   {
      Relay_Prime_191();
   }

   /// <summary>
   /// The third and fourth outputs of 346 both start further nodes: 348, whose outputs all prime,
   /// and 349, which continues the chain.
   /// </summary>
   private void Relay_Out_3_346()
   {
      Relay_In_348();
   }

   private void Relay_Out_4_346()
   {
      Relay_In_349();
   }

   private void Relay_In_346()
   {
      logic_Mulitpass4_Mulitpass4_346.In();
   }

   private void Relay_Out_1_347()
   {
      Relay_Prime_166();
   }

   private void Relay_Out_2_347()
   {
      Relay_Prime_162();
   }

   private void Relay_Out_3_347()
   {
      Relay_Prime_253();
   }

   private void Relay_Out_4_347()
   {
      Relay_Prime_248();
   }

   private void Relay_In_347()
   {
      logic_Mulitpass4_Mulitpass4_347.In();
   }

   private void Relay_Out_1_348()
   {
      Relay_Prime_198();
   }

   private void Relay_Out_2_348()
   {
      Relay_Prime_199();
   }

   private void Relay_Out_3_348()
   {
      Relay_Prime_238();
   }

   private void Relay_Out_4_348()
   {
      Relay_Prime_243();
   }

   private void Relay_In_348()
   {
      logic_Mulitpass4_Mulitpass4_348.In();
   }

   private void Relay_Out_1_349()
   {
      Relay_Prime_272();
   }

   private void Relay_Out_2_349()
   {
      Relay_Prime_276();
   }

   private void Relay_Out_3_349()
   {
      Relay_Prime_279();
   }

   private void Relay_Out_4_349()
   {
      Relay_In_350();
   }

   private void Relay_In_349()
   {
      logic_Mulitpass4_Mulitpass4_349.In();
   }

   private void Relay_Out_1_350()
   {
      Relay_Prime_280();
   }

   private void Relay_Out_2_350()
   {
      Relay_Prime_283();
   }

   private void Relay_Out_3_350()
   {
      Relay_Prime_285();
   }

   private void Relay_Out_4_350()
   {
      Relay_In_351();
   }

   private void Relay_In_350()
   {
      logic_Mulitpass4_Mulitpass4_350.In();
   }

   private void Relay_Out_1_351()
   {
      Relay_Prime_287();
   }

   private void Relay_Out_2_351()
   {
      Relay_Prime_291();
   }

   private void Relay_Out_3_351()
   {
      Relay_Prime_293();
   }

   /// <summary>
   /// The fourth output of 351 primes 297 instead of starting another node, so the 342 chain ends
   /// here.
   /// </summary>
   private void Relay_Out_4_351()
   {
      Relay_Prime_297();
   }

   private void Relay_In_351()
   {
      logic_Mulitpass4_Mulitpass4_351.In();
   }

   /// <summary>
   /// Primes 55 before 49.
   /// </summary>
   private void Relay_Out_352()
   {
      Relay_Prime_55();
      Relay_Prime_49();
   }

   /// <summary>
   /// All four gate relays pass the same StartOpen and AutoCloseCount fields and receive IsOpen
   /// through out. logic_uScriptCon_Gate_IsOpen_352 therefore holds the state reported by the most
   /// recent gate call, whichever of the four it was.
   /// </summary>
   private void Relay_In_352()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_352.In(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352);
   }

   private void Relay_Open_352()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_352.Open(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352);
   }

   private void Relay_Close_352()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_352.Close(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352);
   }

   private void Relay_Toggle_352()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_352.Toggle(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352);
   }

   /// <summary>
   /// Delay 353: Immediate turns off 59, and AfterDelay starts the Mulitpass4 chain 354 to 357.
   /// Both flags are snapshotted before branching, as in Relay_In_341.
   /// </summary>
   private void Relay_In_353()
   {
      logic_uDelayAction_uDelayAction_353.In(ref logic_uDelayAction_Duration_353, logic_uDelayAction_SingleFrame_353, logic_uDelayAction_StopOnReset_353);
      
      this.logic_uDelayAction_DrivenDelay_353 = true;
      bool immediate = logic_uDelayAction_uDelayAction_353.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_353.AfterDelay;
      if ( immediate )
      {
         Relay_TurnOff_59();
      }
      
      if ( afterDelay )
      {
         Relay_In_354();
      }
   }

   private void Relay_Stop_353()
   {
      logic_uDelayAction_uDelayAction_353.Stop(ref logic_uDelayAction_Duration_353, logic_uDelayAction_SingleFrame_353, logic_uDelayAction_StopOnReset_353);
      
      this.logic_uDelayAction_DrivenDelay_353 = true;
      bool immediate = logic_uDelayAction_uDelayAction_353.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_353.AfterDelay;
      if ( immediate )
      {
         Relay_TurnOff_59();
      }
      
      if ( afterDelay )
      {
         Relay_In_354();
      }
   }

   private void Relay_Reset_353()
   {
      logic_uDelayAction_uDelayAction_353.Reset(ref logic_uDelayAction_Duration_353, logic_uDelayAction_SingleFrame_353, logic_uDelayAction_StopOnReset_353);
      
      this.logic_uDelayAction_DrivenDelay_353 = true;
      bool immediate = logic_uDelayAction_uDelayAction_353.Immediate;
      bool afterDelay = logic_uDelayAction_uDelayAction_353.AfterDelay;
      if ( immediate )
      {
         Relay_TurnOff_59();
      }
      
      if ( afterDelay )
      {
         Relay_In_354();
      }
   }

   /// <summary>
   /// Polling variant of 353. It reads the flags only when DrivenDelay returns true, and reads
   /// AfterDelay after Relay_TurnOff_59 has returned.
   /// </summary>
   private void Relay_DrivenDelay_353()
   {
      logic_uDelayAction_DrivenDelay_353 = logic_uDelayAction_uDelayAction_353.DrivenDelay(out logic_uDelayAction_Duration_353);
      if ( logic_uDelayAction_DrivenDelay_353 == true )
      {
          if ( logic_uDelayAction_uDelayAction_353.Immediate == true )
          {
             Relay_TurnOff_59();
          }
          
          if ( logic_uDelayAction_uDelayAction_353.AfterDelay == true )
          {
             Relay_In_354();
          }
      }
   }

   /// <summary>
   /// Chain 354, 355, 356, 357 links through fourth outputs. The first three outputs of each node
   /// prime their own targets.
   /// </summary>
   private void Relay_Out_1_354()
   {
      Relay_Prime_61();
   }

   private void Relay_Out_2_354()
   {
      Relay_Prime_77();
   }

   private void Relay_Out_3_354()
   {
      Relay_Prime_79();
   }

   private void Relay_Out_4_354()
   {
      Relay_In_355();
   }

   private void Relay_In_354()
   {
      logic_Mulitpass4_Mulitpass4_354.In();
   }

   private void Relay_Out_1_355()
   {
      Relay_Prime_91();
   }

   private void Relay_Out_2_355()
   {
      Relay_Prime_257();
   }

   private void Relay_Out_3_355()
   {
      Relay_Prime_107();
   }

   private void Relay_Out_4_355()
   {
      Relay_In_356();
   }

   private void Relay_In_355()
   {
      logic_Mulitpass4_Mulitpass4_355.In();
   }

   private void Relay_Out_1_356()
   {
      Relay_Prime_105();
   }

   private void Relay_Out_2_356()
   {
      Relay_Prime_110();
   }

   private void Relay_Out_3_356()
   {
      Relay_Prime_261();
   }

   private void Relay_Out_4_356()
   {
      Relay_In_357();
   }

   private void Relay_In_356()
   {
      logic_Mulitpass4_Mulitpass4_356.In();
   }

   private void Relay_Out_1_357()
   {
      Relay_Prime_122();
   }

   private void Relay_Out_2_357()
   {
      Relay_Prime_126();
   }

   private void Relay_Out_3_357()
   {
      Relay_Prime_135();
   }

   /// <summary>
   /// The fourth output of 357 has no follow-on, so the 354 chain ends after 357's third output
   /// primes 135.
   /// </summary>
   private void Relay_Out_4_357()
   {
   }

   private void Relay_In_357()
   {
      logic_Mulitpass4_Mulitpass4_357.In();
   }

   /// <summary>
   /// Delay 358 has only its AfterDelay output wired. When the delay has elapsed it starts the
   /// whole 342 chain; Immediate is never checked here.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uDelayAction_uDelayAction_358.In(ref logic_uDelayAction_Duration_358, logic_uDelayAction_SingleFrame_358, logic_uDelayAction_StopOnReset_358);
      
      this.logic_uDelayAction_DrivenDelay_358 = true;
      if ( logic_uDelayAction_uDelayAction_358.AfterDelay )
      {
         Relay_In_342();
      }
   }

   private void Relay_Stop_358()
   {
      logic_uDelayAction_uDelayAction_358.Stop(ref logic_uDelayAction_Duration_358, logic_uDelayAction_SingleFrame_358, logic_uDelayAction_StopOnReset_358);
      
      this.logic_uDelayAction_DrivenDelay_358 = true;
      if ( logic_uDelayAction_uDelayAction_358.AfterDelay )
      {
         Relay_In_342();
      }
   }

   private void Relay_Reset_358()
   {
      logic_uDelayAction_uDelayAction_358.Reset(ref logic_uDelayAction_Duration_358, logic_uDelayAction_SingleFrame_358, logic_uDelayAction_StopOnReset_358);
      
      this.logic_uDelayAction_DrivenDelay_358 = true;
      if ( logic_uDelayAction_uDelayAction_358.AfterDelay )
      {
         Relay_In_342();
      }
   }

   private void Relay_DrivenDelay_358()
   {
      logic_uDelayAction_DrivenDelay_358 = logic_uDelayAction_uDelayAction_358.DrivenDelay(out logic_uDelayAction_Duration_358);
      if ( logic_uDelayAction_DrivenDelay_358 == true )
      {
          if ( logic_uDelayAction_uDelayAction_358.AfterDelay == true )
          {
             Relay_In_342();
          }
      }
   }

   /// <summary>
   /// Delay 361 has only its Immediate output wired, to Relay_TryLocking_308; AfterDelay is never
   /// read for this node.
   /// </summary>
   private void Relay_In_361()
   {
      logic_uDelayAction_uDelayAction_361.In(ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      
      this.logic_uDelayAction_DrivenDelay_361 = true;
      if ( logic_uDelayAction_uDelayAction_361.Immediate )
      {
         Relay_TryLocking_308();
      }
   }

   private void Relay_Stop_361()
   {
      logic_uDelayAction_uDelayAction_361.Stop(ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      
      this.logic_uDelayAction_DrivenDelay_361 = true;
      if ( logic_uDelayAction_uDelayAction_361.Immediate )
      {
         Relay_TryLocking_308();
      }
   }

   private void Relay_Reset_361()
   {
      logic_uDelayAction_uDelayAction_361.Reset(ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      
      this.logic_uDelayAction_DrivenDelay_361 = true;
      if ( logic_uDelayAction_uDelayAction_361.Immediate )
      {
         Relay_TryLocking_308();
      }
   }

   private void Relay_DrivenDelay_361()
   {
      logic_uDelayAction_DrivenDelay_361 = logic_uDelayAction_uDelayAction_361.DrivenDelay(out logic_uDelayAction_Duration_361);
      if ( logic_uDelayAction_DrivenDelay_361 == true )
      {
          if ( logic_uDelayAction_uDelayAction_361.Immediate == true )
          {
             Relay_TryLocking_308();
          }
      }
   }

   /// <summary>
   /// Any start kind of event 362 arms both remote events 364 and 366. The game-start, transition
   /// and save-loaded outputs trigger nothing further.
   /// </summary>
   private void Relay_OnAny_362()
   {
      Relay_Prime_364();
      Relay_Prime_366();
   }

   private void Relay_OnGameStart_362()
   {
   }

   private void Relay_OnTransition_362()
   {
   }

   private void Relay_OnSaveLoaded_362()
   {
   }

   /// <summary>
   /// Fade 363 takes its activate flag and fade time from its own fields; fade 368 uses a separate
   /// pair.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uFadeAction2_uFadeAction2_363.In(logic_uFadeAction2_activate_363, logic_uFadeAction2_fadeTimeSeconds_363);
   }

   private void Relay_RemoteEvent_364()
   {
      Relay_In_363();
   }

   /// <summary>
   /// The name is copied from local_365 at each Prime, so the listener uses whatever local_365
   /// holds at that moment. When the event fires, Relay_RemoteEvent_364 starts fade 363.
   /// </summary>
   private void Relay_Prime_364()
   {
      this.logic_RemoteEventNested_Name_364 = this.local_365_System_String;
      logic_RemoteEventNested_RemoteEventNested_364.Prime( logic_RemoteEventNested_Name_364 );
   }

   private void Relay_RemoteEvent_366()
   {
      Relay_In_368();
   }

   /// <summary>
   /// Same pattern as 364, with the name from local_367. Firing leads to fade 368.
   /// </summary>
   private void Relay_Prime_366()
   {
      this.logic_RemoteEventNested_Name_366 = this.local_367_System_String;
      logic_RemoteEventNested_RemoteEventNested_366.Prime( logic_RemoteEventNested_Name_366 );
   }

   private void Relay_In_368()
   {
      logic_uFadeAction2_uFadeAction2_368.In(logic_uFadeAction2_activate_368, logic_uFadeAction2_fadeTimeSeconds_368);
   }

   /// <summary>
   /// Any start kind of event 369 starts delay 370. Its other three outputs do nothing.
   /// </summary>
   private void Relay_OnAny_369()
   {
      Relay_In_370();
   }

   private void Relay_OnGameStart_369()
   {
   }

   private void Relay_OnTransition_369()
   {
   }

   private void Relay_OnSaveLoaded_369()
   {
   }

   /// <summary>
   /// Delay 370 has only AfterDelay wired. When it fires, remote event 373 is armed before 415.
   /// </summary>
   private void Relay_In_370()
   {
      logic_uDelayAction_uDelayAction_370.In(ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      
      this.logic_uDelayAction_DrivenDelay_370 = true;
      if ( logic_uDelayAction_uDelayAction_370.AfterDelay )
      {
         Relay_Prime_373();
         Relay_Prime_415();
      }
   }

   private void Relay_Stop_370()
   {
      logic_uDelayAction_uDelayAction_370.Stop(ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      
      this.logic_uDelayAction_DrivenDelay_370 = true;
      if ( logic_uDelayAction_uDelayAction_370.AfterDelay )
      {
         Relay_Prime_373();
         Relay_Prime_415();
      }
   }

   private void Relay_Reset_370()
   {
      logic_uDelayAction_uDelayAction_370.Reset(ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      
      this.logic_uDelayAction_DrivenDelay_370 = true;
      if ( logic_uDelayAction_uDelayAction_370.AfterDelay )
      {
         Relay_Prime_373();
         Relay_Prime_415();
      }
   }

   private void Relay_DrivenDelay_370()
   {
      logic_uDelayAction_DrivenDelay_370 = logic_uDelayAction_uDelayAction_370.DrivenDelay(out logic_uDelayAction_Duration_370);
      if ( logic_uDelayAction_DrivenDelay_370 == true )
      {
          if ( logic_uDelayAction_uDelayAction_370.AfterDelay == true )
          {
             Relay_Prime_373();
             Relay_Prime_415();
          }
      }
   }

   /// <summary>
   /// The localization ID is refreshed from local_374 before the call, and the Drive flag is set
   /// true. If the portrait reports OnFinished within this call, portrait 376 starts at once.
   /// </summary>
   private void Relay_In_371()
   {
      this.logic_uPortraitAction2_localizationID_371 = this.local_374_System_String;
      logic_uPortraitAction2_uPortraitAction2_371.In(logic_uPortraitAction2_localizationID_371, logic_uPortraitAction2_displayTime_371, logic_uPortraitAction2_breatheTime_371);
      
      this.logic_uPortraitAction2_Drive_371 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_371.OnFinished )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// The ID field is re-copied even though Drive() takes no arguments, which keeps it in step with
   /// local_374. The Drive flag takes Drive()'s result, and OnFinished is checked only when that
   /// result is true.
   /// </summary>
   private void Relay_Drive_371()
   {
      this.logic_uPortraitAction2_localizationID_371 = this.local_374_System_String;
      logic_uPortraitAction2_Drive_371 = logic_uPortraitAction2_uPortraitAction2_371.Drive();
      if ( logic_uPortraitAction2_Drive_371 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_371.OnFinished == true )
          {
             Relay_In_376();
          }
      }
   }

   /// <summary>
   /// Firing remote event 373 tries to take lock 424. That lock is released by Relay_Unlock_424
   /// when portrait 376 finishes.
   /// </summary>
   private void Relay_RemoteEvent_373()
   {
      Relay_TryLocking_424();
   }

   private void Relay_Prime_373()
   {
      this.logic_RemoteEventNested_Name_373 = this.local_372_System_String;
      logic_RemoteEventNested_RemoteEventNested_373.Prime( logic_RemoteEventNested_Name_373 );
   }

   /// <summary>
   /// Portrait 376 reads its ID from local_375. Finishing releases lock 424.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uPortraitAction2_localizationID_376 = this.local_375_System_String;
      logic_uPortraitAction2_uPortraitAction2_376.In(logic_uPortraitAction2_localizationID_376, logic_uPortraitAction2_displayTime_376, logic_uPortraitAction2_breatheTime_376);
      
      this.logic_uPortraitAction2_Drive_376 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_376.OnFinished )
      {
         Relay_Unlock_424();
      }
   }

   private void Relay_Drive_376()
   {
      this.logic_uPortraitAction2_localizationID_376 = this.local_375_System_String;
      logic_uPortraitAction2_Drive_376 = logic_uPortraitAction2_uPortraitAction2_376.Drive();
      if ( logic_uPortraitAction2_Drive_376 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_376.OnFinished == true )
          {
             Relay_Unlock_424();
          }
      }
   }

   private void Relay_Out__377()
   {
   }

   private void Relay_NIS_complete_377()
   {
   }

   /// <summary>
   /// Of the outputs of transition 377, only Start_Debrief leads on, to Relay_In_396.
   /// </summary>
   private void Relay_Start_Debrief_377()
   {
      Relay_In_396();
   }

   private void Relay_Sequence_Complete_377()
   {
   }

   /// <summary>
   /// Rebuilds all five transition inputs from current field values before calling _Start.
   /// PlaySequence and Finish_Debrief repeat the same steps.
   /// </summary>
   private void Relay__Start_377()
   {
      // Records the current prefab object as the last seen one when it has changed or when
      // m_RegisteredForEvents is false.
      if ( this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_377 = this.local_109_UnityEngine_GameObject;
      
      // A new list is built on each call and holds exactly the one object local_378. ToArray
      // therefore hands the node a fresh array of length 1 every time.
      System.Collections.Generic.List<UnityEngine.GameObject> local_378_UnityEngine_GameObject_as_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
      }
      local_378_UnityEngine_GameObject_as_array.Add( local_378_UnityEngine_GameObject );
      this.logic_TransitionModule5v2_BlackPolygon_377 = local_378_UnityEngine_GameObject_as_array.ToArray();
      // These three inputs are copied from the NIS3 fields at call time, so changes to those
      // fields take effect on the next transition call.
      this.logic_TransitionModule5v2_AllGodUnits_377 = this.NIS3AllPlayerUnitsQ;
      this.logic_TransitionModule5v2_Suspend_units_377 = this.NIS3SuspendQ;
      this.logic_TransitionModule5v2_Suspend_All_377 = this.NIS3SuspendAllQ;
      logic_TransitionModule5v2_TransitionModule5v2_377._Start(this.logic_TransitionModule5v2_NIS_Prefab_377, this.logic_TransitionModule5v2_BlackPolygon_377, this.logic_TransitionModule5v2_AllGodUnits_377, this.logic_TransitionModule5v2_Suspend_units_377, this.logic_TransitionModule5v2_Suspend_All_377);
   }

   /// <summary>
   /// Same input rebuild as Relay__Start_377, ending in PlaySequence.
   /// </summary>
   private void Relay_PlaySequence_377()
   {
      if ( this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_377 = this.local_109_UnityEngine_GameObject;
      
      System.Collections.Generic.List<UnityEngine.GameObject> local_378_UnityEngine_GameObject_as_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
      }
      local_378_UnityEngine_GameObject_as_array.Add( local_378_UnityEngine_GameObject );
      this.logic_TransitionModule5v2_BlackPolygon_377 = local_378_UnityEngine_GameObject_as_array.ToArray();
      this.logic_TransitionModule5v2_AllGodUnits_377 = this.NIS3AllPlayerUnitsQ;
      this.logic_TransitionModule5v2_Suspend_units_377 = this.NIS3SuspendQ;
      this.logic_TransitionModule5v2_Suspend_All_377 = this.NIS3SuspendAllQ;
      logic_TransitionModule5v2_TransitionModule5v2_377.PlaySequence(this.logic_TransitionModule5v2_NIS_Prefab_377, this.logic_TransitionModule5v2_BlackPolygon_377, this.logic_TransitionModule5v2_AllGodUnits_377, this.logic_TransitionModule5v2_Suspend_units_377, this.logic_TransitionModule5v2_Suspend_All_377);
   }

   /// <summary>
   /// Same input rebuild again, ending in Finish_Debrief.
   /// </summary>
   private void Relay_Finish_Debrief_377()
   {
      if ( this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_377 = this.local_109_UnityEngine_GameObject;
      
      System.Collections.Generic.List<UnityEngine.GameObject> local_378_UnityEngine_GameObject_as_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
      }
      local_378_UnityEngine_GameObject_as_array.Add( local_378_UnityEngine_GameObject );
      this.logic_TransitionModule5v2_BlackPolygon_377 = local_378_UnityEngine_GameObject_as_array.ToArray();
      this.logic_TransitionModule5v2_AllGodUnits_377 = this.NIS3AllPlayerUnitsQ;
      this.logic_TransitionModule5v2_Suspend_units_377 = this.NIS3SuspendQ;
      this.logic_TransitionModule5v2_Suspend_All_377 = this.NIS3SuspendAllQ;
      logic_TransitionModule5v2_TransitionModule5v2_377.Finish_Debrief(this.logic_TransitionModule5v2_NIS_Prefab_377, this.logic_TransitionModule5v2_BlackPolygon_377, this.logic_TransitionModule5v2_AllGodUnits_377, this.logic_TransitionModule5v2_Suspend_units_377, this.logic_TransitionModule5v2_Suspend_All_377);
   }

   /// <summary>
   /// Portrait 382 reads its ID from local_383. Finishing calls Relay_On_495.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uPortraitAction2_localizationID_382 = this.local_383_System_String;
      logic_uPortraitAction2_uPortraitAction2_382.In(logic_uPortraitAction2_localizationID_382, logic_uPortraitAction2_displayTime_382, logic_uPortraitAction2_breatheTime_382);
      
      this.logic_uPortraitAction2_Drive_382 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_382.OnFinished )
      {
         Relay_On_495();
      }
   }

   private void Relay_Drive_382()
   {
      this.logic_uPortraitAction2_localizationID_382 = this.local_383_System_String;
      logic_uPortraitAction2_Drive_382 = logic_uPortraitAction2_uPortraitAction2_382.Drive();
      if ( logic_uPortraitAction2_Drive_382 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_382.OnFinished == true )
          {
             Relay_On_495();
          }
      }
   }

   /// <summary>
   /// Portrait 385 takes its ID from local_384. Finishing starts portrait 382, giving the order
   /// 385, 382, then On_495.
   /// </summary>
   private void Relay_In_385()
   {
      this.logic_uPortraitAction2_localizationID_385 = this.local_384_System_String;
      logic_uPortraitAction2_uPortraitAction2_385.In(logic_uPortraitAction2_localizationID_385, logic_uPortraitAction2_displayTime_385, logic_uPortraitAction2_breatheTime_385);
      
      this.logic_uPortraitAction2_Drive_385 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_385.OnFinished )
      {
         Relay_In_382();
      }
   }

   private void Relay_Drive_385()
   {
      this.logic_uPortraitAction2_localizationID_385 = this.local_384_System_String;
      logic_uPortraitAction2_Drive_385 = logic_uPortraitAction2_uPortraitAction2_385.Drive();
      if ( logic_uPortraitAction2_Drive_385 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_385.OnFinished == true )
          {
             Relay_In_382();
          }
      }
   }

   /// <summary>
   /// Portrait 386 takes its ID from local_387. Finishing releases lock 435.
   /// </summary>
   private void Relay_In_386()
   {
      this.logic_uPortraitAction2_localizationID_386 = this.local_387_System_String;
      logic_uPortraitAction2_uPortraitAction2_386.In(logic_uPortraitAction2_localizationID_386, logic_uPortraitAction2_displayTime_386, logic_uPortraitAction2_breatheTime_386);
      
      this.logic_uPortraitAction2_Drive_386 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_386.OnFinished )
      {
         Relay_Unlock_435();
      }
   }

   private void Relay_Drive_386()
   {
      this.logic_uPortraitAction2_localizationID_386 = this.local_387_System_String;
      logic_uPortraitAction2_Drive_386 = logic_uPortraitAction2_uPortraitAction2_386.Drive();
      if ( logic_uPortraitAction2_Drive_386 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_386.OnFinished == true )
          {
             Relay_Unlock_435();
          }
      }
   }

   /// <summary>
   /// Portrait 389 takes its ID from local_393. Finishing starts portrait 390, whose ID comes from
   /// local_392. The source field numbers do not match the node numbers, so check the right local
   /// when changing text.
   /// </summary>
   private void Relay_In_389()
   {
      this.logic_uPortraitAction2_localizationID_389 = this.local_393_System_String;
      logic_uPortraitAction2_uPortraitAction2_389.In(logic_uPortraitAction2_localizationID_389, logic_uPortraitAction2_displayTime_389, logic_uPortraitAction2_breatheTime_389);
      
      this.logic_uPortraitAction2_Drive_389 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_389.OnFinished )
      {
         Relay_In_390();
      }
   }

   private void Relay_Drive_389()
   {
      this.logic_uPortraitAction2_localizationID_389 = this.local_393_System_String;
      logic_uPortraitAction2_Drive_389 = logic_uPortraitAction2_uPortraitAction2_389.Drive();
      if ( logic_uPortraitAction2_Drive_389 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_389.OnFinished == true )
          {
             Relay_In_390();
          }
      }
   }

   /// <summary>
   /// When portrait 390 finishes, within either In or a true Drive, control passes to Relay_In_172.
   /// </summary>
   private void Relay_In_390()
   {
      this.logic_uPortraitAction2_localizationID_390 = this.local_392_System_String;
      logic_uPortraitAction2_uPortraitAction2_390.In(logic_uPortraitAction2_localizationID_390, logic_uPortraitAction2_displayTime_390, logic_uPortraitAction2_breatheTime_390);
      
      this.logic_uPortraitAction2_Drive_390 = true;
      if ( logic_uPortraitAction2_uPortraitAction2_390.OnFinished )
      {
         Relay_In_172();
      }
   }

   private void Relay_Drive_390()
   {
      this.logic_uPortraitAction2_localizationID_390 = this.local_392_System_String;
      logic_uPortraitAction2_Drive_390 = logic_uPortraitAction2_uPortraitAction2_390.Drive();
      if ( logic_uPortraitAction2_Drive_390 == true )
      {
          if ( logic_uPortraitAction2_uPortraitAction2_390.OnFinished == true )
          {
             Relay_In_172();
          }
      }
   }
}
