using UnityEngine;
using System;

public partial class PlayBook : uScriptLogic
{
    /// <summary>
    /// Starts or restarts this delay with its configured length. If the delay has already elapsed,
    /// the next step runs at once in this same call instead of on a later tick.
    /// </summary>
    private void Relay_In_23()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_23.In(this.logic_uDelayReuseAction2_delayInSecs_23);
        
        // Setting the run flag makes Relay_Run_23 poll the timer on later ticks. Without it, a
        // delay that has not yet elapsed would never fire Relay_In_1.
        logic_uDelayReuseAction2_Run_23 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.AfterDelay;
        // AfterDelay can already be true here, for example when the delay length is zero. That is
        // why the step runs directly rather than only from Run.
        if (logic_uDelayReuseAction2_AfterDelay_23)
        {
            {
                // This is the only step this delay leads to. Every entry point of delay 23
                // converges here.
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Resume keeps the elapsed time. It still checks AfterDelay, so resuming an expired delay
    /// fires Relay_In_1 immediately.
    /// </summary>
    private void Relay_Resume_23()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_23.Resume(this.logic_uDelayReuseAction2_delayInSecs_23);
        
        // Polling is kept on after a resume so the remaining time can elapse on later ticks.
        logic_uDelayReuseAction2_Run_23 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_23)
        {
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Pausing does not suppress an expiry that is already reached. The shown check below still
    /// fires Relay_In_1 if AfterDelay is true.
    /// </summary>
    private void Relay_Pause_23()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_23.Pause(this.logic_uDelayReuseAction2_delayInSecs_23);
        
        // The run flag is set to true even when pausing. From then on, Run decides whether the
        // delay counts, so the node keeps being polled while paused.
        logic_uDelayReuseAction2_Run_23 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_23)
        {
            {
                // This fires on a pause as well, but only if AfterDelay already reports true.
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay. Even so, AfterDelay is checked afterwards, so the follow-up fires if
    /// the timer object still reports expiry.
    /// </summary>
    private void Relay_Stop_23()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_23.Stop(this.logic_uDelayReuseAction2_delayInSecs_23);
        
        // Polling is left on after Stop. Run is then expected to return false until the delay is
        // started again.
        logic_uDelayReuseAction2_Run_23 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_23)
        {
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// This must be called every tick while the run flag is true, or the delay never completes. On
    /// each tick the flag is replaced with Run()'s result, so polling stops once Run returns false.
    /// </summary>
    private void Relay_Run_23()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_23)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_23 = logic_uDelayReuseAction2_uDelayReuseAction2_23.AfterDelay;
            // Only ticks where Run returned true can fire the step. A paused or stopped delay is
            // skipped here even if its time has passed.
            if (logic_uDelayReuseAction2_AfterDelay_23)
            {
                {
                    Relay_In_1();
                }
            }
        }
    }
    
    /// <summary>
    /// This delay has two outputs. Immediate fires Relay_In_126 right as the delay starts.
    /// AfterDelay later removes every recorded unit group in one pass.
    /// </summary>
    private void Relay_In_24()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_24.In(this.logic_uDelayReuseAction2_delayInSecs_24);
        
        // Polling is enabled so the removal pass can happen on a later tick once the delay
        // elapses.
        logic_uDelayReuseAction2_Run_24 = true;
        
        //True if Immediate is set to true, and one of IN, Resume or Start was just called.                    
        bool logic_uDelayReuseAction2_Immediate_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Immediate;
            
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.AfterDelay;
        // Immediate is only true in the call that started or resumed the delay. So Relay_In_126
        // runs at the start, not when the delay expires.
        if (logic_uDelayReuseAction2_Immediate_24)
        {
            {
                Relay_In_126();
            }
        }
        // Both checks are independent. If the delay length is zero, the same call can run
        // Relay_In_126 and then the full removal pass.
        if (logic_uDelayReuseAction2_AfterDelay_24)
        {
            {
                // Each of these removes one stored spawn list. In order: player escorts, wave 2
                // escorts, wave 2 HACs, then three further recorded groups, then wave 1 escorts,
                // HACs and railguns, then three more steps. A list is only filled once its spawn
                // has run. A group that was never spawned passes whatever its list currently
                // holds.
                Relay_In_27();
                Relay_In_46();
                Relay_In_47();
                Relay_In_49();
                Relay_In_50();
                Relay_In_51();
                Relay_In_43();
                Relay_In_44();
                Relay_In_45();
                Relay_In_124();
                Relay_In_122();
                Relay_In_123();
            }
        }
    }
    
    /// <summary>
    /// Resume repeats the checks done by In. A resumed delay can therefore fire Relay_In_126 again,
    /// and it fires the removal pass at once if the delay has already expired.
    /// </summary>
    private void Relay_Resume_24()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_24.Resume(this.logic_uDelayReuseAction2_delayInSecs_24);
        
        logic_uDelayReuseAction2_Run_24 = true;
        
        //True if Immediate is set to true, and one of IN, Resume or Start was just called.                    
        bool logic_uDelayReuseAction2_Immediate_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Immediate;
            
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.AfterDelay;
        // Immediate is reported again on Resume, so the immediate step can run more than once
        // across pause and resume.
        if (logic_uDelayReuseAction2_Immediate_24)
        {
            {
                Relay_In_126();
            }
        }
        if (logic_uDelayReuseAction2_AfterDelay_24)
        {
            {
                Relay_In_27();
                Relay_In_46();
                Relay_In_47();
                Relay_In_49();
                Relay_In_50();
                Relay_In_51();
                Relay_In_43();
                Relay_In_44();
                Relay_In_45();
                Relay_In_124();
                Relay_In_122();
                Relay_In_123();
            }
        }
    }
    
    /// <summary>
    /// Pausing still runs the removal pass if AfterDelay is already true. Pausing at expiry does
    /// not prevent the cleanup.
    /// </summary>
    private void Relay_Pause_24()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_24.Pause(this.logic_uDelayReuseAction2_delayInSecs_24);
        
        logic_uDelayReuseAction2_Run_24 = true;
        
        //True if Immediate is set to true, and one of IN, Resume or Start was just called.                    
        bool logic_uDelayReuseAction2_Immediate_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Immediate;
            
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.AfterDelay;
        // This is the same dispatch as in In. Pause, Stop and Resume all repeat both output checks
        // after changing the timer state.
        if (logic_uDelayReuseAction2_Immediate_24)
        {
            {
                Relay_In_126();
            }
        }
        if (logic_uDelayReuseAction2_AfterDelay_24)
        {
            {
                Relay_In_27();
                Relay_In_46();
                Relay_In_47();
                Relay_In_49();
                Relay_In_50();
                Relay_In_51();
                Relay_In_43();
                Relay_In_44();
                Relay_In_45();
                Relay_In_124();
                Relay_In_122();
                Relay_In_123();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the timer, then evaluates Immediate and AfterDelay with the state that results
    /// from it.
    /// </summary>
    private void Relay_Stop_24()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_24.Stop(this.logic_uDelayReuseAction2_delayInSecs_24);
        
        logic_uDelayReuseAction2_Run_24 = true;
        
        //True if Immediate is set to true, and one of IN, Resume or Start was just called.                    
        bool logic_uDelayReuseAction2_Immediate_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Immediate;
            
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.AfterDelay;
        if (logic_uDelayReuseAction2_Immediate_24)
        {
            {
                Relay_In_126();
            }
        }
        if (logic_uDelayReuseAction2_AfterDelay_24)
        {
            {
                Relay_In_27();
                Relay_In_46();
                Relay_In_47();
                Relay_In_49();
                Relay_In_50();
                Relay_In_51();
                Relay_In_43();
                Relay_In_44();
                Relay_In_45();
                Relay_In_124();
                Relay_In_122();
                Relay_In_123();
            }
        }
    }
    
    /// <summary>
    /// This is the per-tick poll for delay 24. Both the immediate step and the removal pass are
    /// only reachable here while Run returns true.
    /// </summary>
    private void Relay_Run_24()
    {
        //Within catch Updates, Run must be called every tick

        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_24)
        {
            //True if Immediate is set to true, and one of IN, Resume or Start was just called.                    
            bool logic_uDelayReuseAction2_Immediate_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.Immediate;
            
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_24 = logic_uDelayReuseAction2_uDelayReuseAction2_24.AfterDelay;
            // Immediate can be reported during a Run tick too. That lets Relay_In_126 fire on the
            // tick after the start when the delay is set up that way.
            if (logic_uDelayReuseAction2_Immediate_24)
            {
                {
                    Relay_In_126();
                }
            }
            // The removal pass runs on each Run tick where AfterDelay holds. Repeated passes call
            // the removal again with the same stored lists.
            if (logic_uDelayReuseAction2_AfterDelay_24)
            {
                {
                    Relay_In_27();
                    Relay_In_46();
                    Relay_In_47();
                    Relay_In_49();
                    Relay_In_50();
                    Relay_In_51();
                    Relay_In_43();
                    Relay_In_44();
                    Relay_In_45();
                    Relay_In_124();
                    Relay_In_122();
                    Relay_In_123();
                }
            }
        }
    }
    
    /// <summary>
    /// Any start event, whether game start or transition, only primes the remote event listener.
    /// The two specific handlers below do nothing on their own.
    /// </summary>
    private void Relay_OnAny_25()
    {
        Relay_Prime_26();
    }
    
    private void Relay_OnGameStart_25()
    {
    }
    
    private void Relay_OnTransition_25()
    {
    }
    
    /// <summary>
    /// When the primed remote event arrives, control moves on to step 106.
    /// </summary>
    private void Relay_RemoteEvent_26()
    {
        Relay_In_106();
    }
    
    /// <summary>
    /// Prime registers the listener under the configured name. Remote events sent before this point
    /// are not seen by it.
    /// </summary>
    private void Relay_Prime_26()
    {
        this.logic_RemoteEventNested_RemoteEventNested_26.Prime(this.logic_RemoteEventNested_Name_26);
    }
    
    private void Relay_Out_27()
    {
    }
    
    /// <summary>
    /// This removes the player escort units recorded by the spawn in Relay_In_28. The list is read
    /// at call time, so it holds whatever that spawn last produced.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uRemoveUnitAction_entities_27 = this.local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_27.In(logic_uRemoveUnitAction_entities_27, logic_uRemoveUnitAction_reason_27, logic_uRemoveUnitAction_container_27);
    }
    
    /// <summary>
    /// When the player escort spawn finishes its In call, the flow moves on to step 126. Delay 24's
    /// immediate output leads to the same step.
    /// </summary>
    private void Relay_Out_28()
    {
        Relay_In_126();
    }
    
    /// <summary>
    /// The next step waits until every spawned player escort unit reports ready, not just until the
    /// spawn call returns.
    /// </summary>
    private void Relay_OnAllUnitsReady_28()
    {
        Relay_In_138();
    }
    
    private void Relay_OnAllUnitsKilled_28()
    {
    }
    
    /// <summary>
    /// This spawns the player escort wave at the player spawn marker. The resulting entities are
    /// stored so delay 24 can remove them later.
    /// </summary>
    private void Relay_In_28()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_28 = this.RPSTumbler_Player_Escorts;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_28 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This is the uniform change check. It uses UnityEngine.Object equality, so a destroyed
        // marker counts as changed, which is the same as null. The previous reference is refreshed
        // on a change or before events are registered.
        if ((false == ((UnityEngine.Object)this.local_Player_SpawnPosition_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_Player_SpawnPosition_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_Player_SpawnPosition_UnityEngine_GameObject_previous = this.local_Player_SpawnPosition_UnityEngine_GameObject;
        }
        // The marker is added even if it is null. The spawn call then receives a one-element array
        // whose only entry is null.
        local_uScriptAct_CreateArray_0_createdArray_28.Add(this.local_Player_SpawnPosition_UnityEngine_GameObject);
        // The spawn action takes an array of positions. Here it always gets exactly one marker.
        this.logic_uSpawnUnitInWorld_gameObjects_28 = local_uScriptAct_CreateArray_0_createdArray_28.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_28.In(logic_uSpawnUnitInWorld_waveToSpawn_28, logic_uSpawnUnitInWorld_cid_28, logic_uSpawnUnitInWorld_Tags_28, logic_uSpawnUnitInWorld_gameObjects_28, logic_uSpawnUnitInWorld_targetEntities_28, logic_uSpawnUnitInWorld_position_28, logic_uSpawnUnitInWorld_rotation_28, logic_uSpawnUnitInWorld_trackDead_28, out logic_uSpawnUnitInWorld_spawnedEntities_28);
        // This overwrites the stored list. If the spawn runs twice, only the second wave's
        // entities remain reachable for removal.
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_28;
    }
    
    /// <summary>
    /// This is the delay before the first enemy wave's escorts spawn. When it elapses, Relay_In_32
    /// runs.
    /// </summary>
    private void Relay_In_31()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_31.In(this.logic_uDelayReuseAction2_delayInSecs_31);
        
        // Polling is turned on so the spawn can fire on a later tick.
        logic_uDelayReuseAction2_Run_31 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_31)
        {
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// Resuming an already elapsed delay spawns the wave 1 escorts at once.
    /// </summary>
    private void Relay_Resume_31()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_31.Resume(this.logic_uDelayReuseAction2_delayInSecs_31);
        
        logic_uDelayReuseAction2_Run_31 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_31)
        {
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// A pause at or after expiry still spawns the wave, because AfterDelay is checked after Pause.
    /// </summary>
    private void Relay_Pause_31()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_31.Pause(this.logic_uDelayReuseAction2_delayInSecs_31);
        
        logic_uDelayReuseAction2_Run_31 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_31)
        {
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// Stop is followed by the same expiry check. The spawn fires only if the timer still reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_31()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_31.Stop(this.logic_uDelayReuseAction2_delayInSecs_31);
        
        logic_uDelayReuseAction2_Run_31 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_31)
        {
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 31. If it is skipped for a tick, the spawn is only postponed;
    /// AfterDelay stays true on later polls.
    /// </summary>
    private void Relay_Run_31()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_31)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_31 = logic_uDelayReuseAction2_uDelayReuseAction2_31.AfterDelay;
            // Every Run tick where AfterDelay holds calls the spawn again. Each call replaces the
            // stored list for wave 1 escorts.
            if (logic_uDelayReuseAction2_AfterDelay_31)
            {
                {
                    Relay_In_32();
                }
            }
        }
    }
    
    private void Relay_Out_32()
    {
    }
    
    /// <summary>
    /// The flow continues to step 102 once all wave 1 escort units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_32()
    {
        Relay_In_102();
    }
    
    private void Relay_OnAllUnitsKilled_32()
    {
    }
    
    /// <summary>
    /// This spawns the wave 1 escorts at marker 79 and records them for removal by Relay_In_43.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_32 = this.RPSTumbler_Enemy_Wave_1_Escorts;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_32 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The same null and destroy-aware change tracking is applied to marker 79.
        if ((false == ((UnityEngine.Object)this.local_79_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_79_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
        }
        local_uScriptAct_CreateArray_0_createdArray_32.Add(this.local_79_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld_gameObjects_32 = local_uScriptAct_CreateArray_0_createdArray_32.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.In(logic_uSpawnUnitInWorld_waveToSpawn_32, logic_uSpawnUnitInWorld_cid_32, logic_uSpawnUnitInWorld_Tags_32, logic_uSpawnUnitInWorld_gameObjects_32, logic_uSpawnUnitInWorld_targetEntities_32, logic_uSpawnUnitInWorld_position_32, logic_uSpawnUnitInWorld_rotation_32, logic_uSpawnUnitInWorld_trackDead_32, out logic_uSpawnUnitInWorld_spawnedEntities_32);
        // This list is later removed by Relay_In_43. Overwriting it here means only the latest
        // spawn is cleaned up.
        local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_32;
    }
    
    /// <summary>
    /// When this delay elapses, it leads to step 150.
    /// </summary>
    private void Relay_In_33()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_33.In(this.logic_uDelayReuseAction2_delayInSecs_33);
        
        // Polling is enabled so step 150 can fire once the delay passes on a later tick.
        logic_uDelayReuseAction2_Run_33 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_33)
        {
            {
                Relay_In_150();
            }
        }
    }
    
    /// <summary>
    /// Resume re-checks expiry, so step 150 may fire immediately.
    /// </summary>
    private void Relay_Resume_33()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_33.Resume(this.logic_uDelayReuseAction2_delayInSecs_33);
        
        logic_uDelayReuseAction2_Run_33 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_33)
        {
            {
                Relay_In_150();
            }
        }
    }
    
    /// <summary>
    /// Step 150 still fires on pause if the delay has already expired.
    /// </summary>
    private void Relay_Pause_33()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_33.Pause(this.logic_uDelayReuseAction2_delayInSecs_33);
        
        logic_uDelayReuseAction2_Run_33 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_33)
        {
            {
                Relay_In_150();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay and then repeats the expiry check.
    /// </summary>
    private void Relay_Stop_33()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_33.Stop(this.logic_uDelayReuseAction2_delayInSecs_33);
        
        logic_uDelayReuseAction2_Run_33 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_33)
        {
            {
                Relay_In_150();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 33. Step 150 fires on each tick where Run and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_Run_33()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_33)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_33 = logic_uDelayReuseAction2_uDelayReuseAction2_33.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_33)
            {
                {
                    Relay_In_150();
                }
            }
        }
    }
    
    private void Relay_Out_34()
    {
    }
    
    /// <summary>
    /// The flow continues to step 96 once all wave 1 HAC units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_34()
    {
        Relay_In_96();
    }
    
    private void Relay_OnAllUnitsKilled_34()
    {
    }
    
    /// <summary>
    /// This spawns the wave 1 HACs at marker 81 and records them for Relay_In_44.
    /// </summary>
    private void Relay_In_34()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_34 = this.RPSTumbler_Enemy_Wave_1_HACs;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This is change tracking for marker 81. A destroyed marker compares as null here.
        if ((false == ((UnityEngine.Object)this.local_81_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_81_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        local_uScriptAct_CreateArray_0_createdArray_34.Add(this.local_81_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld_gameObjects_34 = local_uScriptAct_CreateArray_0_createdArray_34.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_34.In(logic_uSpawnUnitInWorld_waveToSpawn_34, logic_uSpawnUnitInWorld_cid_34, logic_uSpawnUnitInWorld_Tags_34, logic_uSpawnUnitInWorld_gameObjects_34, logic_uSpawnUnitInWorld_targetEntities_34, logic_uSpawnUnitInWorld_position_34, logic_uSpawnUnitInWorld_rotation_34, logic_uSpawnUnitInWorld_trackDead_34, out logic_uSpawnUnitInWorld_spawnedEntities_34);
        // This list is later removed by Relay_In_44. A second spawn replaces it.
        local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_34;
    }
    
    /// <summary>
    /// When this delay elapses, it leads to step 151.
    /// </summary>
    private void Relay_In_39()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_39.In(this.logic_uDelayReuseAction2_delayInSecs_39);
        
        // Polling is enabled so step 151 can fire on a later tick.
        logic_uDelayReuseAction2_Run_39 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_39)
        {
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Resuming an expired delay fires step 151 immediately.
    /// </summary>
    private void Relay_Resume_39()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_39.Resume(this.logic_uDelayReuseAction2_delayInSecs_39);
        
        logic_uDelayReuseAction2_Run_39 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_39)
        {
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// The expiry check still runs after Pause, so step 151 can fire here.
    /// </summary>
    private void Relay_Pause_39()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_39.Pause(this.logic_uDelayReuseAction2_delayInSecs_39);
        
        logic_uDelayReuseAction2_Run_39 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_39)
        {
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay before the expiry check.
    /// </summary>
    private void Relay_Stop_39()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_39.Stop(this.logic_uDelayReuseAction2_delayInSecs_39);
        
        logic_uDelayReuseAction2_Run_39 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_39)
        {
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 39. Step 151 can fire on every tick after expiry while Run stays
    /// true.
    /// </summary>
    private void Relay_Run_39()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_39)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_39)
            {
                {
                    Relay_In_151();
                }
            }
        }
    }
    
    private void Relay_Out_40()
    {
    }
    
    /// <summary>
    /// The flow continues to step 77 once all wave 1 railgun units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_40()
    {
        Relay_In_77();
    }
    
    private void Relay_OnAllUnitsKilled_40()
    {
    }
    
    /// <summary>
    /// This spawns the wave 1 railguns at marker 80 and records them for Relay_In_45.
    /// </summary>
    private void Relay_In_40()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_40 = this.RPSTumbler_Enemy_Wave_1_Railguns;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This is change tracking for marker 80, and it is destroy-aware.
        if ((false == ((UnityEngine.Object)this.local_80_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_80_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
        }
        local_uScriptAct_CreateArray_0_createdArray_40.Add(this.local_80_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld_gameObjects_40 = local_uScriptAct_CreateArray_0_createdArray_40.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_40.In(logic_uSpawnUnitInWorld_waveToSpawn_40, logic_uSpawnUnitInWorld_cid_40, logic_uSpawnUnitInWorld_Tags_40, logic_uSpawnUnitInWorld_gameObjects_40, logic_uSpawnUnitInWorld_targetEntities_40, logic_uSpawnUnitInWorld_position_40, logic_uSpawnUnitInWorld_rotation_40, logic_uSpawnUnitInWorld_trackDead_40, out logic_uSpawnUnitInWorld_spawnedEntities_40);
        // This list is later removed by Relay_In_45. It holds only the latest spawn's entities.
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_40;
    }
    
    private void Relay_Out_43()
    {
    }
    
    /// <summary>
    /// This removes the wave 1 escorts stored by Relay_In_32.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uRemoveUnitAction_entities_43 = this.local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_43.In(logic_uRemoveUnitAction_entities_43, logic_uRemoveUnitAction_reason_43, logic_uRemoveUnitAction_container_43);
    }
    
    private void Relay_Out_44()
    {
    }
    
    /// <summary>
    /// This removes the wave 1 HACs stored by Relay_In_34.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uRemoveUnitAction_entities_44 = this.local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_44.In(logic_uRemoveUnitAction_entities_44, logic_uRemoveUnitAction_reason_44, logic_uRemoveUnitAction_container_44);
    }
    
    private void Relay_Out_45()
    {
    }
    
    /// <summary>
    /// This removes the wave 1 railguns stored by Relay_In_40.
    /// </summary>
    private void Relay_In_45()
    {
        this.logic_uRemoveUnitAction_entities_45 = this.local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_45.In(logic_uRemoveUnitAction_entities_45, logic_uRemoveUnitAction_reason_45, logic_uRemoveUnitAction_container_45);
    }
    
    private void Relay_Out_46()
    {
    }
    
    /// <summary>
    /// This removes the wave 2 escorts stored by Relay_In_57.
    /// </summary>
    private void Relay_In_46()
    {
        this.logic_uRemoveUnitAction_entities_46 = this.local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_46.In(logic_uRemoveUnitAction_entities_46, logic_uRemoveUnitAction_reason_46, logic_uRemoveUnitAction_container_46);
    }
    
    private void Relay_Out_47()
    {
    }
    
    /// <summary>
    /// This removes the wave 2 HACs stored by Relay_In_53.
    /// </summary>
    private void Relay_In_47()
    {
        this.logic_uRemoveUnitAction_entities_47 = this.local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_47.In(logic_uRemoveUnitAction_entities_47, logic_uRemoveUnitAction_reason_47, logic_uRemoveUnitAction_container_47);
    }
    
    private void Relay_Out_48()
    {
    }
    
    /// <summary>
    /// This removes whatever list 62 holds at call time. Delay 24's removal pass does not include
    /// this step.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uRemoveUnitAction_entities_48 = this.local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_48.In(logic_uRemoveUnitAction_entities_48, logic_uRemoveUnitAction_reason_48, logic_uRemoveUnitAction_container_48);
    }
    
    private void Relay_Out_49()
    {
    }
    
    /// <summary>
    /// This removes whatever list 75 holds at call time. It is part of delay 24's removal pass.
    /// </summary>
    private void Relay_In_49()
    {
        this.logic_uRemoveUnitAction_entities_49 = this.local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_49.In(logic_uRemoveUnitAction_entities_49, logic_uRemoveUnitAction_reason_49, logic_uRemoveUnitAction_container_49);
    }
    
    private void Relay_Out_50()
    {
    }
    
    /// <summary>
    /// This removes whatever list 68 holds at call time. It is part of delay 24's removal pass.
    /// </summary>
    private void Relay_In_50()
    {
        this.logic_uRemoveUnitAction_entities_50 = this.local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_50.In(logic_uRemoveUnitAction_entities_50, logic_uRemoveUnitAction_reason_50, logic_uRemoveUnitAction_container_50);
    }
    
    private void Relay_Out_51()
    {
    }
    
    /// <summary>
    /// This removes whatever list 74 holds at call time. It is part of delay 24's removal pass.
    /// </summary>
    private void Relay_In_51()
    {
        this.logic_uRemoveUnitAction_entities_51 = this.local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_51.In(logic_uRemoveUnitAction_entities_51, logic_uRemoveUnitAction_reason_51, logic_uRemoveUnitAction_container_51);
    }
    
    /// <summary>
    /// This is the delay before the wave 2 HACs spawn. When it elapses, Relay_In_53 runs.
    /// </summary>
    private void Relay_In_52()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_52.In(this.logic_uDelayReuseAction2_delayInSecs_52);
        
        // Polling is enabled so the wave 2 HAC spawn can fire on a later tick.
        logic_uDelayReuseAction2_Run_52 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_52)
        {
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// Resuming an already expired delay spawns the wave 2 HACs immediately.
    /// </summary>
    private void Relay_Resume_52()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_52.Resume(this.logic_uDelayReuseAction2_delayInSecs_52);
        
        logic_uDelayReuseAction2_Run_52 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_52)
        {
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// A pause after expiry still triggers the spawn.
    /// </summary>
    private void Relay_Pause_52()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_52.Pause(this.logic_uDelayReuseAction2_delayInSecs_52);
        
        logic_uDelayReuseAction2_Run_52 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_52)
        {
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay and then re-checks expiry before spawning.
    /// </summary>
    private void Relay_Stop_52()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_52.Stop(this.logic_uDelayReuseAction2_delayInSecs_52);
        
        logic_uDelayReuseAction2_Run_52 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_52)
        {
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 52. Repeated ticks after expiry spawn again and replace the stored
    /// list.
    /// </summary>
    private void Relay_Run_52()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_52)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_52)
            {
                {
                    Relay_In_53();
                }
            }
        }
    }
    
    private void Relay_Out_53()
    {
    }
    
    /// <summary>
    /// The flow continues to step 99 once all wave 2 HAC units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_53()
    {
        Relay_In_99();
    }
    
    private void Relay_OnAllUnitsKilled_53()
    {
    }
    
    /// <summary>
    /// This spawns the wave 2 HACs at marker 83 and records them for Relay_In_47.
    /// </summary>
    private void Relay_In_53()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_53 = this.RPSTumbler_Enemy_Wave_2_HACs;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_53 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This is change tracking for marker 83, using Unity's destroy-aware equality.
        if ((false == ((UnityEngine.Object)this.local_83_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_83_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
        }
        local_uScriptAct_CreateArray_0_createdArray_53.Add(this.local_83_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld_gameObjects_53 = local_uScriptAct_CreateArray_0_createdArray_53.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_53.In(logic_uSpawnUnitInWorld_waveToSpawn_53, logic_uSpawnUnitInWorld_cid_53, logic_uSpawnUnitInWorld_Tags_53, logic_uSpawnUnitInWorld_gameObjects_53, logic_uSpawnUnitInWorld_targetEntities_53, logic_uSpawnUnitInWorld_position_53, logic_uSpawnUnitInWorld_rotation_53, logic_uSpawnUnitInWorld_trackDead_53, out logic_uSpawnUnitInWorld_spawnedEntities_53);
        // This list is removed in delay 24's pass through Relay_In_47.
        local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_53;
    }
    
    /// <summary>
    /// When this delay elapses, it leads to Relay_In_60.
    /// </summary>
    private void Relay_In_54()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_54.In(this.logic_uDelayReuseAction2_delayInSecs_54);
        
        // Polling is enabled so step 60 can fire once the delay passes.
        logic_uDelayReuseAction2_Run_54 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_54)
        {
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Resume re-checks expiry, so step 60 may run at once.
    /// </summary>
    private void Relay_Resume_54()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_54.Resume(this.logic_uDelayReuseAction2_delayInSecs_54);
        
        logic_uDelayReuseAction2_Run_54 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_54)
        {
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Step 60 still fires on pause if the delay has already expired.
    /// </summary>
    private void Relay_Pause_54()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_54.Pause(this.logic_uDelayReuseAction2_delayInSecs_54);
        
        logic_uDelayReuseAction2_Run_54 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_54)
        {
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay and then performs the same expiry check.
    /// </summary>
    private void Relay_Stop_54()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_54.Stop(this.logic_uDelayReuseAction2_delayInSecs_54);
        
        logic_uDelayReuseAction2_Run_54 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_54)
        {
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 54. It calls Relay_In_60 on each tick where Run and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_Run_54()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_54)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_54)
            {
                {
                    Relay_In_60();
                }
            }
        }
    }
    
    private void Relay_Out_57()
    {
    }
    
    /// <summary>
    /// The flow continues to step 89 once all wave 2 escort units are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_57()
    {
        Relay_In_89();
    }
    
    private void Relay_OnAllUnitsKilled_57()
    {
    }
    
    /// <summary>
    /// This spawns the wave 2 escorts at marker 84 and records them for Relay_In_46.
    /// </summary>
    private void Relay_In_57()
    {
        this.logic_uSpawnUnitInWorld_waveToSpawn_57 = this.RPSTumbler_Enemy_Wave_2_Escorts;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uScriptAct_CreateArray_0_createdArray_57 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This is change tracking for marker 84. A destroyed marker compares as null.
        if ((false == ((UnityEngine.Object)this.local_84_UnityEngine_GameObject_previous == (UnityEngine.Object)(this.local_84_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))) //uScript uniform Null/Change handling
        {
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
        }
        local_uScriptAct_CreateArray_0_createdArray_57.Add(this.local_84_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld_gameObjects_57 = local_uScriptAct_CreateArray_0_createdArray_57.ToArray();
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_57.In(logic_uSpawnUnitInWorld_waveToSpawn_57, logic_uSpawnUnitInWorld_cid_57, logic_uSpawnUnitInWorld_Tags_57, logic_uSpawnUnitInWorld_gameObjects_57, logic_uSpawnUnitInWorld_targetEntities_57, logic_uSpawnUnitInWorld_position_57, logic_uSpawnUnitInWorld_rotation_57, logic_uSpawnUnitInWorld_trackDead_57, out logic_uSpawnUnitInWorld_spawnedEntities_57);
        // This list is removed in delay 24's pass through Relay_In_46.
        local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_57;
    }
    
    /// <summary>
    /// This is the delay before the wave 2 escorts spawn. When it elapses, Relay_In_57 runs.
    /// </summary>
    private void Relay_In_58()
    {
        //Sets max delay to secs argument.
            //the delay is started, paused, resumed, stopped
            //when In(), Start(), Pause(), Resume() or Stop() are called
            //Run should be called every tick
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.In(this.logic_uDelayReuseAction2_delayInSecs_58);
        
        // Polling is enabled so the spawn can fire on a later tick.
        logic_uDelayReuseAction2_Run_58 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_58)
        {
            {
                Relay_In_57();
            }
        }
    }
    
    /// <summary>
    /// Resuming an expired delay spawns the wave 2 escorts immediately.
    /// </summary>
    private void Relay_Resume_58()
    {
        //Works like the _Start command, but picks up where you left off
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Resume(this.logic_uDelayReuseAction2_delayInSecs_58);
        
        logic_uDelayReuseAction2_Run_58 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_58)
        {
            {
                Relay_In_57();
            }
        }
    }
    
    /// <summary>
    /// The spawn fires even on pause once AfterDelay is true.
    /// </summary>
    private void Relay_Pause_58()
    {
        //Stops Run from returning true. When paused, the delay may still achieve its
        //expire state and fire a message externally, but it will be delayed until
        //Run is called on the next tick.
        
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Pause(this.logic_uDelayReuseAction2_delayInSecs_58);
        
        logic_uDelayReuseAction2_Run_58 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_58)
        {
            {
                Relay_In_57();
            }
        }
    }
    
    /// <summary>
    /// Stop resets the delay and then re-checks expiry.
    /// </summary>
    private void Relay_Stop_58()
    {
        //Stops the delay. Resets the delay.
        
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Stop(this.logic_uDelayReuseAction2_delayInSecs_58);
        
        logic_uDelayReuseAction2_Run_58 = true;
        
        //True if the delay has reached the max delay time and has exceeded its time since being started.                    
        bool logic_uDelayReuseAction2_AfterDelay_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_58)
        {
            {
                Relay_In_57();
            }
        }
    }
    
    /// <summary>
    /// Per-tick poll for delay 58. Each qualifying tick calls the spawn again and overwrites list
    /// 63.
    /// </summary>
    private void Relay_Run_58()
    {
        //Within catch Updates, Run must be called every tick
        //Updates timer. Returns true if the delay was started, but not stopped or paused this tick.
        //If this tick paused or resumed the delay, it will not return true on this tick, even if
        //the delay has not reached max delay.
        //Will return true from the frame the Start function was called through to the frame that 
        //the stop or pause function is called 
        logic_uDelayReuseAction2_Run_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.Run();
        
        //Using Run as the inner execution allows the execution to continuously called without 
        //the caller having to explicity call this node to continue execution with the minimal disruption of flow
        if(logic_uDelayReuseAction2_Run_58)
        {
            //True if the delay has reached the max delay time and has exceeded its time since being started.                    
            bool logic_uDelayReuseAction2_AfterDelay_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
            if (logic_uDelayReuseAction2_AfterDelay_58)
            {
                {
                    Relay_In_57();
                }
            }
        }
    }
    
    private void Relay_Out_60()
    {
    }
    
    /// <summary>
    /// The flow continues to step 93 once all units from spawn 60 are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_60()
    {
        Relay_In_93();
    }
    
    private void Relay_OnAllUnitsKilled_60()
    {
    }
}
