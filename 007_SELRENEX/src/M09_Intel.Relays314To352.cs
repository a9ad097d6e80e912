/*
 * Continues M09_Intel's relay methods, each of which feeds a signal into one node object held in a
 * field and, when that node's output flag is set, calls the next relay. Three kinds of node
 * appear. Portrait nodes take a localization string with display and breathe times and report
 * OnFinished. Reusable delays take a seconds value and report AfterDelay. Execution locks expose
 * TryLocking, Unlock and Run. Every node has entry relays that start it and a polling relay (Drive
 * or Run) that stores its return value in a shared flag field, and the longest chain runs from
 * Relay_Locked_319 through portraits 314, 346 and 315 back to Relay_Unlock_319.
 */
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using Fabric;

public partial class M09_Intel : uScriptLogic
{
   /// <summary>
   /// Starts portrait node 314, the first step of the lock-319 chain. It passes the string from its
   /// local field plus the node's own display and breathe time fields to In. If the node reports
   /// OnFinished straight away, the chain moves on to portrait 346 within this same call.
   /// </summary>
   private void Relay_In_314()
   {
      {
         {
            // The ID field is refreshed from the local string before every use, here and in
            // Relay_Drive_314, so the value In receives always matches the current local field.
            this.logic_uPortraitAction2_localizationID_314 = this.local_Kapisi__the_Sakala_can_t_contend_with_the_heavy_turrets_blocking_access_to_resources__Kill_or_hack_the_turrets_so_the_Sakala_salvagers_can_reach_resources_north_of_our_position_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_314.In(this.logic_uPortraitAction2_localizationID_314, this.logic_uPortraitAction2_displayTime_314, this.logic_uPortraitAction2_breatheTime_314);
            // The Drive flag is forced to true on entry. Relay_Drive_314 later replaces it with
            // whatever Drive() returns, so it only holds the node's real state after the first
            // poll.
            this.logic_uPortraitAction2_Drive_314 = true;
            {
               // OnFinished is read immediately after In, so a node that finishes on its first
               // call skips any wait for a Drive poll. If it is false here, nothing follows until
               // Relay_Drive_314 sees it finish.
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_314.OnFinished;
               if (true == bCheck1)
               {
                  Relay_In_346();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polling counterpart of Relay_In_314. Each call advances the node with Drive() and continues
   /// to portrait 346 only once the node has both returned true and raised OnFinished.
   /// </summary>
   private void Relay_Drive_314()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_314 = this.local_Kapisi__the_Sakala_can_t_contend_with_the_heavy_turrets_blocking_access_to_resources__Kill_or_hack_the_turrets_so_the_Sakala_salvagers_can_reach_resources_north_of_our_position_System_String;
            // Drive()'s return value becomes the stored Drive flag, overwriting the true written
            // by Relay_In_314.
            this.logic_uPortraitAction2_Drive_314 = this.logic_uPortraitAction2_uPortraitAction2_314.Drive();
            {
               // Both conditions must hold. For example, if OnFinished is true but Drive()
               // returned false on this poll, portrait 346 is not started, and the next poll
               // decides again.
               if (true == this.logic_uPortraitAction2_Drive_314 && true == this.logic_uPortraitAction2_uPortraitAction2_314.OnFinished)
               {
                  Relay_In_346();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Starts portrait 315, the last message of the lock-319 chain. Unlike 314 and 346 it hands off
   /// to no further portrait; finishing it calls Relay_Unlock_319 and releases the lock that
   /// Relay_Locked_319 entered.
   /// </summary>
   private void Relay_In_315()
   {
      {
         {
            // Same refresh of the ID field from its local string as in the other portrait relays,
            // so In and Drive always see one value.
            this.logic_uPortraitAction2_localizationID_315 = this.local_Neutralize_the_Gaalsien_turrets_so_the_Sakala_s_salvagers_can_access_resources___System_String;
            this.logic_uPortraitAction2_uPortraitAction2_315.In(this.logic_uPortraitAction2_localizationID_315, this.logic_uPortraitAction2_displayTime_315, this.logic_uPortraitAction2_breatheTime_315);
            this.logic_uPortraitAction2_Drive_315 = true;
            {
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_315.OnFinished;
               // If portrait 315 is already finished right after In, the lock is released in this
               // same call. Otherwise the release waits for Relay_Drive_315.
               if (true == bCheck1)
               {
                  Relay_Unlock_319();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls portrait 315 and releases lock 319 once Drive() returns true and OnFinished is set.
   /// This is the only shown path that unlocks 319.
   /// </summary>
   private void Relay_Drive_315()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_315 = this.local_Neutralize_the_Gaalsien_turrets_so_the_Sakala_s_salvagers_can_access_resources___System_String;
            this.logic_uPortraitAction2_Drive_315 = this.logic_uPortraitAction2_uPortraitAction2_315.Drive();
            {
               // With Drive() false or OnFinished false, lock 319 stays held, and a later poll
               // must satisfy both before Relay_Unlock_319 runs.
               if (true == this.logic_uPortraitAction2_Drive_315 && true == this.logic_uPortraitAction2_uPortraitAction2_315.OnFinished)
               {
                  Relay_Unlock_319();
               }
            }
         }
      }
   }
   
   private void Relay_Out_319()
   {
   }
   
   /// <summary>
   /// Entry to the lock-319 sequence. It starts portrait 314, whose completion starts 346, whose
   /// completion starts 315, whose completion calls Relay_Unlock_319. The three messages therefore
   /// play one after another while the lock is held.
   /// </summary>
   private void Relay_Locked_319()
   {
      {
         {
            Relay_In_314();
         }
      }
   }
   
   private void Relay_Unlocked_319()
   {
   }
   
   /// <summary>
   /// Asks lock 319 to lock and marks its Run flag true no matter what TryLocking does. The flag is
   /// only replaced with a real result when Relay_Run_319 next calls Run().
   /// </summary>
   private void Relay_TryLocking_319()
   {
      this.logic_uExecutionLock_uExecutionLock_319.TryLocking();
      this.logic_uExecutionLock_Run_319 = true;
   }
   
   /// <summary>
   /// Releases lock 319; reached from portrait 315's completion in both Relay_In_315 and
   /// Relay_Drive_315. The Run flag is set true the same way as in TryLocking.
   /// </summary>
   private void Relay_Unlock_319()
   {
      this.logic_uExecutionLock_uExecutionLock_319.Unlock();
      this.logic_uExecutionLock_Run_319 = true;
   }
   
   /// <summary>
   /// Stores Run()'s return value in the lock's Run flag. No relay is called from this method,
   /// whatever the result.
   /// </summary>
   private void Relay_Run_319()
   {
      this.logic_uExecutionLock_Run_319 = this.logic_uExecutionLock_uExecutionLock_319.Run();
      if (true == this.logic_uExecutionLock_Run_319)
      {
      }
   }
   
   private void Relay_Out_320()
   {
   }
   
   /// <summary>
   /// Lock 320's Locked relay starts relay 287 and does nothing else. It follows the same pattern
   /// as lock 319, but with a single hand-off instead of a portrait chain.
   /// </summary>
   private void Relay_Locked_320()
   {
      {
         {
            Relay_In_287();
         }
      }
   }
   
   private void Relay_Unlocked_320()
   {
   }
   
   private void Relay_TryLocking_320()
   {
      // TryLocking on lock 320, with the Run flag set true unconditionally so the lock counts as
      // active until Relay_Run_320 records Run()'s result.
      this.logic_uExecutionLock_uExecutionLock_320.TryLocking();
      this.logic_uExecutionLock_Run_320 = true;
   }
   
   private void Relay_Unlock_320()
   {
      // Unlock on lock 320. The Run flag is set true here too, so both requests leave the flag in
      // the same state.
      this.logic_uExecutionLock_uExecutionLock_320.Unlock();
      this.logic_uExecutionLock_Run_320 = true;
   }
   
   private void Relay_Run_320()
   {
      // The stored flag reflects only the latest Run() call. No follow-up relay hangs off it for
      // lock 320.
      this.logic_uExecutionLock_Run_320 = this.logic_uExecutionLock_uExecutionLock_320.Run();
      if (true == this.logic_uExecutionLock_Run_320)
      {
      }
   }
   
   private void Relay_Out_321()
   {
   }
   
   /// <summary>
   /// Lock 321's Locked relay hands straight off to relay 278. Its TryLocking, Unlock and Run
   /// relays below follow the shared lock pattern unchanged.
   /// </summary>
   private void Relay_Locked_321()
   {
      {
         {
            Relay_In_278();
         }
      }
   }
   
   private void Relay_Unlocked_321()
   {
   }
   
   private void Relay_TryLocking_321()
   {
      // Requests the lock on 321 and flags it to run; the flag is corrected on the next
      // Relay_Run_321.
      this.logic_uExecutionLock_uExecutionLock_321.TryLocking();
      this.logic_uExecutionLock_Run_321 = true;
   }
   
   private void Relay_Unlock_321()
   {
      this.logic_uExecutionLock_uExecutionLock_321.Unlock();
      this.logic_uExecutionLock_Run_321 = true;
   }
   
   private void Relay_Run_321()
   {
      this.logic_uExecutionLock_Run_321 = this.logic_uExecutionLock_uExecutionLock_321.Run();
      if (true == this.logic_uExecutionLock_Run_321)
      {
      }
   }
   
   private void Relay_Out_323()
   {
   }
   
   /// <summary>
   /// Lock 323's Locked relay starts relay 135. Locks 323 to 330 differ only in the relay their
   /// Locked output calls.
   /// </summary>
   private void Relay_Locked_323()
   {
      {
         {
            Relay_In_135();
         }
      }
   }
   
   private void Relay_Unlocked_323()
   {
   }
   
   private void Relay_TryLocking_323()
   {
      // Same TryLocking step as the other locks: call the lock, then force the Run flag to true.
      this.logic_uExecutionLock_uExecutionLock_323.TryLocking();
      this.logic_uExecutionLock_Run_323 = true;
   }
   
   private void Relay_Unlock_323()
   {
      this.logic_uExecutionLock_uExecutionLock_323.Unlock();
      this.logic_uExecutionLock_Run_323 = true;
   }
   
   private void Relay_Run_323()
   {
      this.logic_uExecutionLock_Run_323 = this.logic_uExecutionLock_uExecutionLock_323.Run();
      if (true == this.logic_uExecutionLock_Run_323)
      {
      }
   }
   
   private void Relay_Out_324()
   {
   }
   
   /// <summary>
   /// Lock 324's Locked relay starts relay 138.
   /// </summary>
   private void Relay_Locked_324()
   {
      {
         {
            Relay_In_138();
         }
      }
   }
   
   private void Relay_Unlocked_324()
   {
   }
   
   private void Relay_TryLocking_324()
   {
      this.logic_uExecutionLock_uExecutionLock_324.TryLocking();
      this.logic_uExecutionLock_Run_324 = true;
   }
   
   private void Relay_Unlock_324()
   {
      // Unlock on lock 324, again forcing the Run flag to true until Relay_Run_324 stores Run()'s
      // value.
      this.logic_uExecutionLock_uExecutionLock_324.Unlock();
      this.logic_uExecutionLock_Run_324 = true;
   }
   
   private void Relay_Run_324()
   {
      this.logic_uExecutionLock_Run_324 = this.logic_uExecutionLock_uExecutionLock_324.Run();
      if (true == this.logic_uExecutionLock_Run_324)
      {
      }
   }
   
   private void Relay_Out_325()
   {
   }
   
   /// <summary>
   /// Lock 325's Locked relay starts relay 146.
   /// </summary>
   private void Relay_Locked_325()
   {
      {
         {
            Relay_In_146();
         }
      }
   }
   
   private void Relay_Unlocked_325()
   {
   }
   
   private void Relay_TryLocking_325()
   {
      this.logic_uExecutionLock_uExecutionLock_325.TryLocking();
      this.logic_uExecutionLock_Run_325 = true;
   }
   
   private void Relay_Unlock_325()
   {
      this.logic_uExecutionLock_uExecutionLock_325.Unlock();
      this.logic_uExecutionLock_Run_325 = true;
   }
   
   private void Relay_Run_325()
   {
      // Records Run() for lock 325. The Run flag is the only state this method changes.
      this.logic_uExecutionLock_Run_325 = this.logic_uExecutionLock_uExecutionLock_325.Run();
      if (true == this.logic_uExecutionLock_Run_325)
      {
      }
   }
   
   private void Relay_Out_326()
   {
   }
   
   /// <summary>
   /// Lock 326's Locked relay starts relay 151.
   /// </summary>
   private void Relay_Locked_326()
   {
      {
         {
            Relay_In_151();
         }
      }
   }
   
   private void Relay_Unlocked_326()
   {
   }
   
   private void Relay_TryLocking_326()
   {
      // TryLocking on lock 326, followed by the usual unconditional true on its Run flag.
      this.logic_uExecutionLock_uExecutionLock_326.TryLocking();
      this.logic_uExecutionLock_Run_326 = true;
   }
   
   private void Relay_Unlock_326()
   {
      this.logic_uExecutionLock_uExecutionLock_326.Unlock();
      this.logic_uExecutionLock_Run_326 = true;
   }
   
   private void Relay_Run_326()
   {
      this.logic_uExecutionLock_Run_326 = this.logic_uExecutionLock_uExecutionLock_326.Run();
      if (true == this.logic_uExecutionLock_Run_326)
      {
      }
   }
   
   private void Relay_Out_327()
   {
   }
   
   /// <summary>
   /// Lock 327's Locked relay starts relay 169.
   /// </summary>
   private void Relay_Locked_327()
   {
      {
         {
            Relay_In_169();
         }
      }
   }
   
   private void Relay_Unlocked_327()
   {
   }
   
   private void Relay_TryLocking_327()
   {
      this.logic_uExecutionLock_uExecutionLock_327.TryLocking();
      this.logic_uExecutionLock_Run_327 = true;
   }
   
   private void Relay_Unlock_327()
   {
      // Unlock on lock 327. The Run flag is set true the same way as after TryLocking.
      this.logic_uExecutionLock_uExecutionLock_327.Unlock();
      this.logic_uExecutionLock_Run_327 = true;
   }
   
   private void Relay_Run_327()
   {
      this.logic_uExecutionLock_Run_327 = this.logic_uExecutionLock_uExecutionLock_327.Run();
      if (true == this.logic_uExecutionLock_Run_327)
      {
      }
   }
   
   private void Relay_Out_328()
   {
   }
   
   /// <summary>
   /// Lock 328's Locked relay starts relay 178.
   /// </summary>
   private void Relay_Locked_328()
   {
      {
         {
            Relay_In_178();
         }
      }
   }
   
   private void Relay_Unlocked_328()
   {
   }
   
   private void Relay_TryLocking_328()
   {
      this.logic_uExecutionLock_uExecutionLock_328.TryLocking();
      this.logic_uExecutionLock_Run_328 = true;
   }
   
   private void Relay_Unlock_328()
   {
      this.logic_uExecutionLock_uExecutionLock_328.Unlock();
      this.logic_uExecutionLock_Run_328 = true;
   }
   
   private void Relay_Run_328()
   {
      this.logic_uExecutionLock_Run_328 = this.logic_uExecutionLock_uExecutionLock_328.Run();
      if (true == this.logic_uExecutionLock_Run_328)
      {
      }
   }
   
   private void Relay_Out_329()
   {
   }
   
   /// <summary>
   /// Lock 329's Locked relay starts relay 183.
   /// </summary>
   private void Relay_Locked_329()
   {
      {
         {
            Relay_In_183();
         }
      }
   }
   
   private void Relay_Unlocked_329()
   {
   }
   
   private void Relay_TryLocking_329()
   {
      this.logic_uExecutionLock_uExecutionLock_329.TryLocking();
      this.logic_uExecutionLock_Run_329 = true;
   }
   
   private void Relay_Unlock_329()
   {
      this.logic_uExecutionLock_uExecutionLock_329.Unlock();
      this.logic_uExecutionLock_Run_329 = true;
   }
   
   private void Relay_Run_329()
   {
      this.logic_uExecutionLock_Run_329 = this.logic_uExecutionLock_uExecutionLock_329.Run();
      if (true == this.logic_uExecutionLock_Run_329)
      {
      }
   }
   
   private void Relay_Out_330()
   {
   }
   
   /// <summary>
   /// Lock 330's Locked relay starts relay 187, the last lock in this run of single hand-offs
   /// before 352.
   /// </summary>
   private void Relay_Locked_330()
   {
      {
         {
            Relay_In_187();
         }
      }
   }
   
   private void Relay_Unlocked_330()
   {
   }
   
   private void Relay_TryLocking_330()
   {
      this.logic_uExecutionLock_uExecutionLock_330.TryLocking();
      this.logic_uExecutionLock_Run_330 = true;
   }
   
   private void Relay_Unlock_330()
   {
      this.logic_uExecutionLock_uExecutionLock_330.Unlock();
      this.logic_uExecutionLock_Run_330 = true;
   }
   
   private void Relay_Run_330()
   {
      this.logic_uExecutionLock_Run_330 = this.logic_uExecutionLock_uExecutionLock_330.Run();
      if (true == this.logic_uExecutionLock_Run_330)
      {
      }
   }
   
   /// <summary>
   /// Starts portrait 331, the first of a two-message chain. When it finishes, portrait 344 starts,
   /// and 344's completion calls Relay_Unlock_274.
   /// </summary>
   private void Relay_In_331()
   {
      {
         {
            // The ID comes from local_332, copied into the node's field before each In and Drive
            // call.
            this.logic_uPortraitAction2_localizationID_331 = this.local_332_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_331.In(this.logic_uPortraitAction2_localizationID_331, this.logic_uPortraitAction2_displayTime_331, this.logic_uPortraitAction2_breatheTime_331);
            this.logic_uPortraitAction2_Drive_331 = true;
            {
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_331.OnFinished;
               // An immediate OnFinished chains into portrait 344 in this same call. Otherwise
               // Relay_Drive_331 performs the hand-off later.
               if (true == bCheck1)
               {
                  Relay_In_344();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls portrait 331 and starts portrait 344 only once Drive() has returned true and OnFinished
   /// is set.
   /// </summary>
   private void Relay_Drive_331()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_331 = this.local_332_System_String;
            this.logic_uPortraitAction2_Drive_331 = this.logic_uPortraitAction2_uPortraitAction2_331.Drive();
            {
               if (true == this.logic_uPortraitAction2_Drive_331 && true == this.logic_uPortraitAction2_uPortraitAction2_331.OnFinished)
               {
                  Relay_In_344();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Starts reusable delay 333 with its delayInSecs field and sets its Run flag. If the delay
   /// already reports AfterDelay right after In, Relay_Prime_1 is called in the same call;
   /// otherwise Relay_Run_333 fires it later.
   /// </summary>
   private void Relay_In_333()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_333.In(this.logic_uDelayReuseAction2_delayInSecs_333);
            this.logic_uDelayReuseAction2_Run_333 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay;
               if (true == bCheck1)
               {
                  // Relay_Prime_1 is the only continuation of delay 333. Every entry point of this
                  // delay (In, Resume, Pause, Stop and Run) leads there.
                  Relay_Prime_1();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Resume is given the same delayInSecs as In. As with In, it sets the Run flag and calls
   /// Relay_Prime_1 at once if AfterDelay reads true.
   /// </summary>
   private void Relay_Resume_333()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_333.Resume(this.logic_uDelayReuseAction2_delayInSecs_333);
            this.logic_uDelayReuseAction2_Run_333 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_Prime_1();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Pause also checks AfterDelay afterwards. If the flag is true at that moment, Relay_Prime_1
   /// still runs, because the check does not depend on which request was made.
   /// </summary>
   private void Relay_Pause_333()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_333.Pause(this.logic_uDelayReuseAction2_delayInSecs_333);
            this.logic_uDelayReuseAction2_Run_333 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_Prime_1();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Stop follows the same steps: pass delayInSecs, set the Run flag, and continue to
   /// Relay_Prime_1 if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_333()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_333.Stop(this.logic_uDelayReuseAction2_delayInSecs_333);
            this.logic_uDelayReuseAction2_Run_333 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_Prime_1();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polling relay for delay 333. Run()'s result is stored first, and Relay_Prime_1 runs only when
   /// that result and AfterDelay are both true.
   /// </summary>
   private void Relay_Run_333()
   {
      {
         this.logic_uDelayReuseAction2_Run_333 = this.logic_uDelayReuseAction2_uDelayReuseAction2_333.Run();
         {
            // Example: if Run() returns false while AfterDelay is still true from an earlier
            // cycle, Relay_Prime_1 is not called on this poll.
            if (true == this.logic_uDelayReuseAction2_Run_333 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
            {
               Relay_Prime_1();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 335 uses the same five-relay pattern as 333, but every path that sees AfterDelay
   /// continues to relay 265.
   /// </summary>
   private void Relay_In_335()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_335.In(this.logic_uDelayReuseAction2_delayInSecs_335);
            this.logic_uDelayReuseAction2_Run_335 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_265();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_335()
   {
      {
         {
            // Resume with delay 335's seconds value, then the same immediate AfterDelay check that
            // leads to relay 265.
            this.logic_uDelayReuseAction2_uDelayReuseAction2_335.Resume(this.logic_uDelayReuseAction2_delayInSecs_335);
            this.logic_uDelayReuseAction2_Run_335 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_265();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_335()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_335.Pause(this.logic_uDelayReuseAction2_delayInSecs_335);
            this.logic_uDelayReuseAction2_Run_335 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_265();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_335()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_335.Stop(this.logic_uDelayReuseAction2_delayInSecs_335);
            this.logic_uDelayReuseAction2_Run_335 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_265();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Stores Run() for delay 335 and calls relay 265 only when Run() is true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_335()
   {
      {
         this.logic_uDelayReuseAction2_Run_335 = this.logic_uDelayReuseAction2_uDelayReuseAction2_335.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_335 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay)
            {
               Relay_In_265();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 336 follows the same pattern; its AfterDelay output leads to relay 263 from each entry
   /// point.
   /// </summary>
   private void Relay_In_336()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_336.In(this.logic_uDelayReuseAction2_delayInSecs_336);
            this.logic_uDelayReuseAction2_Run_336 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_336.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_263();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_336()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_336.Resume(this.logic_uDelayReuseAction2_delayInSecs_336);
            this.logic_uDelayReuseAction2_Run_336 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_336.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_263();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_336()
   {
      {
         {
            // Pause on delay 336 still continues to relay 263 if AfterDelay is already true after
            // the call.
            this.logic_uDelayReuseAction2_uDelayReuseAction2_336.Pause(this.logic_uDelayReuseAction2_delayInSecs_336);
            this.logic_uDelayReuseAction2_Run_336 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_336.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_263();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_336()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_336.Stop(this.logic_uDelayReuseAction2_delayInSecs_336);
            this.logic_uDelayReuseAction2_Run_336 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_336.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_263();
               }
            }
         }
      }
   }
   
   private void Relay_Run_336()
   {
      {
         this.logic_uDelayReuseAction2_Run_336 = this.logic_uDelayReuseAction2_uDelayReuseAction2_336.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_336 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_336.AfterDelay)
            {
               Relay_In_263();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 337: every entry point that observes AfterDelay calls relay 262.
   /// </summary>
   private void Relay_In_337()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_337.In(this.logic_uDelayReuseAction2_delayInSecs_337);
            this.logic_uDelayReuseAction2_Run_337 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_262();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_337()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Resume(this.logic_uDelayReuseAction2_delayInSecs_337);
            this.logic_uDelayReuseAction2_Run_337 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_262();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_337()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Pause(this.logic_uDelayReuseAction2_delayInSecs_337);
            this.logic_uDelayReuseAction2_Run_337 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_262();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_337()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Stop(this.logic_uDelayReuseAction2_delayInSecs_337);
            this.logic_uDelayReuseAction2_Run_337 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_262();
               }
            }
         }
      }
   }
   
   private void Relay_Run_337()
   {
      {
         // Polls delay 337, storing Run()'s result before the combined check that decides whether
         // relay 262 runs.
         this.logic_uDelayReuseAction2_Run_337 = this.logic_uDelayReuseAction2_uDelayReuseAction2_337.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_337 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_337.AfterDelay)
            {
               Relay_In_262();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 338: its AfterDelay output continues to relay 261 from each entry point.
   /// </summary>
   private void Relay_In_338()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_338.In(this.logic_uDelayReuseAction2_delayInSecs_338);
            this.logic_uDelayReuseAction2_Run_338 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_261();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_338()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_338.Resume(this.logic_uDelayReuseAction2_delayInSecs_338);
            this.logic_uDelayReuseAction2_Run_338 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_261();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_338()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_338.Pause(this.logic_uDelayReuseAction2_delayInSecs_338);
            this.logic_uDelayReuseAction2_Run_338 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_261();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_338()
   {
      {
         {
            // Stop on delay 338 passes its delayInSecs like the other requests and can still call
            // relay 261 if AfterDelay is true.
            this.logic_uDelayReuseAction2_uDelayReuseAction2_338.Stop(this.logic_uDelayReuseAction2_delayInSecs_338);
            this.logic_uDelayReuseAction2_Run_338 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_261();
               }
            }
         }
      }
   }
   
   private void Relay_Run_338()
   {
      {
         this.logic_uDelayReuseAction2_Run_338 = this.logic_uDelayReuseAction2_uDelayReuseAction2_338.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_338 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_338.AfterDelay)
            {
               Relay_In_261();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 339 breaks the descending run of targets: its AfterDelay output goes to relay 290.
   /// </summary>
   private void Relay_In_339()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_339.In(this.logic_uDelayReuseAction2_delayInSecs_339);
            this.logic_uDelayReuseAction2_Run_339 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_290();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_339()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Resume(this.logic_uDelayReuseAction2_delayInSecs_339);
            this.logic_uDelayReuseAction2_Run_339 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_290();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_339()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Pause(this.logic_uDelayReuseAction2_delayInSecs_339);
            this.logic_uDelayReuseAction2_Run_339 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_290();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_339()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Stop(this.logic_uDelayReuseAction2_delayInSecs_339);
            this.logic_uDelayReuseAction2_Run_339 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_290();
               }
            }
         }
      }
   }
   
   private void Relay_Run_339()
   {
      {
         // Polls delay 339; relay 290 runs only when Run() returns true and AfterDelay is set on
         // the same poll.
         this.logic_uDelayReuseAction2_Run_339 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_339 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay)
            {
               Relay_In_290();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 340: every entry point that sees AfterDelay calls relay 260.
   /// </summary>
   private void Relay_In_340()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_340.In(this.logic_uDelayReuseAction2_delayInSecs_340);
            this.logic_uDelayReuseAction2_Run_340 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_340.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_260();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_340()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_340.Resume(this.logic_uDelayReuseAction2_delayInSecs_340);
            this.logic_uDelayReuseAction2_Run_340 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_340.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_260();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_340()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_340.Pause(this.logic_uDelayReuseAction2_delayInSecs_340);
            this.logic_uDelayReuseAction2_Run_340 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_340.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_260();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_340()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_340.Stop(this.logic_uDelayReuseAction2_delayInSecs_340);
            this.logic_uDelayReuseAction2_Run_340 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_340.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_260();
               }
            }
         }
      }
   }
   
   private void Relay_Run_340()
   {
      {
         this.logic_uDelayReuseAction2_Run_340 = this.logic_uDelayReuseAction2_uDelayReuseAction2_340.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_340 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_340.AfterDelay)
            {
               Relay_In_260();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay 341: every entry point that sees AfterDelay calls relay 259.
   /// </summary>
   private void Relay_In_341()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_341.In(this.logic_uDelayReuseAction2_delayInSecs_341);
            this.logic_uDelayReuseAction2_Run_341 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_259();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_341()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_341.Resume(this.logic_uDelayReuseAction2_delayInSecs_341);
            this.logic_uDelayReuseAction2_Run_341 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_259();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_341()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_341.Pause(this.logic_uDelayReuseAction2_delayInSecs_341);
            this.logic_uDelayReuseAction2_Run_341 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_259();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_341()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_341.Stop(this.logic_uDelayReuseAction2_delayInSecs_341);
            this.logic_uDelayReuseAction2_Run_341 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_In_259();
               }
            }
         }
      }
   }
   
   private void Relay_Run_341()
   {
      {
         // Polls delay 341 the same way as the others, storing Run() and checking AfterDelay
         // before relay 259.
         this.logic_uDelayReuseAction2_Run_341 = this.logic_uDelayReuseAction2_uDelayReuseAction2_341.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_341 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay)
            {
               Relay_In_259();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts portrait 342 with the ID from local_343. When it finishes, here or in Relay_Drive_342,
   /// relay 298 runs.
   /// </summary>
   private void Relay_In_342()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_342 = this.local_343_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_342.In(this.logic_uPortraitAction2_localizationID_342, this.logic_uPortraitAction2_displayTime_342, this.logic_uPortraitAction2_breatheTime_342);
            this.logic_uPortraitAction2_Drive_342 = true;
            {
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_342.OnFinished;
               if (true == bCheck1)
               {
                  Relay_In_298();
               }
            }
         }
      }
   }
   
   private void Relay_Drive_342()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_342 = this.local_343_System_String;
            // Drive()'s result replaces the true that Relay_In_342 wrote. Relay 298 needs both
            // that result and OnFinished.
            this.logic_uPortraitAction2_Drive_342 = this.logic_uPortraitAction2_uPortraitAction2_342.Drive();
            {
               if (true == this.logic_uPortraitAction2_Drive_342 && true == this.logic_uPortraitAction2_uPortraitAction2_342.OnFinished)
               {
                  Relay_In_298();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Starts portrait 344, the second message of the chain begun by portrait 331. Its completion
   /// calls Relay_Unlock_274, releasing lock 274 instead of starting another message.
   /// </summary>
   private void Relay_In_344()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_344 = this.local_345_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_344.In(this.logic_uPortraitAction2_localizationID_344, this.logic_uPortraitAction2_displayTime_344, this.logic_uPortraitAction2_breatheTime_344);
            this.logic_uPortraitAction2_Drive_344 = true;
            {
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_344.OnFinished;
               if (true == bCheck1)
               {
                  // Unlocking 274 is the end of the 331-to-344 chain. If OnFinished is false here,
                  // the unlock waits for Relay_Drive_344.
                  Relay_Unlock_274();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls portrait 344 and unlocks 274 once Drive() returns true and OnFinished is set.
   /// </summary>
   private void Relay_Drive_344()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_344 = this.local_345_System_String;
            this.logic_uPortraitAction2_Drive_344 = this.logic_uPortraitAction2_uPortraitAction2_344.Drive();
            {
               if (true == this.logic_uPortraitAction2_Drive_344 && true == this.logic_uPortraitAction2_uPortraitAction2_344.OnFinished)
               {
                  Relay_Unlock_274();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Starts portrait 346, the middle message of the lock-319 chain. It is reached from portrait
   /// 314's completion, and its own completion starts portrait 315.
   /// </summary>
   private void Relay_In_346()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_346 = this.local_347_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_346.In(this.logic_uPortraitAction2_localizationID_346, this.logic_uPortraitAction2_displayTime_346, this.logic_uPortraitAction2_breatheTime_346);
            this.logic_uPortraitAction2_Drive_346 = true;
            {
               bool bCheck1 = this.logic_uPortraitAction2_uPortraitAction2_346.OnFinished;
               if (true == bCheck1)
               {
                  Relay_In_315();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls portrait 346 and starts portrait 315 once Drive() returns true and OnFinished is set.
   /// </summary>
   private void Relay_Drive_346()
   {
      {
         {
            this.logic_uPortraitAction2_localizationID_346 = this.local_347_System_String;
            this.logic_uPortraitAction2_Drive_346 = this.logic_uPortraitAction2_uPortraitAction2_346.Drive();
            {
               if (true == this.logic_uPortraitAction2_Drive_346 && true == this.logic_uPortraitAction2_uPortraitAction2_346.OnFinished)
               {
                  Relay_In_315();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// First output of the Mulitpass3 node 348 continues to relay 38.
   /// </summary>
   private void Relay_Out_1_348()
   {
      Relay_In_38();
   }
   
   /// <summary>
   /// Second output of node 348 sends custom event 78.
   /// </summary>
   private void Relay_Out_2_348()
   {
      Relay_SendCustomEvent_78();
   }
   
   private void Relay_Out_3_348()
   {
   }
   
   /// <summary>
   /// Only forwards the signal to the Mulitpass3 object's In. None of the three Out relays above is
   /// called from this method.
   /// </summary>
   private void Relay_In_348()
   {
      this.logic_Mulitpass3_Mulitpass3_348.In();
   }
   
   /// <summary>
   /// Sends a custom event whose name comes from local_349, using the node's send group and sender
   /// fields. If the action reports Out afterwards, event 363 is sent next in the same call.
   /// </summary>
   private void Relay_SendCustomEvent_350()
   {
      // The event name field is refreshed from local_349 on every send, so changes to that local
      // take effect on the next call.
      this.logic_uSendRemoteEventAction_EventName_350 = this.local_349_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_350.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_350, this.logic_uSendRemoteEventAction_sendGroup_350, this.logic_uSendRemoteEventAction_EventSender_350);
      // Event 363 follows only when Out is true. If Out is false, the chain stops after event 350.
      if (true == this.logic_uSendRemoteEventAction_uSendRemoteEventAction_350.Out)
      {
         Relay_SendCustomEvent_363();
      }
   }
   
   /// <summary>
   /// Delay 351 gates the event pair. Once AfterDelay is seen, event 350 is sent, and if that
   /// succeeds, event 363 follows.
   /// </summary>
   private void Relay_In_351()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_351.In(this.logic_uDelayReuseAction2_delayInSecs_351);
            this.logic_uDelayReuseAction2_Run_351 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_SendCustomEvent_350();
               }
            }
         }
      }
   }
   
   private void Relay_Resume_351()
   {
      {
         {
            // Resume on delay 351 takes the same seconds value and sends event 350 at once if
            // AfterDelay is already true.
            this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Resume(this.logic_uDelayReuseAction2_delayInSecs_351);
            this.logic_uDelayReuseAction2_Run_351 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_SendCustomEvent_350();
               }
            }
         }
      }
   }
   
   private void Relay_Pause_351()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Pause(this.logic_uDelayReuseAction2_delayInSecs_351);
            this.logic_uDelayReuseAction2_Run_351 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_SendCustomEvent_350();
               }
            }
         }
      }
   }
   
   private void Relay_Stop_351()
   {
      {
         {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Stop(this.logic_uDelayReuseAction2_delayInSecs_351);
            this.logic_uDelayReuseAction2_Run_351 = true;
            {
               bool bCheck1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
               if (true == bCheck1)
               {
                  Relay_SendCustomEvent_350();
               }
            }
         }
      }
   }
   
   private void Relay_Run_351()
   {
      {
         // Polls delay 351; event 350 is sent only when Run() returns true and AfterDelay is set
         // on the same poll.
         this.logic_uDelayReuseAction2_Run_351 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Run();
         {
            if (true == this.logic_uDelayReuseAction2_Run_351 && true == this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay)
            {
               Relay_SendCustomEvent_350();
            }
         }
      }
   }
   
   private void Relay_Out_352()
   {
   }
   
   /// <summary>
   /// Lock 352's Locked relay starts relay 197, following the same single hand-off pattern as locks
   /// 320 to 330.
   /// </summary>
   private void Relay_Locked_352()
   {
      {
         {
            Relay_In_197();
         }
      }
   }
   
   private void Relay_Unlocked_352()
   {
   }
   
   private void Relay_TryLocking_352()
   {
      // TryLocking on lock 352, with its Run flag forced to true after the call.
      this.logic_uExecutionLock_uExecutionLock_352.TryLocking();
      this.logic_uExecutionLock_Run_352 = true;
   }
   
   private void Relay_Unlock_352()
   {
      // Unlock on lock 352, with its Run flag forced to true after the call, the same as after
      // TryLocking.
      this.logic_uExecutionLock_uExecutionLock_352.Unlock();
      this.logic_uExecutionLock_Run_352 = true;
   }
}
