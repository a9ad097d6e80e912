/*
 * Drives one stretch of a scripted mission as chains of direct method calls. Each Relay_ method
 * copies shared fields into a node's input fields, calls one entry socket on that node, then reads
 * the node's output flags and calls the next relays. Delay, portrait and lock nodes also keep a
 * Run or Drive flag, so a later Run or Drive call can fire their outputs again. Spawn relays store
 * the spawned entities in list fields that the later move, buff and ability relays read, so each
 * spawn must run before the relays that use its list. One remote event leads to a carrier position
 * check, then a spawn, a second spawn, moves and abilities, while a separate hangar spawn respawns
 * itself whenever its whole wave dies.
 */
using System.Collections.Generic;

public partial class M05_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// Stops delay node 715 and still fires any output the node reports right after the call:
    /// Immediate goes to letterbox 714, AfterDelay to _Start_504.
    /// </summary>
    private void Relay_Stop_715()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Stop(logic_uDelayReuseAction2_delayInSecs_715);
        // Set to true after every socket call. Relay_Run_715 later replaces it with the node's own
        // Run() result.
        this.logic_uDelayReuseAction2_Run_715 = true;
        // Both flags are checked one after the other, so a single call can fire both branches,
        // with the Immediate branch first.
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Immediate == true)
        {
            this.Relay_In_714();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay == true)
        {
            this.Relay__Start_504();
        }
    }

    /// <summary>
    /// Polls delay node 715. The outputs fire only when Run() returns true, and that result stays
    /// in the Run flag for the next poll.
    /// </summary>
    private void Relay_Run_715()
    {
        this.logic_uDelayReuseAction2_Run_715 = this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Run();
        if (logic_uDelayReuseAction2_Run_715 == true)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_715.Immediate == true)
            {
                this.Relay_In_714();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_715.AfterDelay == true)
            {
                this.Relay__Start_504();
            }
        }
    }

    /// <summary>
    /// Starts delay node 716. Immediate goes to letterbox 717. AfterDelay goes to _Start_801.
    /// </summary>
    private void Relay_In_716()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_716.In(logic_uDelayReuseAction2_delayInSecs_716);
        this.logic_uDelayReuseAction2_Run_716 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Immediate == true)
        {
            this.Relay_In_717();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay == true)
        {
            this.Relay__Start_801();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop below pass the same delay field and fire the same two branches as In.
    /// They differ only in the node socket they call.
    /// </summary>
    private void Relay_Resume_716()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Resume(logic_uDelayReuseAction2_delayInSecs_716);
        this.logic_uDelayReuseAction2_Run_716 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Immediate == true)
        {
            this.Relay_In_717();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay == true)
        {
            this.Relay__Start_801();
        }
    }

    private void Relay_Pause_716()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Pause(logic_uDelayReuseAction2_delayInSecs_716);
        this.logic_uDelayReuseAction2_Run_716 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Immediate == true)
        {
            this.Relay_In_717();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay == true)
        {
            this.Relay__Start_801();
        }
    }

    private void Relay_Stop_716()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Stop(logic_uDelayReuseAction2_delayInSecs_716);
        this.logic_uDelayReuseAction2_Run_716 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Immediate == true)
        {
            this.Relay_In_717();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay == true)
        {
            this.Relay__Start_801();
        }
    }

    /// <summary>
    /// Polls delay node 716 and forwards its outputs in the same way as Relay_In_716, but only when
    /// Run() returns true.
    /// </summary>
    private void Relay_Run_716()
    {
        this.logic_uDelayReuseAction2_Run_716 = this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Run();
        if (logic_uDelayReuseAction2_Run_716 == true)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.Immediate == true)
            {
                this.Relay_In_717();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_716.AfterDelay == true)
            {
                this.Relay__Start_801();
            }
        }
    }

    /// <summary>
    /// The letterbox node's Out socket leads nowhere, so the chain from delay 716 ends at the
    /// letterbox call.
    /// </summary>
    private void Relay_Out_717()
    {
    }

    private void Relay_In_717()
    {
        // Sends the stored activate flag and transition mode. Nothing is read back from the node
        // here.
        this.logic_uLetterboxAction3_uLetterboxAction3_717.In(logic_uLetterboxAction3_activate_717, logic_uLetterboxAction3_transitionMode_717);
    }

    /// <summary>
    /// Starts delay node 718. Immediate goes to letterbox 719. AfterDelay calls _Start_538 first
    /// and then In_807, in that order.
    /// </summary>
    private void Relay_In_718()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_718.In(logic_uDelayReuseAction2_delayInSecs_718);
        this.logic_uDelayReuseAction2_Run_718 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Immediate == true)
        {
            this.Relay_In_719();
        }
        // Both follow-ups run in the same pass, so anything _Start_538 changes in shared fields is
        // already visible to Relay_In_807.
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.AfterDelay == true)
        {
            this.Relay__Start_538();
            this.Relay_In_807();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each call their matching socket on node 718 and then branch exactly
    /// like Relay_In_718.
    /// </summary>
    private void Relay_Resume_718()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Resume(logic_uDelayReuseAction2_delayInSecs_718);
        this.logic_uDelayReuseAction2_Run_718 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Immediate == true)
        {
            this.Relay_In_719();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.AfterDelay == true)
        {
            this.Relay__Start_538();
            this.Relay_In_807();
        }
    }

    private void Relay_Pause_718()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Pause(logic_uDelayReuseAction2_delayInSecs_718);
        this.logic_uDelayReuseAction2_Run_718 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Immediate == true)
        {
            this.Relay_In_719();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.AfterDelay == true)
        {
            this.Relay__Start_538();
            this.Relay_In_807();
        }
    }

    private void Relay_Stop_718()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Stop(logic_uDelayReuseAction2_delayInSecs_718);
        this.logic_uDelayReuseAction2_Run_718 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Immediate == true)
        {
            this.Relay_In_719();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.AfterDelay == true)
        {
            this.Relay__Start_538();
            this.Relay_In_807();
        }
    }

    /// <summary>
    /// Polls delay node 718. The AfterDelay pair fires only when Run() returns true and the node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_Run_718()
    {
        this.logic_uDelayReuseAction2_Run_718 = this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Run();
        if (logic_uDelayReuseAction2_Run_718 == true)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.Immediate == true)
            {
                this.Relay_In_719();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_718.AfterDelay == true)
            {
                this.Relay__Start_538();
                this.Relay_In_807();
            }
        }
    }

    private void Relay_Out_719()
    {
    }

    /// <summary>
    /// Second letterbox step, reached only from the Immediate branch of delay 718.
    /// </summary>
    private void Relay_In_719()
    {
        this.logic_uLetterboxAction3_uLetterboxAction3_719.In(logic_uLetterboxAction3_activate_719, logic_uLetterboxAction3_transitionMode_719);
    }

    /// <summary>
    /// First of five portrait steps: 720, 723, 725, 727, 729. Each passes its own localization
    /// string field and calls the next step when it finishes.
    /// </summary>
    private void Relay_In_720()
    {
        // The localization ID comes from local_721 at call time, so whatever string is in that
        // field when the relay runs is the one shown.
        this.logic_uPortraitAction2_localizationID_720 = this.local_721_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_720.In(logic_uPortraitAction2_localizationID_720, logic_uPortraitAction2_displayTime_720, logic_uPortraitAction2_breatheTime_720);
        // Marks the portrait as needing Drive calls. Relay_Drive_720 replaces the flag with
        // Drive()'s return value.
        this.logic_uPortraitAction2_Drive_720 = true;
        // Covers a portrait that reports OnFinished straight after In. Otherwise the next step
        // starts from Relay_Drive_720.
        if (this.logic_uPortraitAction2_uPortraitAction2_720.OnFinished == true)
        {
            this.Relay_In_723();
        }
    }

    /// <summary>
    /// Advances portrait 720. It goes on to 723 only when Drive() returns true and the node reports
    /// OnFinished; both conditions are needed.
    /// </summary>
    private void Relay_Drive_720()
    {
        this.logic_uPortraitAction2_localizationID_720 = this.local_721_System_String;
        this.logic_uPortraitAction2_Drive_720 = this.logic_uPortraitAction2_uPortraitAction2_720.Drive();
        if (this.logic_uPortraitAction2_Drive_720 == true && this.logic_uPortraitAction2_uPortraitAction2_720.OnFinished == true)
        {
            this.Relay_In_723();
        }
    }

    /// <summary>
    /// Second portrait step, using string local_722. When it finishes it starts step 725.
    /// </summary>
    private void Relay_In_723()
    {
        this.logic_uPortraitAction2_localizationID_723 = this.local_722_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_723.In(logic_uPortraitAction2_localizationID_723, logic_uPortraitAction2_displayTime_723, logic_uPortraitAction2_breatheTime_723);
        this.logic_uPortraitAction2_Drive_723 = true;
        if (this.logic_uPortraitAction2_uPortraitAction2_723.OnFinished == true)
        {
            this.Relay_In_725();
        }
    }

    /// <summary>
    /// Drives portrait 723. It calls step 725 when Drive() returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_723()
    {
        this.logic_uPortraitAction2_localizationID_723 = this.local_722_System_String;
        this.logic_uPortraitAction2_Drive_723 = this.logic_uPortraitAction2_uPortraitAction2_723.Drive();
        if (this.logic_uPortraitAction2_Drive_723 == true && this.logic_uPortraitAction2_uPortraitAction2_723.OnFinished == true)
        {
            this.Relay_In_725();
        }
    }

    /// <summary>
    /// Third portrait step, using string local_724. It leads to step 727.
    /// </summary>
    private void Relay_In_725()
    {
        this.logic_uPortraitAction2_localizationID_725 = this.local_724_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_725.In(logic_uPortraitAction2_localizationID_725, logic_uPortraitAction2_displayTime_725, logic_uPortraitAction2_breatheTime_725);
        this.logic_uPortraitAction2_Drive_725 = true;
        if (this.logic_uPortraitAction2_uPortraitAction2_725.OnFinished == true)
        {
            this.Relay_In_727();
        }
    }

    /// <summary>
    /// Drives portrait 725 under the same two-condition test and then hands over to 727.
    /// </summary>
    private void Relay_Drive_725()
    {
        this.logic_uPortraitAction2_localizationID_725 = this.local_724_System_String;
        this.logic_uPortraitAction2_Drive_725 = this.logic_uPortraitAction2_uPortraitAction2_725.Drive();
        if (this.logic_uPortraitAction2_Drive_725 == true && this.logic_uPortraitAction2_uPortraitAction2_725.OnFinished == true)
        {
            this.Relay_In_727();
        }
    }

    /// <summary>
    /// Fourth portrait step, using string local_726. It leads to the last step, 729.
    /// </summary>
    private void Relay_In_727()
    {
        this.logic_uPortraitAction2_localizationID_727 = this.local_726_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_727.In(logic_uPortraitAction2_localizationID_727, logic_uPortraitAction2_displayTime_727, logic_uPortraitAction2_breatheTime_727);
        this.logic_uPortraitAction2_Drive_727 = true;
        if (this.logic_uPortraitAction2_uPortraitAction2_727.OnFinished == true)
        {
            this.Relay_In_729();
        }
    }

    /// <summary>
    /// Drives portrait 727 and calls step 729 on finish.
    /// </summary>
    private void Relay_Drive_727()
    {
        this.logic_uPortraitAction2_localizationID_727 = this.local_726_System_String;
        this.logic_uPortraitAction2_Drive_727 = this.logic_uPortraitAction2_uPortraitAction2_727.Drive();
        if (this.logic_uPortraitAction2_Drive_727 == true && this.logic_uPortraitAction2_uPortraitAction2_727.OnFinished == true)
        {
            this.Relay_In_729();
        }
    }

    /// <summary>
    /// Last portrait step, using string local_728. Its finish leaves the portrait chain through
    /// Relay_Finish_Debrief_538.
    /// </summary>
    private void Relay_In_729()
    {
        this.logic_uPortraitAction2_localizationID_729 = this.local_728_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_729.In(logic_uPortraitAction2_localizationID_729, logic_uPortraitAction2_displayTime_729, logic_uPortraitAction2_breatheTime_729);
        this.logic_uPortraitAction2_Drive_729 = true;
        if (this.logic_uPortraitAction2_uPortraitAction2_729.OnFinished == true)
        {
            this.Relay_Finish_Debrief_538();
        }
    }

    /// <summary>
    /// Drives portrait 729. The debrief relay fires only when Drive() returns true and OnFinished
    /// is set.
    /// </summary>
    private void Relay_Drive_729()
    {
        this.logic_uPortraitAction2_localizationID_729 = this.local_728_System_String;
        this.logic_uPortraitAction2_Drive_729 = this.logic_uPortraitAction2_uPortraitAction2_729.Drive();
        if (this.logic_uPortraitAction2_Drive_729 == true && this.logic_uPortraitAction2_uPortraitAction2_729.OnFinished == true)
        {
            this.Relay_Finish_Debrief_538();
        }
    }

    private void Relay_Out_731()
    {
    }

    /// <summary>
    /// Once every unit from spawn 731 reports ready, this starts the second spawn 737 and then
    /// moves the first batch with 738, in that order.
    /// </summary>
    private void Relay_OnAllUnitsReady_731()
    {
        this.Relay_In_737();
        this.Relay_In_738();
    }

    /// <summary>
    /// Losing all units of spawn 731 triggers nothing.
    /// </summary>
    private void Relay_OnAllUnitsKilled_731()
    {
    }

    /// <summary>
    /// Spawns the GCarrier_EMH_Defenders wave with G_Carrier as its target entities. The spawned
    /// list goes into local_736, which move 738 and ability 758 read later.
    /// </summary>
    private void Relay_In_731()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_731 = this.GCarrier_EMH_Defenders;
        this.logic_uSpawnUnitInWorld2_targetEntities_731 = this.G_Carrier;
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_731.In(logic_uSpawnUnitInWorld2_waveToSpawn_731, logic_uSpawnUnitInWorld2_multiplier_731, logic_uSpawnUnitInWorld2_cid_731, logic_uSpawnUnitInWorld2_Tags_731, logic_uSpawnUnitInWorld2_gameObjects_731, logic_uSpawnUnitInWorld2_targetEntities_731, logic_uSpawnUnitInWorld2_position_731, logic_uSpawnUnitInWorld2_rotation_731, logic_uSpawnUnitInWorld2_trackDead_731, out logic_uSpawnUnitInWorld2_spawnedEntities_731);
        // This overwrites local_736, so calling this relay again makes later moves and abilities
        // act on the newest batch only.
        this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_731;
    }

    /// <summary>
    /// Looks up the position of the G_Carrier entities and stores it in local_734 even when the
    /// entity is not valid.
    /// </summary>
    private void Relay_In_732()
    {
        this.logic_uGetEntityPositionAction_entities_732 = this.G_Carrier;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_732.In(out logic_uGetEntityPositionAction_position_732, logic_uGetEntityPositionAction_entities_732);
        this.local_734_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_732;
        // The defender spawn 731 runs only when the node reports a valid entity, so a missing
        // carrier stops the whole chain here.
        if (this.logic_uGetEntityPositionAction_uGetEntityPositionAction_732.EntityValid == true)
        {
            this.Relay_In_731();
        }
    }

    private void Relay_Out_737()
    {
    }

    /// <summary>
    /// When the second batch is ready, move 739 sends it out.
    /// </summary>
    private void Relay_OnAllUnitsReady_737()
    {
        this.Relay_In_739();
    }

    private void Relay_OnAllUnitsKilled_737()
    {
    }

    /// <summary>
    /// Spawns the same GCarrier_EMH_Defenders wave at G_Carrier a second time. This batch goes into
    /// local_740, which move 739 and ability 760 use.
    /// </summary>
    private void Relay_In_737()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_737 = this.GCarrier_EMH_Defenders;
        this.logic_uSpawnUnitInWorld2_targetEntities_737 = this.G_Carrier;
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_737.In(logic_uSpawnUnitInWorld2_waveToSpawn_737, logic_uSpawnUnitInWorld2_multiplier_737, logic_uSpawnUnitInWorld2_cid_737, logic_uSpawnUnitInWorld2_Tags_737, logic_uSpawnUnitInWorld2_gameObjects_737, logic_uSpawnUnitInWorld2_targetEntities_737, logic_uSpawnUnitInWorld2_position_737, logic_uSpawnUnitInWorld2_rotation_737, logic_uSpawnUnitInWorld2_trackDead_737, out logic_uSpawnUnitInWorld2_spawnedEntities_737);
        this.local_740_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_737;
    }

    private void Relay_Out_738()
    {
    }

    /// <summary>
    /// A finished move and a failed move both activate ability 758 and then call 791, so the first
    /// batch uses its ability whether or not it arrived.
    /// </summary>
    private void Relay_FinishedMove_738()
    {
        this.Relay_Activate_758();
        this.Relay_In_791();
    }

    private void Relay_FailedMove_738()
    {
        this.Relay_Activate_758();
        this.Relay_In_791();
    }

    /// <summary>
    /// Moves the first defender batch (local_736). The game-object target is a one-element array
    /// holding local_741.
    /// </summary>
    private void Relay_In_738()
    {
        this.logic_uMoveToAction6_entities_738 = this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_741_UnityEngine_GameObject_listprevious = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Updates the _previous field when the object has changed or events are not registered
        // yet. It does not change what gets passed.
        if (this.local_741_UnityEngine_GameObject_previous != this.local_741_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_741_UnityEngine_GameObject_previous = this.local_741_UnityEngine_GameObject;
        }
        // The array always holds exactly one entry, the current value of local_741, even if that
        // value is null.
        local_741_UnityEngine_GameObject_listprevious.Add(this.local_741_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_738 = local_741_UnityEngine_GameObject_listprevious.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_738.In(logic_uMoveToAction6_entities_738, logic_uMoveToAction6_waypoints_738, logic_uMoveToAction6_path_738, logic_uMoveToAction6_targets_738, logic_uMoveToAction6_type_738, logic_uMoveToAction6_grouping_738, logic_uMoveToAction6_formationType_738, logic_uMoveToAction6_randomOffset_738, logic_uMoveToAction6_gameObjects_738, logic_uMoveToAction6_orientationBehaviour_738, logic_uMoveToAction6_degrees_738);
    }

    private void Relay_Out_739()
    {
    }

    /// <summary>
    /// A successful move of the second batch activates ability 760, and both outcomes continue to
    /// 791.
    /// </summary>
    private void Relay_FinishedMove_739()
    {
        this.Relay_Activate_760();
        this.Relay_In_791();
    }

    /// <summary>
    /// Unlike move 738, a failed move here deactivates the ability instead of activating it.
    /// </summary>
    private void Relay_FailedMove_739()
    {
        this.Relay_Deactivate_760();
        this.Relay_In_791();
    }

    /// <summary>
    /// Moves the second defender batch (local_740) toward the single game object in local_742. It
    /// builds the one-element array the same way as Relay_In_738.
    /// </summary>
    private void Relay_In_739()
    {
        this.logic_uMoveToAction6_entities_739 = this.local_740_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_742_UnityEngine_GameObject_listprevious = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_742_UnityEngine_GameObject_previous != this.local_742_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_742_UnityEngine_GameObject_previous = this.local_742_UnityEngine_GameObject;
        }
        local_742_UnityEngine_GameObject_listprevious.Add(this.local_742_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_739 = local_742_UnityEngine_GameObject_listprevious.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_739.In(logic_uMoveToAction6_entities_739, logic_uMoveToAction6_waypoints_739, logic_uMoveToAction6_path_739, logic_uMoveToAction6_targets_739, logic_uMoveToAction6_type_739, logic_uMoveToAction6_grouping_739, logic_uMoveToAction6_formationType_739, logic_uMoveToAction6_randomOffset_739, logic_uMoveToAction6_gameObjects_739, logic_uMoveToAction6_orientationBehaviour_739, logic_uMoveToAction6_degrees_739);
    }

    /// <summary>
    /// Any event from node 743 primes remote event 744. Its game-start, transition and save-loaded
    /// outputs do nothing here.
    /// </summary>
    private void Relay_OnAny_743()
    {
        this.Relay_Prime_744();
    }

    private void Relay_OnGameStart_743()
    {
    }

    private void Relay_OnTransition_743()
    {
    }

    private void Relay_OnSaveLoaded_743()
    {
    }

    /// <summary>
    /// When remote event 744 fires, the carrier position check 732 starts the defender chain.
    /// </summary>
    private void Relay_RemoteEvent_744()
    {
        this.Relay_In_732();
    }

    /// <summary>
    /// Registers the remote event under the name held in local_745. Only the string in that field
    /// at priming time is passed.
    /// </summary>
    private void Relay_Prime_744()
    {
        this.logic_RemoteEventNested_Name_744 = this.local_745_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_744.Prime(logic_RemoteEventNested_Name_744);
    }

    private void Relay_Out_747()
    {
    }

    /// <summary>
    /// When the hangar wave is ready, delay 749 starts first and then relay 811 runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_747()
    {
        this.Relay_In_749();
        this.Relay_In_811();
    }

    /// <summary>
    /// Wiping out the whole hangar wave calls Relay_In_747 again, so the wave respawns every time
    /// its units are all killed.
    /// </summary>
    private void Relay_OnAllUnitsKilled_747()
    {
        this.Relay_In_747();
    }

    /// <summary>
    /// Spawns the Siidim_Popcorn wave from the hangar entities in Sid_Query. The new units go into
    /// local_750, which buff 753 and move 751 read.
    /// </summary>
    private void Relay_In_747()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_747 = this.Siidim_Popcorn;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_747 = this.Sid_Query;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_747.In(logic_uSpawnUnitAtHangar2_waveToSpawn_747, logic_uSpawnUnitAtHangar2_multiplier_747, logic_uSpawnUnitAtHangar2_hangarEntities_747, logic_uSpawnUnitAtHangar2_cid_747, logic_uSpawnUnitAtHangar2_Tags_747, logic_uSpawnUnitAtHangar2_trackDead_747, out logic_uSpawnUnitAtHangar2_outEntities_747);
        this.local_750_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_747;
    }

    /// <summary>
    /// Delay for the hangar wave. Immediate applies buff 753 straight away, and AfterDelay sends
    /// the units off with move 751.
    /// </summary>
    private void Relay_In_749()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_749.In(logic_uDelayReuseAction2_delayInSecs_749);
        this.logic_uDelayReuseAction2_Run_749 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true)
        {
            this.Relay_In_753();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true)
        {
            this.Relay_In_751();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop call their matching socket on node 749 and branch exactly like In.
    /// </summary>
    private void Relay_Resume_749()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Resume(logic_uDelayReuseAction2_delayInSecs_749);
        this.logic_uDelayReuseAction2_Run_749 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true)
        {
            this.Relay_In_753();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true)
        {
            this.Relay_In_751();
        }
    }

    private void Relay_Pause_749()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Pause(logic_uDelayReuseAction2_delayInSecs_749);
        this.logic_uDelayReuseAction2_Run_749 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true)
        {
            this.Relay_In_753();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true)
        {
            this.Relay_In_751();
        }
    }

    private void Relay_Stop_749()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Stop(logic_uDelayReuseAction2_delayInSecs_749);
        this.logic_uDelayReuseAction2_Run_749 = true;
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true)
        {
            this.Relay_In_753();
        }
        if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true)
        {
            this.Relay_In_751();
        }
    }

    /// <summary>
    /// Polls delay 749. The buff or move fires only when Run() returns true.
    /// </summary>
    private void Relay_Run_749()
    {
        this.logic_uDelayReuseAction2_Run_749 = this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Run();
        if (logic_uDelayReuseAction2_Run_749 == true)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.Immediate == true)
            {
                this.Relay_In_753();
            }
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_749.AfterDelay == true)
            {
                this.Relay_In_751();
            }
        }
    }

    private void Relay_Out_751()
    {
    }

    /// <summary>
    /// Both move outcomes lead to 777, so the chain continues whether the hangar units arrived or
    /// not.
    /// </summary>
    private void Relay_FinishedMove_751()
    {
        this.Relay_In_777();
    }

    private void Relay_FailedMove_751()
    {
        this.Relay_In_777();
    }

    /// <summary>
    /// Moves the current hangar wave (local_750) toward the object in local_746, built into a
    /// one-element array as in Relay_In_738.
    /// </summary>
    private void Relay_In_751()
    {
        this.logic_uMoveToAction6_entities_751 = this.local_750_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_746_UnityEngine_GameObject_listprevious = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (this.local_746_UnityEngine_GameObject_previous != this.local_746_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_746_UnityEngine_GameObject_previous = this.local_746_UnityEngine_GameObject;
        }
        local_746_UnityEngine_GameObject_listprevious.Add(this.local_746_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_751 = local_746_UnityEngine_GameObject_listprevious.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_751.In(logic_uMoveToAction6_entities_751, logic_uMoveToAction6_waypoints_751, logic_uMoveToAction6_path_751, logic_uMoveToAction6_targets_751, logic_uMoveToAction6_type_751, logic_uMoveToAction6_grouping_751, logic_uMoveToAction6_formationType_751, logic_uMoveToAction6_randomOffset_751, logic_uMoveToAction6_gameObjects_751, logic_uMoveToAction6_orientationBehaviour_751, logic_uMoveToAction6_degrees_751);
    }

    /// <summary>
    /// Adds or removes SidPopcornBuff on the hangar wave, depending on the stored add flag. It
    /// reads local_750, so it acts on the latest respawn.
    /// </summary>
    private void Relay_In_753()
    {
        this.logic_uBuffEntityAction_entities_753 = this.local_750_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_753 = this.SidPopcornBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_753.In(logic_uBuffEntityAction_entities_753, logic_uBuffEntityAction_buff_753, logic_uBuffEntityAction_add_753);
    }

    /// <summary>
    /// Applies ProductionBuff to the S_Carrier entities. The chain goes on to 562 only when the
    /// buff node reports Out.
    /// </summary>
    private void Relay_In_755()
    {
        this.logic_uBuffEntityAction_entities_755 = this.S_Carrier;
        this.logic_uBuffEntityAction_buff_755 = this.ProductionBuff;
        this.logic_uBuffEntityAction_uBuffEntityAction_755.In(logic_uBuffEntityAction_entities_755, logic_uBuffEntityAction_buff_755, logic_uBuffEntityAction_add_755);
        if (this.logic_uBuffEntityAction_uBuffEntityAction_755.Out == true)
        {
            this.Relay_In_562();
        }
    }

    /// <summary>
    /// The gate's Out starts the hangar spawn 747 and then relay 551.
    /// </summary>
    private void Relay_Out_757()
    {
        this.Relay_In_747();
        this.Relay_In_551();
    }

    /// <summary>
    /// In, Open, Close and Toggle all pass the stored StartOpen value and AutoCloseCount and write
    /// the node's open state back into the IsOpen field.
    /// </summary>
    private void Relay_In_757()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_757.In(logic_uScriptCon_Gate_StartOpen_757, logic_uScriptCon_Gate_AutoCloseCount_757, out logic_uScriptCon_Gate_IsOpen_757);
    }

    private void Relay_Open_757()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_757.Open(logic_uScriptCon_Gate_StartOpen_757, logic_uScriptCon_Gate_AutoCloseCount_757, out logic_uScriptCon_Gate_IsOpen_757);
    }

    private void Relay_Close_757()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_757.Close(logic_uScriptCon_Gate_StartOpen_757, logic_uScriptCon_Gate_AutoCloseCount_757, out logic_uScriptCon_Gate_IsOpen_757);
    }

    private void Relay_Toggle_757()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_757.Toggle(logic_uScriptCon_Gate_StartOpen_757, logic_uScriptCon_Gate_AutoCloseCount_757, out logic_uScriptCon_Gate_IsOpen_757);
    }

    /// <summary>
    /// When ability node 758 reports Out, relay 853 runs.
    /// </summary>
    private void Relay_Out_758()
    {
        this.Relay_In_853();
    }

    /// <summary>
    /// Uses the ability named in local_759 with the first defender batch (local_736). The other
    /// inputs come from the node's stored fields.
    /// </summary>
    private void Relay_Activate_758()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_758 = this.local_759_System_String;
        this.logic_uUseAbilityAction2_entities_758 = this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_758.Activate(logic_uUseAbilityAction2_targetPos_758, logic_uUseAbilityAction2_abilityTypeName_758, logic_uUseAbilityAction2_targetingType_758, logic_uUseAbilityAction2_data_758, logic_uUseAbilityAction2_entities_758, logic_uUseAbilityAction2_targets_758);
    }

    /// <summary>
    /// Deactivates the same ability on the same batch, with the same inputs as Activate.
    /// </summary>
    private void Relay_Deactivate_758()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_758 = this.local_759_System_String;
        this.logic_uUseAbilityAction2_entities_758 = this.local_736_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_758.Deactivate(logic_uUseAbilityAction2_targetPos_758, logic_uUseAbilityAction2_abilityTypeName_758, logic_uUseAbilityAction2_targetingType_758, logic_uUseAbilityAction2_data_758, logic_uUseAbilityAction2_entities_758, logic_uUseAbilityAction2_targets_758);
    }

    private void Relay_Out_760()
    {
    }

    /// <summary>
    /// Ability named in local_761, used by the second defender batch (local_740). Move 739 picks
    /// Activate or Deactivate depending on the move outcome.
    /// </summary>
    private void Relay_Activate_760()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_760 = this.local_761_System_String;
        this.logic_uUseAbilityAction2_entities_760 = this.local_740_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_760.Activate(logic_uUseAbilityAction2_targetPos_760, logic_uUseAbilityAction2_abilityTypeName_760, logic_uUseAbilityAction2_targetingType_760, logic_uUseAbilityAction2_data_760, logic_uUseAbilityAction2_entities_760, logic_uUseAbilityAction2_targets_760);
    }

    private void Relay_Deactivate_760()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_760 = this.local_761_System_String;
        this.logic_uUseAbilityAction2_entities_760 = this.local_740_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_760.Deactivate(logic_uUseAbilityAction2_targetPos_760, logic_uUseAbilityAction2_abilityTypeName_760, logic_uUseAbilityAction2_targetingType_760, logic_uUseAbilityAction2_data_760, logic_uUseAbilityAction2_entities_760, logic_uUseAbilityAction2_targets_760);
    }

    private void Relay_Out_762()
    {
    }

    /// <summary>
    /// Ability named in local_763, applied to the entity list in local_555.
    /// </summary>
    private void Relay_Activate_762()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_762 = this.local_763_System_String;
        this.logic_uUseAbilityAction2_entities_762 = this.local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_762.Activate(logic_uUseAbilityAction2_targetPos_762, logic_uUseAbilityAction2_abilityTypeName_762, logic_uUseAbilityAction2_targetingType_762, logic_uUseAbilityAction2_data_762, logic_uUseAbilityAction2_entities_762, logic_uUseAbilityAction2_targets_762);
    }

    private void Relay_Deactivate_762()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_762 = this.local_763_System_String;
        this.logic_uUseAbilityAction2_entities_762 = this.local_555_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_762.Deactivate(logic_uUseAbilityAction2_targetPos_762, logic_uUseAbilityAction2_abilityTypeName_762, logic_uUseAbilityAction2_targetingType_762, logic_uUseAbilityAction2_data_762, logic_uUseAbilityAction2_entities_762, logic_uUseAbilityAction2_targets_762);
    }

    private void Relay_Out_764()
    {
    }

    /// <summary>
    /// Ability named in local_765, applied to the entity list in local_107.
    /// </summary>
    private void Relay_Activate_764()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_764 = this.local_765_System_String;
        this.logic_uUseAbilityAction2_entities_764 = this.local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_764.Activate(logic_uUseAbilityAction2_targetPos_764, logic_uUseAbilityAction2_abilityTypeName_764, logic_uUseAbilityAction2_targetingType_764, logic_uUseAbilityAction2_data_764, logic_uUseAbilityAction2_entities_764, logic_uUseAbilityAction2_targets_764);
    }

    private void Relay_Deactivate_764()
    {
        this.logic_uUseAbilityAction2_abilityTypeName_764 = this.local_765_System_String;
        this.logic_uUseAbilityAction2_entities_764 = this.local_107_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_764.Deactivate(logic_uUseAbilityAction2_targetPos_764, logic_uUseAbilityAction2_abilityTypeName_764, logic_uUseAbilityAction2_targetingType_764, logic_uUseAbilityAction2_data_764, logic_uUseAbilityAction2_entities_764, logic_uUseAbilityAction2_targets_764);
    }

    private void Relay_Out_766()
    {
    }

    /// <summary>
    /// When lock 766 reports Locked, portrait 768 plays. That portrait unlocks 766 again when it
    /// finishes.
    /// </summary>
    private void Relay_Locked_766()
    {
        this.Relay_In_768();
    }

    private void Relay_Unlocked_766()
    {
    }

    /// <summary>
    /// Asks the lock node to lock and marks it for Run polling. Any Locked output reaches
    /// Relay_Locked_766 outside this method.
    /// </summary>
    private void Relay_TryLocking_766()
    {
        this.logic_uExecutionLock_uExecutionLock_766.TryLocking();
        this.logic_uExecutionLock_Run_766 = true;
    }

    /// <summary>
    /// Releases the lock and re-marks it for polling, so the lock can be taken again.
    /// </summary>
    private void Relay_Unlock_766()
    {
        this.logic_uExecutionLock_uExecutionLock_766.Unlock();
        this.logic_uExecutionLock_Run_766 = true;
    }

    /// <summary>
    /// Polls the lock node and stores the result in the Run flag. A true result fires no output
    /// here.
    /// </summary>
    private void Relay_Run_766()
    {
        this.logic_uExecutionLock_Run_766 = this.logic_uExecutionLock_uExecutionLock_766.Run();
        if (logic_uExecutionLock_Run_766 == true)
        {
        }
    }

    /// <summary>
    /// Plays the portrait for string local_767. It unlocks 766 only when the node reports
    /// OnFinished straight after In.
    /// </summary>
    private void Relay_In_768()
    {
        this.logic_uPortraitAction2_localizationID_768 = this.local_767_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_768.In(logic_uPortraitAction2_localizationID_768, logic_uPortraitAction2_displayTime_768, logic_uPortraitAction2_breatheTime_768);
        this.logic_uPortraitAction2_Drive_768 = true;
        if (this.logic_uPortraitAction2_uPortraitAction2_768.OnFinished == true)
        {
            this.Relay_Unlock_766();
        }
    }

}
