public partial class M09_Gaalsi : uScriptLogic
{
   /// <summary>
   /// Polls delay 479 and keeps the result of Run() in Run_479. Repeater 512 is started only when
   /// Run() returns true and the delay also reports AfterDelay in the same call, so a stopped or
   /// still-waiting delay starts nothing.
   /// </summary>
   private void Relay_Run_479()
   {
      logic_uDelayReuseAction2_Run_479 = logic_uDelayReuseAction2_uDelayReuseAction2_479.Run();
      if ( logic_uDelayReuseAction2_Run_479 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay )
         {
            {
               Relay_In_512();
            }
         }
      }
   }
   
   private void Relay_Out_480()
   {
   }
   
   /// <summary>
   /// When every unit of wave 480 reports ready, the ability in node 519 is activated. That ability
   /// is aimed at Gaalsi_StartingBaserunners1, the same entities whose hangars spawned the wave.
   /// </summary>
   private void Relay_OnAllUnitsReady_480()
   {
      {
         Relay_Activate_519();
      }
   }
   
   private void Relay_OnAllUnitsKilled_480()
   {
   }
   
   /// <summary>
   /// Spawns the SupportCruiserDefensiveUnits wave from the hangars in Gaalsi_StartingBaserunners1.
   /// It is reached from Relay_Paused_512. The multiplier, cid, Tags and trackDead arguments come
   /// from fields that are not set in this method, so they keep whatever values they were given
   /// before.
   /// </summary>
   private void Relay_In_480()
   {
      {
         logic_uSpawnUnitAtHangar2_waveToSpawn_480 = SupportCruiserDefensiveUnits;
         logic_uSpawnUnitAtHangar2_hangarEntities_480 = Gaalsi_StartingBaserunners1;
         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_480.In(logic_uSpawnUnitAtHangar2_waveToSpawn_480, logic_uSpawnUnitAtHangar2_multiplier_480, logic_uSpawnUnitAtHangar2_hangarEntities_480, logic_uSpawnUnitAtHangar2_cid_480, logic_uSpawnUnitAtHangar2_Tags_480, logic_uSpawnUnitAtHangar2_trackDead_480, out logic_uSpawnUnitAtHangar2_outEntities_480);
         // The spawned list is copied into local_482 right after the call, so the local always
         // holds the list from the most recent spawn through this node.
         local_482_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_480;
      }
   }
   
   private void Relay_Out_485()
   {
   }
   
   /// <summary>
   /// When wave 485 is fully ready, Relay_In_486 orders those units to attack.
   /// </summary>
   private void Relay_OnAllUnitsReady_485()
   {
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// When every unit of wave 485 is dead, delay 490 starts, and its AfterDelay path calls
   /// Relay_In_485 again. This makes a loop: spawn, all killed, wait, spawn again.
   /// </summary>
   private void Relay_OnAllUnitsKilled_485()
   {
      {
         Relay_In_490();
      }
   }
   
   /// <summary>
   /// Same spawn as node 480, but from the hangars in Gaalsi_StartingBaserunners2. It is entered
   /// from gate 489's Out relay and from every relay of delay 490.
   /// </summary>
   private void Relay_In_485()
   {
      {
         logic_uSpawnUnitAtHangar2_waveToSpawn_485 = SupportCruiserDefensiveUnits;
         logic_uSpawnUnitAtHangar2_hangarEntities_485 = Gaalsi_StartingBaserunners2;
         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_485.In(logic_uSpawnUnitAtHangar2_waveToSpawn_485, logic_uSpawnUnitAtHangar2_multiplier_485, logic_uSpawnUnitAtHangar2_hangarEntities_485, logic_uSpawnUnitAtHangar2_cid_485, logic_uSpawnUnitAtHangar2_Tags_485, logic_uSpawnUnitAtHangar2_trackDead_485, out logic_uSpawnUnitAtHangar2_outEntities_485);
         // Relay_In_486 reads local_487, so the attack order always applies to the list from the
         // latest spawn here. If 486 runs before any spawn, it sees whatever local_487 held
         // before.
         local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_485;
      }
   }
   
   /// <summary>
   /// Sends the units in local_487 to attack the entities in local_SakalaTarget. The addMode and
   /// bypassFOW arguments are taken from fields as they stand.
   /// </summary>
   private void Relay_In_486()
   {
      {
         logic_uAssignAttackTargetsAction_entities_486 = local_487_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAssignAttackTargetsAction_targets_486 = local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_486.In(logic_uAssignAttackTargetsAction_addMode_486, logic_uAssignAttackTargetsAction_entities_486, logic_uAssignAttackTargetsAction_targets_486, logic_uAssignAttackTargetsAction_bypassFOW_486);
      }
   }
   
   /// <summary>
   /// When gate 489 passes a signal on, the Baserunners2 wave is spawned again.
   /// </summary>
   private void Relay_Out_489()
   {
      {
         Relay_In_485();
      }
   }
   
   /// <summary>
   /// Every gate-489 relay passes the same StartOpen and AutoCloseCount fields and writes the same
   /// IsOpen_489 field. IsOpen_489 therefore reflects whichever of In, Open, Close or Toggle ran
   /// last.
   /// </summary>
   private void Relay_In_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.In(logic_uScriptCon_Gate_StartOpen_489, logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489);
   }
   
   /// <summary>
   /// Opens gate 489 using the same shared arguments as In. Only the gate method differs.
   /// </summary>
   private void Relay_Open_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Open(logic_uScriptCon_Gate_StartOpen_489, logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489);
   }
   
   /// <summary>
   /// Closes gate 489. The result is written to the same IsOpen_489 field as the other gate relays.
   /// </summary>
   private void Relay_Close_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Close(logic_uScriptCon_Gate_StartOpen_489, logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489);
   }
   
   /// <summary>
   /// Flips gate 489 between open and closed. IsOpen_489 is updated with the result.
   /// </summary>
   private void Relay_Toggle_489()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_489.Toggle(logic_uScriptCon_Gate_StartOpen_489, logic_uScriptCon_Gate_AutoCloseCount_489, out logic_uScriptCon_Gate_IsOpen_489);
   }
   
   /// <summary>
   /// Starts delay 490 and sets Run_490 to true, so Relay_Run_490 can pick up the result later.
   /// AfterDelay is then tested at once: if the delay already reports it right after In, the
   /// respawn happens inside this call. Otherwise the respawn is left to Relay_Run_490.
   /// </summary>
   private void Relay_In_490()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_490.In(logic_uDelayReuseAction2_delayInSecs_490);
      logic_uDelayReuseAction2_Run_490 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_490.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_485();
            }
         }
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop of delay 490 all follow the same pattern as In. Each sets Run_490 to
   /// true and calls Relay_In_485 whenever AfterDelay reads true right after the call.
   /// </summary>
   private void Relay_Resume_490()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_490.Resume(logic_uDelayReuseAction2_delayInSecs_490);
      logic_uDelayReuseAction2_Run_490 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_490.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_485();
            }
         }
      }
   }
   
   /// <summary>
   /// Pause also forces Run_490 to true. The flag therefore tells only that a relay touched the
   /// node, not whether the delay is counting.
   /// </summary>
   private void Relay_Pause_490()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_490.Pause(logic_uDelayReuseAction2_delayInSecs_490);
      logic_uDelayReuseAction2_Run_490 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_490.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_485();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop also ends with the same AfterDelay test and can respawn the wave if the delay still
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Stop_490()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_490.Stop(logic_uDelayReuseAction2_delayInSecs_490);
      logic_uDelayReuseAction2_Run_490 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_490.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_485();
            }
         }
      }
   }
   
   /// <summary>
   /// Run_490 is overwritten with Run()'s result here. The respawn needs both Run() returning true
   /// and AfterDelay being set.
   /// </summary>
   private void Relay_Run_490()
   {
      logic_uDelayReuseAction2_Run_490 = logic_uDelayReuseAction2_uDelayReuseAction2_490.Run();
      if ( logic_uDelayReuseAction2_Run_490 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_490.AfterDelay )
         {
            {
               Relay_In_485();
            }
         }
      }
   }
   
   private void Relay_Out_492()
   {
   }
   
   private void Relay_OnAllUnitsReady_492()
   {
   }
   
   /// <summary>
   /// When the whole SC1 wave is dead, delay 500 starts. Its AfterDelay path opens gate 499, so a
   /// later damage event from monitor 493 can pass through to Relay_Out_499 and spawn the wave
   /// again.
   /// </summary>
   private void Relay_OnAllUnitsKilled_492()
   {
      {
         Relay_In_500();
      }
   }
   
   /// <summary>
   /// Spawns the defensive wave from the hangars in Gaalsi_StartingSC1. The only caller shown is
   /// gate 499's Out relay.
   /// </summary>
   private void Relay_In_492()
   {
      {
         logic_uSpawnUnitAtHangar2_waveToSpawn_492 = SupportCruiserDefensiveUnits;
         logic_uSpawnUnitAtHangar2_hangarEntities_492 = Gaalsi_StartingSC1;
         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_492.In(logic_uSpawnUnitAtHangar2_waveToSpawn_492, logic_uSpawnUnitAtHangar2_multiplier_492, logic_uSpawnUnitAtHangar2_hangarEntities_492, logic_uSpawnUnitAtHangar2_cid_492, logic_uSpawnUnitAtHangar2_Tags_492, logic_uSpawnUnitAtHangar2_trackDead_492, out logic_uSpawnUnitAtHangar2_outEntities_492);
         // local_497 is the list that Relay_In_495 gives attack targets to, so 495 acts on the
         // latest SC1 wave.
         local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_492;
      }
   }
   
   private void Relay_Out_493()
   {
   }
   
   private void Relay_UnitRepaired_493()
   {
   }
   
   /// <summary>
   /// Damage to any watched Gaalsi_StartingSC1 entity feeds gate 499. While the gate is closed,
   /// this damage does not lead to a new spawn through it.
   /// </summary>
   private void Relay_UnitDamaged_493()
   {
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Starts watching health changes on Gaalsi_StartingSC1. UpdateData_493 is set to true, and the
   /// attacking units reported by the monitor are copied into local_496 straight away.
   /// </summary>
   private void Relay_StartMonitor_493()
   {
      logic_uMonitorUnitHealth_selectedEntities_493 = Gaalsi_StartingSC1;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_493.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_493, out logic_uMonitorUnitHealth_HealthChangedEntity_493, out logic_uMonitorUnitHealth_UnitHealthPercentage_493, out logic_uMonitorUnitHealth_DamagingUnits_493, out logic_uMonitorUnitHealth_RepairingUnits_493);
      logic_uMonitorUnitHealth_UpdateData_493 = true;
      local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
   }
   
   /// <summary>
   /// StopMonitor takes the same arguments as StartMonitor. It also refreshes local_496 and sets
   /// UpdateData_493 to true, so the last reported damaging units stay readable after monitoring
   /// ends.
   /// </summary>
   private void Relay_StopMonitor_493()
   {
      logic_uMonitorUnitHealth_selectedEntities_493 = Gaalsi_StartingSC1;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_493.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_493, out logic_uMonitorUnitHealth_HealthChangedEntity_493, out logic_uMonitorUnitHealth_UnitHealthPercentage_493, out logic_uMonitorUnitHealth_DamagingUnits_493, out logic_uMonitorUnitHealth_RepairingUnits_493);
      logic_uMonitorUnitHealth_UpdateData_493 = true;
      local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
   }
   
   /// <summary>
   /// UpdateData returns whether new data exists. local_496 is replaced only when it returns true,
   /// so on a false result it keeps the set from the previous update.
   /// </summary>
   private void Relay_UpdateData_493()
   {
      logic_uMonitorUnitHealth_selectedEntities_493 = Gaalsi_StartingSC1;
      logic_uMonitorUnitHealth_UpdateData_493 = logic_uMonitorUnitHealth_uMonitorUnitHealth_493.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_493, out logic_uMonitorUnitHealth_UnitHealthPercentage_493, out logic_uMonitorUnitHealth_DamagingUnits_493, out logic_uMonitorUnitHealth_RepairingUnits_493);
      if ( logic_uMonitorUnitHealth_UpdateData_493 )
      {
         local_496_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_493;
      }
   }
   
   /// <summary>
   /// Gives the units of the latest SC1 wave the targets held in targets_495, using addMode and
   /// bypassFOW from their fields.
   /// </summary>
   private void Relay_In_495()
   {
      logic_uAssignAttackTargetsAction_entities_495 = local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_495.In(logic_uAssignAttackTargetsAction_addMode_495, logic_uAssignAttackTargetsAction_entities_495, logic_uAssignAttackTargetsAction_targets_495, logic_uAssignAttackTargetsAction_bypassFOW_495);
   }
   
   /// <summary>
   /// When gate 499 lets a signal through, the SC1 wave is spawned again.
   /// </summary>
   private void Relay_Out_499()
   {
      {
         Relay_In_492();
      }
   }
   
   /// <summary>
   /// Passes the damage signal into gate 499. IsOpen_499 is refreshed with the gate's state after
   /// the call.
   /// </summary>
   private void Relay_In_499()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_499.In(logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499);
   }
   
   /// <summary>
   /// Open is the relay that delay 500 calls once its wait has elapsed.
   /// </summary>
   private void Relay_Open_499()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_499.Open(logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499);
   }
   
   private void Relay_Close_499()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_499.Close(logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499);
   }
   
   private void Relay_Toggle_499()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_499.Toggle(logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499);
   }
   
   /// <summary>
   /// Starts delay 500 after the SC1 wave is wiped out. AfterDelay is checked right after In. If it
   /// is set, gate 499 opens in this same call; otherwise Relay_Run_500 opens it later.
   /// </summary>
   private void Relay_In_500()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_500.In(logic_uDelayReuseAction2_delayInSecs_500);
      logic_uDelayReuseAction2_Run_500 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_499();
            }
         }
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop of delay 500 repeat the In pattern. Each sets Run_500 to true and
   /// opens gate 499 if AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Resume_500()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_500.Resume(logic_uDelayReuseAction2_delayInSecs_500);
      logic_uDelayReuseAction2_Run_500 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_499();
            }
         }
      }
   }
   
   private void Relay_Pause_500()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_500.Pause(logic_uDelayReuseAction2_delayInSecs_500);
      logic_uDelayReuseAction2_Run_500 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_499();
            }
         }
      }
   }
   
   private void Relay_Stop_500()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_500.Stop(logic_uDelayReuseAction2_delayInSecs_500);
      logic_uDelayReuseAction2_Run_500 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_499();
            }
         }
      }
   }
   
   /// <summary>
   /// Opens gate 499 only when Run() returns true and AfterDelay is set, both in the same poll.
   /// </summary>
   private void Relay_Run_500()
   {
      logic_uDelayReuseAction2_Run_500 = logic_uDelayReuseAction2_uDelayReuseAction2_500.Run();
      if ( logic_uDelayReuseAction2_Run_500 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay )
         {
            {
               Relay_Open_499();
            }
         }
      }
   }
   
   private void Relay_Out_502()
   {
   }
   
   private void Relay_OnAllUnitsReady_502()
   {
   }
   
   /// <summary>
   /// The SC2 chain mirrors SC1: all units killed, then delay 507, then gate 506 opens, then
   /// Relay_Out_506 respawns wave 502.
   /// </summary>
   private void Relay_OnAllUnitsKilled_502()
   {
      {
         Relay_In_507();
      }
   }
   
   /// <summary>
   /// Spawns the defensive wave from the hangars in Gaalsi_StartingSC2 and keeps the units in
   /// local_504.
   /// </summary>
   private void Relay_In_502()
   {
      {
         logic_uSpawnUnitAtHangar2_waveToSpawn_502 = SupportCruiserDefensiveUnits;
         logic_uSpawnUnitAtHangar2_hangarEntities_502 = Gaalsi_StartingSC2;
         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_502.In(logic_uSpawnUnitAtHangar2_waveToSpawn_502, logic_uSpawnUnitAtHangar2_multiplier_502, logic_uSpawnUnitAtHangar2_hangarEntities_502, logic_uSpawnUnitAtHangar2_cid_502, logic_uSpawnUnitAtHangar2_Tags_502, logic_uSpawnUnitAtHangar2_trackDead_502, out logic_uSpawnUnitAtHangar2_outEntities_502);
         local_504_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_502;
      }
   }
   
   /// <summary>
   /// Starts delay 503. When AfterDelay is already set right after In, Relay_In_827 runs at once;
   /// otherwise it waits for Relay_Run_503.
   /// </summary>
   private void Relay_In_503()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_503.In(logic_uDelayReuseAction2_delayInSecs_503);
      logic_uDelayReuseAction2_Run_503 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_827();
            }
         }
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop of delay 503 share the same structure. Each forwards to Relay_In_827
   /// when AfterDelay reads true.
   /// </summary>
   private void Relay_Resume_503()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_503.Resume(logic_uDelayReuseAction2_delayInSecs_503);
      logic_uDelayReuseAction2_Run_503 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_827();
            }
         }
      }
   }
   
   private void Relay_Pause_503()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_503.Pause(logic_uDelayReuseAction2_delayInSecs_503);
      logic_uDelayReuseAction2_Run_503 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_827();
            }
         }
      }
   }
   
   private void Relay_Stop_503()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_503.Stop(logic_uDelayReuseAction2_delayInSecs_503);
      logic_uDelayReuseAction2_Run_503 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if ( test == true )
         {
            {
               Relay_In_827();
            }
         }
      }
   }
   
   /// <summary>
   /// Relay_In_827 is called only when Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_503()
   {
      logic_uDelayReuseAction2_Run_503 = logic_uDelayReuseAction2_uDelayReuseAction2_503.Run();
      if ( logic_uDelayReuseAction2_Run_503 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay )
         {
            {
               Relay_In_827();
            }
         }
      }
   }
   
   /// <summary>
   /// When gate 506 lets a signal through, the SC2 wave is spawned again.
   /// </summary>
   private void Relay_Out_506()
   {
      {
         Relay_In_502();
      }
   }
   
   /// <summary>
   /// All gate-506 relays share StartOpen_506, AutoCloseCount_506 and IsOpen_506, just as gate 489
   /// and gate 499 do.
   /// </summary>
   private void Relay_In_506()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_506.In(logic_uScriptCon_Gate_StartOpen_506, logic_uScriptCon_Gate_AutoCloseCount_506, out logic_uScriptCon_Gate_IsOpen_506);
   }
   
   /// <summary>
   /// Open is what delay 507 calls after the SC2 wave is wiped out.
   /// </summary>
   private void Relay_Open_506()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_506.Open(logic_uScriptCon_Gate_StartOpen_506, logic_uScriptCon_Gate_AutoCloseCount_506, out logic_uScriptCon_Gate_IsOpen_506);
   }
   
   private void Relay_Close_506()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_506.Close(logic_uScriptCon_Gate_StartOpen_506, logic_uScriptCon_Gate_AutoCloseCount_506, out logic_uScriptCon_Gate_IsOpen_506);
   }
   
   private void Relay_Toggle_506()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_506.Toggle(logic_uScriptCon_Gate_StartOpen_506, logic_uScriptCon_Gate_AutoCloseCount_506, out logic_uScriptCon_Gate_IsOpen_506);
   }
   
   /// <summary>
   /// Starts delay 507 and opens gate 506 at once if AfterDelay is already set right after In.
   /// </summary>
   private void Relay_In_507()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_507.In(logic_uDelayReuseAction2_delayInSecs_507);
      logic_uDelayReuseAction2_Run_507 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_507.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_506();
            }
         }
      }
   }
   
   private void Relay_Resume_507()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_507.Resume(logic_uDelayReuseAction2_delayInSecs_507);
      logic_uDelayReuseAction2_Run_507 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_507.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_506();
            }
         }
      }
   }
   
   private void Relay_Pause_507()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_507.Pause(logic_uDelayReuseAction2_delayInSecs_507);
      logic_uDelayReuseAction2_Run_507 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_507.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_506();
            }
         }
      }
   }
   
   private void Relay_Stop_507()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_507.Stop(logic_uDelayReuseAction2_delayInSecs_507);
      logic_uDelayReuseAction2_Run_507 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_507.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Open_506();
            }
         }
      }
   }
   
   /// <summary>
   /// Opens gate 506 once Run() returns true and the delay reports AfterDelay.
   /// </summary>
   private void Relay_Run_507()
   {
      logic_uDelayReuseAction2_Run_507 = logic_uDelayReuseAction2_uDelayReuseAction2_507.Run();
      if ( logic_uDelayReuseAction2_Run_507 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_507.AfterDelay )
         {
            {
               Relay_Open_506();
            }
         }
      }
   }
   
   /// <summary>
   /// When the nested remote event fires, control moves to Relay_In_588.
   /// </summary>
   private void Relay_RemoteEvent_508()
   {
      {
         Relay_In_588();
      }
   }
   
   /// <summary>
   /// The event name is read from local_510 each time this runs, so Prime always uses the string's
   /// current value.
   /// </summary>
   private void Relay_Prime_508()
   {
      logic_RemoteEventNested_Name_508 = local_510_System_String;
      logic_RemoteEventNested_RemoteEventNested_508.Prime(logic_RemoteEventNested_Name_508);
   }
   
   /// <summary>
   /// Starts delay 509. When AfterDelay is set, the remote event 508 is primed, either in this call
   /// or later from Relay_Run_509.
   /// </summary>
   private void Relay_In_509()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_509.In(logic_uDelayReuseAction2_delayInSecs_509);
      logic_uDelayReuseAction2_Run_509 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_509.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Prime_508();
            }
         }
      }
   }
   
   private void Relay_Resume_509()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_509.Resume(logic_uDelayReuseAction2_delayInSecs_509);
      logic_uDelayReuseAction2_Run_509 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_509.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Prime_508();
            }
         }
      }
   }
   
   private void Relay_Pause_509()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_509.Pause(logic_uDelayReuseAction2_delayInSecs_509);
      logic_uDelayReuseAction2_Run_509 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_509.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Prime_508();
            }
         }
      }
   }
   
   private void Relay_Stop_509()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_509.Stop(logic_uDelayReuseAction2_delayInSecs_509);
      logic_uDelayReuseAction2_Run_509 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_509.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Prime_508();
            }
         }
      }
   }
   
   /// <summary>
   /// Prime_508 is called only when Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_509()
   {
      logic_uDelayReuseAction2_Run_509 = logic_uDelayReuseAction2_uDelayReuseAction2_509.Run();
      if ( logic_uDelayReuseAction2_Run_509 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_509.AfterDelay )
         {
            {
               Relay_Prime_508();
            }
         }
      }
   }
   
   /// <summary>
   /// Only the OnAny output of node 511 leads anywhere. OnGameStart, OnTransition and OnSaveLoaded
   /// have empty bodies, so all three cases reach delay 509 only through OnAny.
   /// </summary>
   private void Relay_OnAny_511()
   {
      {
         Relay_In_509();
      }
   }
   
   private void Relay_OnGameStart_511()
   {
   }
   
   private void Relay_OnTransition_511()
   {
   }
   
   private void Relay_OnSaveLoaded_511()
   {
   }
   
   private void Relay_Out_512()
   {
   }
   
   /// <summary>
   /// Each AfterDelay pulse of repeater 512 checks whether any Baserunners1 entity is alive. A yes
   /// continues to the health check in 513, and a no stops the repeater.
   /// </summary>
   private void Relay_AfterDelay_512()
   {
      {
         Relay_In_523();
      }
   }
   
   private void Relay_Resumed_512()
   {
   }
   
   /// <summary>
   /// When repeater 512 reports Paused, the defensive wave is spawned at the Baserunners1 hangars.
   /// </summary>
   private void Relay_Paused_512()
   {
      {
         Relay_In_480();
      }
   }
   
   private void Relay_Stopped_512()
   {
   }
   
   /// <summary>
   /// Starts repeater 512 with numberOfRepeats_512 and delayInSecs_512. Unlike the delay relays in
   /// this class, it tests no outputs here; its results arrive only through the AfterDelay, Paused,
   /// Resumed and Stopped relays.
   /// </summary>
   private void Relay_In_512()
   {
      logic_uRepeaterAction3_uRepeaterAction3_512.In(logic_uRepeaterAction3_numberOfRepeats_512, logic_uRepeaterAction3_delayInSecs_512);
      logic_uRepeaterAction3_Run_512 = true;
   }
   
   private void Relay_Resume_512()
   {
      logic_uRepeaterAction3_uRepeaterAction3_512.Resume(logic_uRepeaterAction3_numberOfRepeats_512, logic_uRepeaterAction3_delayInSecs_512);
      logic_uRepeaterAction3_Run_512 = true;
   }
   
   /// <summary>
   /// Relay_In_518 calls this when a health drop is detected. It passes the same count and delay
   /// arguments as In.
   /// </summary>
   private void Relay_Pause_512()
   {
      logic_uRepeaterAction3_uRepeaterAction3_512.Pause(logic_uRepeaterAction3_numberOfRepeats_512, logic_uRepeaterAction3_delayInSecs_512);
      logic_uRepeaterAction3_Run_512 = true;
   }
   
   private void Relay_Stop_512()
   {
      logic_uRepeaterAction3_uRepeaterAction3_512.Stop(logic_uRepeaterAction3_numberOfRepeats_512, logic_uRepeaterAction3_delayInSecs_512);
      logic_uRepeaterAction3_Run_512 = true;
   }
   
   /// <summary>
   /// Run_512 keeps Run()'s result. The if body is empty, so polling the repeater here triggers
   /// nothing by itself.
   /// </summary>
   private void Relay_Run_512()
   {
      logic_uRepeaterAction3_Run_512 = logic_uRepeaterAction3_uRepeaterAction3_512.Run();
      if ( logic_uRepeaterAction3_Run_512 )
      {
      }
   }
   
   /// <summary>
   /// Reads the total and percent health of Gaalsi_StartingBaserunners1 and compares the total with
   /// the last stored value.
   /// </summary>
   private void Relay_In_513()
   {
      logic_uGetEntityHealthAction_entities_513 = Gaalsi_StartingBaserunners1;
      logic_uGetEntityHealthAction_uGetEntityHealthAction_513.In(out logic_uGetEntityHealthAction_totalHealth_513, out logic_uGetEntityHealthAction_percentHealth_513, logic_uGetEntityHealthAction_entities_513);
      // local_NewHealth is written before Out is tested, so the newest total is kept even when the
      // Out branch is not taken.
      local_NewHealth_System_Int32 = logic_uGetEntityHealthAction_totalHealth_513;
      {
         bool test = logic_uGetEntityHealthAction_uGetEntityHealthAction_513.Out;
         if ( test == true )
         {
            {
               Relay_In_516();
            }
         }
      }
   }
   
   /// <summary>
   /// A is the new total and B is the stored one. Only a strict drop continues. For example, old
   /// 1000 and new 850 gives 850 &lt; 1000, which leads to 517. Equal totals, or higher ones after
   /// a repair, stop here and leave OldHealth unchanged.
   /// </summary>
   private void Relay_In_516()
   {
      logic_uScriptCon_CompareInt_A_516 = local_NewHealth_System_Int32;
      logic_uScriptCon_CompareInt_B_516 = local_OldHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_516.In(logic_uScriptCon_CompareInt_A_516, logic_uScriptCon_CompareInt_B_516);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_516.LessThan;
         if ( test == true )
         {
            {
               Relay_In_517();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the new total into local_OldHealth, so the baseline moves only on a drop. For example,
   /// with old 800, a repaired 900 is not stored; a later 850 is then compared with 800, and the
   /// chain ends there.
   /// </summary>
   private void Relay_In_517()
   {
      logic_uScriptAct_SetInt_Value_517 = local_NewHealth_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_517.In(logic_uScriptAct_SetInt_Value_517, out logic_uScriptAct_SetInt_Target_517);
      local_OldHealth_System_Int32 = logic_uScriptAct_SetInt_Target_517;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_517.Out;
         if ( test == true )
         {
            {
               Relay_In_518();
            }
         }
      }
   }
   
   /// <summary>
   /// A drop pauses repeater 512 through the Immediate output and resumes it through AfterDelay.
   /// Both tests run in order, so if both outputs are true in the same call, the repeater is paused
   /// and then resumed within that call.
   /// </summary>
   private void Relay_In_518()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_518.In(logic_uDelayReuseAction2_delayInSecs_518);
      logic_uDelayReuseAction2_Run_518 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.Immediate;
         if ( test == true )
         {
            {
               Relay_Pause_512();
            }
         }
      }
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Resume_512();
            }
         }
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop of delay 518 keep the same two checks in the same order: Immediate
   /// pauses 512, then AfterDelay resumes it.
   /// </summary>
   private void Relay_Resume_518()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_518.Resume(logic_uDelayReuseAction2_delayInSecs_518);
      logic_uDelayReuseAction2_Run_518 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.Immediate;
         if ( test == true )
         {
            {
               Relay_Pause_512();
            }
         }
      }
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Resume_512();
            }
         }
      }
   }
   
   private void Relay_Pause_518()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_518.Pause(logic_uDelayReuseAction2_delayInSecs_518);
      logic_uDelayReuseAction2_Run_518 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.Immediate;
         if ( test == true )
         {
            {
               Relay_Pause_512();
            }
         }
      }
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Resume_512();
            }
         }
      }
   }
   
   private void Relay_Stop_518()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_518.Stop(logic_uDelayReuseAction2_delayInSecs_518);
      logic_uDelayReuseAction2_Run_518 = true;
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.Immediate;
         if ( test == true )
         {
            {
               Relay_Pause_512();
            }
         }
      }
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay;
         if ( test == true )
         {
            {
               Relay_Resume_512();
            }
         }
      }
   }
   
   /// <summary>
   /// Both outputs are checked only when Run() returns true. Immediate is tested first, so a pause
   /// always comes before a resume in the same poll.
   /// </summary>
   private void Relay_Run_518()
   {
      logic_uDelayReuseAction2_Run_518 = logic_uDelayReuseAction2_uDelayReuseAction2_518.Run();
      if ( logic_uDelayReuseAction2_Run_518 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.Immediate )
         {
            {
               Relay_Pause_512();
            }
         }
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay )
         {
            {
               Relay_Resume_512();
            }
         }
      }
   }
   
   private void Relay_Out_519()
   {
   }
   
   /// <summary>
   /// Activates the ability named in local_520 for the units in local_SupCruiser1Units, aimed at
   /// Gaalsi_StartingBaserunners1. targetPos, targetingType and data are taken from their fields
   /// unchanged.
   /// </summary>
   private void Relay_Activate_519()
   {
      logic_uUseAbilityAction2_abilityTypeName_519 = local_520_System_String;
      logic_uUseAbilityAction2_entities_519 = local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_519 = Gaalsi_StartingBaserunners1;
      logic_uUseAbilityAction2_uUseAbilityAction2_519.Activate(logic_uUseAbilityAction2_targetPos_519, logic_uUseAbilityAction2_abilityTypeName_519, logic_uUseAbilityAction2_targetingType_519, logic_uUseAbilityAction2_data_519, logic_uUseAbilityAction2_entities_519, logic_uUseAbilityAction2_targets_519);
   }
   
   /// <summary>
   /// Sets the same three inputs as Activate before calling Deactivate, so both act on the same
   /// ability, units and targets.
   /// </summary>
   private void Relay_Deactivate_519()
   {
      logic_uUseAbilityAction2_abilityTypeName_519 = local_520_System_String;
      logic_uUseAbilityAction2_entities_519 = local_SupCruiser1Units_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_519 = Gaalsi_StartingBaserunners1;
      logic_uUseAbilityAction2_uUseAbilityAction2_519.Deactivate(logic_uUseAbilityAction2_targetPos_519, logic_uUseAbilityAction2_abilityTypeName_519, logic_uUseAbilityAction2_targetingType_519, logic_uUseAbilityAction2_data_519, logic_uUseAbilityAction2_entities_519, logic_uUseAbilityAction2_targets_519);
   }
   
   /// <summary>
   /// At least one Baserunners1 entity is alive, so the health comparison chain runs.
   /// </summary>
   private void Relay_Yes_523()
   {
      {
         Relay_In_513();
      }
   }
   
   /// <summary>
   /// No Baserunners1 entity is alive, so repeater 512 is stopped and the health checks end.
   /// </summary>
   private void Relay_No_523()
   {
      {
         Relay_Stop_512();
      }
   }
   
   /// <summary>
   /// Passes Gaalsi_StartingBaserunners1 to the alive check. Its result arrives through
   /// Relay_Yes_523 or Relay_No_523.
   /// </summary>
   private void Relay_In_523()
   {
      logic_uAnyEntitiesAlive_entities_523 = Gaalsi_StartingBaserunners1;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_523.In(logic_uAnyEntitiesAlive_entities_523);
   }
   
   /// <summary>
   /// Continues to Relay_In_203 only when the new carrier total is strictly below the stored one.
   /// For example, 4000 against 4500 passes, while 4500 against 4500 does not.
   /// </summary>
   private void Relay_In_525()
   {
      logic_uScriptCon_CompareInt_A_525 = local_NewGC1Health_System_Int32;
      logic_uScriptCon_CompareInt_B_525 = local_OldGC1Health_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_525.In(logic_uScriptCon_CompareInt_A_525, logic_uScriptCon_CompareInt_B_525);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_525.LessThan;
         if ( test == true )
         {
            {
               Relay_In_203();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the carrier group's total health into local_NewGC1Health before the Out test, then
   /// continues to Relay_In_533.
   /// </summary>
   private void Relay_In_526()
   {
      logic_uGetEntityHealthAction_entities_526 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityHealthAction_uGetEntityHealthAction_526.In(out logic_uGetEntityHealthAction_totalHealth_526, out logic_uGetEntityHealthAction_percentHealth_526, logic_uGetEntityHealthAction_entities_526);
      local_NewGC1Health_System_Int32 = logic_uGetEntityHealthAction_totalHealth_526;
      {
         bool test = logic_uGetEntityHealthAction_uGetEntityHealthAction_526.Out;
         if ( test == true )
         {
            {
               Relay_In_533();
            }
         }
      }
   }
   
   private void Relay_Out_529()
   {
   }
   
   /// <summary>
   /// Each AfterDelay pulse of repeater 529 goes to Relay_In_530. Its other outputs have empty
   /// bodies.
   /// </summary>
   private void Relay_AfterDelay_529()
   {
      {
         Relay_In_530();
      }
   }
   
   private void Relay_Resumed_529()
   {
   }
   
   private void Relay_Paused_529()
   {
   }
   
   private void Relay_Stopped_529()
   {
   }
   
   /// <summary>
   /// Starts repeater 529 with numberOfRepeats_529 and delayInSecs_529 and sets Run_529 to true.
   /// Its results arrive only through the relays above.
   /// </summary>
   private void Relay_In_529()
   {
      logic_uRepeaterAction3_uRepeaterAction3_529.In(logic_uRepeaterAction3_numberOfRepeats_529, logic_uRepeaterAction3_delayInSecs_529);
      logic_uRepeaterAction3_Run_529 = true;
   }
}
