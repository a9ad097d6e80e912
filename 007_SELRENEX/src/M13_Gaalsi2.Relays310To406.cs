/*
 * Relays for a uScript mission graph that picks targets from entity queries, counts and compares
 * them, measures distances to the carrier, and drives cooldown timers, gates, remote events and
 * the carrier's ability use. Each relay copies graph variables (the local_* and Q_* fields) into a
 * node's input fields, calls the node, copies its outputs back into shared locals, and calls the
 * next relay only if the node reports the matching output flag. Two range chains depend on call
 * order. One runs count 351, compare 360, picker 362, target position 364, carrier position 374,
 * distance 373, then the EMPMaxRange check 377. The other runs compare 400, picker 394, target
 * position 406, carrier position 397, distance 405, then the BarrageMinRange split 393. Timers
 * 325, 347 and 368 each have In, Resume, Pause, Stop and Run relays, and Run keeps them polled
 * until the timer reports it is done.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using UnityEngine;
using UnityEngine.UI;
using Fabric;
using CinemaDirector;
public partial class M13_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Chooses entities from local_273 using this node's own isRandom, specificIndex and
    /// numEntities fields, stores the chosen set in local_278, and continues to node 234 only when
    /// the picker reports Out.
    /// </summary>
    private void Relay_In_310()
    {
        // Picks from the masked secondary-target list built by node 311, so suspended units never
        // reach this picker.
        logic_uEntityPicker_sourceEntities_310 = local_273_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_310.In(logic_uEntityPicker_sourceEntities_310, logic_uEntityPicker_isRandom_310, logic_uEntityPicker_specificIndex_310, logic_uEntityPicker_numEntities_310, out logic_uEntityPicker_chosen_310, out logic_uEntityPicker_excluded_310);
        // local_278 is assigned before Out is tested, so a pick that does not fire Out still
        // replaces the previous selection with whatever the picker returned as chosen.
        local_278_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_310;
        {
            bool test = logic_uEntityPicker_uEntityPicker_310.Out;
            if ( test == true )
            {
                Relay_In_234();
            }
        }
    }
    
    /// <summary>
    /// Builds local_273, the filtered secondary-target list, and then hands control to node 263.
    /// </summary>
    private void Relay_In_311()
    {
        logic_uMaskEntityList_entities_311 = Q_SecondaryTargets;
        // Q_SuspendedUnits acts as a mask: any entity in it is removed from Q_SecondaryTargets
        // before targets are picked.
        logic_uMaskEntityList_entityMask_311 = Q_SuspendedUnits;
        logic_uMaskEntityList_uMaskEntityList_311.In(logic_uMaskEntityList_entities_311, logic_uMaskEntityList_entityMask_311, out logic_uMaskEntityList_result_311);
        // The masked result is stored before the Out test, so any later read of local_273,
        // including picker 310's, sees the filtered list and not the raw query.
        local_273_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_311;
        {
            bool test = logic_uMaskEntityList_uMaskEntityList_311.Out;
            if ( test == true )
            {
                Relay_In_263();
            }
        }
    }
    
    /// <summary>
    /// Compares the count in local_269 with the threshold in local_313. Both operands are graph
    /// variables, so whatever last wrote either one decides the branch.
    /// </summary>
    private void Relay_In_314()
    {
        logic_uScriptCon_CompareInt_A_314 = local_269_System_Int32;
        logic_uScriptCon_CompareInt_B_314 = local_313_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.In(logic_uScriptCon_CompareInt_A_314, logic_uScriptCon_CompareInt_B_314);
        {
            // For example, local_269 = 5 and local_313 = 5 gives GreaterThanOrEqualTo, so node 304
            // runs and then timer 282 is paused. local_269 = 4 gives LessThan and goes to node
            // 255.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.GreaterThanOrEqualTo;
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.LessThan;
            // Both branches of the compare are tested, so exactly one of them fires for a given
            // pair of counts: at or above the threshold the flow moves on and pauses timer 282,
            // below it the flow goes to node 255.
            if ( test == true )
            {
                // Node 304 is triggered before timer 282 is paused, so anything 304 starts in this
                // same call still sees the timer running.
                Relay_In_304();
                Relay_Pause_282();
            }
            if ( test2 == true )
            {
                Relay_In_255();
            }
        }
    }
    
    /// <summary>
    /// Yes output of alive check 315: at least one entity in the carrier list is alive, so the flow
    /// continues at node 259.
    /// </summary>
    private void Relay_Yes_315()
    {
        Relay_In_259();
    }
    
    private void Relay_No_315()
    {
        // With no carrier alive, timer 244 is stopped rather than paused, so it does not pick up
        // later from where it left off.
        Relay_Stop_244();
    }
    
    private void Relay_In_315()
    {
        // Only the carrier list is checked. The Yes and No outputs are separate relays
        // (Relay_Yes_315 and Relay_No_315), so this method only feeds the check and branches
        // nowhere itself.
        logic_uAnyEntitiesAlive_entities_315 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_315.In(logic_uAnyEntitiesAlive_entities_315);
    }
    
    /// <summary>
    /// Counts the entities in local_381, the same list picker 320 draws from, and stores the number
    /// in local_256 before moving on to node 302.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uCountEntities_query_316 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_316.In(logic_uCountEntities_query_316, out logic_uCountEntities_result_316);
        // The count is written whether or not Out fires, so local_256 always holds the most recent
        // count of local_381.
        local_256_System_Int32 = logic_uCountEntities_result_316;
        {
            bool test = logic_uCountEntities_uCountEntities_316.Out;
            if ( test == true )
            {
                Relay_In_302();
            }
        }
    }
    
    /// <summary>
    /// Counts local_322 into local_284 and continues at node 235 when the counter reports Out.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uCountEntities_query_319 = local_322_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_319.In(logic_uCountEntities_query_319, out logic_uCountEntities_result_319);
        // As with node 316, the result is stored before the Out test, so local_284 is refreshed on
        // every call.
        local_284_System_Int32 = logic_uCountEntities_result_319;
        {
            bool test = logic_uCountEntities_uCountEntities_319.Out;
            if ( test == true )
            {
                Relay_In_235();
            }
        }
    }
    
    private void Relay_In_320()
    {
        // Nodes 320 and 327 both write into the same list, local_254, and both continue to node
        // 243, so node 243 acts on whichever picker ran last.
        logic_uEntityPicker_sourceEntities_320 = local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_320.In(logic_uEntityPicker_sourceEntities_320, logic_uEntityPicker_isRandom_320, logic_uEntityPicker_specificIndex_320, logic_uEntityPicker_numEntities_320, out logic_uEntityPicker_chosen_320, out logic_uEntityPicker_excluded_320);
        // The chosen subset overwrites local_254 even when Out is false, which matters because
        // picker 327 shares the same variable.
        local_254_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_320;
        {
            bool test = logic_uEntityPicker_uEntityPicker_320.Out;
            if ( test == true )
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Yes output of alive check 324: the carrier is alive, so the flow goes on to node 294.
    /// </summary>
    private void Relay_Yes_324()
    {
        Relay_In_294();
    }
    
    private void Relay_No_324()
    {
        // Same rule as node 315: if the carrier is dead, timer 282 is stopped.
        Relay_Stop_282();
    }
    
    /// <summary>
    /// Runs the same carrier-alive test as node 315 on the same list. Its Yes and No relays lead to
    /// node 294 or to stopping timer 282, so each check guards a different timer.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uAnyEntitiesAlive_entities_324 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_324.In(logic_uAnyEntitiesAlive_entities_324);
    }
    
    private void Relay_In_325()
    {
        // The airstrike cooldown is read again on every input, not cached, so a change to
        // AirstrikeCooldown takes effect the next time the timer is started, resumed, paused or
        // stopped.
        logic_uDelayReuseAction2_delayInSecs_325 = local_AirstrikeCooldown_System_Single;
        // The delay passed in is whatever AirstrikeCooldown holds at this moment, so the cooldown
        // length can differ between starts.
        logic_uDelayReuseAction2_uDelayReuseAction2_325.In(logic_uDelayReuseAction2_delayInSecs_325);
        // Run is set to true on every entry, so the per-frame Run relay keeps polling this timer
        // until the timer itself reports it has finished.
        logic_uDelayReuseAction2_Run_325 = true;
        {
            // Only AfterDelay is wired here, so this cooldown never fires anything at once. Node
            // 244 is resumed only when the delay has elapsed.
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_325.AfterDelay;
            if ( test == true )
            {
                // This ties two timers together: timer 325 counts down the airstrike cooldown, and
                // only when it expires is timer 244 allowed to continue.
                Relay_Resume_244();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_325 but calls Resume on the timer. Run is still set to true, and AfterDelay
    /// still leads only to resuming timer 244.
    /// </summary>
    private void Relay_Resume_325()
    {
        logic_uDelayReuseAction2_delayInSecs_325 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_325.Resume(logic_uDelayReuseAction2_delayInSecs_325);
        logic_uDelayReuseAction2_Run_325 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_325.AfterDelay;
            if ( test == true )
            {
                Relay_Resume_244();
            }
        }
    }
    
    /// <summary>
    /// Even the Pause input sets Run to true, so Relay_Run_325 keeps calling Run() on the paused
    /// timer. Whether time advances while paused is decided by the timer, not by this relay.
    /// </summary>
    private void Relay_Pause_325()
    {
        logic_uDelayReuseAction2_delayInSecs_325 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_325.Pause(logic_uDelayReuseAction2_delayInSecs_325);
        logic_uDelayReuseAction2_Run_325 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_325.AfterDelay;
            if ( test == true )
            {
                Relay_Resume_244();
            }
        }
    }
    
    /// <summary>
    /// After Stop, Run is set to true again, so the polling relay calls Run() once more and clears
    /// the flag only when the timer returns false.
    /// </summary>
    private void Relay_Stop_325()
    {
        logic_uDelayReuseAction2_delayInSecs_325 = local_AirstrikeCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_325.Stop(logic_uDelayReuseAction2_delayInSecs_325);
        logic_uDelayReuseAction2_Run_325 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_325.AfterDelay;
            if ( test == true )
            {
                Relay_Resume_244();
            }
        }
    }
    
    /// <summary>
    /// Meant to be called repeatedly while logic_uDelayReuseAction2_Run_325 is true. Each call asks
    /// the timer whether it is still running and forwards an expiry to timer 244.
    /// </summary>
    private void Relay_Run_325()
    {
        logic_uDelayReuseAction2_delayInSecs_325 = local_AirstrikeCooldown_System_Single;
        // Run returns false once the timer has finished, and then AfterDelay is not checked at
        // all, so node 244 cannot be resumed twice by one expiry.
        logic_uDelayReuseAction2_Run_325 = logic_uDelayReuseAction2_uDelayReuseAction2_325.Run();
        if (logic_uDelayReuseAction2_Run_325 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_325.AfterDelay;
            if ( test == true )
            {
                Relay_Resume_244();
            }
        }
    }
    
    /// <summary>
    /// A second source for local_254: it picks from local_380 where node 320 picks from local_381,
    /// using this node's own picker settings.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uEntityPicker_sourceEntities_327 = local_380_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_327.In(logic_uEntityPicker_sourceEntities_327, logic_uEntityPicker_isRandom_327, logic_uEntityPicker_specificIndex_327, logic_uEntityPicker_numEntities_327, out logic_uEntityPicker_chosen_327, out logic_uEntityPicker_excluded_327);
        // local_254 is overwritten here regardless of Out, so a pick made by node 320 earlier is
        // lost once this node runs.
        local_254_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_327;
        {
            bool test = logic_uEntityPicker_uEntityPicker_327.Out;
            if ( test == true )
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// The event name is a graph variable, so other graphs listening for it must use the same
    /// string.
    /// </summary>
    private void Relay_SendCustomEvent_329()
    {
        logic_uSendRemoteEventAction_EventName_329 = local_330_System_String;
        // Only the event name is set from a graph variable. sendGroup and EventSender come from
        // the node's own fields. Node 743 runs only if the send reports Out.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_329.SendCustomEvent(logic_uSendRemoteEventAction_EventName_329, logic_uSendRemoteEventAction_sendGroup_329, logic_uSendRemoteEventAction_EventSender_329);
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_329.Out;
            if ( test == true )
            {
                Relay_In_743();
            }
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_331 and continues at node 233 once the send reports
    /// Out.
    /// </summary>
    private void Relay_SendCustomEvent_332()
    {
        logic_uSendRemoteEventAction_EventName_332 = local_331_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_332.SendCustomEvent(logic_uSendRemoteEventAction_EventName_332, logic_uSendRemoteEventAction_sendGroup_332, logic_uSendRemoteEventAction_EventSender_332);
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_332.Out;
            if ( test == true )
            {
                Relay_In_233();
            }
        }
    }
    
    /// <summary>
    /// Runs when the event registered by Relay_Prime_336 arrives, and passes straight to log node
    /// 337, which then starts timer 282.
    /// </summary>
    private void Relay_RemoteEvent_336()
    {
        Relay_In_337();
    }
    
    /// <summary>
    /// Prime registers the listener under local_335. Nothing reaches Relay_RemoteEvent_336 until it
    /// has been primed.
    /// </summary>
    private void Relay_Prime_336()
    {
        logic_RemoteEventNested_Name_336 = local_335_System_String;
        logic_RemoteEventNested_RemoteEventNested_336.Prime(logic_RemoteEventNested_Name_336);
    }
    
    private void Relay_In_337()
    {
        // The log message reuses the event name, so the log shows which remote event started timer
        // 282.
        logic_uSELRENEXLog_message_337 = local_335_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_337.In(logic_uSELRENEXLog_severity_337, logic_uSELRENEXLog_message_337, logic_uSELRENEXLog_args_337);
        {
            bool test = logic_uSELRENEXLog_uSELRENEXLog_337.Out;
            if ( test == true )
            {
                // Timer 282 is entered only after the log node reports Out, so logging always
                // comes before the timer starts.
                Relay_In_282();
            }
        }
    }
    
    /// <summary>
    /// Logs local_321 at this node's fixed severity and arguments, then enters node 244's In input,
    /// one of the entry points of timer 244 besides its Resume and Stop relays.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uSELRENEXLog_message_338 = local_321_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_338.In(logic_uSELRENEXLog_severity_338, logic_uSELRENEXLog_message_338, logic_uSELRENEXLog_args_338);
        {
            bool test = logic_uSELRENEXLog_uSELRENEXLog_338.Out;
            if ( test == true )
            {
                Relay_In_244();
            }
        }
    }
    
    /// <summary>
    /// Logs local_139 with the node's own severity and arguments, and continues at node 210 when
    /// the log reports Out.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uSELRENEXLog_message_339 = local_139_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_339.In(logic_uSELRENEXLog_severity_339, logic_uSELRENEXLog_message_339, logic_uSELRENEXLog_args_339);
        {
            bool test = logic_uSELRENEXLog_uSELRENEXLog_339.Out;
            if ( test == true )
            {
                Relay_In_210();
            }
        }
    }
    
    /// <summary>
    /// Logs local_100 with the node's own severity and arguments, and continues at node 220 when
    /// the log reports Out.
    /// </summary>
    private void Relay_In_340()
    {
        logic_uSELRENEXLog_message_340 = local_100_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_340.In(logic_uSELRENEXLog_severity_340, logic_uSELRENEXLog_message_340, logic_uSELRENEXLog_args_340);
        {
            bool test = logic_uSELRENEXLog_uSELRENEXLog_340.Out;
            if ( test == true )
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// First output of multipass 341: primes listener 189 so it can receive its remote event.
    /// </summary>
    private void Relay_Out_1_341()
    {
        Relay_Prime_189();
    }
    
    /// <summary>
    /// Second output of multipass 341: primes listener 188.
    /// </summary>
    private void Relay_Out_2_341()
    {
        Relay_Prime_188();
    }
    
    /// <summary>
    /// Third output of multipass 341: primes listener 129.
    /// </summary>
    private void Relay_Out_3_341()
    {
        Relay_Prime_129();
    }
    
    /// <summary>
    /// One input fans out to three outputs that prime remote-event listeners 189, 188 and 129.
    /// </summary>
    private void Relay_In_341()
    {
        // The node takes no inputs, so calling it twice fans out twice and re-primes all three
        // listeners each time.
        logic_Mulitpass3_Mulitpass3_341.In();
    }
    
    /// <summary>
    /// The incoming event is fed into gate 409, so it only passes while timer 368 has not closed
    /// that gate.
    /// </summary>
    private void Relay_RemoteEvent_344()
    {
        Relay_In_409();
    }
    
    /// <summary>
    /// Registers listener 344 under the name held in local_345. The name is read at priming time,
    /// so changing local_345 later does not move an existing registration.
    /// </summary>
    private void Relay_Prime_344()
    {
        logic_RemoteEventNested_Name_344 = local_345_System_String;
        logic_RemoteEventNested_RemoteEventNested_344.Prime(logic_RemoteEventNested_Name_344);
    }
    
    private void Relay_In_347()
    {
        // This timer takes its delay from its own field and never from a graph variable, so it
        // always uses the value set when the node was created.
        logic_uDelayReuseAction2_uDelayReuseAction2_347.In(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
            if ( test == true )
            {
                // When the fixed delay has elapsed, custom event 168 is sent. This is the only
                // output wired on timer 347.
                Relay_SendCustomEvent_168();
            }
        }
    }
    
    /// <summary>
    /// EntityValid is false when the chosen entity is gone, and the chain stops there instead of
    /// measuring from a stale position.
    /// </summary>
    private void Relay_Resume_347()
    {
        // Resume passes the same fixed delay field as Relay_In_347, so resuming never picks up a
        // new delay value.
        logic_uDelayReuseAction2_uDelayReuseAction2_347.Resume(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_168();
            }
        }
    }
    
    /// <summary>
    /// The EMP fires only within range, with the bound included: at an EMPMaxRange of 3000, a
    /// target at 3000 passes and one at 3000.1 does not.
    /// </summary>
    private void Relay_Pause_347()
    {
        // Pause also sets Run to true, so Relay_Run_347 keeps polling the timer while it is
        // paused.
        logic_uDelayReuseAction2_uDelayReuseAction2_347.Pause(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_168();
            }
        }
    }
    
    private void Relay_Stop_347()
    {
        // Stop is given the same fixed delay. If the timer still reports AfterDelay afterwards,
        // event 168 is sent from this relay too.
        logic_uDelayReuseAction2_uDelayReuseAction2_347.Stop(logic_uDelayReuseAction2_delayInSecs_347);
        // GreaterThan and LessThanOrEqualTo cover every distance, so each measurement takes one of
        // two paths: beyond BarrageMinRange it sends event 370, at or inside it goes to node 410.
        logic_uDelayReuseAction2_Run_347 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_168();
            }
        }
    }
    
    private void Relay_Run_347()
    {
        // When Run() returns false, the flag is cleared and AfterDelay is not read, so one expiry
        // cannot send event 168 from a later poll.
        logic_uDelayReuseAction2_Run_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.Run();
        // The target position is taken first, then the carrier's in node 397, and the distance is
        // measured in node 405 from the target to the carrier.
        if (logic_uDelayReuseAction2_Run_347 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_168();
            }
        }
    }
    
    /// <summary>
    /// Remote event 348 is routed into gate 352. It reaches node 454 only while that gate is open.
    /// </summary>
    private void Relay_RemoteEvent_348()
    {
        Relay_In_352();
    }
    
    /// <summary>
    /// Registers listener 348 under the name in local_349, read at the moment of priming.
    /// </summary>
    private void Relay_Prime_348()
    {
        logic_RemoteEventNested_Name_348 = local_349_System_String;
        logic_RemoteEventNested_RemoteEventNested_348.Prime(logic_RemoteEventNested_Name_348);
    }
    
    /// <summary>
    /// Counts the entities in local_390 into local_350. Compare 360 then checks that count before
    /// picker 362 draws from the same list.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uCountEntities_query_351 = local_390_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_351.In(logic_uCountEntities_query_351, out logic_uCountEntities_result_351);
        local_350_System_Int32 = logic_uCountEntities_result_351;
        {
            bool test = logic_uCountEntities_uCountEntities_351.Out;
            if ( test == true )
            {
                Relay_In_360();
            }
        }
    }
    
    /// <summary>
    /// Output of gate 352: input that passes the gate continues at node 454.
    /// </summary>
    private void Relay_Out_352()
    {
        Relay_In_454();
    }
    
    private void Relay_In_352()
    {
        // The gate only passes input while it is open. Gate 352 is controlled through its Open,
        // Close and Toggle relays, and an AutoCloseCount closes it again after that many passes.
        logic_uScriptCon_Gate_uScriptCon_Gate_352.In(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352 );
    }
    
    /// <summary>
    /// StartOpen and AutoCloseCount are passed on every gate input, and IsOpen is written back
    /// after each call, so logic_uScriptCon_Gate_IsOpen_352 reflects the gate after the latest
    /// Open, Close, Toggle or In.
    /// </summary>
    private void Relay_Open_352()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_352.Open(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352 );
    }
    
    private void Relay_Close_352()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_352.Close(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352 );
    }
    
    private void Relay_Toggle_352()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_352.Toggle(logic_uScriptCon_Gate_StartOpen_352, logic_uScriptCon_Gate_AutoCloseCount_352, out logic_uScriptCon_Gate_IsOpen_352 );
    }
    
    /// <summary>
    /// Runs the primary-target query, stores the result in local_357, and continues at node 415
    /// when the query reports Out.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uQueryAction_query_353 = Q_PrimaryTargets;
        logic_uQueryAction_uQueryAction_353.In(logic_uQueryAction_query_353, out logic_uQueryAction_entities_353);
        local_357_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_353;
        {
            bool test = logic_uQueryAction_uQueryAction_353.Out;
            if ( test == true )
            {
                Relay_In_415();
            }
        }
    }
    
    /// <summary>
    /// Output of ability node 356, continuing at node 456.
    /// </summary>
    private void Relay_Out_356()
    {
        Relay_In_456();
    }
    
    private void Relay_Activate_356()
    {
        // The ability name and targeting type come from graph variables, while targetPos, data and
        // targets stay in the node's own fields, so only the first two change between casts.
        logic_uUseAbilityAction2_abilityTypeName_356 = local_366_System_String;
        logic_uUseAbilityAction2_targetingType_356 = local_365_SELRENEX_Game_Data_AbilityTargetingType;
        // The ability is cast by the carrier list, so it is issued only from the carrier, whatever
        // the target list holds.
        logic_uUseAbilityAction2_entities_356 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_356.Activate(logic_uUseAbilityAction2_targetPos_356, logic_uUseAbilityAction2_abilityTypeName_356, logic_uUseAbilityAction2_targetingType_356, logic_uUseAbilityAction2_data_356, logic_uUseAbilityAction2_entities_356, logic_uUseAbilityAction2_targets_356);
    }
    
    /// <summary>
    /// Deactivate is given the same name, targeting type and carrier list as Relay_Activate_356, so
    /// it addresses the same ability on the same caster.
    /// </summary>
    private void Relay_Deactivate_356()
    {
        logic_uUseAbilityAction2_abilityTypeName_356 = local_366_System_String;
        logic_uUseAbilityAction2_targetingType_356 = local_365_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_356 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_356.Deactivate(logic_uUseAbilityAction2_targetPos_356, logic_uUseAbilityAction2_abilityTypeName_356, logic_uUseAbilityAction2_targetingType_356, logic_uUseAbilityAction2_data_356, logic_uUseAbilityAction2_entities_356, logic_uUseAbilityAction2_targets_356);
    }
    
    private void Relay_In_359()
    {
        // The ability name doubles as the log message, so every cast is logged under the name it
        // was issued with.
        logic_uSELRENEXLog_message_359 = local_366_System_String;
        logic_uSELRENEXLog_uSELRENEXLog_359.In(logic_uSELRENEXLog_severity_359, logic_uSELRENEXLog_message_359, logic_uSELRENEXLog_args_359);
        {
            bool test = logic_uSELRENEXLog_uSELRENEXLog_359.Out;
            if ( test == true )
            {
                // The ability is activated only after the log node reports Out.
                Relay_Activate_356();
            }
        }
    }
    
    /// <summary>
    /// Only A comes from a graph variable (the count in local_350). B is this node's own field, so
    /// the threshold is fixed for the graph.
    /// </summary>
    private void Relay_In_360()
    {
        logic_uScriptCon_CompareInt_A_360 = local_350_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360.In(logic_uScriptCon_CompareInt_A_360, logic_uScriptCon_CompareInt_B_360);
        {
            // Only GreaterThan is wired. For example, if B were 0, an empty local_390 (count 0)
            // would stop the chain here before the picker ran.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360.GreaterThan;
            if ( test == true )
            {
                Relay_In_362();
            }
        }
    }
    
    /// <summary>
    /// Picks from local_390, the same list just counted, and stores the choice in local_358 for
    /// position node 364.
    /// </summary>
    private void Relay_In_362()
    {
        logic_uEntityPicker_sourceEntities_362 = local_390_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_362.In(logic_uEntityPicker_sourceEntities_362, logic_uEntityPicker_isRandom_362, logic_uEntityPicker_specificIndex_362, logic_uEntityPicker_numEntities_362, out logic_uEntityPicker_chosen_362, out logic_uEntityPicker_excluded_362);
        local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_362;
        {
            bool test = logic_uEntityPicker_uEntityPicker_362.Out;
            if ( test == true )
            {
                Relay_In_364();
            }
        }
    }
    
    private void Relay_In_364()
    {
        logic_uGetEntityPositionAction_entities_364 = local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Reads the position of the chosen entity into local_363, the target end of the EMP
        // distance.
        logic_uGetEntityPositionAction_uGetEntityPositionAction_364.In(out logic_uGetEntityPositionAction_position_364, logic_uGetEntityPositionAction_entities_364);
        local_363_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_364;
        {
            // The carrier position is read only when the chosen target is valid, so a target that
            // has become invalid ends the EMP chain here.
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_364.EntityValid;
            if ( test == true )
            {
                Relay_In_374();
            }
        }
    }
    
    /// <summary>
    /// Timer 368 is entered from both custom events 369 and 370, so either send restarts the same
    /// gate cooldown.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.In(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        {
            // Immediate and AfterDelay are tested separately. Starting the timer closes gate 409
            // right away, and the gate opens again only when the delay runs out, which limits how
            // often the gated branch can pass.
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_368.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
            if ( test == true )
            {
                Relay_Close_409();
            }
            if ( test2 == true )
            {
                Relay_Open_409();
            }
        }
    }
    
    /// <summary>
    /// Resume uses the node's fixed delay and has the same wiring as Relay_In_368: Immediate closes
    /// gate 409 and AfterDelay opens it.
    /// </summary>
    private void Relay_Resume_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Resume(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_368.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
            if ( test == true )
            {
                Relay_Close_409();
            }
            if ( test2 == true )
            {
                Relay_Open_409();
            }
        }
    }
    
    /// <summary>
    /// Pause sets Run to true as well, so the polling relay keeps reading Immediate and AfterDelay
    /// from the paused timer.
    /// </summary>
    private void Relay_Pause_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Pause(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_368.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
            if ( test == true )
            {
                Relay_Close_409();
            }
            if ( test2 == true )
            {
                Relay_Open_409();
            }
        }
    }
    
    /// <summary>
    /// Stop keeps the same two outputs. If the timer reports Immediate or AfterDelay after
    /// stopping, gate 409 is closed or opened as usual.
    /// </summary>
    private void Relay_Stop_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Stop(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_368.Immediate;
            bool test2 = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
            if ( test == true )
            {
                Relay_Close_409();
            }
            if ( test2 == true )
            {
                Relay_Open_409();
            }
        }
    }
    
    private void Relay_Run_368()
    {
        // Run() returning false clears the flag and skips both flag reads, so polling ends and
        // gate 409 is left as it was.
        logic_uDelayReuseAction2_Run_368 = logic_uDelayReuseAction2_uDelayReuseAction2_368.Run();
        if (logic_uDelayReuseAction2_Run_368 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_368.Immediate;
            if ( test == true )
            {
                Relay_Close_409();
            }
            // The same local is reused for the second flag. Both flags are read from the timer, so
            // Close and Open can both fire on one call if the timer reports both.
            test = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
            if ( test == true )
            {
                Relay_Open_409();
            }
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_371 and then starts timer 368, which closes gate 409
    /// for the cooldown.
    /// </summary>
    private void Relay_SendCustomEvent_369()
    {
        logic_uSendRemoteEventAction_EventName_369 = local_371_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_369.SendCustomEvent(logic_uSendRemoteEventAction_EventName_369, logic_uSendRemoteEventAction_sendGroup_369, logic_uSendRemoteEventAction_EventSender_369);
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_369.Out;
            if ( test == true )
            {
                Relay_In_368();
            }
        }
    }
    
    /// <summary>
    /// Sent from the beyond-minimum-range branch of compare 393. It then starts timer 368, the same
    /// cooldown that event 369 uses.
    /// </summary>
    private void Relay_SendCustomEvent_370()
    {
        logic_uSendRemoteEventAction_EventName_370 = local_372_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_370.SendCustomEvent(logic_uSendRemoteEventAction_EventName_370, logic_uSendRemoteEventAction_sendGroup_370, logic_uSendRemoteEventAction_EventSender_370);
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_370.Out;
            if ( test == true )
            {
                Relay_In_368();
            }
        }
    }
    
    /// <summary>
    /// Measures from the target position (local_363, set by node 364) to the carrier position
    /// (local_375, set by node 374) and stores the result in local_383.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptAct_GetVector2Distance_A_373 = local_363_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_373 = local_375_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_373.In(logic_uScriptAct_GetVector2Distance_A_373, logic_uScriptAct_GetVector2Distance_B_373, out logic_uScriptAct_GetVector2Distance_Distance_373);
        // Example: a target at (300, 400) and a carrier at (0, 0) give a distance of 500, which
        // compare 377 then checks against EMPMaxRange.
        local_383_System_Single = logic_uScriptAct_GetVector2Distance_Distance_373;
        {
            bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_373.Out;
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }
    
    /// <summary>
    /// Reads the carrier's position into local_375. The distance node runs only when the carrier
    /// entity is valid.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uGetEntityPositionAction_entities_374 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_374.In(out logic_uGetEntityPositionAction_position_374, logic_uGetEntityPositionAction_entities_374);
        local_375_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_374;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_374.EntityValid;
            if ( test == true )
            {
                Relay_In_373();
            }
        }
    }
    
    private void Relay_In_377()
    {
        logic_uScriptCon_CompareFloat_A_377 = local_383_System_Single;
        logic_uScriptCon_CompareFloat_B_377 = local_EMPMaxRange_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.In(logic_uScriptCon_CompareFloat_A_377, logic_uScriptCon_CompareFloat_B_377);
        {
            // Only LessThanOrEqualTo is wired. With EMPMaxRange at 500, the 500 from the example
            // above passes to node 459, while a greater distance ends the chain with nothing
            // fired.
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_459();
            }
        }
    }
    
    /// <summary>
    /// Compares the distance in local_387 with BarrageMinRange. Only GreaterThan is wired, so a
    /// distance equal to the minimum does not reach node 461.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptCon_CompareFloat_A_384 = local_387_System_Single;
        logic_uScriptCon_CompareFloat_B_384 = local_BarrageMinRange_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_384.In(logic_uScriptCon_CompareFloat_A_384, logic_uScriptCon_CompareFloat_B_384);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_384.GreaterThan;
            if ( test == true )
            {
                Relay_In_461();
            }
        }
    }
    
    /// <summary>
    /// Reads the carrier's position into local_389 and continues to node 752 only when the carrier
    /// entity is valid.
    /// </summary>
    private void Relay_In_386()
    {
        logic_uGetEntityPositionAction_entities_386 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_386.In(out logic_uGetEntityPositionAction_position_386, logic_uGetEntityPositionAction_entities_386);
        local_389_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_386;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_386.EntityValid;
            if ( test == true )
            {
                Relay_In_752();
            }
        }
    }
    
    private void Relay_In_388()
    {
        // A is local_53, not this node's own carrier position (local_389). The distance depends on
        // whatever last set local_53 and local_755.
        logic_uScriptAct_GetVector2Distance_A_388 = local_53_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_388 = local_755_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_388.In(logic_uScriptAct_GetVector2Distance_A_388, logic_uScriptAct_GetVector2Distance_B_388, out logic_uScriptAct_GetVector2Distance_Distance_388);
        local_387_System_Single = logic_uScriptAct_GetVector2Distance_Distance_388;
        {
            bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_388.Out;
            if ( test == true )
            {
                // Compare 384 reads local_387, which was just written above, so it always checks
                // this node's latest measurement.
                Relay_In_384();
            }
        }
    }
    
    private void Relay_In_393()
    {
        logic_uScriptCon_CompareFloat_A_393 = local_401_System_Single;
        logic_uScriptCon_CompareFloat_B_393 = local_BarrageMinRange_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.In(logic_uScriptCon_CompareFloat_A_393, logic_uScriptCon_CompareFloat_B_393);
        {
            // Example with BarrageMinRange at 1000: a distance of 1000 goes to node 410, and a
            // distance of 1000.5 sends event 370.
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_393.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_SendCustomEvent_370();
            }
            if ( test2 == true )
            {
                Relay_In_410();
            }
        }
    }
    
    /// <summary>
    /// Picks from local_395 into local_392, then reads that entity's position in node 406.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uEntityPicker_sourceEntities_394 = local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_394.In(logic_uEntityPicker_sourceEntities_394, logic_uEntityPicker_isRandom_394, logic_uEntityPicker_specificIndex_394, logic_uEntityPicker_numEntities_394, out logic_uEntityPicker_chosen_394, out logic_uEntityPicker_excluded_394);
        local_392_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_394;
        {
            bool test = logic_uEntityPicker_uEntityPicker_394.Out;
            if ( test == true )
            {
                Relay_In_406();
            }
        }
    }
    
    private void Relay_In_397()
    {
        logic_uGetEntityPositionAction_entities_397 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Stores the carrier's position in local_408, the B end of distance 405.
        logic_uGetEntityPositionAction_uGetEntityPositionAction_397.In(out logic_uGetEntityPositionAction_position_397, logic_uGetEntityPositionAction_entities_397);
        local_408_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_397;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_397.EntityValid;
            if ( test == true )
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Runs the primary-target query again and stores the result in local_404, separate from node
    /// 353's local_357, before continuing at node 416.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uQueryAction_query_398 = Q_PrimaryTargets;
        logic_uQueryAction_uQueryAction_398.In(logic_uQueryAction_query_398, out logic_uQueryAction_entities_398);
        local_404_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_398;
        {
            bool test = logic_uQueryAction_uQueryAction_398.Out;
            if ( test == true )
            {
                Relay_In_416();
            }
        }
    }
    
    private void Relay_In_400()
    {
        logic_uScriptCon_CompareInt_A_400 = local_391_System_Int32;
        // Only A comes from a graph variable (local_391). B is the node's own field, and only
        // GreaterThan leads on to picker 394.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_400.In(logic_uScriptCon_CompareInt_A_400, logic_uScriptCon_CompareInt_B_400);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_400.GreaterThan;
            if ( test == true )
            {
                Relay_In_394();
            }
        }
    }
    
    private void Relay_In_405()
    {
        // A is the picked target's position from node 406 (local_399), and B is the carrier's
        // position from node 397 (local_408). Both are set just before this call in the chain 406
        // then 397 then 405.
        logic_uScriptAct_GetVector2Distance_A_405 = local_399_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_405 = local_408_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_405.In(logic_uScriptAct_GetVector2Distance_A_405, logic_uScriptAct_GetVector2Distance_B_405, out logic_uScriptAct_GetVector2Distance_Distance_405);
        // The distance is stored in local_401 before the Out test, and compare 393 reads it from
        // there.
        local_401_System_Single = logic_uScriptAct_GetVector2Distance_Distance_405;
        {
            bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_405.Out;
            if ( test == true )
            {
                Relay_In_393();
            }
        }
    }
    
    private void Relay_In_406()
    {
        logic_uGetEntityPositionAction_entities_406 = local_392_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Reads the position of the entity chosen by picker 394 into local_399.
        logic_uGetEntityPositionAction_uGetEntityPositionAction_406.In(out logic_uGetEntityPositionAction_position_406, logic_uGetEntityPositionAction_entities_406);
        local_399_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_406;
        {
            // The carrier position is read only when the picked target is valid, so the distance
            // is never measured from a target that has become invalid.
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_406.EntityValid;
            if ( test == true )
            {
                Relay_In_397();
            }
        }
    }
}
