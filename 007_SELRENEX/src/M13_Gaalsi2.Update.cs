/*
 * Drives a set of nested logic objects through their lifecycle: each of Start, OnEnable, OnDisable
 * and Update forwards the call to the same list of nested objects, in the same order, after or
 * before this object's own hook and listener work. Start syncs hooks and OnEnable registers them.
 * OnDisable tears down nested objects first, then this object's listeners, then the
 * m_RegisteredForEvents flag, which Start and OnEnable set to true. Update also polls a series of
 * flags after the nested updates and, for each one that is true, calls the Relay method carrying
 * the same number suffix.
 */
using UnityEngine;

public partial class M13_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Calls Start on each nested logic object after SyncUnityHooks, in the same order used by
    /// OnEnable, OnDisable and Update. Keeping one order across all four methods means every nested
    /// object gets its lifecycle calls in a consistent sequence relative to the others.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs here rather than RegisterForUnityHooks, which OnEnable uses; both
        // paths end with m_RegisteredForEvents set to true, so the flag reads the same whichever
        // of the two ran last.
        SyncUnityHooks();
        // Set before any nested Start call, so the flag is already true while those calls run.
        m_RegisteredForEvents = true;

        // Each nested object is started by its own call; adding a nested object means adding its
        // call here and in the three matching lists below, at the same position.
        logic_RemoteEventNested_RemoteEventNested_1.Start();
        logic_RemoteEventNested_RemoteEventNested_18.Start();
        logic_Mulitpass4_Mulitpass4_47.Start();
        logic_RemoteEventNested_RemoteEventNested_60.Start();
        logic_RemoteEventNested_RemoteEventNested_87.Start();
        logic_RemoteEventNested_RemoteEventNested_129.Start();
        logic_RemoteEventNested_RemoteEventNested_167.Start();
        logic_Mulitpass3_Mulitpass3_181.Start();
        logic_RemoteEventNested_RemoteEventNested_182.Start();
        logic_RemoteEventNested_RemoteEventNested_188.Start();
        logic_RemoteEventNested_RemoteEventNested_189.Start();
        logic_RemoteEventNested_RemoteEventNested_240.Start();
        logic_RemoteEventNested_RemoteEventNested_336.Start();
        logic_Mulitpass3_Mulitpass3_341.Start();
        logic_RemoteEventNested_RemoteEventNested_344.Start();
        logic_RemoteEventNested_RemoteEventNested_348.Start();
        logic_RemoteEventNested_RemoteEventNested_420.Start();
        logic_Mulitpass4_Mulitpass4_451.Start();
        logic_Mulitpass4_Mulitpass4_452.Start();
        logic_Vector2toVector3_Vector2toVector3_772.Start();
        logic_Vector2toVector3_Vector2toVector3_778.Start();
        logic_Vector2toVector3_Vector2toVector3_785.Start();
        logic_Vector2toVector3_Vector2toVector3_791.Start();
        logic_Vector2toVector3_Vector2toVector3_797.Start();
        logic_Vector2toVector3_Vector2toVector3_805.Start();
        logic_Vector2toVector3_Vector2toVector3_820.Start();
        logic_Vector2toVector3_Vector2toVector3_849.Start();
    }
    /// <summary>
    /// Mirrors Start but registers hooks instead of syncing them, then lets each nested logic
    /// object run its own OnEnable in the shared order.
    /// </summary>
    public void OnEnable()
    {
        // Registration happens before the nested OnEnable calls, so this object's hooks are in
        // place before any nested object sets up its listeners.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        //setup event listeners
        logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_18.OnEnable();
        logic_Mulitpass4_Mulitpass4_47.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_60.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_87.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_129.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_167.OnEnable();
        logic_Mulitpass3_Mulitpass3_181.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_182.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_189.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_240.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_336.OnEnable();
        logic_Mulitpass3_Mulitpass3_341.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_344.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_348.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_420.OnEnable();
        logic_Mulitpass4_Mulitpass4_451.OnEnable();
        logic_Mulitpass4_Mulitpass4_452.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_772.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_778.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_785.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_791.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_797.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_805.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_820.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_849.OnEnable();
    }
    /// <summary>
    /// Undoes OnEnable from the inside out: nested objects disable first, then this object's own
    /// listeners are removed, and the flag is cleared only at the end.
    /// </summary>
    public void OnDisable()
    {
        //remove all event listeners
        logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_18.OnDisable();
        logic_Mulitpass4_Mulitpass4_47.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_60.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_87.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_167.OnDisable();
        logic_Mulitpass3_Mulitpass3_181.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_182.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_189.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_240.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_336.OnDisable();
        logic_Mulitpass3_Mulitpass3_341.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_344.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_348.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_420.OnDisable();
        logic_Mulitpass4_Mulitpass4_451.OnDisable();
        logic_Mulitpass4_Mulitpass4_452.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_772.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_778.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_785.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_791.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_797.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_805.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_820.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_849.OnDisable();
        // Runs after every nested OnDisable, so this object's listeners are removed only once each
        // nested object has already run its own teardown.
        UnregisterEventListeners();

        // Cleared last; among these four methods, only Start and OnEnable set it back to true, so
        // it stays false from here until one of them runs again.
        m_RegisteredForEvents = false;
    } 

    /// <summary>
    /// Each call does three things in a fixed order: sync listeners, update every nested logic
    /// object, then poll the per-entry flags and run the matching relays.
    /// </summary>
    public void Update()
    {
        // Runs before the nested updates and the relays, so listener state is brought in line
        // before any other work in this call.
        SyncEventListeners();

        //pass remote logic References
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_18.Update();
        logic_Mulitpass4_Mulitpass4_47.Update();
        logic_RemoteEventNested_RemoteEventNested_60.Update();
        logic_RemoteEventNested_RemoteEventNested_87.Update();
        logic_RemoteEventNested_RemoteEventNested_129.Update();
        logic_RemoteEventNested_RemoteEventNested_167.Update();
        logic_Mulitpass3_Mulitpass3_181.Update();
        logic_RemoteEventNested_RemoteEventNested_182.Update();
        logic_RemoteEventNested_RemoteEventNested_188.Update();
        logic_RemoteEventNested_RemoteEventNested_189.Update();
        logic_RemoteEventNested_RemoteEventNested_240.Update();
        logic_RemoteEventNested_RemoteEventNested_336.Update();
        logic_Mulitpass3_Mulitpass3_341.Update();
        logic_RemoteEventNested_RemoteEventNested_344.Update();
        logic_RemoteEventNested_RemoteEventNested_348.Update();
        logic_RemoteEventNested_RemoteEventNested_420.Update();
        logic_Mulitpass4_Mulitpass4_451.Update();
        logic_Mulitpass4_Mulitpass4_452.Update();
        logic_Vector2toVector3_Vector2toVector3_772.Update();
        logic_Vector2toVector3_Vector2toVector3_778.Update();
        logic_Vector2toVector3_Vector2toVector3_785.Update();
        logic_Vector2toVector3_Vector2toVector3_791.Update();
        logic_Vector2toVector3_Vector2toVector3_797.Update();
        logic_Vector2toVector3_Vector2toVector3_805.Update();
        logic_Vector2toVector3_Vector2toVector3_820.Update();
        logic_Vector2toVector3_Vector2toVector3_849.Update();


        //pass self hooks
        {
            // Each block reads one flag and calls the Relay method with the same number suffix
            // when it is true; a false flag skips that entry for this call, and each flag is read
            // only when its own block is reached.
            if (logic_uPatrolAction2_UpdatePatrol_27 == true)
            {
                // Because flags are checked in sequence, a flag turned on by an earlier relay in
                // this same pass still triggers its relay before Update returns, while one turned
                // on by a later relay waits for the next Update.
                Relay_UpdatePatrol_27();
            }
            
        }
        {
            // Flags of different kinds share the same check-and-relay shape; only the Relay method
            // name changes, UpdateData here rather than UpdatePatrol or Run.
            if (logic_uMonitorUnitHealth_UpdateData_50 == true)
            {
                Relay_UpdateData_50();
            }
            
        }
        {
            // Entries of the same kind, such as 67 and 68, keep separate flags and separate
            // relays, so one can run in a given Update while the other is skipped.
            if (logic_uDelayReuseAction2_Run_67 == true)
            {
                Relay_Run_67();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_68 == true)
            {
                Relay_Run_68();
            }
            
        }
        {
            if (logic_uPowerShuntingAction_Run_70 == true)
            {
                Relay_Run_70();
            }
            
        }
        {
            if (logic_uPowerShuntingAction_Run_71 == true)
            {
                Relay_Run_71();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_72 == true)
            {
                Relay_Run_72();
            }
            
        }
        {
            if (logic_uPowerShuntingAction_Run_74 == true)
            {
                Relay_Run_74();
            }
            
        }
        {
            if (logic_uPowerShuntingAction_Run_75 == true)
            {
                Relay_Run_75();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_83 == true)
            {
                Relay_Run_83();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_96 == true)
            {
                Relay_Run_96();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_126 == true)
            {
                Relay_Run_126();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_127 == true)
            {
                Relay_Run_127();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_157 == true)
            {
                Relay_Run_157();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_158 == true)
            {
                Relay_Run_158();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_184 == true)
            {
                Relay_Run_184();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_191 == true)
            {
                Relay_Run_191();
            }
            
        }
        {
            // Blocks are ordered by number suffix, not grouped by kind, so relays of different
            // kinds interleave; moving a block changes which relays run first within a single
            // Update.
            if (logic_uRepeaterAction3_Run_194 == true)
            {
                Relay_Run_194();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_203 == true)
            {
                Relay_Run_203();
            }
            
        }
        {
            if (logic_uRepeaterAction3_Run_205 == true)
            {
                Relay_Run_205();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_233 == true)
            {
                Relay_Run_233();
            }
            
        }
        {
            if (logic_uRepeaterAction3_Run_244 == true)
            {
                Relay_Run_244();
            }
            
        }
        {
            if (logic_uRepeaterAction3_Run_282 == true)
            {
                Relay_Run_282();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_289 == true)
            {
                Relay_Run_289();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_325 == true)
            {
                Relay_Run_325();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_347 == true)
            {
                Relay_Run_347();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_368 == true)
            {
                Relay_Run_368();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_427 == true)
            {
                Relay_Run_427();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_428 == true)
            {
                Relay_Run_428();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_438 == true)
            {
                Relay_Run_438();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_456 == true)
            {
                Relay_Run_456();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_457 == true)
            {
                Relay_Run_457();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_462 == true)
            {
                Relay_Run_462();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_481 == true)
            {
                Relay_Run_481();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_492 == true)
            {
                Relay_Run_492();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_500 == true)
            {
                Relay_Run_500();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_501 == true)
            {
                Relay_Run_501();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_503 == true)
            {
                Relay_Run_503();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_511 == true)
            {
                Relay_Run_511();
            }
            
        }
        {
            // With no flag set, this whole section calls no relays and Update does only the
            // listener sync and the nested updates.
            if (logic_uMonitorUnitHealth_UpdateData_547 == true)
            {
                Relay_UpdateData_547();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_576 == true)
            {
                Relay_Run_576();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_586 == true)
            {
                Relay_Run_586();
            }
            
        }
        {
            if (logic_uMonitorUnitHealth_UpdateData_597 == true)
            {
                Relay_UpdateData_597();
            }
            
        }
        {
            if (logic_uMonitorUnitHealth_UpdateData_633 == true)
            {
                Relay_UpdateData_633();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_641 == true)
            {
                Relay_Run_641();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_655 == true)
            {
                Relay_Run_655();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_678 == true)
            {
                Relay_Run_678();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_697 == true)
            {
                Relay_Run_697();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_722 == true)
            {
                Relay_Run_722();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_743 == true)
            {
                Relay_Run_743();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_783 == true)
            {
                Relay_Run_783();
            }
            
        }
        {
            if (logic_uDelayReuseAction2_Run_811 == true)
            {
                Relay_Run_811();
            }
            
        }
        {
            // Last block; a new entry that relies on a flag here needs its own block, placed by
            // its number suffix, or its relay will never be called from Update.
            if (logic_uRoamAction_UpdateRoam_845 == true)
            {
                Relay_UpdateRoam_845();
            }
            
        }
    }
} 
