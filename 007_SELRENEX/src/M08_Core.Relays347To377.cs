/*
 * Connects a group of M08_Core graph nodes to one another. Each Relay_ method passes one input to
 * a node object kept in a field, then reads that node's output flags and calls the next Relay_
 * methods. Three node kinds recur. Reusable delays fire onward on Immediate or AfterDelay. Gates
 * write their open state back through an out field. Portrait displays, once finished, send a
 * remote event and release an execution lock. Move orders wrap one GameObject in a new array and
 * pass it, with an entity set, to a move action. A lock, a liveness check on Rachel_Query and a
 * delay form a loop: the check's No output restarts the delay, and the delay's AfterDelay output
 * runs the check again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M08_Core : uScriptLogic
{


    /// <summary>
    /// Polls delay 347 once. The Run flag takes the value that Run() returns, and the output flags
    /// are read only when that value is true.
    /// </summary>
    private void Relay_Run_347()
    {
        // The value stored here replaces the true that an earlier In, Resume, Pause or Stop call
        // would have set. A false result therefore both blocks this poll and is what later readers
        // of the flag see.
        this.logic_uDelayReuseAction2_Run_347 = this.logic_uDelayReuseAction2_uDelayReuseAction2_347.Run();
        if (this.logic_uDelayReuseAction2_Run_347)
        {
            // Immediate and AfterDelay are tested in two separate ifs, not as if/else. If both are
            // set in one poll, Relay_In_446 is called first and Relay_In_425 second.
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_347.Immediate) {
                Relay_In_446();
            }
             if (this.logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay) {
                Relay_In_425();
            }
         }
    }
    
    /// <summary>
    /// Starts delay 348 with its configured length in seconds.
    /// </summary>
    private void Relay_In_348()
    {
        // The delay length is read from the field on every call, so changing
        // logic_uDelayReuseAction2_delayInSecs_348 affects the next In, Resume, Pause or Stop, not
        // a delay already started.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_348.In(this.logic_uDelayReuseAction2_delayInSecs_348);
        // The flag is set to true whatever the node did in In. It is overwritten only by the value
        // Relay_Run_348 gets from Run().
        this.logic_uDelayReuseAction2_Run_348 = true;
        // Both flags are copied into locals right after In, before either target is called. This
        // way the decision rests on the node's state as In left it, not on anything the first
        // target might change.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.AfterDelay;
        // With Immediate set on start, Relay_In_447 runs at once. AfterDelay is checked on its
        // own, so if it is also set, Relay_In_426 follows in the same call.
        if (test_0) {
            Relay_In_447();
        }
        if (test_1) {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Resume follows the same shape as In: same delay length, Run flag forced true, and the same
    /// two targets fired from the flags the node reports afterwards.
    /// </summary>
    private void Relay_Resume_348()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Resume(this.logic_uDelayReuseAction2_delayInSecs_348);
        this.logic_uDelayReuseAction2_Run_348 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.AfterDelay;
        if (test_0) {
            Relay_In_447();
        }
        if (test_1) {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Pause passes the delay length too and also sets the Run flag to true. If the node still
    /// reports Immediate or AfterDelay after pausing, the targets are called from here as well.
    /// </summary>
    private void Relay_Pause_348()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Pause(this.logic_uDelayReuseAction2_delayInSecs_348);
        this.logic_uDelayReuseAction2_Run_348 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.AfterDelay;
        if (test_0) {
            Relay_In_447();
        }
        if (test_1) {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Stop uses the same pattern. The downstream calls depend only on the flags read after Stop
    /// returns, not on which input was used.
    /// </summary>
    private void Relay_Stop_348()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Stop(this.logic_uDelayReuseAction2_delayInSecs_348);
        this.logic_uDelayReuseAction2_Run_348 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Immediate;
        bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.AfterDelay;
        if (test_0) {
            Relay_In_447();
        }
        if (test_1) {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Polls delay 348. Nothing downstream is called unless Run() returns true, and a false result
    /// is stored, clearing the true set by In.
    /// </summary>
    private void Relay_Run_348()
    {
        this.logic_uDelayReuseAction2_Run_348 = this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Run();
        if (this.logic_uDelayReuseAction2_Run_348)
        {
            // Same order as the other inputs: Immediate leads to Relay_In_447, then AfterDelay,
            // checked separately, leads to Relay_In_426.
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_348.Immediate) {
                Relay_In_447();
            }
             if (this.logic_uDelayReuseAction2_uDelayReuseAction2_348.AfterDelay) {
                Relay_In_426();
            }
         }
    }
    
    /// <summary>
    /// Delay 349 has only its AfterDelay output wired. Immediate is never read, so starting it
    /// calls nothing unless the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_349()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_349.In(this.logic_uDelayReuseAction2_delayInSecs_349);
        this.logic_uDelayReuseAction2_Run_349 = true;
        // When AfterDelay is set, Relay_SendCustomEvent_132 is the single follow-up call.
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_349.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_132();
        }
    }

    /// <summary>
    /// Resume of delay 349 passes the same length and fires the same single target from AfterDelay.
    /// </summary>
    private void Relay_Resume_349()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_349.Resume(this.logic_uDelayReuseAction2_delayInSecs_349);
        this.logic_uDelayReuseAction2_Run_349 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_349.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_132();
        }
    }

    /// <summary>
    /// Pause of delay 349, same pattern. The Run flag is set to true here too, even though the node
    /// is being paused.
    /// </summary>
    private void Relay_Pause_349()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_349.Pause(this.logic_uDelayReuseAction2_delayInSecs_349);
        this.logic_uDelayReuseAction2_Run_349 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_349.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_132();
        }
    }

    /// <summary>
    /// Stop of delay 349, same pattern and same target.
    /// </summary>
    private void Relay_Stop_349()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_349.Stop(this.logic_uDelayReuseAction2_delayInSecs_349);
        this.logic_uDelayReuseAction2_Run_349 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_349.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_132();
        }
    }

    /// <summary>
    /// Polls delay 349. A false Run() result is stored and skips the AfterDelay check, so
    /// Relay_SendCustomEvent_132 is reached only through a true result with AfterDelay set.
    /// </summary>
    private void Relay_Run_349()
    {
        this.logic_uDelayReuseAction2_Run_349 = this.logic_uDelayReuseAction2_uDelayReuseAction2_349.Run();
        if (this.logic_uDelayReuseAction2_Run_349)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_349.AfterDelay) {
                Relay_SendCustomEvent_132();
            }
         }
    }
    
    /// <summary>
    /// Delay 350 works the same way as delay 349, with only AfterDelay wired, but it leads to
    /// Relay_SendCustomEvent_135.
    /// </summary>
    private void Relay_In_350()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_350.In(this.logic_uDelayReuseAction2_delayInSecs_350);
        this.logic_uDelayReuseAction2_Run_350 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_350.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_135();
        }
    }

    /// <summary>
    /// Resume of delay 350: same length, Run flag forced true, AfterDelay leads to
    /// Relay_SendCustomEvent_135.
    /// </summary>
    private void Relay_Resume_350()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_350.Resume(this.logic_uDelayReuseAction2_delayInSecs_350);
        this.logic_uDelayReuseAction2_Run_350 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_350.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_135();
        }
    }

    /// <summary>
    /// Pause of delay 350, same pattern.
    /// </summary>
    private void Relay_Pause_350()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_350.Pause(this.logic_uDelayReuseAction2_delayInSecs_350);
        this.logic_uDelayReuseAction2_Run_350 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_350.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_135();
        }
    }

    /// <summary>
    /// Stop of delay 350, same pattern.
    /// </summary>
    private void Relay_Stop_350()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_350.Stop(this.logic_uDelayReuseAction2_delayInSecs_350);
        this.logic_uDelayReuseAction2_Run_350 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_350.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_135();
        }
    }

    /// <summary>
    /// Polls delay 350. The event is sent only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_350()
    {
        this.logic_uDelayReuseAction2_Run_350 = this.logic_uDelayReuseAction2_uDelayReuseAction2_350.Run();
        if (this.logic_uDelayReuseAction2_Run_350)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_350.AfterDelay) {
                Relay_SendCustomEvent_135();
            }
         }
    }
    
    /// <summary>
    /// Delay 351 is the third single-output delay. Its AfterDelay output leads to
    /// Relay_SendCustomEvent_137.
    /// </summary>
    private void Relay_In_351()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_351.In(this.logic_uDelayReuseAction2_delayInSecs_351);
        this.logic_uDelayReuseAction2_Run_351 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_137();
        }
    }

    /// <summary>
    /// Resume of delay 351: same length and same target.
    /// </summary>
    private void Relay_Resume_351()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Resume(this.logic_uDelayReuseAction2_delayInSecs_351);
        this.logic_uDelayReuseAction2_Run_351 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_137();
        }
    }

    /// <summary>
    /// Pause of delay 351, same pattern.
    /// </summary>
    private void Relay_Pause_351()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Pause(this.logic_uDelayReuseAction2_delayInSecs_351);
        this.logic_uDelayReuseAction2_Run_351 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_137();
        }
    }

    /// <summary>
    /// Stop of delay 351, same pattern.
    /// </summary>
    private void Relay_Stop_351()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Stop(this.logic_uDelayReuseAction2_delayInSecs_351);
        this.logic_uDelayReuseAction2_Run_351 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay;
        if (test_0) {
            Relay_SendCustomEvent_137();
        }
    }

    /// <summary>
    /// Polls delay 351. A false Run() result is kept in the flag and nothing is sent.
    /// </summary>
    private void Relay_Run_351()
    {
        this.logic_uDelayReuseAction2_Run_351 = this.logic_uDelayReuseAction2_uDelayReuseAction2_351.Run();
        if (this.logic_uDelayReuseAction2_Run_351)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_351.AfterDelay) {
                Relay_SendCustomEvent_137();
            }
         }
    }

    /// <summary>
    /// Gate 354's Out output tries to take lock 469. Relay_Unlock_469 is called when portrait 355
    /// finishes, so this gate and that portrait sit at either end of the same lock.
    /// </summary>
    private void Relay_Out_354()
    {
        Relay_TryLocking_469();
    }

    /// <summary>
    /// Passes the gate its StartOpen and AutoCloseCount settings and stores the reported open state
    /// in IsOpen_354. This method does not call Relay_Out_354 itself, so reaching the lock depends
    /// on some other caller relaying Out.
    /// </summary>
    private void Relay_In_354()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_354.In(this.logic_uScriptCon_Gate_StartOpen_354, this.logic_uScriptCon_Gate_AutoCloseCount_354, out this.logic_uScriptCon_Gate_IsOpen_354);

    }

    /// <summary>
    /// Open, Close and Toggle pass the same two settings as In. Only the gate method called
    /// differs, and each overwrites IsOpen_354 with whatever the gate reports.
    /// </summary>
    private void Relay_Open_354()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_354.Open(this.logic_uScriptCon_Gate_StartOpen_354, this.logic_uScriptCon_Gate_AutoCloseCount_354, out this.logic_uScriptCon_Gate_IsOpen_354);
    }

    /// <summary>
    /// Close of gate 354. The out parameter means IsOpen_354 always holds the state from the most
    /// recent of these four calls.
    /// </summary>
    private void Relay_Close_354()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_354.Close(this.logic_uScriptCon_Gate_StartOpen_354, this.logic_uScriptCon_Gate_AutoCloseCount_354, out this.logic_uScriptCon_Gate_IsOpen_354);
    }

    /// <summary>
    /// Toggle of gate 354, same arguments.
    /// </summary>
    private void Relay_Toggle_354()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_354.Toggle(this.logic_uScriptCon_Gate_StartOpen_354, this.logic_uScriptCon_Gate_AutoCloseCount_354, out this.logic_uScriptCon_Gate_IsOpen_354);
    }


    /// <summary>
    /// Shows portrait 355 with the localization ID taken from local_356, plus its display and
    /// breathe times.
    /// </summary>
    private void Relay_In_355()
    {
        // The ID is copied from local_356 before every call, including Drive, so a change to
        // local_356 is picked up on the next call.
        this.logic_uPortraitAction2_localizationID_355 = this.local_356_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_355.In(this.logic_uPortraitAction2_localizationID_355, this.logic_uPortraitAction2_displayTime_355, this.logic_uPortraitAction2_breatheTime_355);
        // The Drive flag is set to true after In, whatever the portrait did. From then on only the
        // value returned by Drive() changes it.
        this.logic_uPortraitAction2_Drive_355 = true;
        bool test_0 = this.logic_uPortraitAction2_uPortraitAction2_355.OnFinished;
        // If the portrait reports finished straight away, event 361 is sent first and lock 469 is
        // released second, in that order within this call.
        if (test_0) {
            Relay_SendCustomEvent_361();
            Relay_Unlock_469();
        }
    }

    /// <summary>
    /// Advances portrait 355. When Drive() returns false, that false is stored and OnFinished is
    /// not read. The finish path needs a true Drive() result together with OnFinished.
    /// </summary>
    private void Relay_Drive_355()
    {
        this.logic_uPortraitAction2_localizationID_355 = this.local_356_System_String;
        this.logic_uPortraitAction2_Drive_355 = this.logic_uPortraitAction2_uPortraitAction2_355.Drive();
        if (this.logic_uPortraitAction2_Drive_355)
        {
            // Same finish path as In: Relay_SendCustomEvent_361 first, then Relay_Unlock_469.
            if (this.logic_uPortraitAction2_uPortraitAction2_355.OnFinished) {
                Relay_SendCustomEvent_361();
                Relay_Unlock_469();
            }
         }
    }

    /// <summary>
    /// Gate 358 pairs with lock 470 the way gate 354 pairs with lock 469: its Out tries to take
    /// lock 470, and portrait 359's finish path unlocks it.
    /// </summary>
    private void Relay_Out_358()
    {
        Relay_TryLocking_470();
    }

    /// <summary>
    /// Passes gate 358 its StartOpen and AutoCloseCount settings and stores the open state in
    /// IsOpen_358. Out is not called from here.
    /// </summary>
    private void Relay_In_358()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.In(this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);

    }

    /// <summary>
    /// Open of gate 358, same arguments, and IsOpen_358 is overwritten.
    /// </summary>
    private void Relay_Open_358()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Open(this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
    }

    /// <summary>
    /// Close of gate 358, same arguments.
    /// </summary>
    private void Relay_Close_358()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Close(this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
    }

    /// <summary>
    /// Toggle of gate 358, same arguments.
    /// </summary>
    private void Relay_Toggle_358()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Toggle(this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
    }


    /// <summary>
    /// Portrait 359 takes its text from local_357 but shares event node 361 with portrait 355. Both
    /// finish paths therefore send the same event name, the one held in local_362.
    /// </summary>
    private void Relay_In_359()
    {
        // Copied on every call, as with portrait 355, so the node always receives the current
        // value of local_357.
        this.logic_uPortraitAction2_localizationID_359 = this.local_357_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_359.In(this.logic_uPortraitAction2_localizationID_359, this.logic_uPortraitAction2_displayTime_359, this.logic_uPortraitAction2_breatheTime_359);
        this.logic_uPortraitAction2_Drive_359 = true;
        bool test_0 = this.logic_uPortraitAction2_uPortraitAction2_359.OnFinished;
        // On an immediate finish, the event is sent before lock 470 is released.
        if (test_0) {
            Relay_SendCustomEvent_361();
            Relay_Unlock_470();
        }
    }

    /// <summary>
    /// Advances portrait 359. The finish path runs only when Drive() returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_359()
    {
        this.logic_uPortraitAction2_localizationID_359 = this.local_357_System_String;
        this.logic_uPortraitAction2_Drive_359 = this.logic_uPortraitAction2_uPortraitAction2_359.Drive();
        if (this.logic_uPortraitAction2_Drive_359)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_359.OnFinished) {
                Relay_SendCustomEvent_361();
                Relay_Unlock_470();
            }
         }
    }

    /// <summary>
    /// Gate 360's Out output sends event 334 instead of touching a lock.
    /// </summary>
    private void Relay_Out_360()
    {
        Relay_SendCustomEvent_334();
    }

    /// <summary>
    /// Passes gate 360 its settings and stores the open state in IsOpen_360. Out is not called from
    /// here.
    /// </summary>
    private void Relay_In_360()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_360.In(this.logic_uScriptCon_Gate_StartOpen_360, this.logic_uScriptCon_Gate_AutoCloseCount_360, out this.logic_uScriptCon_Gate_IsOpen_360);

    }

    /// <summary>
    /// Open of gate 360, same arguments.
    /// </summary>
    private void Relay_Open_360()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_360.Open(this.logic_uScriptCon_Gate_StartOpen_360, this.logic_uScriptCon_Gate_AutoCloseCount_360, out this.logic_uScriptCon_Gate_IsOpen_360);
    }

    /// <summary>
    /// Close of gate 360, same arguments.
    /// </summary>
    private void Relay_Close_360()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_360.Close(this.logic_uScriptCon_Gate_StartOpen_360, this.logic_uScriptCon_Gate_AutoCloseCount_360, out this.logic_uScriptCon_Gate_IsOpen_360);
    }

    /// <summary>
    /// Toggle of gate 360, same arguments.
    /// </summary>
    private void Relay_Toggle_360()
    {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_360.Toggle(this.logic_uScriptCon_Gate_StartOpen_360, this.logic_uScriptCon_Gate_AutoCloseCount_360, out this.logic_uScriptCon_Gate_IsOpen_360);
    }


    /// <summary>
    /// Reached from the finish paths of both portrait 355 and portrait 359. The event name is
    /// reloaded from local_362 on each send. sendGroup and EventSender are passed from fields that
    /// this method leaves unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_361()
    {
        this.logic_uSendRemoteEventAction_EventName_361 = this.local_362_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_361.SendCustomEvent(logic_uSendRemoteEventAction_EventName_361, logic_uSendRemoteEventAction_sendGroup_361, logic_uSendRemoteEventAction_EventSender_361);
    }
    
    /// <summary>
    /// Delay 363 has only AfterDelay wired, and it leads to Relay_In_154. Starting the delay sets
    /// the Run flag to true whatever the node reports.
    /// </summary>
    private void Relay_In_363()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_363.In(this.logic_uDelayReuseAction2_delayInSecs_363);
        this.logic_uDelayReuseAction2_Run_363 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay;
        if (test_0) {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Resume of delay 363: same length and same single target.
    /// </summary>
    private void Relay_Resume_363()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_363.Resume(this.logic_uDelayReuseAction2_delayInSecs_363);
        this.logic_uDelayReuseAction2_Run_363 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay;
        if (test_0) {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Pause of delay 363, same pattern.
    /// </summary>
    private void Relay_Pause_363()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_363.Pause(this.logic_uDelayReuseAction2_delayInSecs_363);
        this.logic_uDelayReuseAction2_Run_363 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay;
        if (test_0) {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Stop of delay 363, same pattern.
    /// </summary>
    private void Relay_Stop_363()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_363.Stop(this.logic_uDelayReuseAction2_delayInSecs_363);
        this.logic_uDelayReuseAction2_Run_363 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay;
        if (test_0) {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Polls delay 363. Relay_In_154 is reached only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_363()
    {
        this.logic_uDelayReuseAction2_Run_363 = this.logic_uDelayReuseAction2_uDelayReuseAction2_363.Run();
        if (this.logic_uDelayReuseAction2_Run_363)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_363.AfterDelay) {
                Relay_In_154();
            }
         }
    }
    
    /// <summary>
    /// The Out, FinishedMove and FailedMove handlers of move node 364 are empty, so whatever this
    /// move reports, nothing further is triggered from it.
    /// </summary>
    private void Relay_Out_364()
    {
    }

    private void Relay_FinishedMove_364()
    {
    }

    private void Relay_FailedMove_364()
    {
    }

    /// <summary>
    /// Orders the entities in Kapisi_Query to move. Waypoints, path, targets, type, grouping,
    /// formation, offset and orientation come from node fields that this method leaves unchanged.
    /// </summary>
    private void Relay_In_364()
    {
        this.logic_uMoveToAction6_entities_364 = Kapisi_Query;

        // A new one-item list is built and turned into an array on every call. The action always
        // gets an array of exactly one element, local_305, and List.Add accepts a null there.
        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        // The previous-object field is updated when the object has changed or when
        // m_RegisteredForEvents is false. The current object is added below in either case, so
        // this branch only keeps local_305_UnityEngine_GameObject_previous up to date.
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_305_UnityEngine_GameObject_previous = this.local_305_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_305_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_364 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_364.In(logic_uMoveToAction6_entities_364, logic_uMoveToAction6_waypoints_364, logic_uMoveToAction6_path_364, logic_uMoveToAction6_targets_364, logic_uMoveToAction6_type_364, logic_uMoveToAction6_grouping_364, logic_uMoveToAction6_formationType_364, logic_uMoveToAction6_randomOffset_364, logic_uMoveToAction6_gameObjects_364, logic_uMoveToAction6_orientationBehaviour_364, logic_uMoveToAction6_degrees_364);
    }

    private void Relay_Out_365()
    {
    }

    private void Relay_FinishedMove_365()
    {
    }

    private void Relay_FailedMove_365()
    {
    }

    /// <summary>
    /// Rachel_Query is moved by four separate nodes, 365 to 368. Each has its own single GameObject
    /// (local_245, local_248, local_250, local_253) and its own move parameter fields, so which one
    /// runs picks the target.
    /// </summary>
    private void Relay_In_365()
    {
        this.logic_uMoveToAction6_entities_365 = Rachel_Query;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_245_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_365 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_365.In(logic_uMoveToAction6_entities_365, logic_uMoveToAction6_waypoints_365, logic_uMoveToAction6_path_365, logic_uMoveToAction6_targets_365, logic_uMoveToAction6_type_365, logic_uMoveToAction6_grouping_365, logic_uMoveToAction6_formationType_365, logic_uMoveToAction6_randomOffset_365, logic_uMoveToAction6_gameObjects_365, logic_uMoveToAction6_orientationBehaviour_365, logic_uMoveToAction6_degrees_365);
    }

    private void Relay_Out_366()
    {
    }

    private void Relay_FinishedMove_366()
    {
    }

    private void Relay_FailedMove_366()
    {
    }

    /// <summary>
    /// Move node 366: same entities, with local_248 as the one GameObject.
    /// </summary>
    private void Relay_In_366()
    {
        this.logic_uMoveToAction6_entities_366 = Rachel_Query;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_248_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_366 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_366.In(logic_uMoveToAction6_entities_366, logic_uMoveToAction6_waypoints_366, logic_uMoveToAction6_path_366, logic_uMoveToAction6_targets_366, logic_uMoveToAction6_type_366, logic_uMoveToAction6_grouping_366, logic_uMoveToAction6_formationType_366, logic_uMoveToAction6_randomOffset_366, logic_uMoveToAction6_gameObjects_366, logic_uMoveToAction6_orientationBehaviour_366, logic_uMoveToAction6_degrees_366);
    }

    private void Relay_Out_367()
    {
    }

    private void Relay_FinishedMove_367()
    {
    }

    private void Relay_FailedMove_367()
    {
    }

    /// <summary>
    /// Move node 367: same entities, with local_250 as the one GameObject.
    /// </summary>
    private void Relay_In_367()
    {
        this.logic_uMoveToAction6_entities_367 = Rachel_Query;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_250_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_367 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_367.In(logic_uMoveToAction6_entities_367, logic_uMoveToAction6_waypoints_367, logic_uMoveToAction6_path_367, logic_uMoveToAction6_targets_367, logic_uMoveToAction6_type_367, logic_uMoveToAction6_grouping_367, logic_uMoveToAction6_formationType_367, logic_uMoveToAction6_randomOffset_367, logic_uMoveToAction6_gameObjects_367, logic_uMoveToAction6_orientationBehaviour_367, logic_uMoveToAction6_degrees_367);
    }

    private void Relay_Out_368()
    {
    }

    private void Relay_FinishedMove_368()
    {
    }

    private void Relay_FailedMove_368()
    {
    }

    /// <summary>
    /// Move node 368: same entities, with local_253 as the one GameObject.
    /// </summary>
    private void Relay_In_368()
    {
        this.logic_uMoveToAction6_entities_368 = Rachel_Query;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_253_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_368 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_368.In(logic_uMoveToAction6_entities_368, logic_uMoveToAction6_waypoints_368, logic_uMoveToAction6_path_368, logic_uMoveToAction6_targets_368, logic_uMoveToAction6_type_368, logic_uMoveToAction6_grouping_368, logic_uMoveToAction6_formationType_368, logic_uMoveToAction6_randomOffset_368, logic_uMoveToAction6_gameObjects_368, logic_uMoveToAction6_orientationBehaviour_368, logic_uMoveToAction6_degrees_368);
    }

    private void Relay_Out_369()
    {
    }

    private void Relay_FinishedMove_369()
    {
    }

    private void Relay_FailedMove_369()
    {
    }

    /// <summary>
    /// Move node 369 takes its entities from list local_Cruiser_1 instead of a query, with
    /// local_274 as its GameObject. Node 370 does the same with local_Cruiser_2 and local_279.
    /// </summary>
    private void Relay_In_369()
    {
        this.logic_uMoveToAction6_entities_369 = this.local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_274_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_369 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_369.In(logic_uMoveToAction6_entities_369, logic_uMoveToAction6_waypoints_369, logic_uMoveToAction6_path_369, logic_uMoveToAction6_targets_369, logic_uMoveToAction6_type_369, logic_uMoveToAction6_grouping_369, logic_uMoveToAction6_formationType_369, logic_uMoveToAction6_randomOffset_369, logic_uMoveToAction6_gameObjects_369, logic_uMoveToAction6_orientationBehaviour_369, logic_uMoveToAction6_degrees_369);
    }

    private void Relay_Out_370()
    {
    }

    private void Relay_FinishedMove_370()
    {
    }

    private void Relay_FailedMove_370()
    {
    }

    /// <summary>
    /// Move node 370: entities from local_Cruiser_2, one GameObject from local_279, and all three
    /// of its handlers empty.
    /// </summary>
    private void Relay_In_370()
    {
        this.logic_uMoveToAction6_entities_370 = this.local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_279_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_370 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_370.In(logic_uMoveToAction6_entities_370, logic_uMoveToAction6_waypoints_370, logic_uMoveToAction6_path_370, logic_uMoveToAction6_targets_370, logic_uMoveToAction6_type_370, logic_uMoveToAction6_grouping_370, logic_uMoveToAction6_formationType_370, logic_uMoveToAction6_randomOffset_370, logic_uMoveToAction6_gameObjects_370, logic_uMoveToAction6_orientationBehaviour_370, logic_uMoveToAction6_degrees_370);
    }

    /// <summary>
    /// The only move node here with a wired output: Out continues to Relay_In_399. FinishedMove and
    /// FailedMove stay empty, so only Out leads anywhere.
    /// </summary>
    private void Relay_Out_371()
    {
        Relay_In_399();
    }

    private void Relay_FinishedMove_371()
    {
    }

    private void Relay_FailedMove_371()
    {
    }

    /// <summary>
    /// Moves the entities in the GaalsiCarrier list, passing local_56 as the single GameObject. It
    /// builds the one-element array and tracks the previous object in the same way as the other
    /// move nodes.
    /// </summary>
    private void Relay_In_371()
    {
        this.logic_uMoveToAction6_entities_371 = this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        var local_gameObjects_add_0 = new List<UnityEngine.GameObject>();
        if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
        }
        local_gameObjects_add_0.Add(local_56_UnityEngine_GameObject);
        
        this.logic_uMoveToAction6_gameObjects_371 = local_gameObjects_add_0.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_371.In(logic_uMoveToAction6_entities_371, logic_uMoveToAction6_waypoints_371, logic_uMoveToAction6_path_371, logic_uMoveToAction6_targets_371, logic_uMoveToAction6_type_371, logic_uMoveToAction6_grouping_371, logic_uMoveToAction6_formationType_371, logic_uMoveToAction6_randomOffset_371, logic_uMoveToAction6_gameObjects_371, logic_uMoveToAction6_orientationBehaviour_371, logic_uMoveToAction6_degrees_371);
    }
    
    /// <summary>
    /// Only the OnAny output is wired, to Relay_In_14. The game-start, transition and save-loaded
    /// handlers below are empty, so this node treats all three the same way.
    /// </summary>
    private void Relay_OnAny_372()
    {
        Relay_In_14();
    }

    private void Relay_OnGameStart_372()
    {
    }

    private void Relay_OnTransition_372()
    {
    }

    private void Relay_OnSaveLoaded_372()
    {
    }


    /// <summary>
    /// Portrait 373 shows local_352. When finished, it calls Relay_Finish_Debrief_380 and, unlike
    /// portraits 355 and 359, sends no event and releases no lock.
    /// </summary>
    private void Relay_In_373()
    {
        this.logic_uPortraitAction2_localizationID_373 = this.local_352_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_373.In(this.logic_uPortraitAction2_localizationID_373, this.logic_uPortraitAction2_displayTime_373, this.logic_uPortraitAction2_breatheTime_373);
        this.logic_uPortraitAction2_Drive_373 = true;
        bool test_0 = this.logic_uPortraitAction2_uPortraitAction2_373.OnFinished;
        if (test_0) {
            Relay_Finish_Debrief_380();
        }
    }

    /// <summary>
    /// Advances portrait 373. Finish_Debrief is reached only when Drive() returns true and
    /// OnFinished is set.
    /// </summary>
    private void Relay_Drive_373()
    {
        this.logic_uPortraitAction2_localizationID_373 = this.local_352_System_String;
        this.logic_uPortraitAction2_Drive_373 = this.logic_uPortraitAction2_uPortraitAction2_373.Drive();
        if (this.logic_uPortraitAction2_Drive_373)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_373.OnFinished) {
                Relay_Finish_Debrief_380();
            }
         }
    }
    
    /// <summary>
    /// Delay 375 is the wait step of a retry loop: its AfterDelay output runs liveness check 377,
    /// and that check's No output calls Relay_In_375 again. For example, with no entity of
    /// Rachel_Query alive, each No restarts the delay, and the check runs again only after it.
    /// </summary>
    private void Relay_In_375()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_375.In(this.logic_uDelayReuseAction2_delayInSecs_375);
        this.logic_uDelayReuseAction2_Run_375 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay;
        if (test_0) {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Resume of delay 375: same length, and AfterDelay again leads to the check.
    /// </summary>
    private void Relay_Resume_375()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_375.Resume(this.logic_uDelayReuseAction2_delayInSecs_375);
        this.logic_uDelayReuseAction2_Run_375 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay;
        if (test_0) {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Pause of delay 375, same pattern.
    /// </summary>
    private void Relay_Pause_375()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_375.Pause(this.logic_uDelayReuseAction2_delayInSecs_375);
        this.logic_uDelayReuseAction2_Run_375 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay;
        if (test_0) {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Stop of delay 375, same pattern. A Stop here does not by itself leave the loop if the node
    /// still reports AfterDelay.
    /// </summary>
    private void Relay_Stop_375()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_375.Stop(this.logic_uDelayReuseAction2_delayInSecs_375);
        this.logic_uDelayReuseAction2_Run_375 = true;
        bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay;
        if (test_0) {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Polls delay 375. The check runs only when Run() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_375()
    {
        this.logic_uDelayReuseAction2_Run_375 = this.logic_uDelayReuseAction2_uDelayReuseAction2_375.Run();
        if (this.logic_uDelayReuseAction2_Run_375)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_375.AfterDelay) {
                Relay_In_377();
            }
         }
    }
    
    /// <summary>
    /// Lock 376's Out and Unlocked outputs are empty. Only Locked is wired, so Relay_Start_NIS_380
    /// is reached only through the Locked output.
    /// </summary>
    private void Relay_Out_376()
    {
    }

    private void Relay_Locked_376()
    {
        Relay_Start_NIS_380();
    }

    private void Relay_Unlocked_376()
    {
    }

    /// <summary>
    /// Requests lock 376 and sets the Run flag to true. This method itself calls no output relay,
    /// so Locked must be relayed separately.
    /// </summary>
    private void Relay_TryLocking_376()
    {
        logic_uExecutionLock_uExecutionLock_376.TryLocking();
        logic_uExecutionLock_Run_376 = true;
    }

    /// <summary>
    /// Releases lock 376 and sets the Run flag to true. No output is called from here.
    /// </summary>
    private void Relay_Unlock_376()
    {
        logic_uExecutionLock_uExecutionLock_376.Unlock();
        logic_uExecutionLock_Run_376 = true;
    }
    
    /// <summary>
    /// The result of Run() is stored, but the if body is empty, so polling lock 376 triggers
    /// nothing downstream from this method.
    /// </summary>
    private void Relay_Run_376()
    {
        this.logic_uExecutionLock_Run_376 = this.logic_uExecutionLock_uExecutionLock_376.Run();
        if (this.logic_uExecutionLock_Run_376)
        {
        }
    }

    /// <summary>
    /// Yes from check 377 leads to Relay_In_381 and does not go back to delay 375, which ends the
    /// retry loop.
    /// </summary>
    private void Relay_Yes_377()
    {
        Relay_In_381();
    }

    /// <summary>
    /// No sends control back into delay 375, which reruns the check after waiting.
    /// </summary>
    private void Relay_No_377()
    {
        Relay_In_375();
    }

    /// <summary>
    /// Checks whether any entity in Rachel_Query is alive. The node's entities field is reassigned
    /// from Rachel_Query on every call. The Yes and No relays are not called from this method.
    /// </summary>
    private void Relay_In_377()
    {
        this.logic_uAnyEntitiesAlive_entities_377 = Rachel_Query;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_377.In(logic_uAnyEntitiesAlive_entities_377);
    }
}
