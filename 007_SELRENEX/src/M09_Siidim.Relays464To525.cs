/*
 * Routes signals between the mission's logic nodes. Each Relay_ method loads a node's inputs from
 * mission fields, calls one of the node's entry points and, when the node's output flags are set,
 * calls the next relay by node number. Power actions on Siidim_StartingCarrier alternate with
 * delay nodes in a chain 474, 477, 476, 470, 468, 464, 473, which a remote event starts.
 * Multi-output pass nodes fan one signal out to several relays. A defender branch counts
 * attackers, compares the count with a threshold, spawns a wave through a gate, and uses counters
 * to close gates and start later steps. All state is held in the partial class's logic_ and local_
 * fields, and each Run relay re-polls the same node instance that its In relay set up.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Core;

public partial class M09_Siidim : uScriptLogic
{
    /// <summary>
    /// Polls delay 464. Only when Run() returns true and AfterDelay is set does control pass to
    /// power action 473, the last step of the carrier chain.
    /// </summary>
    void Relay_Run_464()
    {
        // The returned value overwrites the Run flag that the In-side relays set to true, so a
        // false result is stored as well as tested.
        logic_uDelayReuseAction2_Run_464 = logic_uDelayReuseAction2_uDelayReuseAction2_464.Run();
        if (logic_uDelayReuseAction2_Run_464 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay == true)
            {
                Relay_In_473();
            }
        }
    }
    
    /// <summary>
    /// Starts power action 466 on the carrier with its stored system type, action, value and
    /// instant-charge inputs. Unlike most power relays here, it reads no Out flag, so no further
    /// relay follows from it.
    /// </summary>
    void Relay_In_466()
    {
        // The entities input is reloaded from Siidim_StartingCarrier on every In and Run call, so
        // both always pass the field's current value.
        logic_uPowerShuntingAction_entities_466 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_466.In(logic_uPowerShuntingAction_entities_466, logic_uPowerShuntingAction_powerSystemType_466, logic_uPowerShuntingAction_action_466, logic_uPowerShuntingAction_value_466, logic_uPowerShuntingAction_instantCharge_466);
        // Sets the Run flag after the In call. Relay_Run_466 later replaces it with the node's own
        // Run() result.
        logic_uPowerShuntingAction_Run_466 = true;
    }
    
    /// <summary>
    /// Re-polls action 466. The true branch is empty, so the poll only updates the stored Run flag.
    /// </summary>
    void Relay_Run_466()
    {
        logic_uPowerShuntingAction_entities_466 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_466 = logic_uPowerShuntingAction_uPowerShuntingAction_466.Run();
        if (logic_uPowerShuntingAction_Run_466 == true)
        {
        }
    }
    
    /// <summary>
    /// Fifth step of the carrier chain: runs power action 468 and, if Out is already set on return,
    /// goes on to delay 464.
    /// </summary>
    void Relay_In_468()
    {
        logic_uPowerShuntingAction_entities_468 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_468.In(logic_uPowerShuntingAction_entities_468, logic_uPowerShuntingAction_powerSystemType_468, logic_uPowerShuntingAction_action_468, logic_uPowerShuntingAction_value_468, logic_uPowerShuntingAction_instantCharge_468);
        logic_uPowerShuntingAction_Run_468 = true;
        if (logic_uPowerShuntingAction_uPowerShuntingAction_468.Out == true)
        {
            Relay_In_464();
        }
    }
    
    /// <summary>
    /// Polled form of action 468. It continues to Relay_In_464 only on a true Run() and a set Out,
    /// the same target as the In path, so either path can advance the chain.
    /// </summary>
    void Relay_Run_468()
    {
        logic_uPowerShuntingAction_entities_468 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_468 = logic_uPowerShuntingAction_uPowerShuntingAction_468.Run();
        if (logic_uPowerShuntingAction_Run_468 == true)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_468.Out == true)
            {
                Relay_In_464();
            }
        }
    }
    
    /// <summary>
    /// Entry point of the carrier chain: passes straight to power action 474.
    /// </summary>
    void Relay_RemoteEvent_469()
    {
        Relay_In_474();
    }
    
    /// <summary>
    /// Arms remote event 469 with the name held in local_455_System_String. Relay_Out_2_472 is the
    /// relay shown here that calls it.
    /// </summary>
    void Relay_Prime_469()
    {
        // The name is copied into the node's input field before Prime, so the stored input and the
        // primed name agree.
        logic_RemoteEventNested_Name_469 = local_455_System_String;
        logic_RemoteEventNested_RemoteEventNested_469.Prime(logic_RemoteEventNested_Name_469);
    }
    
    /// <summary>
    /// Starts delay 470 with delayInSecs_470. If AfterDelay is already set on return, power action
    /// 468 runs at once. Otherwise only a later Run, Resume, Pause or Stop call that sees
    /// AfterDelay moves the chain on.
    /// </summary>
    void Relay_In_470()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_470.In(logic_uDelayReuseAction2_delayInSecs_470);
        logic_uDelayReuseAction2_Run_470 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true)
        {
            Relay_In_468();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop all have the shape of In: each passes the same delay input, sets the
    /// Run flag, and still follows AfterDelay to action 468.
    /// </summary>
    void Relay_Resume_470()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_470.Resume(logic_uDelayReuseAction2_delayInSecs_470);
        logic_uDelayReuseAction2_Run_470 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true)
        {
            Relay_In_468();
        }
    }
    
    /// <summary>
    /// Pause also goes on to Relay_In_468 when AfterDelay is true after the call.
    /// </summary>
    void Relay_Pause_470()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_470.Pause(logic_uDelayReuseAction2_delayInSecs_470);
        logic_uDelayReuseAction2_Run_470 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true)
        {
            Relay_In_468();
        }
    }
    
    /// <summary>
    /// Stop does not skip the next step: if AfterDelay is true after the call, action 468 still
    /// runs.
    /// </summary>
    void Relay_Stop_470()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_470.Stop(logic_uDelayReuseAction2_delayInSecs_470);
        logic_uDelayReuseAction2_Run_470 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true)
        {
            Relay_In_468();
        }
    }
    
    /// <summary>
    /// Polled form of delay 470: both a true Run() result and AfterDelay are needed before action
    /// 468 runs.
    /// </summary>
    void Relay_Run_470()
    {
        logic_uDelayReuseAction2_Run_470 = logic_uDelayReuseAction2_uDelayReuseAction2_470.Run();
        if (logic_uDelayReuseAction2_Run_470 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_470.AfterDelay == true)
            {
                Relay_In_468();
            }
        }
    }
    
    /// <summary>
    /// Power action 471 on the carrier. A set Out passes control to Relay_In_456, outside the chain
    /// that starts at 474.
    /// </summary>
    void Relay_In_471()
    {
        logic_uPowerShuntingAction_entities_471 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_471.In(logic_uPowerShuntingAction_entities_471, logic_uPowerShuntingAction_powerSystemType_471, logic_uPowerShuntingAction_action_471, logic_uPowerShuntingAction_value_471, logic_uPowerShuntingAction_instantCharge_471);
        logic_uPowerShuntingAction_Run_471 = true;
        if (logic_uPowerShuntingAction_uPowerShuntingAction_471.Out == true)
        {
            Relay_In_456();
        }
    }
    
    /// <summary>
    /// Polled form of action 471, with the same hand-off to Relay_In_456 when Out is set.
    /// </summary>
    void Relay_Run_471()
    {
        logic_uPowerShuntingAction_entities_471 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_471 = logic_uPowerShuntingAction_uPowerShuntingAction_471.Run();
        if (logic_uPowerShuntingAction_Run_471 == true)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_471.Out == true)
            {
                Relay_In_456();
            }
        }
    }
    
    /// <summary>
    /// The first output of three-way pass 472 arms remote event 480, whose handler waits on delay
    /// 481.
    /// </summary>
    void Relay_Out_1_472()
    {
        Relay_Prime_480();
    }
    
    /// <summary>
    /// The second output arms remote event 469, whose handler starts the carrier chain at 474.
    /// </summary>
    void Relay_Out_2_472()
    {
        Relay_Prime_469();
    }
    
    /// <summary>
    /// The third output of pass 472 has no target.
    /// </summary>
    void Relay_Out_3_472()
    {
    }
    
    /// <summary>
    /// Calls only the node's In. None of the Out_ relays for 472 is called from this method.
    /// </summary>
    void Relay_In_472()
    {
        logic_Mulitpass3_Mulitpass3_472.In();
    }
    
    /// <summary>
    /// Last step of the carrier chain: power action 473 with no Out check, so the chain ends after
    /// it.
    /// </summary>
    void Relay_In_473()
    {
        logic_uPowerShuntingAction_entities_473 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_473.In(logic_uPowerShuntingAction_entities_473, logic_uPowerShuntingAction_powerSystemType_473, logic_uPowerShuntingAction_action_473, logic_uPowerShuntingAction_value_473, logic_uPowerShuntingAction_instantCharge_473);
        logic_uPowerShuntingAction_Run_473 = true;
    }
    
    /// <summary>
    /// Polls action 473. As with 466, the true branch is empty.
    /// </summary>
    void Relay_Run_473()
    {
        logic_uPowerShuntingAction_entities_473 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_473 = logic_uPowerShuntingAction_uPowerShuntingAction_473.Run();
        if (logic_uPowerShuntingAction_Run_473 == true)
        {
        }
    }
    
    /// <summary>
    /// First step of the carrier chain: power action 474, then delay 477 once Out is set.
    /// </summary>
    void Relay_In_474()
    {
        logic_uPowerShuntingAction_entities_474 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_474.In(logic_uPowerShuntingAction_entities_474, logic_uPowerShuntingAction_powerSystemType_474, logic_uPowerShuntingAction_action_474, logic_uPowerShuntingAction_value_474, logic_uPowerShuntingAction_instantCharge_474);
        logic_uPowerShuntingAction_Run_474 = true;
        if (logic_uPowerShuntingAction_uPowerShuntingAction_474.Out == true)
        {
            Relay_In_477();
        }
    }
    
    /// <summary>
    /// Polled form of 474, which moves on to delay 477 when Run() is true and Out is set.
    /// </summary>
    void Relay_Run_474()
    {
        logic_uPowerShuntingAction_entities_474 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_474 = logic_uPowerShuntingAction_uPowerShuntingAction_474.Run();
        if (logic_uPowerShuntingAction_Run_474 == true)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_474.Out == true)
            {
                Relay_In_477();
            }
        }
    }
    
    /// <summary>
    /// Pass 475 routes only its second output, which arms remote event 463. Its first and third
    /// outputs do nothing.
    /// </summary>
    void Relay_Out_1_475()
    {
    }
    
    void Relay_Out_2_475()
    {
        Relay_Prime_463();
    }
    
    void Relay_Out_3_475()
    {
    }
    
    void Relay_In_475()
    {
        logic_Mulitpass3_Mulitpass3_475.In();
    }
    
    /// <summary>
    /// Third step: power action 476 on the carrier, followed by delay 470 when Out is set.
    /// </summary>
    void Relay_In_476()
    {
        logic_uPowerShuntingAction_entities_476 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_476.In(logic_uPowerShuntingAction_entities_476, logic_uPowerShuntingAction_powerSystemType_476, logic_uPowerShuntingAction_action_476, logic_uPowerShuntingAction_value_476, logic_uPowerShuntingAction_instantCharge_476);
        logic_uPowerShuntingAction_Run_476 = true;
        if (logic_uPowerShuntingAction_uPowerShuntingAction_476.Out == true)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Polled form of 476, with the same hand-off to delay 470.
    /// </summary>
    void Relay_Run_476()
    {
        logic_uPowerShuntingAction_entities_476 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_476 = logic_uPowerShuntingAction_uPowerShuntingAction_476.Run();
        if (logic_uPowerShuntingAction_Run_476 == true)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_476.Out == true)
            {
                Relay_In_470();
            }
        }
    }
    
    /// <summary>
    /// Second step: delay 477 sits between power actions 474 and 476. The Resume, Pause and Stop
    /// relays below follow AfterDelay to 476 in the same way as those of delay 470.
    /// </summary>
    void Relay_In_477()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_477.In(logic_uDelayReuseAction2_delayInSecs_477);
        logic_uDelayReuseAction2_Run_477 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true)
        {
            Relay_In_476();
        }
    }
    
    void Relay_Resume_477()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_477.Resume(logic_uDelayReuseAction2_delayInSecs_477);
        logic_uDelayReuseAction2_Run_477 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true)
        {
            Relay_In_476();
        }
    }
    
    void Relay_Pause_477()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_477.Pause(logic_uDelayReuseAction2_delayInSecs_477);
        logic_uDelayReuseAction2_Run_477 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true)
        {
            Relay_In_476();
        }
    }
    
    void Relay_Stop_477()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_477.Stop(logic_uDelayReuseAction2_delayInSecs_477);
        logic_uDelayReuseAction2_Run_477 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Polled form of delay 477: needs a true Run() and AfterDelay before action 476 runs.
    /// </summary>
    void Relay_Run_477()
    {
        logic_uDelayReuseAction2_Run_477 = logic_uDelayReuseAction2_uDelayReuseAction2_477.Run();
        if (logic_uDelayReuseAction2_Run_477 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true)
            {
                Relay_In_476();
            }
        }
    }
    
    /// <summary>
    /// Power action 479 on the carrier, handing off to Relay_In_459 when Out is set.
    /// </summary>
    void Relay_In_479()
    {
        logic_uPowerShuntingAction_entities_479 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_479.In(logic_uPowerShuntingAction_entities_479, logic_uPowerShuntingAction_powerSystemType_479, logic_uPowerShuntingAction_action_479, logic_uPowerShuntingAction_value_479, logic_uPowerShuntingAction_instantCharge_479);
        logic_uPowerShuntingAction_Run_479 = true;
        if (logic_uPowerShuntingAction_uPowerShuntingAction_479.Out == true)
        {
            Relay_In_459();
        }
    }
    
    /// <summary>
    /// Polled form of action 479, with the same hand-off to Relay_In_459.
    /// </summary>
    void Relay_Run_479()
    {
        logic_uPowerShuntingAction_entities_479 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_479 = logic_uPowerShuntingAction_uPowerShuntingAction_479.Run();
        if (logic_uPowerShuntingAction_Run_479 == true)
        {
            if (logic_uPowerShuntingAction_uPowerShuntingAction_479.Out == true)
            {
                Relay_In_459();
            }
        }
    }
    
    /// <summary>
    /// Handler for remote event 480, which output one of pass 472 arms: it starts delay 481.
    /// </summary>
    void Relay_RemoteEvent_480()
    {
        Relay_In_481();
    }
    
    /// <summary>
    /// Arms event 480 with the name held in local_478_System_String.
    /// </summary>
    void Relay_Prime_480()
    {
        logic_RemoteEventNested_Name_480 = local_478_System_String;
        logic_RemoteEventNested_RemoteEventNested_480.Prime(logic_RemoteEventNested_Name_480);
    }
    
    /// <summary>
    /// Delay 481 leads to Relay_In_705 once AfterDelay is set, whether that is seen by In, by a
    /// control relay or by the poll.
    /// </summary>
    void Relay_In_481()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_481.In(logic_uDelayReuseAction2_delayInSecs_481);
        logic_uDelayReuseAction2_Run_481 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay == true)
        {
            Relay_In_705();
        }
    }
    
    void Relay_Resume_481()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_481.Resume(logic_uDelayReuseAction2_delayInSecs_481);
        logic_uDelayReuseAction2_Run_481 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay == true)
        {
            Relay_In_705();
        }
    }
    
    void Relay_Pause_481()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_481.Pause(logic_uDelayReuseAction2_delayInSecs_481);
        logic_uDelayReuseAction2_Run_481 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay == true)
        {
            Relay_In_705();
        }
    }
    
    void Relay_Stop_481()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_481.Stop(logic_uDelayReuseAction2_delayInSecs_481);
        logic_uDelayReuseAction2_Run_481 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay == true)
        {
            Relay_In_705();
        }
    }
    
    /// <summary>
    /// Polled form of delay 481, with the same two checks before Relay_In_705.
    /// </summary>
    void Relay_Run_481()
    {
        logic_uDelayReuseAction2_Run_481 = logic_uDelayReuseAction2_uDelayReuseAction2_481.Run();
        if (logic_uDelayReuseAction2_Run_481 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay == true)
            {
                Relay_In_705();
            }
        }
    }
    
    /// <summary>
    /// Passes 486, 487 and 488 are chained through their last outputs. 486 feeds relays 29 to 31
    /// and then 487, 487 feeds 32 to 34 and then 488, and 488 feeds 35 and 36. One signal into 486
    /// can therefore reach eight relays, 29 through 36.
    /// </summary>
    void Relay_Out_1_486()
    {
        Relay_In_29();
    }
    
    void Relay_Out_2_486()
    {
        Relay_In_30();
    }
    
    void Relay_Out_3_486()
    {
        Relay_In_31();
    }
    
    /// <summary>
    /// The fourth output carries the fan-out on into pass 487.
    /// </summary>
    void Relay_Out_4_486()
    {
        Relay_In_487();
    }
    
    void Relay_In_486()
    {
        logic_Mulitpass4_Mulitpass4_486.In();
    }
    
    void Relay_Out_1_487()
    {
        Relay_In_32();
    }
    
    void Relay_Out_2_487()
    {
        Relay_In_33();
    }
    
    void Relay_Out_3_487()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// The fourth output of 487 carries the fan-out on into the three-way pass 488.
    /// </summary>
    void Relay_Out_4_487()
    {
        Relay_In_488();
    }
    
    void Relay_In_487()
    {
        logic_Mulitpass4_Mulitpass4_487.In();
    }
    
    void Relay_Out_1_488()
    {
        Relay_In_35();
    }
    
    void Relay_Out_2_488()
    {
        Relay_In_36();
    }
    
    /// <summary>
    /// The third output of pass 488 ends the fan-out with no target.
    /// </summary>
    void Relay_Out_3_488()
    {
    }
    
    void Relay_In_488()
    {
        logic_Mulitpass3_Mulitpass3_488.In();
    }
    
    /// <summary>
    /// Out, OnAllUnitsReady and OnAllUnitsKilled of spawn 490 have no targets, so the spawned
    /// escort is only stored, with no step following it here.
    /// </summary>
    void Relay_Out_490()
    {
    }
    
    void Relay_OnAllUnitsReady_490()
    {
    }
    
    void Relay_OnAllUnitsKilled_490()
    {
    }
    
    /// <summary>
    /// Spawns the EscortDefense wave from the carrier's hangar and keeps the spawned entities in
    /// local_497.
    /// </summary>
    void Relay_In_490()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_490 = EscortDefense;
        logic_uSpawnUnitAtHangar2_hangarEntities_490 = Siidim_StartingCarrier;
        // The tags are copied through a new list into a new array, so the node gets its own array
        // rather than local_859_System_StringArray itself. An empty source gives an empty tag
        // array, and a null source makes AddRange throw.
        List<string> uSpawnUnitAtHangar2_Tags_local_490 = new List<string>();
        uSpawnUnitAtHangar2_Tags_local_490.AddRange(local_859_System_StringArray);
        logic_uSpawnUnitAtHangar2_Tags_490 = uSpawnUnitAtHangar2_Tags_local_490.ToArray();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490.In(logic_uSpawnUnitAtHangar2_waveToSpawn_490, logic_uSpawnUnitAtHangar2_multiplier_490, logic_uSpawnUnitAtHangar2_hangarEntities_490, logic_uSpawnUnitAtHangar2_cid_490, logic_uSpawnUnitAtHangar2_Tags_490, logic_uSpawnUnitAtHangar2_trackDead_490, out logic_uSpawnUnitAtHangar2_outEntities_490);
        // The out list is stored right after the In call, so local_497 holds what the node
        // returned for this call and replaces any list from an earlier spawn.
        local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_490;
    }
    
    /// <summary>
    /// Any trigger of node 491 starts delay 494. The game-start, transition and save-loaded outputs
    /// below have no targets of their own.
    /// </summary>
    void Relay_OnAny_491()
    {
        Relay_In_494();
    }
    
    void Relay_OnGameStart_491()
    {
    }
    
    void Relay_OnTransition_491()
    {
    }
    
    void Relay_OnSaveLoaded_491()
    {
    }
    
    /// <summary>
    /// Remote event 492 spawns the escort wave through Relay_In_490.
    /// </summary>
    void Relay_RemoteEvent_492()
    {
        Relay_In_490();
    }
    
    /// <summary>
    /// Arms event 492 with local_493_System_String. Here it is called from the relays of delay 494.
    /// </summary>
    void Relay_Prime_492()
    {
        logic_RemoteEventNested_Name_492 = local_493_System_String;
        logic_RemoteEventNested_RemoteEventNested_492.Prime(logic_RemoteEventNested_Name_492);
    }
    
    /// <summary>
    /// Delay 494 ends by priming event 492 instead of calling a step directly, so the spawn waits
    /// for that event's RemoteEvent relay.
    /// </summary>
    void Relay_In_494()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_494.In(logic_uDelayReuseAction2_delayInSecs_494);
        logic_uDelayReuseAction2_Run_494 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
        {
            Relay_Prime_492();
        }
    }
    
    void Relay_Resume_494()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_494.Resume(logic_uDelayReuseAction2_delayInSecs_494);
        logic_uDelayReuseAction2_Run_494 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
        {
            Relay_Prime_492();
        }
    }
    
    void Relay_Pause_494()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_494.Pause(logic_uDelayReuseAction2_delayInSecs_494);
        logic_uDelayReuseAction2_Run_494 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
        {
            Relay_Prime_492();
        }
    }
    
    void Relay_Stop_494()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_494.Stop(logic_uDelayReuseAction2_delayInSecs_494);
        logic_uDelayReuseAction2_Run_494 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
        {
            Relay_Prime_492();
        }
    }
    
    void Relay_Run_494()
    {
        logic_uDelayReuseAction2_Run_494 = logic_uDelayReuseAction2_uDelayReuseAction2_494.Run();
        if (logic_uDelayReuseAction2_Run_494 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
            {
                Relay_Prime_492();
            }
        }
    }
    
    /// <summary>
    /// When delay 498 finishes, it arms event 507 first and event 504 second. 507 leads to
    /// Relay_In_632 and 504 to Relay_Stop_632, so the pair both starts node 632 and prepares its
    /// stop. Every path through delay 498 keeps this order.
    /// </summary>
    void Relay_In_498()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_498.In(logic_uDelayReuseAction2_delayInSecs_498);
        logic_uDelayReuseAction2_Run_498 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay == true)
        {
            Relay_Prime_507();
            Relay_Prime_504();
        }
    }
    
    void Relay_Resume_498()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_498.Resume(logic_uDelayReuseAction2_delayInSecs_498);
        logic_uDelayReuseAction2_Run_498 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay == true)
        {
            Relay_Prime_507();
            Relay_Prime_504();
        }
    }
    
    void Relay_Pause_498()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_498.Pause(logic_uDelayReuseAction2_delayInSecs_498);
        logic_uDelayReuseAction2_Run_498 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay == true)
        {
            Relay_Prime_507();
            Relay_Prime_504();
        }
    }
    
    void Relay_Stop_498()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_498.Stop(logic_uDelayReuseAction2_delayInSecs_498);
        logic_uDelayReuseAction2_Run_498 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay == true)
        {
            Relay_Prime_507();
            Relay_Prime_504();
        }
    }
    
    void Relay_Run_498()
    {
        logic_uDelayReuseAction2_Run_498 = logic_uDelayReuseAction2_uDelayReuseAction2_498.Run();
        if (logic_uDelayReuseAction2_Run_498 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_498.AfterDelay == true)
            {
                Relay_Prime_507();
                Relay_Prime_504();
            }
        }
    }
    
    /// <summary>
    /// Only FinishedMove of move 502 has a target, Relay_In_535. Out and FailedMove do nothing, so
    /// a failed move starts no later step.
    /// </summary>
    void Relay_Out_502()
    {
    }
    
    void Relay_FinishedMove_502()
    {
        Relay_In_535();
    }
    
    void Relay_FailedMove_502()
    {
    }
    
    /// <summary>
    /// Moves the units in local_LAVs toward the single game object in local_533. The waypoints,
    /// formation, orientation and other settings come from the node's stored inputs.
    /// </summary>
    void Relay_In_502()
    {
        logic_uMoveToAction6_entities_502 = local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> uMoveToAction6_gameObjects_local_502 = new List<UnityEngine.GameObject>();
        // Keeps the _previous copy in step with local_533 whenever the object changed or events
        // are not yet registered. The list below gets the current object either way.
        if (( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
        uMoveToAction6_gameObjects_local_502.Add(local_533_UnityEngine_GameObject);
        // A new one-element array is built on each call, so the node always receives exactly one
        // destination object, even when that object is null.
        logic_uMoveToAction6_gameObjects_502 = uMoveToAction6_gameObjects_local_502.ToArray();
        logic_uMoveToAction6_uMoveToAction6_502.In(logic_uMoveToAction6_entities_502, logic_uMoveToAction6_waypoints_502, logic_uMoveToAction6_path_502, logic_uMoveToAction6_targets_502, logic_uMoveToAction6_type_502, logic_uMoveToAction6_grouping_502, logic_uMoveToAction6_formationType_502, logic_uMoveToAction6_randomOffset_502, logic_uMoveToAction6_gameObjects_502, logic_uMoveToAction6_orientationBehaviour_502, logic_uMoveToAction6_degrees_502);
    }
    
    /// <summary>
    /// Remote event 504 stops node 632, which event 507 starts.
    /// </summary>
    void Relay_RemoteEvent_504()
    {
        Relay_Stop_632();
    }
    
    /// <summary>
    /// Arms event 504 with local_503_System_String.
    /// </summary>
    void Relay_Prime_504()
    {
        logic_RemoteEventNested_Name_504 = local_503_System_String;
        logic_RemoteEventNested_RemoteEventNested_504.Prime(logic_RemoteEventNested_Name_504);
    }
    
    /// <summary>
    /// Any trigger of node 506 starts delay 498, which leads to the paired primes of 507 and 504.
    /// </summary>
    void Relay_OnAny_506()
    {
        Relay_In_498();
    }
    
    void Relay_OnGameStart_506()
    {
    }
    
    void Relay_OnTransition_506()
    {
    }
    
    void Relay_OnSaveLoaded_506()
    {
    }
    
    /// <summary>
    /// Remote event 507 starts node 632.
    /// </summary>
    void Relay_RemoteEvent_507()
    {
        Relay_In_632();
    }
    
    /// <summary>
    /// Arms event 507 with local_500_System_String. Delay 498 primes it just before event 504.
    /// </summary>
    void Relay_Prime_507()
    {
        logic_RemoteEventNested_Name_507 = local_500_System_String;
        logic_RemoteEventNested_RemoteEventNested_507.Prime(logic_RemoteEventNested_Name_507);
    }
    
    /// <summary>
    /// Counter 509 steps using its A and B inputs and starts node 633 when it reports EqualTo.
    /// Counters 518 and 525 reach it when they report GreaterThan.
    /// </summary>
    void Relay_In_509()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_509.In(logic_uScriptCon_IntCounter_A_509, logic_uScriptCon_IntCounter_B_509, out logic_uScriptCon_IntCounter_currentValue_509);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_509.EqualTo == true)
        {
            Relay_In_633();
        }
    }
    
    /// <summary>
    /// Reset also follows EqualTo, so a reset that leaves the counter equal to its target still
    /// starts node 633.
    /// </summary>
    void Relay_Reset_509()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_509.Reset(logic_uScriptCon_IntCounter_A_509, logic_uScriptCon_IntCounter_B_509, out logic_uScriptCon_IntCounter_currentValue_509);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_509.EqualTo == true)
        {
            Relay_In_633();
        }
    }
    
    /// <summary>
    /// Each Out of spawn 510 steps counter 518, which closes gate 512 once it reports GreaterThan.
    /// </summary>
    void Relay_Out_510()
    {
        Relay_In_518();
    }
    
    /// <summary>
    /// When the wave reports all units ready, Relay_In_789 runs. The killed output has no target.
    /// </summary>
    void Relay_OnAllUnitsReady_510()
    {
        Relay_In_789();
    }
    
    void Relay_OnAllUnitsKilled_510()
    {
    }
    
    /// <summary>
    /// Spawns the FirstDefenders factory data from the carrier's hangar and stores the entities in
    /// local_FD1, the list that move 520 sends.
    /// </summary>
    void Relay_In_510()
    {
        logic_uSpawnFactory2_spawnFactoryData_510 = FirstDefenders;
        logic_uSpawnFactory2_hangarEntities_510 = Siidim_StartingCarrier;
        logic_uSpawnFactory2_uSpawnFactory2_510.In(logic_uSpawnFactory2_spawnFactoryData_510, logic_uSpawnFactory2_multiplier_510, logic_uSpawnFactory2_hangarEntities_510, logic_uSpawnFactory2_trackDead_510, out logic_uSpawnFactory2_outEntities_510);
        local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_510;
    }
    
    /// <summary>
    /// Compares the attacker count with the defender threshold. For example, 3 attackers against a
    /// threshold of 5 gives LessThanOrEqualTo, which fires gate 512, then 526, then 528. Six
    /// attackers against 5 fires nothing.
    /// </summary>
    void Relay_In_511()
    {
        // Relay_In_515 stores local_501 just before it calls this relay, so the comparison uses
        // the fresh count.
        logic_uScriptCon_CompareInt_A_511 = local_501_System_Int32;
        logic_uScriptCon_CompareInt_B_511 = local_DefenderThreshold_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511.In(logic_uScriptCon_CompareInt_A_511, logic_uScriptCon_CompareInt_B_511);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511.LessThanOrEqualTo == true)
        {
            Relay_In_512();
            Relay_In_526();
            Relay_In_528();
        }
    }
    
    /// <summary>
    /// The gate's Out is the only route to spawn 510 shown here, so only signals the gate lets
    /// through reach the defender spawn.
    /// </summary>
    void Relay_Out_512()
    {
        Relay_In_510();
    }
    
    /// <summary>
    /// Passes a signal into gate 512 with its StartOpen and AutoCloseCount inputs. Open, Close and
    /// Toggle below pass the same inputs, and every call refreshes IsOpen.
    /// </summary>
    void Relay_In_512()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_512.In(logic_uScriptCon_Gate_StartOpen_512, logic_uScriptCon_Gate_AutoCloseCount_512, out logic_uScriptCon_Gate_IsOpen_512);
    }
    
    void Relay_Open_512()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_512.Open(logic_uScriptCon_Gate_StartOpen_512, logic_uScriptCon_Gate_AutoCloseCount_512, out logic_uScriptCon_Gate_IsOpen_512);
    }
    
    /// <summary>
    /// Called from counter 518's GreaterThan branch to shut gate 512.
    /// </summary>
    void Relay_Close_512()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_512.Close(logic_uScriptCon_Gate_StartOpen_512, logic_uScriptCon_Gate_AutoCloseCount_512, out logic_uScriptCon_Gate_IsOpen_512);
    }
    
    void Relay_Toggle_512()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_512.Toggle(logic_uScriptCon_Gate_StartOpen_512, logic_uScriptCon_Gate_AutoCloseCount_512, out logic_uScriptCon_Gate_IsOpen_512);
    }
    
    /// <summary>
    /// Counts the entities matching QueryFirstAttackers into local_501. On Out, it compares that
    /// count with the defender threshold.
    /// </summary>
    void Relay_In_515()
    {
        logic_uCountEntities_query_515 = QueryFirstAttackers;
        logic_uCountEntities_uCountEntities_515.In(logic_uCountEntities_query_515, out logic_uCountEntities_result_515);
        local_501_System_Int32 = logic_uCountEntities_result_515;
        if (logic_uCountEntities_uCountEntities_515.Out == true)
        {
            Relay_In_511();
        }
    }
    
    /// <summary>
    /// No output of move 517 has a target, so no step follows this move.
    /// </summary>
    void Relay_Out_517()
    {
    }
    
    void Relay_FinishedMove_517()
    {
    }
    
    void Relay_FailedMove_517()
    {
    }
    
    /// <summary>
    /// Sends the units in local_FD2 to the game object in local_548, building the one-element array
    /// the same way as move 502.
    /// </summary>
    void Relay_In_517()
    {
        logic_uMoveToAction6_entities_517 = local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> uMoveToAction6_gameObjects_local_517 = new List<UnityEngine.GameObject>();
        if (( local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }
        uMoveToAction6_gameObjects_local_517.Add(local_548_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_517 = uMoveToAction6_gameObjects_local_517.ToArray();
        logic_uMoveToAction6_uMoveToAction6_517.In(logic_uMoveToAction6_entities_517, logic_uMoveToAction6_waypoints_517, logic_uMoveToAction6_path_517, logic_uMoveToAction6_targets_517, logic_uMoveToAction6_type_517, logic_uMoveToAction6_grouping_517, logic_uMoveToAction6_formationType_517, logic_uMoveToAction6_randomOffset_517, logic_uMoveToAction6_gameObjects_517, logic_uMoveToAction6_orientationBehaviour_517, logic_uMoveToAction6_degrees_517);
    }
    
    /// <summary>
    /// Counter 518 steps once for each Out of spawn 510. Only GreaterThan acts: it steps counter
    /// 509 first and then closes gate 512.
    /// </summary>
    void Relay_In_518()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_518.In(logic_uScriptCon_IntCounter_A_518, logic_uScriptCon_IntCounter_B_518, out logic_uScriptCon_IntCounter_currentValue_518);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_518.GreaterThan == true)
        {
            Relay_In_509();
            Relay_Close_512();
        }
    }
    
    /// <summary>
    /// Reset follows the same GreaterThan branch as In.
    /// </summary>
    void Relay_Reset_518()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_518.Reset(logic_uScriptCon_IntCounter_A_518, logic_uScriptCon_IntCounter_B_518, out logic_uScriptCon_IntCounter_currentValue_518);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_518.GreaterThan == true)
        {
            Relay_In_509();
            Relay_Close_512();
        }
    }
    
    /// <summary>
    /// Move 520 also has no output targets.
    /// </summary>
    void Relay_Out_520()
    {
    }
    
    void Relay_FinishedMove_520()
    {
    }
    
    void Relay_FailedMove_520()
    {
    }
    
    /// <summary>
    /// Sends the defenders spawned by 510, held in local_FD1, to the game object in local_539.
    /// </summary>
    void Relay_In_520()
    {
        logic_uMoveToAction6_entities_520 = local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> uMoveToAction6_gameObjects_local_520 = new List<UnityEngine.GameObject>();
        if (( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ))
        {
            local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
        }
        uMoveToAction6_gameObjects_local_520.Add(local_539_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_520 = uMoveToAction6_gameObjects_local_520.ToArray();
        logic_uMoveToAction6_uMoveToAction6_520.In(logic_uMoveToAction6_entities_520, logic_uMoveToAction6_waypoints_520, logic_uMoveToAction6_path_520, logic_uMoveToAction6_targets_520, logic_uMoveToAction6_type_520, logic_uMoveToAction6_grouping_520, logic_uMoveToAction6_formationType_520, logic_uMoveToAction6_randomOffset_520, logic_uMoveToAction6_gameObjects_520, logic_uMoveToAction6_orientationBehaviour_520, logic_uMoveToAction6_degrees_520);
    }
    
    /// <summary>
    /// Only the No output of 524 acts, and it stops node 633.
    /// </summary>
    void Relay_Yes_524()
    {
    }
    
    void Relay_No_524()
    {
        Relay_Stop_633();
    }
    
    /// <summary>
    /// Checks the QueryFirstAttackers entities. Its answer relays are Relay_Yes_524 and
    /// Relay_No_524.
    /// </summary>
    void Relay_In_524()
    {
        logic_uAnyEntitiesAlive_entities_524 = QueryFirstAttackers;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_524.In(logic_uAnyEntitiesAlive_entities_524);
    }
    
    /// <summary>
    /// Counter 525 follows the pattern of 518 but closes gate 528 instead of 512, so counter 509 is
    /// stepped from two separate counter and gate pairs.
    /// </summary>
    void Relay_In_525()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_525.In(logic_uScriptCon_IntCounter_A_525, logic_uScriptCon_IntCounter_B_525, out logic_uScriptCon_IntCounter_currentValue_525);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_525.GreaterThan == true)
        {
            Relay_In_509();
            Relay_Close_528();
        }
    }
}
