/*
 * Relays of a node graph inside the M08_Gameplay partial class. Each Relay_ method copies the
 * node's input locals into its logic_ fields, calls the matching node object, and then calls the
 * next Relay_ for each output that is set. Portrait nodes run as chains. In starts a line and
 * Drive continues it, and the next line starts only once OnFinished is true, so a sequence can
 * advance at once or on a later Drive call. Execution locks bracket several chains: the Locked
 * output starts the first line, and the last line's finish calls Unlock on the same lock. Shared
 * entity-list locals link relays, such as PlayerPowerHolder, which is written by one artifact
 * branch and read by the unit-death filter.
 */
using System;
using System.Collections.Generic;
using Path = System.IO.Path;
using File = System.IO.File;
using UnityEngine;
using Object = UnityEngine.Object;
using Array = System.Array;
using Convert = System.Convert;
using Random = UnityEngine.Random;
using Char = System.Char;
using System.Xml.Serialization;
using System.Linq;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using Fabric;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Starts portrait node 393 with the line held in local_394. Lock 413's Locked output calls
    /// this, so it is the first line of the 393, 444, 446, 449 sequence.
    /// </summary>
    private void Relay_In_393()
    {
            // The ID is copied here and again in Relay_Drive_393, so both entry points send the
            // current value of local_394 rather than one taken earlier.
            logic_uPortraitAction2_localizationID_393 = local_394_System_String;
            logic_uPortraitAction2_uPortraitAction2_393.In(logic_uPortraitAction2_localizationID_393, logic_uPortraitAction2_displayTime_393, logic_uPortraitAction2_breatheTime_393);
            // Marks the node as started; Relay_Drive_393 later replaces this flag with the return
            // value of Drive().
            logic_uPortraitAction2_Drive_393 = true;
            // If the node already reports finished right after In, the next line starts in the
            // same call. Otherwise Relay_Drive_393 makes that move later.
            if (logic_uPortraitAction2_uPortraitAction2_393.OnFinished == true)
            {
               Relay_In_444();
            }
    }

    /// <summary>
    /// Continuation path for node 393. It moves on to 444 only when Drive() returns true and
    /// OnFinished is set in the same call, so a false Drive result holds the chain even if
    /// OnFinished is true.
    /// </summary>
    private void Relay_Drive_393()
    {
            logic_uPortraitAction2_localizationID_393 = local_394_System_String;
            logic_uPortraitAction2_Drive_393 = logic_uPortraitAction2_uPortraitAction2_393.Drive();
            if (logic_uPortraitAction2_Drive_393 == true && 
                logic_uPortraitAction2_uPortraitAction2_393.OnFinished == true)
            {
               Relay_In_444();
            }
    }

    /// <summary>
    /// The remote-event output of node 395 forwards straight to In_704 and passes no data.
    /// </summary>
    private void Relay_RemoteEvent_395()
    {
        Relay_In_704();
    }

    /// <summary>
    /// Passes the event name from local_396 to the nested remote-event node through Prime. This
    /// relay sets no flag and calls no other relay.
    /// </summary>
    private void Relay_Prime_395()
    {
            logic_RemoteEventNested_Name_395 = local_396_System_String;
            logic_RemoteEventNested_RemoteEventNested_395.Prime(logic_RemoteEventNested_Name_395);
    }

    /// <summary>
    /// Sends the event named in local_398 with the node's own group and sender fields. It then
    /// chains to SendCustomEvent_4 only when the node's Out is true after the send.
    /// </summary>
    private void Relay_SendCustomEvent_397()
    {
            logic_uSendRemoteEventAction_EventName_397 = local_398_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_397.SendCustomEvent(logic_uSendRemoteEventAction_EventName_397, logic_uSendRemoteEventAction_sendGroup_397, logic_uSendRemoteEventAction_EventSender_397);
            if (logic_uSendRemoteEventAction_uSendRemoteEventAction_397.Out == true)
            {
               Relay_SendCustomEvent_4();
            }
    }

    /// <summary>
    /// First step of one artifact check. It filters ArtifactHolder with the node's tag, prefix,
    /// class, commander and compared-list settings. The filtered and unfiltered outputs land in
    /// fields that this relay does not read; only Satisfied decides whether comparison 405 runs.
    /// </summary>
    private void Relay_In_402()
    {
            logic_uEntitiesFilter_sourceEntities_402 = local_ArtifactHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntitiesFilter_uEntitiesFilter_402.In(logic_uEntitiesFilter_sourceEntities_402, logic_uEntitiesFilter_explicitTag_402, logic_uEntitiesFilter_containsTag_402, logic_uEntitiesFilter_unitPrefix_402, logic_uEntitiesFilter_unitClass_402, logic_uEntitiesFilter_commander_402, logic_uEntitiesFilter_comparedList_402, out logic_uEntitiesFilter_filtered_402, out logic_uEntitiesFilter_unfiltered_402);
            if (logic_uEntitiesFilter_uEntitiesFilter_402.Satisfied == true)
            {
               Relay_In_405();
            }
    }

    /// <summary>
    /// Compares ArtifactName with local_403. Same and Different are tested in two separate ifs, so
    /// the Same branch tries lock 412 and the Different branch goes on to In_596.
    /// </summary>
    private void Relay_In_405()
    {
            logic_uScriptCon_CompareString_A_405 = local_ArtifactName_System_String;
            logic_uScriptCon_CompareString_B_405 = local_403_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_405.In(logic_uScriptCon_CompareString_A_405, logic_uScriptCon_CompareString_B_405);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_405.Same == true)
            {
               // Requesting the lock does not start the dialogue by itself. The 407, 408, 410, 440
               // chain begins only from Relay_Locked_412.
               Relay_TryLocking_412();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_405.Different == true)
            {
               Relay_In_596();
            }
    }

    /// <summary>
    /// First line of the sequence opened by lock 412. The lines run as 407, 408, 410, then 440, and
    /// 440 releases the lock.
    /// </summary>
    private void Relay_In_407()
    {
            logic_uPortraitAction2_localizationID_407 = local_Gaalsien_extracted_blah_System_String;
            logic_uPortraitAction2_uPortraitAction2_407.In(logic_uPortraitAction2_localizationID_407, logic_uPortraitAction2_displayTime_407, logic_uPortraitAction2_breatheTime_407);
            logic_uPortraitAction2_Drive_407 = true;
            if (logic_uPortraitAction2_uPortraitAction2_407.OnFinished == true)
            {
               Relay_In_408();
            }
    }

    /// <summary>
    /// Same continuation rule as the other Drive relays: Drive() must return true in the same call
    /// in which OnFinished is seen, or node 408 does not start.
    /// </summary>
    private void Relay_Drive_407()
    {
            logic_uPortraitAction2_localizationID_407 = local_Gaalsien_extracted_blah_System_String;
            logic_uPortraitAction2_Drive_407 = logic_uPortraitAction2_uPortraitAction2_407.Drive();
            if (logic_uPortraitAction2_Drive_407 == true && 
                logic_uPortraitAction2_uPortraitAction2_407.OnFinished == true)
            {
               Relay_In_408();
            }
    }

    /// <summary>
    /// Second line under lock 412. Its ID comes from local_409 on both the In and Drive paths.
    /// </summary>
    private void Relay_In_408()
    {
            logic_uPortraitAction2_localizationID_408 = local_409_System_String;
            logic_uPortraitAction2_uPortraitAction2_408.In(logic_uPortraitAction2_localizationID_408, logic_uPortraitAction2_displayTime_408, logic_uPortraitAction2_breatheTime_408);
            logic_uPortraitAction2_Drive_408 = true;
            if (logic_uPortraitAction2_uPortraitAction2_408.OnFinished == true)
            {
               Relay_In_410();
            }
    }

    private void Relay_Drive_408()
    {
            logic_uPortraitAction2_localizationID_408 = local_409_System_String;
            logic_uPortraitAction2_Drive_408 = logic_uPortraitAction2_uPortraitAction2_408.Drive();
            if (logic_uPortraitAction2_Drive_408 == true && 
                logic_uPortraitAction2_uPortraitAction2_408.OnFinished == true)
            {
               Relay_In_410();
            }
    }

    /// <summary>
    /// Third line under lock 412. Its finish hands off to 440 instead of unlocking, so the lock
    /// stays held through one more line.
    /// </summary>
    private void Relay_In_410()
    {
            logic_uPortraitAction2_localizationID_410 = local_411_System_String;
            logic_uPortraitAction2_uPortraitAction2_410.In(logic_uPortraitAction2_localizationID_410, logic_uPortraitAction2_displayTime_410, logic_uPortraitAction2_breatheTime_410);
            logic_uPortraitAction2_Drive_410 = true;
            if (logic_uPortraitAction2_uPortraitAction2_410.OnFinished == true)
            {
               Relay_In_440();
            }
    }

    private void Relay_Drive_410()
    {
            logic_uPortraitAction2_localizationID_410 = local_411_System_String;
            logic_uPortraitAction2_Drive_410 = logic_uPortraitAction2_uPortraitAction2_410.Drive();
            if (logic_uPortraitAction2_Drive_410 == true && 
                logic_uPortraitAction2_uPortraitAction2_410.OnFinished == true)
            {
               Relay_In_440();
            }
    }

    /// <summary>
    /// The Out and Unlocked outputs of lock 412 have no follow-up; only Locked leads anywhere.
    /// </summary>
    private void Relay_Out_412()
    {
    }

    /// <summary>
    /// This is the sole entry into the 407 sequence. It is called from outside these relays once
    /// the lock reports Locked, not from Relay_TryLocking_412.
    /// </summary>
    private void Relay_Locked_412()
    {
        Relay_In_407();
    }

    private void Relay_Unlocked_412()
    {
    }

    /// <summary>
    /// Requests the lock and sets the Run flag to true. Relay_Run_412 later overwrites that flag
    /// with the result of the lock's Run().
    /// </summary>
    private void Relay_TryLocking_412()
    {
            logic_uExecutionLock_uExecutionLock_412.TryLocking();
            logic_uExecutionLock_Run_412 = true;
    }

    /// <summary>
    /// Called from node 440 in both its In and Drive paths when the last line ends. It releases the
    /// lock that Relay_TryLocking_412 requested.
    /// </summary>
    private void Relay_Unlock_412()
    {
            logic_uExecutionLock_uExecutionLock_412.Unlock();
            logic_uExecutionLock_Run_412 = true;
    }

    /// <summary>
    /// Stores Run()'s result in the flag. The true branch is empty, so this relay never calls
    /// another relay.
    /// </summary>
    private void Relay_Run_412()
    {
            logic_uExecutionLock_Run_412 = logic_uExecutionLock_uExecutionLock_412.Run();
            if (logic_uExecutionLock_Run_412 == true)
            {
            }
    }

    /// <summary>
    /// Lock 413 has the same shape as lock 412. Its Locked output starts node 393, and node 449
    /// calls its Unlock when that sequence ends.
    /// </summary>
    private void Relay_Out_413()
    {
    }

    private void Relay_Locked_413()
    {
        Relay_In_393();
    }

    private void Relay_Unlocked_413()
    {
    }

    private void Relay_TryLocking_413()
    {
            logic_uExecutionLock_uExecutionLock_413.TryLocking();
            logic_uExecutionLock_Run_413 = true;
    }

    private void Relay_Unlock_413()
    {
            logic_uExecutionLock_uExecutionLock_413.Unlock();
            logic_uExecutionLock_Run_413 = true;
    }

    private void Relay_Run_413()
    {
            logic_uExecutionLock_Run_413 = logic_uExecutionLock_uExecutionLock_413.Run();
            if (logic_uExecutionLock_Run_413 == true)
            {
            }
    }

    /// <summary>
    /// Locks 414 to 417 only forward their Locked output: 414 to In_162, 415 to In_164, 416 to
    /// In_204 and 417 to In_155. Their Out and Unlocked outputs do nothing.
    /// </summary>
    private void Relay_Out_414()
    {
    }

    private void Relay_Locked_414()
    {
        Relay_In_162();
    }

    private void Relay_Unlocked_414()
    {
    }

    /// <summary>
    /// Same request pattern as lock 412: the Run flag is set true here and replaced later by
    /// Relay_Run_414.
    /// </summary>
    private void Relay_TryLocking_414()
    {
            logic_uExecutionLock_uExecutionLock_414.TryLocking();
            logic_uExecutionLock_Run_414 = true;
    }

    private void Relay_Unlock_414()
    {
            logic_uExecutionLock_uExecutionLock_414.Unlock();
            logic_uExecutionLock_Run_414 = true;
    }

    private void Relay_Run_414()
    {
            logic_uExecutionLock_Run_414 = logic_uExecutionLock_uExecutionLock_414.Run();
            if (logic_uExecutionLock_Run_414 == true)
            {
            }
    }

    private void Relay_Out_415()
    {
    }

    private void Relay_Locked_415()
    {
        Relay_In_164();
    }

    private void Relay_Unlocked_415()
    {
    }

    private void Relay_TryLocking_415()
    {
            logic_uExecutionLock_uExecutionLock_415.TryLocking();
            logic_uExecutionLock_Run_415 = true;
    }

    private void Relay_Unlock_415()
    {
            logic_uExecutionLock_uExecutionLock_415.Unlock();
            logic_uExecutionLock_Run_415 = true;
    }

    private void Relay_Run_415()
    {
            logic_uExecutionLock_Run_415 = logic_uExecutionLock_uExecutionLock_415.Run();
            if (logic_uExecutionLock_Run_415 == true)
            {
            }
    }

    private void Relay_Out_416()
    {
    }

    private void Relay_Locked_416()
    {
        Relay_In_204();
    }

    private void Relay_Unlocked_416()
    {
    }

    private void Relay_TryLocking_416()
    {
            logic_uExecutionLock_uExecutionLock_416.TryLocking();
            logic_uExecutionLock_Run_416 = true;
    }

    private void Relay_Unlock_416()
    {
            logic_uExecutionLock_uExecutionLock_416.Unlock();
            logic_uExecutionLock_Run_416 = true;
    }

    private void Relay_Run_416()
    {
            logic_uExecutionLock_Run_416 = logic_uExecutionLock_uExecutionLock_416.Run();
            if (logic_uExecutionLock_Run_416 == true)
            {
            }
    }

    private void Relay_Out_417()
    {
    }

    private void Relay_Locked_417()
    {
        Relay_In_155();
    }

    private void Relay_Unlocked_417()
    {
    }

    private void Relay_TryLocking_417()
    {
            logic_uExecutionLock_uExecutionLock_417.TryLocking();
            logic_uExecutionLock_Run_417 = true;
    }

    private void Relay_Unlock_417()
    {
            logic_uExecutionLock_uExecutionLock_417.Unlock();
            logic_uExecutionLock_Run_417 = true;
    }

    private void Relay_Run_417()
    {
            logic_uExecutionLock_Run_417 = logic_uExecutionLock_uExecutionLock_417.Run();
            if (logic_uExecutionLock_Run_417 == true)
            {
            }
    }

    /// <summary>
    /// Delay node 418. In, Resume, Pause and Stop each pass the same delayInSecs and set the Run
    /// flag. Each then calls In_137 if AfterDelay is already true after that call.
    /// </summary>
    private void Relay_In_418()
    {
            logic_uDelayReuseAction2_uDelayReuseAction2_418.In(logic_uDelayReuseAction2_delayInSecs_418);
            logic_uDelayReuseAction2_Run_418 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_418.AfterDelay == true)
            {
               Relay_In_137();
            }
    }

    /// <summary>
    /// Resume also checks AfterDelay right away, so a delay already past its time fires In_137 from
    /// here without waiting for Relay_Run_418.
    /// </summary>
    private void Relay_Resume_418()
    {
            logic_uDelayReuseAction2_uDelayReuseAction2_418.Resume(logic_uDelayReuseAction2_delayInSecs_418);
            logic_uDelayReuseAction2_Run_418 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_418.AfterDelay == true)
            {
               Relay_In_137();
            }
    }

    /// <summary>
    /// Even Pause can fire In_137 when AfterDelay is set after the call, because the same output
    /// check follows every entry.
    /// </summary>
    private void Relay_Pause_418()
    {
            logic_uDelayReuseAction2_uDelayReuseAction2_418.Pause(logic_uDelayReuseAction2_delayInSecs_418);
            logic_uDelayReuseAction2_Run_418 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_418.AfterDelay == true)
            {
               Relay_In_137();
            }
    }

    /// <summary>
    /// Stop keeps the same output check and also sets the Run flag to true, the same as the other
    /// entries.
    /// </summary>
    private void Relay_Stop_418()
    {
            logic_uDelayReuseAction2_uDelayReuseAction2_418.Stop(logic_uDelayReuseAction2_delayInSecs_418);
            logic_uDelayReuseAction2_Run_418 = true;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_418.AfterDelay == true)
            {
               Relay_In_137();
            }
    }

    /// <summary>
    /// Polling step: In_137 runs only when Run() returns true and AfterDelay is set at the same
    /// time.
    /// </summary>
    private void Relay_Run_418()
    {
            logic_uDelayReuseAction2_Run_418 = logic_uDelayReuseAction2_uDelayReuseAction2_418.Run();
            if (logic_uDelayReuseAction2_Run_418 == true && 
                logic_uDelayReuseAction2_uDelayReuseAction2_418.AfterDelay == true)
            {
               Relay_In_137();
            }
    }

    /// <summary>
    /// The Out output of copy node 419 leads to event send 365. Relay_In_419 itself does not call
    /// this relay.
    /// </summary>
    private void Relay_Out_419()
    {
            Relay_SendCustomEvent_365();
    }

    /// <summary>
    /// Passes CurrentHolder to the copy node and stores the node's result list as RandomHolder, the
    /// list Relay_In_431 counts.
    /// </summary>
    private void Relay_In_419()
    {
            logic_uCopyEntitiesToList_entities_419 = local_CurrentHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCopyEntitiesToList_uCopyEntitiesToList_419.In(logic_uCopyEntitiesToList_entities_419, out logic_uCopyEntitiesToList_result_419);
            local_RandomHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_419;
    }

    /// <summary>
    /// The death-or-hacked and hacked outputs of event 423 only store the arguments in local_382.
    /// Only the death output goes on, to In_383.
    /// </summary>
    private void Relay_OnUnitDeathOrHacked_423()
    {
        local_382_uEntityArgs = event_UnityEngine_GameObject_Args_423;
    }

    private void Relay_OnUnitDeath_423()
    {
            local_382_uEntityArgs = event_UnityEngine_GameObject_Args_423;
            Relay_In_383();
    }

    private void Relay_OnUnitHacked_423()
    {
        local_382_uEntityArgs = event_UnityEngine_GameObject_Args_423;
    }

    /// <summary>
    /// Same pattern for event 424. The arguments go to local_132, and only OnUnitDeath continues,
    /// to In_131.
    /// </summary>
    private void Relay_OnUnitDeathOrHacked_424()
    {
        local_132_uEntityArgs = event_UnityEngine_GameObject_Args_424;
    }

    private void Relay_OnUnitDeath_424()
    {
            local_132_uEntityArgs = event_UnityEngine_GameObject_Args_424;
            Relay_In_131();
    }

    private void Relay_OnUnitHacked_424()
    {
        local_132_uEntityArgs = event_UnityEngine_GameObject_Args_424;
    }

    /// <summary>
    /// Counts CurrentHolder, stores the count in NumEntities and, when Out is set, logs it through
    /// node 427.
    /// </summary>
    private void Relay_In_425()
    {
            logic_uCountEntities_query_425 = local_CurrentHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_425.In(logic_uCountEntities_query_425, out logic_uCountEntities_result_425);
            local_NumEntities_System_Int32 = logic_uCountEntities_result_425;
            if (logic_uCountEntities_uCountEntities_425.Out == true)
            {
               Relay_In_427();
            }
    }

    /// <summary>
    /// Boxes NumEntities into a one-element object array built fresh on every call and passes it
    /// with the message in local_428 and the node's severity. For example, a count of 3 becomes
    /// args = { 3 }.
    /// </summary>
    private void Relay_In_427()
    {
            logic_uSELRENEXLog_message_427 = local_428_System_String;
            logic_uSELRENEXLog_args_427 = new System.Collections.Generic.List<System.Object>() { (System.Object) local_NumEntities_System_Int32 }.ToArray();
            logic_uSELRENEXLog_uSELRENEXLog_427.In(logic_uSELRENEXLog_severity_427, logic_uSELRENEXLog_message_427, logic_uSELRENEXLog_args_427);
    }

    /// <summary>
    /// Same shape as 425, but it counts PowerHolder into NumPower and logs the count through node
    /// 433.
    /// </summary>
    private void Relay_In_429()
    {
            logic_uCountEntities_query_429 = local_PowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_429.In(logic_uCountEntities_query_429, out logic_uCountEntities_result_429);
            local_NumPower_System_Int32 = logic_uCountEntities_result_429;
            if (logic_uCountEntities_uCountEntities_429.Out == true)
            {
               Relay_In_433();
            }
    }

    /// <summary>
    /// Counts RandomHolder, so the logged number reflects whatever list Relay_In_419 stored last,
    /// then logs it through node 436 when Out is set.
    /// </summary>
    private void Relay_In_431()
    {
            logic_uCountEntities_query_431 = local_RandomHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_431.In(logic_uCountEntities_query_431, out logic_uCountEntities_result_431);
            local_NumRandom_System_Int32 = logic_uCountEntities_result_431;
            if (logic_uCountEntities_uCountEntities_431.Out == true)
            {
               Relay_In_436();
            }
    }

    /// <summary>
    /// Logs NumPower as the sole format argument beside the message in local_434.
    /// </summary>
    private void Relay_In_433()
    {
            logic_uSELRENEXLog_message_433 = local_434_System_String;
            logic_uSELRENEXLog_args_433 = new System.Collections.Generic.List<System.Object>() { (System.Object) local_NumPower_System_Int32 }.ToArray();
            logic_uSELRENEXLog_uSELRENEXLog_433.In(logic_uSELRENEXLog_severity_433, logic_uSELRENEXLog_message_433, logic_uSELRENEXLog_args_433);
    }

    /// <summary>
    /// Logs NumRandom as the sole argument beside the message in local_435; the array is rebuilt on
    /// each call, so later counts are never mixed in.
    /// </summary>
    private void Relay_In_436()
    {
            logic_uSELRENEXLog_message_436 = local_435_System_String;
            logic_uSELRENEXLog_args_436 = new System.Collections.Generic.List<System.Object>() { (System.Object) local_NumRandom_System_Int32 }.ToArray();
            logic_uSELRENEXLog_uSELRENEXLog_436.In(logic_uSELRENEXLog_severity_436, logic_uSELRENEXLog_message_436, logic_uSELRENEXLog_args_436);
    }

    /// <summary>
    /// Sends the event named in local_439. No output is checked, so nothing follows from here.
    /// </summary>
    private void Relay_SendCustomEvent_438()
    {
            logic_uSendRemoteEventAction_EventName_438 = local_439_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_438.SendCustomEvent(logic_uSendRemoteEventAction_EventName_438, logic_uSendRemoteEventAction_sendGroup_438, logic_uSendRemoteEventAction_EventSender_438);
    }

    /// <summary>
    /// Last line of lock 412's sequence. When it finishes, through In or Drive, it calls
    /// Unlock_412.
    /// </summary>
    private void Relay_In_440()
    {
            logic_uPortraitAction2_localizationID_440 = local_441_System_String;
            logic_uPortraitAction2_uPortraitAction2_440.In(logic_uPortraitAction2_localizationID_440, logic_uPortraitAction2_displayTime_440, logic_uPortraitAction2_breatheTime_440);
            logic_uPortraitAction2_Drive_440 = true;
            if (logic_uPortraitAction2_uPortraitAction2_440.OnFinished == true)
            {
               Relay_Unlock_412();
            }
    }

    private void Relay_Drive_440()
    {
            logic_uPortraitAction2_localizationID_440 = local_441_System_String;
            logic_uPortraitAction2_Drive_440 = logic_uPortraitAction2_uPortraitAction2_440.Drive();
            if (logic_uPortraitAction2_Drive_440 == true && 
                logic_uPortraitAction2_uPortraitAction2_440.OnFinished == true)
            {
               Relay_Unlock_412();
            }
    }

    /// <summary>
    /// Node 442 ends by calling Unlock_348 and then SendCustomEvent_373, in that order, on both its
    /// In and Drive paths.
    /// </summary>
    private void Relay_In_442()
    {
            logic_uPortraitAction2_localizationID_442 = local_443_System_String;
            logic_uPortraitAction2_uPortraitAction2_442.In(logic_uPortraitAction2_localizationID_442, logic_uPortraitAction2_displayTime_442, logic_uPortraitAction2_breatheTime_442);
            logic_uPortraitAction2_Drive_442 = true;
            if (logic_uPortraitAction2_uPortraitAction2_442.OnFinished == true)
            {
               Relay_Unlock_348();
               Relay_SendCustomEvent_373();
            }
    }

    private void Relay_Drive_442()
    {
            logic_uPortraitAction2_localizationID_442 = local_443_System_String;
            logic_uPortraitAction2_Drive_442 = logic_uPortraitAction2_uPortraitAction2_442.Drive();
            if (logic_uPortraitAction2_Drive_442 == true && 
                logic_uPortraitAction2_uPortraitAction2_442.OnFinished == true)
            {
               Relay_Unlock_348();
               Relay_SendCustomEvent_373();
            }
    }

    /// <summary>
    /// Second line of lock 413's sequence, reached from node 393. It leads to 446.
    /// </summary>
    private void Relay_In_444()
    {
            logic_uPortraitAction2_localizationID_444 = local_445_System_String;
            logic_uPortraitAction2_uPortraitAction2_444.In(logic_uPortraitAction2_localizationID_444, logic_uPortraitAction2_displayTime_444, logic_uPortraitAction2_breatheTime_444);
            logic_uPortraitAction2_Drive_444 = true;
            if (logic_uPortraitAction2_uPortraitAction2_444.OnFinished == true)
            {
               Relay_In_446();
            }
    }

    private void Relay_Drive_444()
    {
            logic_uPortraitAction2_localizationID_444 = local_445_System_String;
            logic_uPortraitAction2_Drive_444 = logic_uPortraitAction2_uPortraitAction2_444.Drive();
            if (logic_uPortraitAction2_Drive_444 == true && 
                logic_uPortraitAction2_uPortraitAction2_444.OnFinished == true)
            {
               Relay_In_446();
            }
    }

    /// <summary>
    /// Third line of lock 413's sequence. It leads to 449, whose ID comes from local_448.
    /// </summary>
    private void Relay_In_446()
    {
            logic_uPortraitAction2_localizationID_446 = local_447_System_String;
            logic_uPortraitAction2_uPortraitAction2_446.In(logic_uPortraitAction2_localizationID_446, logic_uPortraitAction2_displayTime_446, logic_uPortraitAction2_breatheTime_446);
            logic_uPortraitAction2_Drive_446 = true;
            if (logic_uPortraitAction2_uPortraitAction2_446.OnFinished == true)
            {
               Relay_In_449();
            }
    }

    private void Relay_Drive_446()
    {
            logic_uPortraitAction2_localizationID_446 = local_447_System_String;
            logic_uPortraitAction2_Drive_446 = logic_uPortraitAction2_uPortraitAction2_446.Drive();
            if (logic_uPortraitAction2_Drive_446 == true && 
                logic_uPortraitAction2_uPortraitAction2_446.OnFinished == true)
            {
               Relay_In_449();
            }
    }

    /// <summary>
    /// Final line of lock 413's sequence. On finish it sends event 392 first and then releases lock
    /// 413.
    /// </summary>
    private void Relay_In_449()
    {
            logic_uPortraitAction2_localizationID_449 = local_448_System_String;
            logic_uPortraitAction2_uPortraitAction2_449.In(logic_uPortraitAction2_localizationID_449, logic_uPortraitAction2_displayTime_449, logic_uPortraitAction2_breatheTime_449);
            logic_uPortraitAction2_Drive_449 = true;
            if (logic_uPortraitAction2_uPortraitAction2_449.OnFinished == true)
            {
               Relay_SendCustomEvent_392();
               Relay_Unlock_413();
            }
    }

    private void Relay_Drive_449()
    {
            logic_uPortraitAction2_localizationID_449 = local_448_System_String;
            logic_uPortraitAction2_Drive_449 = logic_uPortraitAction2_uPortraitAction2_449.Drive();
            if (logic_uPortraitAction2_Drive_449 == true && 
                logic_uPortraitAction2_uPortraitAction2_449.OnFinished == true)
            {
               Relay_SendCustomEvent_392();
               Relay_Unlock_413();
            }
    }

    /// <summary>
    /// Single-line sequence under lock 453: Locked_453 starts 450, and 450's finish unlocks 453.
    /// </summary>
    private void Relay_In_450()
    {
            logic_uPortraitAction2_localizationID_450 = local_Gaalsi_picked_up_power__System_String;
            logic_uPortraitAction2_uPortraitAction2_450.In(logic_uPortraitAction2_localizationID_450, logic_uPortraitAction2_displayTime_450, logic_uPortraitAction2_breatheTime_450);
            logic_uPortraitAction2_Drive_450 = true;
            if (logic_uPortraitAction2_uPortraitAction2_450.OnFinished == true)
            {
               Relay_Unlock_453();
            }
    }

    private void Relay_Drive_450()
    {
            logic_uPortraitAction2_localizationID_450 = local_Gaalsi_picked_up_power__System_String;
            logic_uPortraitAction2_Drive_450 = logic_uPortraitAction2_uPortraitAction2_450.Drive();
            if (logic_uPortraitAction2_Drive_450 == true && 
                logic_uPortraitAction2_uPortraitAction2_450.OnFinished == true)
            {
               Relay_Unlock_453();
            }
    }

    private void Relay_Out_453()
    {
    }

    private void Relay_Locked_453()
    {
        Relay_In_450();
    }

    private void Relay_Unlocked_453()
    {
    }

    /// <summary>
    /// Same request pattern as the other locks; the Run flag is set true here and later replaced by
    /// Relay_Run_453.
    /// </summary>
    private void Relay_TryLocking_453()
    {
            logic_uExecutionLock_uExecutionLock_453.TryLocking();
            logic_uExecutionLock_Run_453 = true;
    }

    private void Relay_Unlock_453()
    {
            logic_uExecutionLock_uExecutionLock_453.Unlock();
            logic_uExecutionLock_Run_453 = true;
    }

    private void Relay_Run_453()
    {
            logic_uExecutionLock_Run_453 = logic_uExecutionLock_uExecutionLock_453.Run();
            if (logic_uExecutionLock_Run_453 == true)
            {
            }
    }

    /// <summary>
    /// Two-line sequence under lock 458: 454 runs first, then 456, whose finish unlocks 458.
    /// </summary>
    private void Relay_In_454()
    {
            logic_uPortraitAction2_localizationID_454 = local_Nicely_done_System_String;
            logic_uPortraitAction2_uPortraitAction2_454.In(logic_uPortraitAction2_localizationID_454, logic_uPortraitAction2_displayTime_454, logic_uPortraitAction2_breatheTime_454);
            logic_uPortraitAction2_Drive_454 = true;
            if (logic_uPortraitAction2_uPortraitAction2_454.OnFinished == true)
            {
               Relay_In_456();
            }
    }

    private void Relay_Drive_454()
    {
            logic_uPortraitAction2_localizationID_454 = local_Nicely_done_System_String;
            logic_uPortraitAction2_Drive_454 = logic_uPortraitAction2_uPortraitAction2_454.Drive();
            if (logic_uPortraitAction2_Drive_454 == true && 
                logic_uPortraitAction2_uPortraitAction2_454.OnFinished == true)
            {
               Relay_In_456();
            }
    }

    private void Relay_In_456()
    {
            logic_uPortraitAction2_localizationID_456 = local_457_System_String;
            logic_uPortraitAction2_uPortraitAction2_456.In(logic_uPortraitAction2_localizationID_456, logic_uPortraitAction2_displayTime_456, logic_uPortraitAction2_breatheTime_456);
            logic_uPortraitAction2_Drive_456 = true;
            if (logic_uPortraitAction2_uPortraitAction2_456.OnFinished == true)
            {
               Relay_Unlock_458();
            }
    }

    private void Relay_Drive_456()
    {
            logic_uPortraitAction2_localizationID_456 = local_457_System_String;
            logic_uPortraitAction2_Drive_456 = logic_uPortraitAction2_uPortraitAction2_456.Drive();
            if (logic_uPortraitAction2_Drive_456 == true && 
                logic_uPortraitAction2_uPortraitAction2_456.OnFinished == true)
            {
               Relay_Unlock_458();
            }
    }

    private void Relay_Out_458()
    {
    }

    private void Relay_Locked_458()
    {
        Relay_In_454();
    }

    private void Relay_Unlocked_458()
    {
    }

    private void Relay_TryLocking_458()
    {
            logic_uExecutionLock_uExecutionLock_458.TryLocking();
            logic_uExecutionLock_Run_458 = true;
    }

    private void Relay_Unlock_458()
    {
            logic_uExecutionLock_uExecutionLock_458.Unlock();
            logic_uExecutionLock_Run_458 = true;
    }

    private void Relay_Run_458()
    {
            logic_uExecutionLock_Run_458 = logic_uExecutionLock_uExecutionLock_458.Run();
            if (logic_uExecutionLock_Run_458 == true)
            {
            }
    }

    /// <summary>
    /// Second filter over ArtifactHolder. Unlike 402, it keeps the unfiltered output in local_460,
    /// which is the list Relay_In_464 copies, so PlayerPowerHolder ends up with the entities this
    /// filter did not match.
    /// </summary>
    private void Relay_In_459()
    {
            logic_uEntitiesFilter_sourceEntities_459 = local_ArtifactHolder_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntitiesFilter_uEntitiesFilter_459.In(logic_uEntitiesFilter_sourceEntities_459, logic_uEntitiesFilter_explicitTag_459, logic_uEntitiesFilter_containsTag_459, logic_uEntitiesFilter_unitPrefix_459, logic_uEntitiesFilter_unitClass_459, logic_uEntitiesFilter_commander_459, logic_uEntitiesFilter_comparedList_459, out logic_uEntitiesFilter_filtered_459, out logic_uEntitiesFilter_unfiltered_459);
            // This assignment comes before the Satisfied check, so local_460 is updated even when
            // the filter is not satisfied and 461 does not run.
            local_460_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_459;
            if (logic_uEntitiesFilter_uEntitiesFilter_459.Satisfied == true)
            {
               Relay_In_461();
            }
    }

    /// <summary>
    /// Compares ArtifactName with local_463. Only the Same outcome leads on, so a different name
    /// leaves PlayerPowerHolder unchanged.
    /// </summary>
    private void Relay_In_461()
    {
            logic_uScriptCon_CompareString_A_461 = local_ArtifactName_System_String;
            logic_uScriptCon_CompareString_B_461 = local_463_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_461.In(logic_uScriptCon_CompareString_A_461, logic_uScriptCon_CompareString_B_461);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_461.Same == true)
            {
               Relay_In_464();
            }
    }

    private void Relay_Out_464()
    {
    }

    /// <summary>
    /// Passes local_460 to the copy node and stores the result as PlayerPowerHolder, the list
    /// Relay_In_466 hands to the unit-death filter.
    /// </summary>
    private void Relay_In_464()
    {
            logic_uCopyEntitiesToList_entities_464 = local_460_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCopyEntitiesToList_uCopyEntitiesToList_464.In(logic_uCopyEntitiesToList_entities_464, out logic_uCopyEntitiesToList_result_464);
            local_PlayerPowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_464;
    }

    /// <summary>
    /// On a unit death, checks the event arguments in local_468 against PlayerPowerHolder with the
    /// node's filter mode. UnitDied leads to TryLocking_469 and then the 470, 473 lines. If 464 has
    /// not run yet, the filter reads whatever PlayerPowerHolder held before.
    /// </summary>
    private void Relay_In_466()
    {
            logic_uUnitDeathFilter_args_466 = local_468_uEntityArgs;
            logic_uUnitDeathFilter_entities_466 = local_PlayerPowerHolder_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUnitDeathFilter_uUnitDeathFilter_466.In(logic_uUnitDeathFilter_args_466, logic_uUnitDeathFilter_entities_466, logic_uUnitDeathFilter_filterMode_466);
            if (logic_uUnitDeathFilter_uUnitDeathFilter_466.UnitDied == true)
            {
               Relay_TryLocking_469();
            }
    }

    /// <summary>
    /// Event 467 stores its arguments in local_468 on every output, but only OnUnitDeath calls the
    /// filter. A hacked unit therefore updates local_468 without a filter run.
    /// </summary>
    private void Relay_OnUnitDeathOrHacked_467()
    {
        local_468_uEntityArgs = event_UnityEngine_GameObject_Args_467;
    }

    private void Relay_OnUnitDeath_467()
    {
            local_468_uEntityArgs = event_UnityEngine_GameObject_Args_467;
            Relay_In_466();
    }

    private void Relay_OnUnitHacked_467()
    {
        local_468_uEntityArgs = event_UnityEngine_GameObject_Args_467;
    }

    private void Relay_Out_469()
    {
    }

    /// <summary>
    /// Locked_469 starts node 470, and node 473's finish calls Unlock_469, closing this two-line
    /// sequence.
    /// </summary>
    private void Relay_Locked_469()
    {
        Relay_In_470();
    }

    private void Relay_Unlocked_469()
    {
    }

    private void Relay_TryLocking_469()
    {
            logic_uExecutionLock_uExecutionLock_469.TryLocking();
            logic_uExecutionLock_Run_469 = true;
    }

    private void Relay_Unlock_469()
    {
            logic_uExecutionLock_uExecutionLock_469.Unlock();
            logic_uExecutionLock_Run_469 = true;
    }

    private void Relay_Run_469()
    {
            logic_uExecutionLock_Run_469 = logic_uExecutionLock_uExecutionLock_469.Run();
            if (logic_uExecutionLock_Run_469 == true)
            {
            }
    }

    /// <summary>
    /// First of the two lines under lock 469. Its ID comes from local_471.
    /// </summary>
    private void Relay_In_470()
    {
            logic_uPortraitAction2_localizationID_470 = local_471_System_String;
            logic_uPortraitAction2_uPortraitAction2_470.In(logic_uPortraitAction2_localizationID_470, logic_uPortraitAction2_displayTime_470, logic_uPortraitAction2_breatheTime_470);
            logic_uPortraitAction2_Drive_470 = true;
            if (logic_uPortraitAction2_uPortraitAction2_470.OnFinished == true)
            {
               Relay_In_473();
            }
    }

    private void Relay_Drive_470()
    {
            logic_uPortraitAction2_localizationID_470 = local_471_System_String;
            logic_uPortraitAction2_Drive_470 = logic_uPortraitAction2_uPortraitAction2_470.Drive();
            if (logic_uPortraitAction2_Drive_470 == true && 
                logic_uPortraitAction2_uPortraitAction2_470.OnFinished == true)
            {
               Relay_In_473();
            }
    }

    /// <summary>
    /// Second line under lock 469. When it finishes, through In or Drive, the lock is released.
    /// </summary>
    private void Relay_In_473()
    {
            logic_uPortraitAction2_localizationID_473 = local_472_System_String;
            logic_uPortraitAction2_uPortraitAction2_473.In(logic_uPortraitAction2_localizationID_473, logic_uPortraitAction2_displayTime_473, logic_uPortraitAction2_breatheTime_473);
            logic_uPortraitAction2_Drive_473 = true;
            if (logic_uPortraitAction2_uPortraitAction2_473.OnFinished == true)
            {
               Relay_Unlock_469();
            }
    }

    private void Relay_Drive_473()
    {
            logic_uPortraitAction2_localizationID_473 = local_472_System_String;
            logic_uPortraitAction2_Drive_473 = logic_uPortraitAction2_uPortraitAction2_473.Drive();
            if (logic_uPortraitAction2_Drive_473 == true && 
                logic_uPortraitAction2_uPortraitAction2_473.OnFinished == true)
            {
               Relay_Unlock_469();
            }
    }

    /// <summary>
    /// Sends the event named in local_476 with the node's group and sender fields, and checks no
    /// output.
    /// </summary>
    private void Relay_SendCustomEvent_475()
    {
            logic_uSendRemoteEventAction_EventName_475 = local_476_System_String;
            logic_uSendRemoteEventAction_uSendRemoteEventAction_475.SendCustomEvent(logic_uSendRemoteEventAction_EventName_475, logic_uSendRemoteEventAction_sendGroup_475, logic_uSendRemoteEventAction_EventSender_475);
    }

    /// <summary>
    /// Lock 477's Locked output goes to In_703. Its Out and Unlocked outputs do nothing.
    /// </summary>
    private void Relay_Out_477()
    {
    }

    private void Relay_Locked_477()
    {
        Relay_In_703();
    }

    private void Relay_Unlocked_477()
    {
    }

} 
