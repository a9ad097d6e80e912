/*
 * Links mission logic steps into a chain. Most Relay methods copy the current values of shared
 * local_ fields into one logic node's inputs, call that node, store its outputs back into local_
 * fields, and then call the next Relay named by whichever output flag the node raised. The local_
 * fields are the only shared state, so one node's output becomes another node's input only if the
 * producing relay runs first. Entity lists pass through filters, pickers, alive checks, counters,
 * delays and spawn factories, and the spawned lists feed ability, move and patrol nodes. Delay
 * nodes keep a Run flag that their Relay_Run method polls, while gate, remote event and spawn
 * event relays only forward to other relays.
 */
using UnityEngine;

public partial class M12_SiidimCarrier : uScriptLogic
{
   /// <summary>
   /// Picks entities from the list in local_400 using the node's random, index and count settings.
   /// It stores the chosen ones in local_378 and activates node 384 when the picker reports Out.
   /// The excluded output stays only in the node's own field.
   /// </summary>
   private void Relay_In_403()
        {
            logic_uEntityPicker_sourceEntities_403 = local_400_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_403.In(logic_uEntityPicker_sourceEntities_403, logic_uEntityPicker_isRandom_403, logic_uEntityPicker_specificIndex_403, logic_uEntityPicker_numEntities_403, out logic_uEntityPicker_chosen_403, out logic_uEntityPicker_excluded_403);
            // The chosen set is stored before the Out test, so Relay_Activate_384, which runs from
            // inside this call, already sees the new selection rather than an older one.
            local_378_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_403;
             {
                bool test = logic_uEntityPicker_uEntityPicker_403.Out;
                if ( test == true ) {
                    Relay_Activate_384();
                }
            }
        }

   /// <summary>
   /// Starts delay node 404 with whatever value its delayInSecs field already holds. Unlike delays
   /// 416 and 423, nothing reloads that value from a local_ field first. Immediate leads to
   /// Relay_In_773 and AfterDelay leads to Relay_In_363.
   /// </summary>
   private void Relay_In_404()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_404.In(logic_uDelayReuseAction2_delayInSecs_404);
            // The Run flag is set after In returns and before the outputs are tested, which marks
            // the delay as active for Relay_Run_404.
            logic_uDelayReuseAction2_Run_404 = true;

             {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_404.Immediate;
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
                // The two flags are tested independently. If the node raises both in one call,
                // Relay_In_773 runs before Relay_In_363.
                if ( test_0 == true ) {
                    Relay_In_773();
                }
                if ( test_1 == true ) {
                    Relay_In_363();
                }
            }
        }

   /// <summary>
   /// Resume, Pause and Stop mirror Relay_In_404. Each passes the same delay value, sets Run to
   /// true and checks the same two outputs, so even a Pause or Stop call can trigger follow-on
   /// relays if the node raises a flag during it.
   /// </summary>
   private void Relay_Resume_404()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_404.Resume(logic_uDelayReuseAction2_delayInSecs_404);
            logic_uDelayReuseAction2_Run_404 = true;

             {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_404.Immediate;
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
                if ( test_0 == true ) {
                    Relay_In_773();
                }
                if ( test_1 == true ) {
                    Relay_In_363();
                }
            }
        }

   private void Relay_Pause_404()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_404.Pause(logic_uDelayReuseAction2_delayInSecs_404);
            logic_uDelayReuseAction2_Run_404 = true;

             {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_404.Immediate;
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
                if ( test_0 == true ) {
                    Relay_In_773();
                }
                if ( test_1 == true ) {
                    Relay_In_363();
                }
            }
        }

   /// <summary>
   /// Stop still sets Run to true. The next Relay_Run_404 call then replaces the flag with whatever
   /// Run() returns.
   /// </summary>
   private void Relay_Stop_404()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_404.Stop(logic_uDelayReuseAction2_delayInSecs_404);
            logic_uDelayReuseAction2_Run_404 = true;

             {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_404.Immediate;
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
                if ( test_0 == true ) {
                    Relay_In_773();
                }
                if ( test_1 == true ) {
                    Relay_In_363();
                }
            }
        }

   /// <summary>
   /// Polls delay node 404 and overwrites the flag with the Run() result. A false return leaves the
   /// delay inactive and fires neither output, while true lets Immediate and AfterDelay fire in the
   /// same order as in Relay_In_404.
   /// </summary>
   private void Relay_Run_404()
        {
            logic_uDelayReuseAction2_Run_404 = logic_uDelayReuseAction2_uDelayReuseAction2_404.Run();
            if ( logic_uDelayReuseAction2_Run_404 == true ) {
                 {
                    bool test = logic_uDelayReuseAction2_uDelayReuseAction2_404.Immediate;
                    if ( test == true ) {
                        Relay_In_773();
                    }
                }

                 {
                    bool test = logic_uDelayReuseAction2_uDelayReuseAction2_404.AfterDelay;
                    if ( test == true ) {
                        Relay_In_363();
                    }
                }
             } else {
            }
        }

   /// <summary>
   /// Filters the entity list in local_373 by the unit prefix in local_401, together with the tag,
   /// class, commander and compared-list settings held in the node's fields. Matches go to
   /// local_409 and the rest go to local_366. Relay_In_408 later uses local_366 as its hangar list,
   /// and Relay_Activate_411 uses it as its targets.
   /// </summary>
   private void Relay_In_405()
        {
            logic_uEntitiesFilter_sourceEntities_405 = local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntitiesFilter_unitPrefix_405 = local_401_System_String;
            logic_uEntitiesFilter_uEntitiesFilter_405.In(logic_uEntitiesFilter_sourceEntities_405, logic_uEntitiesFilter_explicitTag_405, logic_uEntitiesFilter_containsTag_405, logic_uEntitiesFilter_unitPrefix_405, logic_uEntitiesFilter_unitClass_405, logic_uEntitiesFilter_commander_405, logic_uEntitiesFilter_comparedList_405, out logic_uEntitiesFilter_filtered_405, out logic_uEntitiesFilter_unfiltered_405);
            // Both outputs are written before the Satisfied test, so Relay_In_361 and anything it
            // reaches see this filter's results and not older lists.
            local_409_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_405;
            local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_405;
             {
                bool test = logic_uEntitiesFilter_uEntitiesFilter_405.Satisfied;
                if ( test == true ) {
                    Relay_In_361();
                }
            }
        }

   /// <summary>
   /// Runs the Q_CruiserSquadB query, stores the resulting entities in local_381, and continues at
   /// Relay_In_501 when the query node reports Out.
   /// </summary>
   private void Relay_In_406()
        {
            logic_uQueryAction_query_406 = Q_CruiserSquadB;
            logic_uQueryAction_uQueryAction_406.In(logic_uQueryAction_query_406, out logic_uQueryAction_entities_406);
            local_381_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_406;
             {
                bool test = logic_uQueryAction_uQueryAction_406.Out;
                if ( test == true ) {
                    Relay_In_501();
                }
            }
        }

   private void Relay_Out_408()
        {
        }

   /// <summary>
   /// When all units of spawn 408 are ready, flow goes to Relay_In_380. When they are all killed,
   /// it goes to Relay_In_899 instead.
   /// </summary>
   private void Relay_OnAllUnitsReady_408()
        {
            Relay_In_380();
        }

   private void Relay_OnAllUnitsKilled_408()
        {
            Relay_In_899();
        }

   /// <summary>
   /// Spawns units from the SpawnGuardB data. It uses local_366, the unfiltered output of filter
   /// 405, as hangar entities and local_390 as the track-dead switch, while the multiplier comes
   /// from the node's own field. The spawned list lands in local_398. Further flow comes only
   /// through the OnAllUnitsReady and OnAllUnitsKilled relays, not from this method.
   /// </summary>
   private void Relay_In_408()
        {
            logic_uSpawnFactory2_spawnFactoryData_408 = SpawnGuardB;
            logic_uSpawnFactory2_hangarEntities_408 = local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uSpawnFactory2_trackDead_408 = local_390_System_Boolean;
            logic_uSpawnFactory2_uSpawnFactory2_408.In(logic_uSpawnFactory2_spawnFactoryData_408, logic_uSpawnFactory2_multiplier_408, logic_uSpawnFactory2_hangarEntities_408, logic_uSpawnFactory2_trackDead_408, out logic_uSpawnFactory2_outEntities_408);
            local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_408;
        }

   /// <summary>
   /// Once ability node 411 reports Out, flow continues at Relay_In_375.
   /// </summary>
   private void Relay_Out_411()
        {
            Relay_In_375();
        }

   /// <summary>
   /// Makes the entities in local_360 use an ability on the targets in local_366. The target
   /// position, ability name, targeting type and data stay as set in the node's fields. Deactivate
   /// passes the same inputs, and both read the two lists as they are at call time.
   /// </summary>
   private void Relay_Activate_411()
        {
            logic_uUseAbilityAction2_entities_411 = local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_411 = local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_411.Activate(logic_uUseAbilityAction2_targetPos_411, logic_uUseAbilityAction2_abilityTypeName_411, logic_uUseAbilityAction2_targetingType_411, logic_uUseAbilityAction2_data_411, logic_uUseAbilityAction2_entities_411, logic_uUseAbilityAction2_targets_411);
        }

   private void Relay_Deactivate_411()
        {
            logic_uUseAbilityAction2_entities_411 = local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_411 = local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_411.Deactivate(logic_uUseAbilityAction2_targetPos_411, logic_uUseAbilityAction2_abilityTypeName_411, logic_uUseAbilityAction2_targetingType_411, logic_uUseAbilityAction2_data_411, logic_uUseAbilityAction2_entities_411, logic_uUseAbilityAction2_targets_411);
        }

   /// <summary>
   /// When remote event 412 fires, delay node 404 starts through Relay_In_404.
   /// </summary>
   private void Relay_RemoteEvent_412()
        {
            Relay_In_404();
        }

   /// <summary>
   /// Primes remote event 412 with the name in local_365. The string is read at call time, so a
   /// later change to local_365 reaches the node only when Prime runs again.
   /// </summary>
   private void Relay_Prime_412()
        {
            logic_RemoteEventNested_Name_412 = local_365_System_String;
            logic_RemoteEventNested_RemoteEventNested_412.Prime(logic_RemoteEventNested_Name_412);
        }

   /// <summary>
   /// Spawn 415 sends Out to Relay_In_922, its all-ready signal to Relay_In_461 and its all-killed
   /// signal to Relay_In_900. Relay_In_900 is also where gate 435's Out leads.
   /// </summary>
   private void Relay_Out_415()
        {
            Relay_In_922();
        }

   private void Relay_OnAllUnitsReady_415()
        {
            Relay_In_461();
        }

   private void Relay_OnAllUnitsKilled_415()
        {
            Relay_In_900();
        }

   /// <summary>
   /// Spawns from SpawnGuardC with local_418 as the hangar list and local_442 as the track-dead
   /// switch, both shared with spawn 445. The result goes to local_438, which ability 431 uses as
   /// its casters. This spawn is reached from Relay_Yes_425, so it runs only after delay 423 has
   /// elapsed and alive check 425 has answered yes.
   /// </summary>
   private void Relay_In_415()
        {
            logic_uSpawnFactory2_spawnFactoryData_415 = SpawnGuardC;
            logic_uSpawnFactory2_hangarEntities_415 = local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uSpawnFactory2_trackDead_415 = local_442_System_Boolean;
            logic_uSpawnFactory2_uSpawnFactory2_415.In(logic_uSpawnFactory2_spawnFactoryData_415, logic_uSpawnFactory2_multiplier_415, logic_uSpawnFactory2_hangarEntities_415, logic_uSpawnFactory2_trackDead_415, out logic_uSpawnFactory2_outEntities_415);
            local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_415;
        }

   /// <summary>
   /// Delay 416 reloads its length from local_919 before every In, Resume, Pause, Stop and Run
   /// call, so a new value in local_919 applies at the next call. Only AfterDelay leads anywhere,
   /// and it runs alive check 432.
   /// </summary>
   private void Relay_In_416()
        {
            logic_uDelayReuseAction2_delayInSecs_416 = local_919_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_416.In(logic_uDelayReuseAction2_delayInSecs_416);
            // Marks the delay active so that Relay_Run_416 can poll it.
            logic_uDelayReuseAction2_Run_416 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_416.AfterDelay;
                if ( test == true ) {
                    Relay_In_432();
                }
            }
        }

   private void Relay_Resume_416()
        {
            logic_uDelayReuseAction2_delayInSecs_416 = local_919_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_416.Resume(logic_uDelayReuseAction2_delayInSecs_416);
            logic_uDelayReuseAction2_Run_416 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_416.AfterDelay;
                if ( test == true ) {
                    Relay_In_432();
                }
            }
        }

   private void Relay_Pause_416()
        {
            logic_uDelayReuseAction2_delayInSecs_416 = local_919_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_416.Pause(logic_uDelayReuseAction2_delayInSecs_416);
            logic_uDelayReuseAction2_Run_416 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_416.AfterDelay;
                if ( test == true ) {
                    Relay_In_432();
                }
            }
        }

   private void Relay_Stop_416()
        {
            logic_uDelayReuseAction2_delayInSecs_416 = local_919_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_416.Stop(logic_uDelayReuseAction2_delayInSecs_416);
            logic_uDelayReuseAction2_Run_416 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_416.AfterDelay;
                if ( test == true ) {
                    Relay_In_432();
                }
            }
        }

   /// <summary>
   /// Polls delay 416. When Run() returns false, nothing fires and the flag stays false until
   /// another In, Resume, Pause or Stop call sets it again.
   /// </summary>
   private void Relay_Run_416()
        {
            logic_uDelayReuseAction2_delayInSecs_416 = local_919_System_Single;
            logic_uDelayReuseAction2_Run_416 = logic_uDelayReuseAction2_uDelayReuseAction2_416.Run();
            if ( logic_uDelayReuseAction2_Run_416 == true )
            {
                 {
                    bool test = logic_uDelayReuseAction2_uDelayReuseAction2_416.AfterDelay;
                    if ( test == true ) {
                        Relay_In_432();
                    }
                }
            }
            else
            {
            }
        }

   private void Relay_Out_419()
        {
        }

   /// <summary>
   /// Once all units of spawn 419 are ready, flow moves to Relay_In_789. The Out and all-killed
   /// handlers for this spawn do nothing.
   /// </summary>
   private void Relay_OnAllUnitsReady_419()
        {
            Relay_In_789();
        }

   private void Relay_OnAllUnitsKilled_419()
        {
        }

   /// <summary>
   /// Spawns from SpawnCruiserSquadC using the list in local_Sakala as hangar entities and
   /// local_429 as the track-dead switch. The spawned list goes to local_437, which is the source
   /// for filter 422 and the mover list of move node 455.
   /// </summary>
   private void Relay_In_419()
        {
            logic_uSpawnFactory2_spawnFactoryData_419 = SpawnCruiserSquadC;
            logic_uSpawnFactory2_hangarEntities_419 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uSpawnFactory2_trackDead_419 = local_429_System_Boolean;
            logic_uSpawnFactory2_uSpawnFactory2_419.In(logic_uSpawnFactory2_spawnFactoryData_419, logic_uSpawnFactory2_multiplier_419, logic_uSpawnFactory2_hangarEntities_419, logic_uSpawnFactory2_trackDead_419, out logic_uSpawnFactory2_outEntities_419);
            local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_419;
        }

   /// <summary>
   /// Splits the units spawned by 419, held in local_437, by the prefix in local_428. Matches go to
   /// local_420 and the rest go to local_418. local_420 feeds alive check 425 and picker 434.
   /// local_418 is the hangar for spawns 415 and 445 and the target list for ability 443. When the
   /// filter is satisfied, delay 416 starts.
   /// </summary>
   private void Relay_In_422()
        {
            logic_uEntitiesFilter_sourceEntities_422 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntitiesFilter_unitPrefix_422 = local_428_System_String;
            logic_uEntitiesFilter_uEntitiesFilter_422.In(logic_uEntitiesFilter_sourceEntities_422, logic_uEntitiesFilter_explicitTag_422, logic_uEntitiesFilter_containsTag_422, logic_uEntitiesFilter_unitPrefix_422, logic_uEntitiesFilter_unitClass_422, logic_uEntitiesFilter_commander_422, logic_uEntitiesFilter_comparedList_422, out logic_uEntitiesFilter_filtered_422, out logic_uEntitiesFilter_unfiltered_422);
            // Both lists are stored before the Satisfied test, so the chain started through
            // Relay_In_416 works on this filter's fresh output.
            local_420_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_422;
            local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_422;
             {
                bool test = logic_uEntitiesFilter_uEntitiesFilter_422.Satisfied;
                if ( test == true ) {
                    Relay_In_416();
                }
            }
        }

   /// <summary>
   /// Delay 423 works like delay 416, but it reads its length from local_921. After the delay it
   /// runs alive check 425 on local_420.
   /// </summary>
   private void Relay_In_423()
        {
            logic_uDelayReuseAction2_delayInSecs_423 = local_921_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_423.In(logic_uDelayReuseAction2_delayInSecs_423);
            logic_uDelayReuseAction2_Run_423 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
                if ( test == true ) {
                    Relay_In_425();
                }
            }
        }

   private void Relay_Resume_423()
        {
            logic_uDelayReuseAction2_delayInSecs_423 = local_921_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_423.Resume(logic_uDelayReuseAction2_delayInSecs_423);
            logic_uDelayReuseAction2_Run_423 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
                if ( test == true ) {
                    Relay_In_425();
                }
            }
        }

   private void Relay_Pause_423()
        {
            logic_uDelayReuseAction2_delayInSecs_423 = local_921_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_423.Pause(logic_uDelayReuseAction2_delayInSecs_423);
            logic_uDelayReuseAction2_Run_423 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
                if ( test == true ) {
                    Relay_In_425();
                }
            }
        }

   private void Relay_Stop_423()
        {
            logic_uDelayReuseAction2_delayInSecs_423 = local_921_System_Single;
            logic_uDelayReuseAction2_uDelayReuseAction2_423.Stop(logic_uDelayReuseAction2_delayInSecs_423);
            logic_uDelayReuseAction2_Run_423 = true;

             {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
                if ( test == true ) {
                    Relay_In_425();
                }
            }
        }

   /// <summary>
   /// Polls delay 423. Only a true Run() result lets AfterDelay reach Relay_In_425.
   /// </summary>
   private void Relay_Run_423()
        {
            logic_uDelayReuseAction2_delayInSecs_423 = local_921_System_Single;
            logic_uDelayReuseAction2_Run_423 = logic_uDelayReuseAction2_uDelayReuseAction2_423.Run();
            if ( logic_uDelayReuseAction2_Run_423 == true )
            {
                 {
                    bool test = logic_uDelayReuseAction2_uDelayReuseAction2_423.AfterDelay;
                    if ( test == true ) {
                        Relay_In_425();
                    }
                }
            }
            else
            {
            }
        }

   /// <summary>
   /// A yes from alive check 425 launches the SpawnGuardC wave through Relay_In_415, and a no ends
   /// the chain here.
   /// </summary>
   private void Relay_Yes_425()
        {
            Relay_In_415();
        }

   private void Relay_No_425()
        {
        }

   /// <summary>
   /// Asks whether any entity in local_420, the filtered output of 422, is still alive. The answer
   /// comes back through Relay_Yes_425 or Relay_No_425, not from this method.
   /// </summary>
   private void Relay_In_425()
        {
            logic_uAnyEntitiesAlive_entities_425 = local_420_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_425.In(logic_uAnyEntitiesAlive_entities_425);
        }

   /// <summary>
   /// A yes from alive check 427 leads to Relay_In_726, and a no does nothing.
   /// </summary>
   private void Relay_Yes_427()
        {
            Relay_In_726();
        }

   private void Relay_No_427()
        {
        }

   /// <summary>
   /// Checks whether any entity in local_Sakala is alive. This is the same list that spawns 419 and
   /// 448 use as their hangar.
   /// </summary>
   private void Relay_In_427()
        {
            logic_uAnyEntitiesAlive_entities_427 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_427.In(logic_uAnyEntitiesAlive_entities_427);
        }

   private void Relay_Out_431()
        {
        }

   /// <summary>
   /// Makes the guards spawned by 415, held in local_438, use the ability on the entities that
   /// picker 434 chose, held in local_439. It runs only from Relay_In_434, after the chosen set has
   /// been stored.
   /// </summary>
   private void Relay_Activate_431()
        {
            logic_uUseAbilityAction2_entities_431 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_431 = local_439_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_431.Activate(logic_uUseAbilityAction2_targetPos_431, logic_uUseAbilityAction2_abilityTypeName_431, logic_uUseAbilityAction2_targetingType_431, logic_uUseAbilityAction2_data_431, logic_uUseAbilityAction2_entities_431, logic_uUseAbilityAction2_targets_431);
        }

   private void Relay_Deactivate_431()
        {
            logic_uUseAbilityAction2_entities_431 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_431 = local_439_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_431.Deactivate(logic_uUseAbilityAction2_targetPos_431, logic_uUseAbilityAction2_abilityTypeName_431, logic_uUseAbilityAction2_targetingType_431, logic_uUseAbilityAction2_data_431, logic_uUseAbilityAction2_entities_431, logic_uUseAbilityAction2_targets_431);
        }

   /// <summary>
   /// A yes from alive check 432 means some entities that filter 422 did not match are still alive.
   /// Spawn 445 then launches SpawnGuardS using them as its hangar.
   /// </summary>
   private void Relay_Yes_432()
        {
            Relay_In_445();
        }

   private void Relay_No_432()
        {
        }

   /// <summary>
   /// Checks local_418, the entities that filter 422 did not match.
   /// </summary>
   private void Relay_In_432()
        {
            logic_uAnyEntitiesAlive_entities_432 = local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_432.In(logic_uAnyEntitiesAlive_entities_432);
        }

   /// <summary>
   /// Chooses entities from local_420 by the picker's settings and stores them in local_439 before
   /// activating ability 431, so the ability targets exactly this pick.
   /// </summary>
   private void Relay_In_434()
        {
            logic_uEntityPicker_sourceEntities_434 = local_420_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntityPicker_uEntityPicker_434.In(logic_uEntityPicker_sourceEntities_434, logic_uEntityPicker_isRandom_434, logic_uEntityPicker_specificIndex_434, logic_uEntityPicker_numEntities_434, out logic_uEntityPicker_chosen_434, out logic_uEntityPicker_excluded_434);
            local_439_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_434;
             {
                bool test = logic_uEntityPicker_uEntityPicker_434.Out;
                if ( test == true ) {
                    Relay_Activate_431();
                }
            }
        }

   /// <summary>
   /// When gate 435 lets its input through, flow goes to Relay_In_900.
   /// </summary>
   private void Relay_Out_435()
        {
            Relay_In_900();
        }

   /// <summary>
   /// In, Open, Close and Toggle all pass the StartOpen and AutoCloseCount fields. Each call
   /// refreshes the gate's IsOpen field with the open state it reports.
   /// </summary>
   private void Relay_In_435()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_435.In(logic_uScriptCon_Gate_StartOpen_435, logic_uScriptCon_Gate_AutoCloseCount_435, out logic_uScriptCon_Gate_IsOpen_435);
        }

   private void Relay_Open_435()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_435.Open(logic_uScriptCon_Gate_StartOpen_435, logic_uScriptCon_Gate_AutoCloseCount_435, out logic_uScriptCon_Gate_IsOpen_435);
        }

   private void Relay_Close_435()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_435.Close(logic_uScriptCon_Gate_StartOpen_435, logic_uScriptCon_Gate_AutoCloseCount_435, out logic_uScriptCon_Gate_IsOpen_435);
        }

   private void Relay_Toggle_435()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_435.Toggle(logic_uScriptCon_Gate_StartOpen_435, logic_uScriptCon_Gate_AutoCloseCount_435, out logic_uScriptCon_Gate_IsOpen_435);
        }

   /// <summary>
   /// Relay_OnAny_441 primes remote event 446. The game start, transition and save loaded handlers
   /// below do nothing themselves.
   /// </summary>
   private void Relay_OnAny_441()
        {
            Relay_Prime_446();
        }

   private void Relay_OnGameStart_441()
        {
        }

   private void Relay_OnTransition_441()
        {
        }

   private void Relay_OnSaveLoaded_441()
        {
        }

   private void Relay_Out_443()
        {
        }

   /// <summary>
   /// Makes the guards spawned by 445, held in local_421, use the ability on the entities filter
   /// 422 did not match, held in local_418. It is reached when gate 444 lets a signal through.
   /// </summary>
   private void Relay_Activate_443()
        {
            logic_uUseAbilityAction2_entities_443 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_443 = local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_443.Activate(logic_uUseAbilityAction2_targetPos_443, logic_uUseAbilityAction2_abilityTypeName_443, logic_uUseAbilityAction2_targetingType_443, logic_uUseAbilityAction2_data_443, logic_uUseAbilityAction2_entities_443, logic_uUseAbilityAction2_targets_443);
        }

   private void Relay_Deactivate_443()
        {
            logic_uUseAbilityAction2_entities_443 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_targets_443 = local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uUseAbilityAction2_uUseAbilityAction2_443.Deactivate(logic_uUseAbilityAction2_targetPos_443, logic_uUseAbilityAction2_abilityTypeName_443, logic_uUseAbilityAction2_targetingType_443, logic_uUseAbilityAction2_data_443, logic_uUseAbilityAction2_entities_443, logic_uUseAbilityAction2_targets_443);
        }

   /// <summary>
   /// Each signal that passes gate 444 activates ability 443.
   /// </summary>
   private void Relay_Out_444()
        {
            Relay_Activate_443();
        }

   /// <summary>
   /// On In, Open, Close and Toggle, gate 444 takes its StartOpen and AutoCloseCount inputs from
   /// its own fields and writes the resulting open state to its IsOpen field.
   /// </summary>
   private void Relay_In_444()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_444.In(logic_uScriptCon_Gate_StartOpen_444, logic_uScriptCon_Gate_AutoCloseCount_444, out logic_uScriptCon_Gate_IsOpen_444);
        }

   private void Relay_Open_444()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_444.Open(logic_uScriptCon_Gate_StartOpen_444, logic_uScriptCon_Gate_AutoCloseCount_444, out logic_uScriptCon_Gate_IsOpen_444);
        }

   private void Relay_Close_444()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_444.Close(logic_uScriptCon_Gate_StartOpen_444, logic_uScriptCon_Gate_AutoCloseCount_444, out logic_uScriptCon_Gate_IsOpen_444);
        }

   private void Relay_Toggle_444()
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_444.Toggle(logic_uScriptCon_Gate_StartOpen_444, logic_uScriptCon_Gate_AutoCloseCount_444, out logic_uScriptCon_Gate_IsOpen_444);
        }

   /// <summary>
   /// Spawn 445's Out leads to Relay_In_920, and its all-ready signal leads to Relay_In_777.
   /// </summary>
   private void Relay_Out_445()
        {
            Relay_In_920();
        }

   private void Relay_OnAllUnitsReady_445()
        {
            Relay_In_777();
        }

   /// <summary>
   /// When every guard from spawn 445 is killed, filter 422 runs again on local_437. That rebuilds
   /// local_420 and local_418 and, if the filter is satisfied, restarts delay 416. This spawn can
   /// therefore repeat while alive entities remain in local_418.
   /// </summary>
   private void Relay_OnAllUnitsKilled_445()
        {
            Relay_In_422();
        }

   /// <summary>
   /// Spawns from SpawnGuardS with local_418 as hangar and local_442 as the track-dead switch. The
   /// result in local_421 is the caster list for ability 443 and the group sent on patrol 456.
   /// </summary>
   private void Relay_In_445()
        {
            logic_uSpawnFactory2_spawnFactoryData_445 = SpawnGuardS;
            logic_uSpawnFactory2_hangarEntities_445 = local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uSpawnFactory2_trackDead_445 = local_442_System_Boolean;
            logic_uSpawnFactory2_uSpawnFactory2_445.In(logic_uSpawnFactory2_spawnFactoryData_445, logic_uSpawnFactory2_multiplier_445, logic_uSpawnFactory2_hangarEntities_445, logic_uSpawnFactory2_trackDead_445, out logic_uSpawnFactory2_outEntities_445);
            local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_445;
        }

   /// <summary>
   /// When remote event 446 fires, flow continues at Relay_In_467.
   /// </summary>
   private void Relay_RemoteEvent_446()
        {
            Relay_In_467();
        }

   /// <summary>
   /// Primes remote event 446 with the name in local_447, read at call time.
   /// </summary>
   private void Relay_Prime_446()
        {
            logic_RemoteEventNested_Name_446 = local_447_System_String;
            logic_RemoteEventNested_RemoteEventNested_446.Prime(logic_RemoteEventNested_Name_446);
        }

   private void Relay_Out_448()
        {
        }

   /// <summary>
   /// All units of spawn 448 ready leads to Relay_In_855, and all killed leads to Relay_In_16.
   /// </summary>
   private void Relay_OnAllUnitsReady_448()
        {
            Relay_In_855();
        }

   private void Relay_OnAllUnitsKilled_448()
        {
            Relay_In_16();
        }

   /// <summary>
   /// Spawns from SpawnPesterSquad, scaled by the multiplier in local_882, with local_Sakala as the
   /// hangar. Unlike the other spawns here, it leaves trackDead at the node field's current value.
   /// The result goes to local_450.
   /// </summary>
   private void Relay_In_448()
        {
            logic_uSpawnFactory2_spawnFactoryData_448 = SpawnPesterSquad;
            logic_uSpawnFactory2_multiplier_448 = local_882_System_Single;
            logic_uSpawnFactory2_hangarEntities_448 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uSpawnFactory2_uSpawnFactory2_448.In(logic_uSpawnFactory2_spawnFactoryData_448, logic_uSpawnFactory2_multiplier_448, logic_uSpawnFactory2_hangarEntities_448, logic_uSpawnFactory2_trackDead_448, out logic_uSpawnFactory2_outEntities_448);
            local_450_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_448;
        }

   /// <summary>
   /// Counts the entities in local_663 and stores the count in local_453. When the count node
   /// reports Out, Relay_In_452 compares that count.
   /// </summary>
   private void Relay_In_451()
        {
            logic_uCountEntities_query_451 = local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uCountEntities_uCountEntities_451.In(logic_uCountEntities_query_451, out logic_uCountEntities_result_451);
            // The count must be stored before Relay_In_452 runs, because that relay reads
            // local_453 as its A input.
            local_453_System_Int32 = logic_uCountEntities_result_451;
             {
                bool test = logic_uCountEntities_uCountEntities_451.Out;
                if ( test == true ) {
                    Relay_In_452();
                }
            }
        }

   /// <summary>
   /// Compares the count A with the B held in the node's field. For example, with B at 2, a count
   /// of 3 raises GreaterThan and goes to Relay_In_129, while a count of 2 or 0 raises
   /// LessThanOrEqualTo and goes to Relay_In_566.
   /// </summary>
   private void Relay_In_452()
        {
            logic_uScriptCon_CompareInt_A_452 = local_453_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.In(logic_uScriptCon_CompareInt_A_452, logic_uScriptCon_CompareInt_B_452);

             {
                bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.GreaterThan;
                bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.LessThanOrEqualTo;
                if ( test_0 == true ) {
                    Relay_In_129();
                }
                if ( test_1 == true ) {
                    Relay_In_566();
                }
            }
        }

   private void Relay_Out_455()
        {
        }

   private void Relay_FinishedMove_455()
        {
        }

   private void Relay_FailedMove_455()
        {
        }

   /// <summary>
   /// Orders the units spawned by 419, held in local_437, to move with the single game object in
   /// local_454 as the move's game object input. Waypoints, path, targets, type, grouping,
   /// formation, offset, orientation and degrees come from the node's fields.
   /// </summary>
   private void Relay_In_455()
        {
            logic_uMoveToAction6_entities_455 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_455__List = new System.Collections.Generic.List<UnityEngine.GameObject>();


            // The previous-object field records local_454 only when it has changed or events are
            // not registered. It does not change what is sent to the move node.
            if ( (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
            }
            // The object is added whether or not the test above passed, so the array passed on
            // always holds exactly one element, even if that element is null.
            logic_uMoveToAction6_gameObjects_455__List.Add( local_454_UnityEngine_GameObject);
            
            // ToArray builds a new array on each call, so the move node never holds this method's
            // temporary list.
            logic_uMoveToAction6_gameObjects_455 = logic_uMoveToAction6_gameObjects_455__List.ToArray();
            logic_uMoveToAction6_uMoveToAction6_455.In(logic_uMoveToAction6_entities_455, logic_uMoveToAction6_waypoints_455, logic_uMoveToAction6_path_455, logic_uMoveToAction6_targets_455, logic_uMoveToAction6_type_455, logic_uMoveToAction6_grouping_455, logic_uMoveToAction6_formationType_455, logic_uMoveToAction6_randomOffset_455, logic_uMoveToAction6_gameObjects_455, logic_uMoveToAction6_orientationBehaviour_455, logic_uMoveToAction6_degrees_455);
        }

   private void Relay_Out_456()
        {
        }

   private void Relay_PatrolRoundComplete_456()
        {
        }

   private void Relay_PatrolFailed_456()
        {
        }

   private void Relay_EnemyEncountered_456()
        {
        }

   private void Relay_NewWaypoint_456()
        {
        }

   private void Relay_PatrolDestroyed_456()
        {
        }

   /// <summary>
   /// Sends the guards from spawn 445, held in local_421, on a patrol along the game objects in
   /// local_457, with mode and action taken from the node's fields. It receives the current node
   /// index and any encountered enemies back into the node's fields. ContinuePatrol and StopPatrol
   /// rebuild the same route and pass the same inputs.
   /// </summary>
   private void Relay_In_456()
        {
            logic_uPatrolAction2_entities_456 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456__List = new System.Collections.Generic.List<UnityEngine.GameObject>();

            // AddRange copies the route array into the list, so local_457 must not be null here,
            // because List.AddRange throws on a null collection.
            logic_uPatrolAction2_patrolRoute_456__List.AddRange(local_457_UnityEngine_GameObjectArray);

            logic_uPatrolAction2_patrolRoute_456 = logic_uPatrolAction2_patrolRoute_456__List.ToArray();
            logic_uPatrolAction2_uPatrolAction2_456.In(logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456);
            // The UpdatePatrol flag is set to true after the node call in In, ContinuePatrol and
            // StopPatrol alike.
            logic_uPatrolAction2_UpdatePatrol_456 = true;
        }

   private void Relay_ContinuePatrol_456()
        {
            logic_uPatrolAction2_entities_456 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456__List = new System.Collections.Generic.List<UnityEngine.GameObject>();

            logic_uPatrolAction2_patrolRoute_456__List.AddRange(local_457_UnityEngine_GameObjectArray);

            logic_uPatrolAction2_patrolRoute_456 = logic_uPatrolAction2_patrolRoute_456__List.ToArray();
            logic_uPatrolAction2_uPatrolAction2_456.ContinuePatrol(logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456);
            logic_uPatrolAction2_UpdatePatrol_456 = true;
        }

   /// <summary>
   /// StopPatrol rebuilds the route from local_457 just as In does, so the same non-null
   /// requirement on that array applies here.
   /// </summary>
   private void Relay_StopPatrol_456()
        {
            logic_uPatrolAction2_entities_456 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456__List = new System.Collections.Generic.List<UnityEngine.GameObject>();

            logic_uPatrolAction2_patrolRoute_456__List.AddRange(local_457_UnityEngine_GameObjectArray);

            logic_uPatrolAction2_patrolRoute_456 = logic_uPatrolAction2_patrolRoute_456__List.ToArray();
            logic_uPatrolAction2_uPatrolAction2_456.StopPatrol(logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456);
            logic_uPatrolAction2_UpdatePatrol_456 = true;
        }
}
