/*
 * Links the mission's logic nodes: most Relay methods copy current field values into a node's
 * input fields, call the node, then read the node's Out or AfterDelay flag to decide which relay
 * runs next. A named remote event, once primed through Relay_Prime_528, fires
 * Relay_RemoteEvent_528, which spawns the production-cruiser wave at three separate GameObjects
 * (511, 532, 544). Each of those spawns starts its own chain when its units are ready: a reusable
 * delay of local_ProdCruiserDelay, then a repeater ticking at local_ProdCruiserInterval. When that
 * spawn's units are all killed, the chain is stopped. All inputs and outputs are shared fields of
 * the partial class, so a node's input fields must be set before its call and its outputs read
 * only after it.
 */
using System.Collections.Generic;
using System.Collections;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX;
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Resets delay node 491, passing Duration by ref so the node can write it back, together with
    /// the current SingleFrame and StopOnReset fields. If the node already reports AfterDelay right
    /// after the reset, Relay_In_490 runs within this same call instead of waiting for
    /// Relay_DrivenDelay_491.
    /// </summary>
    private void Relay_Reset_491()
    {
        logic_uDelayAction_uDelayAction_491.Reset( ref logic_uDelayAction_Duration_491, logic_uDelayAction_SingleFrame_491, logic_uDelayAction_StopOnReset_491 );
        // The flag is forced to true after every In, Stop or Reset; Relay_DrivenDelay_491 replaces
        // it with the node's own DrivenDelay return value.
        logic_uDelayAction_DrivenDelay_491 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_491.AfterDelay;
            if ( test == true )
            {
                Relay_In_490();
            }
        }
        
    }

    /// <summary>
    /// Polling entry for delay 491: DrivenDelay writes into the Duration field through out and
    /// returns a flag kept in the DrivenDelay field. Relay_In_490 runs only when that flag and
    /// AfterDelay are both true; if either is false, nothing is forwarded on this call.
    /// </summary>
    private void Relay_DrivenDelay_491()
    {
        logic_uDelayAction_DrivenDelay_491 = logic_uDelayAction_uDelayAction_491.DrivenDelay( out logic_uDelayAction_Duration_491 );
        if ( logic_uDelayAction_DrivenDelay_491 == true && logic_uDelayAction_uDelayAction_491.AfterDelay == true )
        {
            Relay_In_490();
        }
        
    }

    /// <summary>
    /// Sends a named custom event through the remote-event node, using the sendGroup and
    /// EventSender fields as they stand at the time of the call.
    /// </summary>
    private void Relay_SendCustomEvent_493()
    {
        // The name is re-copied from local_StopAttackers_System_String on every call, so changing
        // that field affects the next send without touching the node field.
        logic_uSendRemoteEventAction_EventName_493 = local_StopAttackers_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_493.SendCustomEvent( logic_uSendRemoteEventAction_EventName_493, logic_uSendRemoteEventAction_sendGroup_493, logic_uSendRemoteEventAction_EventSender_493 );
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_493.Out;
            // Relay_In_403 follows only if the sender node raised Out during this send.
            if ( test == true )
            {
                Relay_In_403();
            }
        }
    }

    /// <summary>
    /// Applies or removes Buff_P1Final2 on the entities in local_P1FinalSquad; the add field picks
    /// which. No Out check follows, so the chain ends here. Delay node 497 is what leads into it.
    /// </summary>
    private void Relay_In_495()
    {
        logic_uBuffEntityAction_entities_495 = local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_495 = Buff_P1Final2;
        logic_uBuffEntityAction_uBuffEntityAction_495.In( logic_uBuffEntityAction_entities_495, logic_uBuffEntityAction_buff_495, logic_uBuffEntityAction_add_495 );
    }

    /// <summary>
    /// Starts delay node 497, whose only follow-up from all four of its entry points is
    /// Relay_In_495. If AfterDelay is already true once In returns, the buff is applied
    /// immediately.
    /// </summary>
    private void Relay_In_497()
    {
        logic_uDelayAction_uDelayAction_497.In( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_497.AfterDelay;
            if ( test == true )
            {
                Relay_In_495();
            }
        }
        
    }

    /// <summary>
    /// Stopping does not hold back the follow-up. If the node still reports AfterDelay after Stop,
    /// Relay_In_495 runs just as it would after In.
    /// </summary>
    private void Relay_Stop_497()
    {
        logic_uDelayAction_uDelayAction_497.Stop( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_497.AfterDelay;
            if ( test == true )
            {
                Relay_In_495();
            }
        }
        
    }

    /// <summary>
    /// Same as Relay_In_497 except that the node is reset first. The AfterDelay check afterwards
    /// can still forward into Relay_In_495.
    /// </summary>
    private void Relay_Reset_497()
    {
        logic_uDelayAction_uDelayAction_497.Reset( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_497.AfterDelay;
            if ( test == true )
            {
                Relay_In_495();
            }
        }
        
    }

    /// <summary>
    /// Forwards to Relay_In_495 only when DrivenDelay returns true and AfterDelay is set; the
    /// Duration field is overwritten through out on every call, whether or not it forwards.
    /// </summary>
    private void Relay_DrivenDelay_497()
    {
        logic_uDelayAction_DrivenDelay_497 = logic_uDelayAction_uDelayAction_497.DrivenDelay( out logic_uDelayAction_Duration_497 );
        if ( logic_uDelayAction_DrivenDelay_497 == true && logic_uDelayAction_uDelayAction_497.AfterDelay == true )
        {
            Relay_In_495();
        }
        
    }

    /// <summary>
    /// Delay node 498 follows the same pattern as 491 and 497, but its follow-up is
    /// Relay_Pause_173, reached from In, Stop, Reset or DrivenDelay whenever AfterDelay is true at
    /// the check.
    /// </summary>
    private void Relay_In_498()
    {
        logic_uDelayAction_uDelayAction_498.In( ref logic_uDelayAction_Duration_498, logic_uDelayAction_SingleFrame_498, logic_uDelayAction_StopOnReset_498 );
        logic_uDelayAction_DrivenDelay_498 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_498.AfterDelay;
            if ( test == true )
            {
                Relay_Pause_173();
            }
        }
        
    }

    private void Relay_Stop_498()
    {
        logic_uDelayAction_uDelayAction_498.Stop( ref logic_uDelayAction_Duration_498, logic_uDelayAction_SingleFrame_498, logic_uDelayAction_StopOnReset_498 );
        logic_uDelayAction_DrivenDelay_498 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_498.AfterDelay;
            if ( test == true )
            {
                Relay_Pause_173();
            }
        }
        
    }

    private void Relay_Reset_498()
    {
        logic_uDelayAction_uDelayAction_498.Reset( ref logic_uDelayAction_Duration_498, logic_uDelayAction_SingleFrame_498, logic_uDelayAction_StopOnReset_498 );
        logic_uDelayAction_DrivenDelay_498 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_498.AfterDelay;
            if ( test == true )
            {
                Relay_Pause_173();
            }
        }
        
    }

    private void Relay_DrivenDelay_498()
    {
        logic_uDelayAction_DrivenDelay_498 = logic_uDelayAction_uDelayAction_498.DrivenDelay( out logic_uDelayAction_Duration_498 );
        if ( logic_uDelayAction_DrivenDelay_498 == true && logic_uDelayAction_uDelayAction_498.AfterDelay == true )
        {
            Relay_Pause_173();
        }
        
    }

    /// <summary>
    /// Passes the entities in local_SuspendedUnits to the suspend node, with the isSuspended field
    /// choosing the state. No output flag is checked.
    /// </summary>
    private void Relay_In_499()
    {
        logic_uSuspendEntitiesAction_entities_499 = local_SuspendedUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_499.In( logic_uSuspendEntitiesAction_entities_499, logic_uSuspendEntitiesAction_isSuspended_499 );
    }

    /// <summary>
    /// Delay node 500 uses the same four entry points as the other delays, with Relay_In_636 as its
    /// follow-up.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uDelayAction_uDelayAction_500.In( ref logic_uDelayAction_Duration_500, logic_uDelayAction_SingleFrame_500, logic_uDelayAction_StopOnReset_500 );
        logic_uDelayAction_DrivenDelay_500 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_500.AfterDelay;
            if ( test == true )
            {
                Relay_In_636();
            }
        }
        
    }

    private void Relay_Stop_500()
    {
        logic_uDelayAction_uDelayAction_500.Stop( ref logic_uDelayAction_Duration_500, logic_uDelayAction_SingleFrame_500, logic_uDelayAction_StopOnReset_500 );
        logic_uDelayAction_DrivenDelay_500 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_500.AfterDelay;
            if ( test == true )
            {
                Relay_In_636();
            }
        }
        
    }

    private void Relay_Reset_500()
    {
        logic_uDelayAction_uDelayAction_500.Reset( ref logic_uDelayAction_Duration_500, logic_uDelayAction_SingleFrame_500, logic_uDelayAction_StopOnReset_500 );
        logic_uDelayAction_DrivenDelay_500 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_500.AfterDelay;
            if ( test == true )
            {
                Relay_In_636();
            }
        }
        
    }

    private void Relay_DrivenDelay_500()
    {
        logic_uDelayAction_DrivenDelay_500 = logic_uDelayAction_uDelayAction_500.DrivenDelay( out logic_uDelayAction_Duration_500 );
        if ( logic_uDelayAction_DrivenDelay_500 == true && logic_uDelayAction_uDelayAction_500.AfterDelay == true )
        {
            Relay_In_636();
        }
        
    }

    /// <summary>
    /// Relay_In_503 never branches itself. The scanner check reports through Relay_Yes_503, which
    /// continues to the picker (504), or Relay_No_503, which goes to Relay_In_206.
    /// </summary>
    private void Relay_Yes_503()
    {
        Relay_In_504();
    }

    private void Relay_No_503()
    {
        Relay_In_206();
    }

    private void Relay_In_503()
    {
        // QueryPlayerScanners is read fresh on every call, so the alive check always sees the
        // current query result.
        logic_uAnyEntitiesAlive_entities_503 = QueryPlayerScanners;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_503.In( logic_uAnyEntitiesAlive_entities_503 );
    }

    private void Relay_In_504()
    {
        // The same QueryPlayerScanners source that passed the alive check is handed to the picker.
        // The isRandom, specificIndex and numEntities fields decide which of those entities become
        // chosen and which become excluded.
        logic_uEntityPicker_sourceEntities_504 = QueryPlayerScanners;
        logic_uEntityPicker_uEntityPicker_504.In( logic_uEntityPicker_sourceEntities_504, logic_uEntityPicker_isRandom_504, logic_uEntityPicker_specificIndex_504, logic_uEntityPicker_numEntities_504, out logic_uEntityPicker_chosen_504, out logic_uEntityPicker_excluded_504 );
        // The chosen list is stored as an IEnumerable so Relay_In_506 can pass it as sortie
        // targets; a null chosen value stays null through this reference cast.
        local_505_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(logic_uEntityPicker_chosen_504);
        {
            bool test = logic_uEntityPicker_uEntityPicker_504.Out;
            // The sortie is launched only when the picker raises Out. Without it, local_505 is
            // still overwritten, but no sortie starts.
            if ( test == true )
            {
                Relay_In_506();
            }
        }
        
    }

    /// <summary>
    /// Of the sortie's outcome handlers, only Destroyed (to Relay_In_224) and Despawned (to
    /// Relay_In_222) continue the chain. Out, Loitering, TargetAcquired and ReturningToDock end
    /// there.
    /// </summary>
    private void Relay_Out_506()
    {
    }

    private void Relay_Loitering_506()
    {
    }

    private void Relay_TargetAcquired_506()
    {
    }

    private void Relay_ReturningToDock_506()
    {
    }

    private void Relay_Destroyed_506()
    {
        Relay_In_224();
    }

    private void Relay_Despawned_506()
    {
        Relay_In_222();
    }

    /// <summary>
    /// Sends the entities in local_G_Interceptors on a sortie against the scanners picked by
    /// Relay_In_504. Relay_In_504 must have run first, or local_505 holds whatever targets an
    /// earlier pick left behind.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uAirSortieAction_entities_506 = local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAirSortieAction_targets_506 = local_505_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // The _previous copy is brought in line with the current GameObject whenever the two
            // differ or m_RegisteredForEvents is false. This block only records the value.
            bool test = ( local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || !m_RegisteredForEvents );
            if ( test == true )
            {
                {
                    {
                        local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
                    }
                }
            }
        }
        // The despawn target is copied from local_507 on every launch, so the sortie uses that
        // field's current value rather than a cached one.
        logic_uAirSortieAction_despawnTarget_506 = local_507_UnityEngine_GameObject;
        // Loiter target, time, acquisition range, fog-of-war and return-carrier settings all come
        // from fields. The node writes eventEntity and activeSortieGroup back through out.
        logic_uAirSortieAction_uAirSortieAction_506.In( logic_uAirSortieAction_entities_506, logic_uAirSortieAction_targets_506, logic_uAirSortieAction_loiterTarget_506, logic_uAirSortieAction_attackTargetsOfOpportunity_506, logic_uAirSortieAction_ignoreFOW_506, logic_uAirSortieAction_loiterTime_506, logic_uAirSortieAction_targetAcquisitionRange_506, logic_uAirSortieAction_returnCarrier_506, logic_uAirSortieAction_despawnTarget_506, out logic_uAirSortieAction_eventEntity_506, out logic_uAirSortieAction_activeSortieGroup_506 );
    }

    /// <summary>
    /// Any of the state events reaching node 510 primes the remote-event listener; the specific
    /// OnGameStart, OnTransition and OnSaveLoaded handlers do nothing more.
    /// </summary>
    private void Relay_OnAny_510()
    {
        Relay_Prime_528();
    }

    private void Relay_OnGameStart_510()
    {
    }

    private void Relay_OnTransition_510()
    {
    }

    private void Relay_OnSaveLoaded_510()
    {
    }

    private void Relay_Out_511()
    {
    }

    /// <summary>
    /// When the first cruiser's units are ready, its reusable delay (526) starts. That delay leads
    /// into the repeater 524.
    /// </summary>
    private void Relay_OnAllUnitsReady_511()
    {
        Relay_In_526();
    }

    /// <summary>
    /// Order matters. Relay_Stop_526 can itself call Relay_In_524 if its node reports AfterDelay
    /// after Stop, which would restart the repeater. Stopping 524 afterwards ends that repeater
    /// even in that case.
    /// </summary>
    private void Relay_OnAllUnitsKilled_511()
    {
        Relay_Stop_526();
        Relay_Stop_524();
    }

    /// <summary>
    /// Spawns one Wave_ProductionCruiser at local_513. The multiplier, cid, Tags, targetEntities,
    /// position, rotation and trackDead inputs all come from their fields.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_511 = Wave_ProductionCruiser;
		// A fresh list is built on every call and holds exactly one entry, local_513. The node
		// therefore receives a one-element array, even when that entry is null.
		System.Collections.Generic.List<UnityEngine.GameObject> set = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            bool test = ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || !m_RegisteredForEvents );
            if ( test == true )
            {
                {
                    {
                        local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
                    }
                }
            }
        }
        set.Add(local_513_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_511 = set.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_511.In( logic_uSpawnUnitInWorld2_waveToSpawn_511, logic_uSpawnUnitInWorld2_multiplier_511, logic_uSpawnUnitInWorld2_cid_511, logic_uSpawnUnitInWorld2_Tags_511, logic_uSpawnUnitInWorld2_gameObjects_511, logic_uSpawnUnitInWorld2_targetEntities_511, logic_uSpawnUnitInWorld2_position_511, logic_uSpawnUnitInWorld2_rotation_511, logic_uSpawnUnitInWorld2_trackDead_511, out logic_uSpawnUnitInWorld2_spawnedEntities_511 );
        // The spawned entities are kept in local_ProdCruiser1; Relay_In_521 passes that list to
        // its factory as hangars.
        local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_511;
    }

    private void Relay_Out_521()
    {
    }

    /// <summary>
    /// When the factory's output is ready, it gets Buff_BigAggro first (523), and then Relay_In_601
    /// runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_521()
    {
        Relay_In_523();
        Relay_In_601();
    }

    private void Relay_OnAllUnitsKilled_521()
    {
    }

    /// <summary>
    /// Runs the Factory_ProdCruisers spawn factory using the first cruiser's spawned entities as
    /// hangars. It must follow Relay_In_511, or the hangar list is whatever local_ProdCruiser1 last
    /// held.
    /// </summary>
    private void Relay_In_521()
    {
        logic_uSpawnFactory2_spawnFactoryData_521 = Factory_ProdCruisers;
        logic_uSpawnFactory2_hangarEntities_521 = local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnFactory2_uSpawnFactory2_521.In( logic_uSpawnFactory2_spawnFactoryData_521, logic_uSpawnFactory2_multiplier_521, logic_uSpawnFactory2_hangarEntities_521, logic_uSpawnFactory2_trackDead_521, out logic_uSpawnFactory2_outEntities_521 );
        // The factory output is kept in local_522, which Relay_In_523 buffs.
        local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_521;
    }

    /// <summary>
    /// Applies or removes Buff_BigAggro on the first factory's output, depending on the add field.
    /// Relay_Activate_565 runs only if the node raises Out.
    /// </summary>
    private void Relay_In_523()
    {
        logic_uBuffEntityAction_entities_523 = local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_523 = Buff_BigAggro;
        logic_uBuffEntityAction_uBuffEntityAction_523.In( logic_uBuffEntityAction_entities_523, logic_uBuffEntityAction_buff_523, logic_uBuffEntityAction_add_523 );
        {
            bool test = logic_uBuffEntityAction_uBuffEntityAction_523.Out;
            if ( test == true )
            {
                Relay_Activate_565();
            }
        }
    }

    private void Relay_Out_524()
    {
    }

    /// <summary>
    /// Each tick of the first cruiser's repeater leads to Relay_In_679; the Resumed, Paused and
    /// Stopped notifications lead nowhere.
    /// </summary>
    private void Relay_AfterDelay_524()
    {
        Relay_In_679();
    }

    private void Relay_Resumed_524()
    {
    }

    private void Relay_Paused_524()
    {
    }

    private void Relay_Stopped_524()
    {
    }

    /// <summary>
    /// Every repeater relay re-reads local_ProdCruiserInterval before calling the node, so a new
    /// interval takes effect at the next In, Resume, Pause, Stop or Run.
    /// </summary>
    private void Relay_In_524()
    {
        logic_uRepeaterAction3_delayInSecs_524 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_524.In( logic_uRepeaterAction3_numberOfRepeats_524, logic_uRepeaterAction3_delayInSecs_524 );
        // Set to true after In, Resume, Pause and Stop; only Relay_Run_524 stores the node's
        // actual Run() result.
        logic_uRepeaterAction3_Run_524 = true;
    }

    private void Relay_Resume_524()
    {
        logic_uRepeaterAction3_delayInSecs_524 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_524.Resume( logic_uRepeaterAction3_numberOfRepeats_524, logic_uRepeaterAction3_delayInSecs_524 );
        logic_uRepeaterAction3_Run_524 = true;
    }

    private void Relay_Pause_524()
    {
        logic_uRepeaterAction3_delayInSecs_524 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_524.Pause( logic_uRepeaterAction3_numberOfRepeats_524, logic_uRepeaterAction3_delayInSecs_524 );
        logic_uRepeaterAction3_Run_524 = true;
    }

    private void Relay_Stop_524()
    {
        logic_uRepeaterAction3_delayInSecs_524 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_524.Stop( logic_uRepeaterAction3_numberOfRepeats_524, logic_uRepeaterAction3_delayInSecs_524 );
        logic_uRepeaterAction3_Run_524 = true;
    }

    /// <summary>
    /// Stores Run()'s result in the Run field. Nothing follows either way, because the repeater's
    /// ticks arrive through Relay_AfterDelay_524 instead.
    /// </summary>
    private void Relay_Run_524()
    {
        logic_uRepeaterAction3_delayInSecs_524 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_Run_524 = logic_uRepeaterAction3_uRepeaterAction3_524.Run();
        if ( logic_uRepeaterAction3_Run_524 == true )
        {
        }
    }

    /// <summary>
    /// Reusable delay for the first cruiser, lasting local_ProdCruiserDelay seconds as re-read on
    /// each call. Once AfterDelay is true at any entry point, the repeater 524 starts.
    /// </summary>
    private void Relay_In_526()
    {
        logic_uDelayReuseAction2_delayInSecs_526 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_526.In( logic_uDelayReuseAction2_delayInSecs_526 );
        logic_uDelayReuseAction2_Run_526 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_526.AfterDelay;
            if ( test == true )
            {
                Relay_In_524();
            }
        }
    }

    private void Relay_Resume_526()
    {
        logic_uDelayReuseAction2_delayInSecs_526 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_526.Resume( logic_uDelayReuseAction2_delayInSecs_526 );
        logic_uDelayReuseAction2_Run_526 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_526.AfterDelay;
            if ( test == true )
            {
                Relay_In_524();
            }
        }
    }

    private void Relay_Pause_526()
    {
        logic_uDelayReuseAction2_delayInSecs_526 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_526.Pause( logic_uDelayReuseAction2_delayInSecs_526 );
        logic_uDelayReuseAction2_Run_526 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_526.AfterDelay;
            if ( test == true )
            {
                Relay_In_524();
            }
        }
    }

    private void Relay_Stop_526()
    {
        logic_uDelayReuseAction2_delayInSecs_526 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_526.Stop( logic_uDelayReuseAction2_delayInSecs_526 );
        logic_uDelayReuseAction2_Run_526 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_526.AfterDelay;
            if ( test == true )
            {
                Relay_In_524();
            }
        }
    }

    /// <summary>
    /// Polling entry: Relay_In_524 runs only when Run() returns true and AfterDelay is set. The
    /// returned value is kept in the Run field either way.
    /// </summary>
    private void Relay_Run_526()
    {
        logic_uDelayReuseAction2_delayInSecs_526 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_Run_526 = logic_uDelayReuseAction2_uDelayReuseAction2_526.Run();
        if ( logic_uDelayReuseAction2_Run_526 == true && logic_uDelayReuseAction2_uDelayReuseAction2_526.AfterDelay == true )
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Fired by the primed remote event. It spawns the three cruisers in order 511, 532, 544, then
    /// calls Relay_In_556, each spawn taking its own GameObject.
    /// </summary>
    private void Relay_RemoteEvent_528()
    {
        Relay_In_511();
        Relay_In_532();
        Relay_In_544();
        Relay_In_556();
    }

    /// <summary>
    /// Arms the nested remote-event node to listen for the name in local_ExitIntelState1.
    /// Relay_RemoteEvent_528 only makes sense once this has run, and it runs from Relay_OnAny_510.
    /// </summary>
    private void Relay_Prime_528()
    {
        logic_RemoteEventNested_Name_528 = local_ExitIntelState1_System_String;
        logic_RemoteEventNested_RemoteEventNested_528.Prime( logic_RemoteEventNested_Name_528 );
    }

    /// <summary>
    /// Second factory's counterpart of Relay_In_523: it buffs local_538 with Buff_BigAggro and, on
    /// Out, runs Relay_Activate_568.
    /// </summary>
    private void Relay_In_530()
    {
        logic_uBuffEntityAction_entities_530 = local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_530 = Buff_BigAggro;
        logic_uBuffEntityAction_uBuffEntityAction_530.In( logic_uBuffEntityAction_entities_530, logic_uBuffEntityAction_buff_530, logic_uBuffEntityAction_add_530 );
        {
            bool test = logic_uBuffEntityAction_uBuffEntityAction_530.Out;
            if ( test == true )
            {
                Relay_Activate_568();
            }
        }
    }

    private void Relay_Out_531()
    {
    }

    /// <summary>
    /// Each tick of the second cruiser's repeater leads to Relay_In_683.
    /// </summary>
    private void Relay_AfterDelay_531()
    {
        Relay_In_683();
    }

    private void Relay_Resumed_531()
    {
    }

    private void Relay_Paused_531()
    {
    }

    private void Relay_Stopped_531()
    {
    }

    /// <summary>
    /// Repeater 531 behaves like 524, with the same interval field but its own node and Run flag,
    /// so the two cruisers tick independently.
    /// </summary>
    private void Relay_In_531()
    {
        logic_uRepeaterAction3_delayInSecs_531 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_531.In( logic_uRepeaterAction3_numberOfRepeats_531, logic_uRepeaterAction3_delayInSecs_531 );
        logic_uRepeaterAction3_Run_531 = true;
    }

    private void Relay_Resume_531()
    {
        logic_uRepeaterAction3_delayInSecs_531 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_531.Resume( logic_uRepeaterAction3_numberOfRepeats_531, logic_uRepeaterAction3_delayInSecs_531 );
        logic_uRepeaterAction3_Run_531 = true;
    }

    private void Relay_Pause_531()
    {
        logic_uRepeaterAction3_delayInSecs_531 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_531.Pause( logic_uRepeaterAction3_numberOfRepeats_531, logic_uRepeaterAction3_delayInSecs_531 );
        logic_uRepeaterAction3_Run_531 = true;
    }

    private void Relay_Stop_531()
    {
        logic_uRepeaterAction3_delayInSecs_531 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_531.Stop( logic_uRepeaterAction3_numberOfRepeats_531, logic_uRepeaterAction3_delayInSecs_531 );
        logic_uRepeaterAction3_Run_531 = true;
    }

    private void Relay_Run_531()
    {
        logic_uRepeaterAction3_delayInSecs_531 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_Run_531 = logic_uRepeaterAction3_uRepeaterAction3_531.Run();
        if ( logic_uRepeaterAction3_Run_531 == true )
        {
        }
    }

    private void Relay_Out_532()
    {
    }

    private void Relay_OnAllUnitsReady_532()
    {
        Relay_In_536();
    }

    /// <summary>
    /// Stops the delay before the repeater, for the same reason as Relay_OnAllUnitsKilled_511: a
    /// Stop that still reports AfterDelay would otherwise leave repeater 531 running.
    /// </summary>
    private void Relay_OnAllUnitsKilled_532()
    {
        Relay_Stop_536();
        Relay_Stop_531();
    }

    /// <summary>
    /// Spawns the second cruiser at local_534 and keeps the result in local_ProdCruiser2, which
    /// Relay_In_540 uses as its hangar list.
    /// </summary>
    private void Relay_In_532()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_532 = Wave_ProductionCruiser;
		System.Collections.Generic.List<UnityEngine.GameObject> set = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            bool test = ( local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || !m_RegisteredForEvents );
            if ( test == true )
            {
                {
                    {
                        local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
                    }
                }
            }
        }
        set.Add(local_534_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_532 = set.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_532.In( logic_uSpawnUnitInWorld2_waveToSpawn_532, logic_uSpawnUnitInWorld2_multiplier_532, logic_uSpawnUnitInWorld2_cid_532, logic_uSpawnUnitInWorld2_Tags_532, logic_uSpawnUnitInWorld2_gameObjects_532, logic_uSpawnUnitInWorld2_targetEntities_532, logic_uSpawnUnitInWorld2_position_532, logic_uSpawnUnitInWorld2_rotation_532, logic_uSpawnUnitInWorld2_trackDead_532, out logic_uSpawnUnitInWorld2_spawnedEntities_532 );
        local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
    }

    /// <summary>
    /// Second cruiser's reusable delay. It reads local_ProdCruiserDelay like 526, so all three
    /// cruisers share one delay length, but their timers run separately.
    /// </summary>
    private void Relay_In_536()
    {
        logic_uDelayReuseAction2_delayInSecs_536 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_536.In( logic_uDelayReuseAction2_delayInSecs_536 );
        logic_uDelayReuseAction2_Run_536 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_536.AfterDelay;
            if ( test == true )
            {
                Relay_In_531();
            }
        }
    }

    private void Relay_Resume_536()
    {
        logic_uDelayReuseAction2_delayInSecs_536 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_536.Resume( logic_uDelayReuseAction2_delayInSecs_536 );
        logic_uDelayReuseAction2_Run_536 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_536.AfterDelay;
            if ( test == true )
            {
                Relay_In_531();
            }
        }
    }

    private void Relay_Pause_536()
    {
        logic_uDelayReuseAction2_delayInSecs_536 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_536.Pause( logic_uDelayReuseAction2_delayInSecs_536 );
        logic_uDelayReuseAction2_Run_536 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_536.AfterDelay;
            if ( test == true )
            {
                Relay_In_531();
            }
        }
    }

    private void Relay_Stop_536()
    {
        logic_uDelayReuseAction2_delayInSecs_536 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_536.Stop( logic_uDelayReuseAction2_delayInSecs_536 );
        logic_uDelayReuseAction2_Run_536 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_536.AfterDelay;
            if ( test == true )
            {
                Relay_In_531();
            }
        }
    }

    /// <summary>
    /// Relay_In_531 is reached here only if Run() is true and AfterDelay is set together.
    /// </summary>
    private void Relay_Run_536()
    {
        logic_uDelayReuseAction2_delayInSecs_536 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_Run_536 = logic_uDelayReuseAction2_uDelayReuseAction2_536.Run();
        if ( logic_uDelayReuseAction2_Run_536 == true && logic_uDelayReuseAction2_uDelayReuseAction2_536.AfterDelay == true )
        {
            Relay_In_531();
        }
    }

    private void Relay_Out_540()
    {
    }

    /// <summary>
    /// When the second factory's output is ready, it is buffed first (530), and then Relay_In_604
    /// runs.
    /// </summary>
    private void Relay_OnAllUnitsReady_540()
    {
        Relay_In_530();
        Relay_In_604();
    }

    private void Relay_OnAllUnitsKilled_540()
    {
    }

    /// <summary>
    /// Runs Factory_ProdCruisers a second time, using local_ProdCruiser2 as hangars. Its output
    /// goes to local_538 for Relay_In_530.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uSpawnFactory2_spawnFactoryData_540 = Factory_ProdCruisers;
        logic_uSpawnFactory2_hangarEntities_540 = local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnFactory2_uSpawnFactory2_540.In( logic_uSpawnFactory2_spawnFactoryData_540, logic_uSpawnFactory2_multiplier_540, logic_uSpawnFactory2_hangarEntities_540, logic_uSpawnFactory2_trackDead_540, out logic_uSpawnFactory2_outEntities_540 );
        local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_540;
    }

    /// <summary>
    /// Buffs local_550 with Buff_BigAggro and, on Out, runs Relay_Activate_571. This mirrors 523
    /// and 530 for the third cruiser.
    /// </summary>
    private void Relay_In_542()
    {
        logic_uBuffEntityAction_entities_542 = local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_542 = Buff_BigAggro;
        logic_uBuffEntityAction_uBuffEntityAction_542.In( logic_uBuffEntityAction_entities_542, logic_uBuffEntityAction_buff_542, logic_uBuffEntityAction_add_542 );
        {
            bool test = logic_uBuffEntityAction_uBuffEntityAction_542.Out;
            if ( test == true )
            {
                Relay_Activate_571();
            }
        }
    }

    private void Relay_Out_543()
    {
    }

    /// <summary>
    /// Each tick of the third cruiser's repeater leads to Relay_In_690.
    /// </summary>
    private void Relay_AfterDelay_543()
    {
        Relay_In_690();
    }

    private void Relay_Resumed_543()
    {
    }

    private void Relay_Paused_543()
    {
    }

    private void Relay_Stopped_543()
    {
    }

    /// <summary>
    /// Repeater 543 for the third cruiser uses the same interval field and numberOfRepeats pattern
    /// as 524 and 531.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uRepeaterAction3_delayInSecs_543 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_543.In( logic_uRepeaterAction3_numberOfRepeats_543, logic_uRepeaterAction3_delayInSecs_543 );
        logic_uRepeaterAction3_Run_543 = true;
    }

    private void Relay_Resume_543()
    {
        logic_uRepeaterAction3_delayInSecs_543 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_543.Resume( logic_uRepeaterAction3_numberOfRepeats_543, logic_uRepeaterAction3_delayInSecs_543 );
        logic_uRepeaterAction3_Run_543 = true;
    }

    private void Relay_Pause_543()
    {
        logic_uRepeaterAction3_delayInSecs_543 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_543.Pause( logic_uRepeaterAction3_numberOfRepeats_543, logic_uRepeaterAction3_delayInSecs_543 );
        logic_uRepeaterAction3_Run_543 = true;
    }

    private void Relay_Stop_543()
    {
        logic_uRepeaterAction3_delayInSecs_543 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_543.Stop( logic_uRepeaterAction3_numberOfRepeats_543, logic_uRepeaterAction3_delayInSecs_543 );
        logic_uRepeaterAction3_Run_543 = true;
    }

    private void Relay_Run_543()
    {
        logic_uRepeaterAction3_delayInSecs_543 = local_ProdCruiserInterval_System_Single;
        logic_uRepeaterAction3_Run_543 = logic_uRepeaterAction3_uRepeaterAction3_543.Run();
        if ( logic_uRepeaterAction3_Run_543 == true )
        {
        }
    }

    private void Relay_Out_544()
    {
    }

    private void Relay_OnAllUnitsReady_544()
    {
        Relay_In_548();
    }

    /// <summary>
    /// Stops delay 548 before repeater 543, so a forwarding Stop cannot leave the repeater running.
    /// </summary>
    private void Relay_OnAllUnitsKilled_544()
    {
        Relay_Stop_548();
        Relay_Stop_543();
    }

    /// <summary>
    /// Spawns the third cruiser at local_546 and stores the result in local_ProdCruiser3. As with
    /// 511 and 532, the GameObject array has exactly one entry.
    /// </summary>
    private void Relay_In_544()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_544 = Wave_ProductionCruiser;
		System.Collections.Generic.List<UnityEngine.GameObject> set = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            bool test = ( local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || !m_RegisteredForEvents );
            if ( test == true )
            {
                {
                    {
                        local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
                    }
                }
            }
        }
        set.Add(local_546_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_544 = set.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_544.In( logic_uSpawnUnitInWorld2_waveToSpawn_544, logic_uSpawnUnitInWorld2_multiplier_544, logic_uSpawnUnitInWorld2_cid_544, logic_uSpawnUnitInWorld2_Tags_544, logic_uSpawnUnitInWorld2_gameObjects_544, logic_uSpawnUnitInWorld2_targetEntities_544, logic_uSpawnUnitInWorld2_position_544, logic_uSpawnUnitInWorld2_rotation_544, logic_uSpawnUnitInWorld2_trackDead_544, out logic_uSpawnUnitInWorld2_spawnedEntities_544 );
        local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_544;
    }

    /// <summary>
    /// Third cruiser's reusable delay. Once AfterDelay is true, it starts repeater 543.
    /// </summary>
    private void Relay_In_548()
    {
        logic_uDelayReuseAction2_delayInSecs_548 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_548.In( logic_uDelayReuseAction2_delayInSecs_548 );
        logic_uDelayReuseAction2_Run_548 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay;
            if ( test == true )
            {
                Relay_In_543();
            }
        }
    }

    /// <summary>
    /// Resuming also forwards to Relay_In_543 when AfterDelay is already true after the call, so
    /// resuming an expired delay restarts the repeater.
    /// </summary>
    private void Relay_Resume_548()
    {
        logic_uDelayReuseAction2_delayInSecs_548 = local_ProdCruiserDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_548.Resume( logic_uDelayReuseAction2_delayInSecs_548 );
        logic_uDelayReuseAction2_Run_548 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_548.AfterDelay;
            if ( test == true )
            {
                Relay_In_543();
            }
        }
    }
}
