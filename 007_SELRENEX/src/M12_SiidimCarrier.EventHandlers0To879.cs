#pragma warning disable 219
using System;
using UnityEngine;
using Object = UnityEngine.Object;
 



    public partial class M12_SiidimCarrier : uScriptLogic
    {

      /// <summary>
      /// The lifecycle handlers with suffix 23 (OnAny, OnGameStart, OnTransition, OnSaveLoaded)
      /// pass nothing on from o or e, so which relay runs depends only on which event fired.
      /// </summary>
      private void Instance_OnAny_23 (object o, System.EventArgs e)
      {
         // This reaches only Relay_OnAny_23; none of the three more specific handlers below also
         // calls it, so each event name maps to exactly one relay.
         Relay_OnAny_23();      
      } 
 
      /// <summary>
      /// This calls only Relay_OnGameStart_23 and not Relay_OnAny_23, so a reaction to both needs
      /// both events raised.
      /// </summary>
      private void Instance_OnGameStart_23 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_23();      
      } 
 
      /// <summary>
      /// Like its siblings, it reads neither o nor e, so the sender's identity cannot change the
      /// outcome.
      /// </summary>
      private void Instance_OnTransition_23 (object o, System.EventArgs e)
      {
         Relay_OnTransition_23();      
      } 
 
      /// <summary>
      /// Nothing here guards against repeats, so a second subscription to the same event would run
      /// Relay_OnSaveLoaded_23 twice.
      /// </summary>
      private void Instance_OnSaveLoaded_23 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_23();      
      } 
 
      /// <summary>
      /// Same four-event pattern for suffix 29. The suffix, not the event name, decides which
      /// Relay_ method runs, so renaming one side without the other breaks the link.
      /// </summary>
      private void Instance_OnAny_29 (object o, System.EventArgs e)
      {
         Relay_OnAny_29();      
      } 
 
      private void Instance_OnGameStart_29 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_29();      
      } 
 
      private void Instance_OnTransition_29 (object o, System.EventArgs e)
      {
         Relay_OnTransition_29();      
      } 
 
      private void Instance_OnSaveLoaded_29 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_29();      
      } 
 
      /// <summary>
      /// The suffix-114 lifecycle handlers follow the same forward-only shape as 23 and 29.
      /// </summary>
      private void Instance_OnAny_114 (object o, System.EventArgs e)
      {
         Relay_OnAny_114();      
      } 
 
      private void Instance_OnGameStart_114 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_114();      
      } 
 
      private void Instance_OnTransition_114 (object o, System.EventArgs e)
      {
         Relay_OnTransition_114();      
      } 
 
      private void Instance_OnSaveLoaded_114 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_114();      
      } 
 
      /// <summary>
      /// The relay takes no parameters, so it can see the cooldown event's Args, Entity and
      /// AbilityName only through these three fields. The fields keep the values after the call
      /// until the next cooldown event overwrites them.
      /// </summary>
      void Instance_AbilityCooldownCompleteEvent_136 (object o, uOnAbilityCooldownCompleteEventArgs2 e) 
      {
         // All three fields must be assigned before Relay_AbilityCooldownCompleteEvent_136 runs.
         // Moving the relay above them would hand it the previous event's values, or the fields'
         // default values the first time.
         event_UnityEngine_GameObject_Args_136 = e.Args; // e.Args
         event_UnityEngine_GameObject_Entity_136 = e.Entity; // e.Entity
         event_UnityEngine_GameObject_AbilityName_136 = e.AbilityName; // e.AbilityName
         // The relay runs only after all three assignments, so it never sees a mix of old and new
         // values from two different cooldown events.
         Relay_AbilityCooldownCompleteEvent_136();      
      }  
 
      /// <summary>
      /// The suffix-283 lifecycle handlers are forward-only, like those above.
      /// </summary>
      private void Instance_OnAny_283 (object o, System.EventArgs e)
      {
         Relay_OnAny_283();      
      } 
 
      private void Instance_OnGameStart_283 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_283();      
      } 
 
      private void Instance_OnTransition_283 (object o, System.EventArgs e)
      {
         Relay_OnTransition_283();      
      } 
 
      private void Instance_OnSaveLoaded_283 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_283();      
      } 
 
      /// <summary>
      /// The suffix-348 lifecycle handlers use the same one-to-one mapping.
      /// </summary>
      private void Instance_OnAny_348 (object o, System.EventArgs e)
      {
         Relay_OnAny_348();      
      } 
 
      private void Instance_OnGameStart_348 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_348();      
      } 
 
      private void Instance_OnTransition_348 (object o, System.EventArgs e)
      {
         Relay_OnTransition_348();      
      } 
 
      private void Instance_OnSaveLoaded_348 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_348();      
      } 
 
      /// <summary>
      /// The suffix-374 lifecycle handlers use the same one-to-one mapping.
      /// </summary>
      private void Instance_OnAny_374 (object o, System.EventArgs e)
      {
         Relay_OnAny_374();      
      } 
 
      private void Instance_OnGameStart_374 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_374();      
      } 
 
      private void Instance_OnTransition_374 (object o, System.EventArgs e)
      {
         Relay_OnTransition_374();      
      } 
 
      private void Instance_OnSaveLoaded_374 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_374();      
      } 
 
      /// <summary>
      /// The suffix-441 lifecycle handlers use the same one-to-one mapping.
      /// </summary>
      private void Instance_OnAny_441 (object o, System.EventArgs e)
      {
         Relay_OnAny_441();      
      } 
 
      private void Instance_OnGameStart_441 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_441();      
      } 
 
      private void Instance_OnTransition_441 (object o, System.EventArgs e)
      {
         Relay_OnTransition_441();      
      } 
 
      private void Instance_OnSaveLoaded_441 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_441();      
      } 
 
      /// <summary>
      /// Suffix 879 is the last lifecycle set in this file; its four handlers map one-to-one onto
      /// Relay_On*_879.
      /// </summary>
      private void Instance_OnAny_879 (object o, System.EventArgs e)
      {
         Relay_OnAny_879();      
      } 
 
      private void Instance_OnGameStart_879 (object o, System.EventArgs e)
      {
         Relay_OnGameStart_879();      
      } 
 
      private void Instance_OnTransition_879 (object o, System.EventArgs e)
      {
         Relay_OnTransition_879();      
      } 
 
      private void Instance_OnSaveLoaded_879 (object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_879();      
      } 
 
      /// <summary>
      /// Out, OnAllUnitsReady and OnAllUnitsKilled with suffix 0 all write the same field from
      /// logic_uSpawnUnitInWorld2_spawnedEntities_0. Whichever handler runs last decides what it
      /// holds; values are replaced, never merged.
      /// </summary>
      void uSpawnUnitInWorld2_Out_0 (object o, System.EventArgs e) 
      {
         // The copy comes before the relay so Relay_Out_0, and whatever it calls, reads the latest
         // spawnedEntities value rather than one left from an earlier event.
         local_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_0;  // Updated value with out parameter -spawnedEntities
         Relay_Out_0();      
      }  
 
      /// <summary>
      /// The same copy is repeated here rather than relying on Out_0 having run, so this relay sees
      /// the current value whatever order the three events arrive in.
      /// </summary>
      void uSpawnUnitInWorld2_OnAllUnitsReady_0 (object o, System.EventArgs e) 
      {
         local_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_0;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsReady_0();      
      }  
 
      /// <summary>
      /// The killed event copies again. If logic_uSpawnUnitInWorld2_spawnedEntities_0 changed after
      /// Ready fired, this handler picks up the change before relaying.
      /// </summary>
      void uSpawnUnitInWorld2_OnAllUnitsKilled_0 (object o, System.EventArgs e) 
      {
         local_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_0;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsKilled_0();      
      }  
 
      /// <summary>
      /// Remote-event handlers discard the LogicEventArgs they receive; only the fact that the
      /// event fired reaches Relay_RemoteEvent_3.
      /// </summary>
      void RemoteEventNested_RemoteEvent_3 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_3();      
      }  
 
      /// <summary>
      /// The suffix-7 spawn events write local_5_..., a different field from the suffix-0 ones, so
      /// the two spawns keep separate entity lists.
      /// </summary>
      void uSpawnUnitInWorld2_Out_7 (object o, System.EventArgs e) 
      {
         local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;  // Updated value with out parameter -spawnedEntities
         Relay_Out_7();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsReady_7 (object o, System.EventArgs e) 
      {
         // For example, if Out_7 ran while spawnedEntities_7 held one list and Ready_7 ran later
         // with another, local_5 holds the second once this line runs.
         local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsReady_7();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsKilled_7 (object o, System.EventArgs e) 
      {
         // This is the same ordering rule as suffix 0: assign first, then relay, or
         // Relay_OnAllUnitsKilled_7 would read the list from the previous event.
         local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsKilled_7();      
      }  
 
      /// <summary>
      /// This remote event is relayed without using e.
      /// </summary>
      void RemoteEventNested_RemoteEvent_14 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_14();      
      }  
 
      /// <summary>
      /// The three uMoveToAction6 events with suffix 15 each go to their own relay, and none copies
      /// any data first.
      /// </summary>
      void uMoveToAction6_Out_15 (object o, System.EventArgs e) 
      {
         Relay_Out_15();      
      }  
 
      void uMoveToAction6_FinishedMove_15 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_15();      
      }  
 
      /// <summary>
      /// FailedMove_15 has its own relay, separate from FinishedMove_15, so the failure and success
      /// paths never share a call here.
      /// </summary>
      void uMoveToAction6_FailedMove_15 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_15();      
      }  
 
      /// <summary>
      /// Only the Out event of uScriptCon_Gate 19 is handled, and it is forwarded directly.
      /// </summary>
      void uScriptCon_Gate_Out_19 (object o, System.EventArgs e) 
      {
         Relay_Out_19();      
      }  
 
      void RemoteEventNested_RemoteEvent_22 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_22();      
      }  
 
      /// <summary>
      /// Suffix 24 has four outputs, Out_1 to Out_4. The digit before the suffix picks the relay;
      /// for example, Out_3_24 calls Relay_Out_3_24.
      /// </summary>
      void Mulitpass4_Out_1_24 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_24();      
      }  
 
      void Mulitpass4_Out_2_24 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_24();      
      }  
 
      /// <summary>
      /// If the digit and the relay name disagreed, this output would trigger another output's
      /// path, so the two must stay in step.
      /// </summary>
      void Mulitpass4_Out_3_24 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_24();      
      }  
 
      void Mulitpass4_Out_4_24 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_24();      
      }  
 
      /// <summary>
      /// This remote event follows the same discard-args, relay-only pattern as the others.
      /// </summary>
      void RemoteEventNested_RemoteEvent_27 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_27();      
      }  
 
      /// <summary>
      /// The suffix-31 spawn events store spawnedEntities_31 in local_Sakala_... with the same
      /// copy-then-relay order as suffix 0.
      /// </summary>
      void uSpawnUnitInWorld2_Out_31 (object o, System.EventArgs e) 
      {
         local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;  // Updated value with out parameter -spawnedEntities
         Relay_Out_31();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsReady_31 (object o, System.EventArgs e) 
      {
         local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsReady_31();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsKilled_31 (object o, System.EventArgs e) 
      {
         local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsKilled_31();      
      }  
 
      /// <summary>
      /// The hangar spawn with suffix 45 reads outEntities rather than spawnedEntities and writes
      /// it into local_54_... before each of its three relays.
      /// </summary>
      void uSpawnUnitAtHangar2_Out_45 (object o, System.EventArgs e) 
      {
         local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_45;  // Updated value with out parameter -outEntities
         Relay_Out_45();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsReady_45 (object o, System.EventArgs e) 
      {
         // The local field number (54) does not match the event suffix (45), so find the field by
         // its full name, not by the number.
         local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_45;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsReady_45();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsKilled_45 (object o, System.EventArgs e) 
      {
         local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_45;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsKilled_45();      
      }  
 
      /// <summary>
      /// The suffix-49 spawn events fill local_47_..., again a number unrelated to the suffix.
      /// </summary>
      void uSpawnUnitInWorld2_Out_49 (object o, System.EventArgs e) 
      {
         local_47_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;  // Updated value with out parameter -spawnedEntities
         Relay_Out_49();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsReady_49 (object o, System.EventArgs e) 
      {
         local_47_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsReady_49();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsKilled_49 (object o, System.EventArgs e) 
      {
         local_47_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_49;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsKilled_49();      
      }  
 
      /// <summary>
      /// The suffix-50 hangar events copy logic_uSpawnUnitAtHangar2_outEntities_50 into
      /// local_55_... before relaying.
      /// </summary>
      void uSpawnUnitAtHangar2_Out_50 (object o, System.EventArgs e) 
      {
         local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_50;  // Updated value with out parameter -outEntities
         Relay_Out_50();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsReady_50 (object o, System.EventArgs e) 
      {
         local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_50;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsReady_50();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsKilled_50 (object o, System.EventArgs e) 
      {
         local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_50;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsKilled_50();      
      }  
 
      /// <summary>
      /// Yes_60 and No_60 each call only their own relay, so the branch is decided by which event
      /// is raised, not by anything computed here.
      /// </summary>
      void uAnyEntitiesAlive_Yes_60 (object o, System.EventArgs e) 
      {
         Relay_Yes_60();      
      }  
 
      void uAnyEntitiesAlive_No_60 (object o, System.EventArgs e) 
      {
         Relay_No_60();      
      }  
 
      /// <summary>
      /// Suffix 61 has the same Yes/No split, with independent relays.
      /// </summary>
      void uAnyEntitiesAlive_Yes_61 (object o, System.EventArgs e) 
      {
         Relay_Yes_61();      
      }  
 
      void uAnyEntitiesAlive_No_61 (object o, System.EventArgs e) 
      {
         Relay_No_61();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_64 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_64();      
      }  
 
      /// <summary>
      /// uPatrolAction2 70 has six outputs, and each maps one-to-one onto the Relay_ method with
      /// the same name and suffix, with no data copied.
      /// </summary>
      void uPatrolAction2_Out_70 (object o, System.EventArgs e) 
      {
         Relay_Out_70();      
      }  
 
      void uPatrolAction2_PatrolRoundComplete_70 (object o, System.EventArgs e) 
      {
         Relay_PatrolRoundComplete_70();      
      }  
 
      void uPatrolAction2_PatrolFailed_70 (object o, System.EventArgs e) 
      {
         Relay_PatrolFailed_70();      
      }  
 
      /// <summary>
      /// EnemyEncountered_70 passes no details about the encounter onward, because e is dropped
      /// here.
      /// </summary>
      void uPatrolAction2_EnemyEncountered_70 (object o, System.EventArgs e) 
      {
         Relay_EnemyEncountered_70();      
      }  
 
      void uPatrolAction2_NewWaypoint_70 (object o, System.EventArgs e) 
      {
         Relay_NewWaypoint_70();      
      }  
 
      /// <summary>
      /// The PatrolDestroyed_70 relay runs on its own; nothing here also triggers PatrolFailed_70
      /// or Out_70.
      /// </summary>
      void uPatrolAction2_PatrolDestroyed_70 (object o, System.EventArgs e) 
      {
         Relay_PatrolDestroyed_70();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_75 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_75();      
      }  
 
      /// <summary>
      /// The suffix-76 spawn events fill local_73_... before each of their three relays.
      /// </summary>
      void uSpawnUnitInWorld2_Out_76 (object o, System.EventArgs e) 
      {
         local_73_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;  // Updated value with out parameter -spawnedEntities
         Relay_Out_76();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsReady_76 (object o, System.EventArgs e) 
      {
         local_73_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsReady_76();      
      }  
 
      void uSpawnUnitInWorld2_OnAllUnitsKilled_76 (object o, System.EventArgs e) 
      {
         local_73_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;  // Updated value with out parameter -spawnedEntities
         Relay_OnAllUnitsKilled_76();      
      }  
 
      /// <summary>
      /// uPatrolAction2 78 repeats the six-way mapping of 70, with its own set of relays.
      /// </summary>
      void uPatrolAction2_Out_78 (object o, System.EventArgs e) 
      {
         Relay_Out_78();      
      }  
 
      void uPatrolAction2_PatrolRoundComplete_78 (object o, System.EventArgs e) 
      {
         Relay_PatrolRoundComplete_78();      
      }  
 
      void uPatrolAction2_PatrolFailed_78 (object o, System.EventArgs e) 
      {
         Relay_PatrolFailed_78();      
      }  
 
      void uPatrolAction2_EnemyEncountered_78 (object o, System.EventArgs e) 
      {
         // Here too, the encounter event's arguments are discarded.
         Relay_EnemyEncountered_78();      
      }  
 
      void uPatrolAction2_NewWaypoint_78 (object o, System.EventArgs e) 
      {
         Relay_NewWaypoint_78();      
      }  
 
      void uPatrolAction2_PatrolDestroyed_78 (object o, System.EventArgs e) 
      {
         Relay_PatrolDestroyed_78();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_83 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_83();      
      }  
 
      /// <summary>
      /// The Out events of gates 91, 93 and 98 each forward directly to the relay with the same
      /// suffix.
      /// </summary>
      void uScriptCon_Gate_Out_91 (object o, System.EventArgs e) 
      {
         Relay_Out_91();      
      }  
 
      void uScriptCon_Gate_Out_93 (object o, System.EventArgs e) 
      {
         Relay_Out_93();      
      }  
 
      void uScriptCon_Gate_Out_98 (object o, System.EventArgs e) 
      {
         Relay_Out_98();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_99 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_99();      
      }  
 
      /// <summary>
      /// Gates 104 and 108 are single-output forwards.
      /// </summary>
      void uScriptCon_Gate_Out_104 (object o, System.EventArgs e) 
      {
         Relay_Out_104();      
      }  
 
      void uScriptCon_Gate_Out_108 (object o, System.EventArgs e) 
      {
         Relay_Out_108();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_109 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_109();      
      }  
 
      /// <summary>
      /// Gate 110 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_110 (object o, System.EventArgs e) 
      {
         Relay_Out_110();      
      }  
 
      /// <summary>
      /// Remote events 115 and 120 are each forwarded on their own, with their arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_115 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_115();      
      }  
 
      void RemoteEventNested_RemoteEvent_120 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_120();      
      }  
 
      /// <summary>
      /// Gate 125 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_125 (object o, System.EventArgs e) 
      {
         Relay_Out_125();      
      }  
 
      /// <summary>
      /// Yes_132 and No_132 go to separate relays.
      /// </summary>
      void uAnyEntitiesAlive_Yes_132 (object o, System.EventArgs e) 
      {
         Relay_Yes_132();      
      }  
 
      void uAnyEntitiesAlive_No_132 (object o, System.EventArgs e) 
      {
         Relay_No_132();      
      }  
 
      /// <summary>
      /// Move 139 has three outputs mapped one-to-one, with no data copied.
      /// </summary>
      void uMoveToAction6_Out_139 (object o, System.EventArgs e) 
      {
         Relay_Out_139();      
      }  
 
      void uMoveToAction6_FinishedMove_139 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_139();      
      }  
 
      void uMoveToAction6_FailedMove_139 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_139();      
      }  
 
      /// <summary>
      /// The suffix-140 hangar events copy outEntities_140 into local_Baserunner_... before every
      /// relay, so each of the three paths sees the current list.
      /// </summary>
      void uSpawnUnitAtHangar2_Out_140 (object o, System.EventArgs e) 
      {
         local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_140;  // Updated value with out parameter -outEntities
         Relay_Out_140();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsReady_140 (object o, System.EventArgs e) 
      {
         // Ready copies again instead of trusting an earlier Out_140 copy, so the value stays
         // current whatever order the events arrive in.
         local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_140;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsReady_140();      
      }  
 
      void uSpawnUnitAtHangar2_OnAllUnitsKilled_140 (object o, System.EventArgs e) 
      {
         // The killed event also refreshes the field before relaying.
         local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_140;  // Updated value with out parameter -outEntities
         Relay_OnAllUnitsKilled_140();      
      }  
 
      /// <summary>
      /// Gates 141, 147 and 153 are single-output forwards.
      /// </summary>
      void uScriptCon_Gate_Out_141 (object o, System.EventArgs e) 
      {
         Relay_Out_141();      
      }  
 
      void uScriptCon_Gate_Out_147 (object o, System.EventArgs e) 
      {
         Relay_Out_147();      
      }  
 
      void uScriptCon_Gate_Out_153 (object o, System.EventArgs e) 
      {
         Relay_Out_153();      
      }  
 
      /// <summary>
      /// Moves 155 and 159 follow the three-output pattern, with no data copied.
      /// </summary>
      void uMoveToAction6_Out_155 (object o, System.EventArgs e) 
      {
         Relay_Out_155();      
      }  
 
      void uMoveToAction6_FinishedMove_155 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_155();      
      }  
 
      void uMoveToAction6_FailedMove_155 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_155();      
      }  
 
      void uMoveToAction6_Out_159 (object o, System.EventArgs e) 
      {
         Relay_Out_159();      
      }  
 
      void uMoveToAction6_FinishedMove_159 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_159();      
      }  
 
      void uMoveToAction6_FailedMove_159 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_159();      
      }  
 
      /// <summary>
      /// Gate 161 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_161 (object o, System.EventArgs e) 
      {
         Relay_Out_161();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_168 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_168();      
      }  
 
      /// <summary>
      /// uModifyUnitAbilityListAction2 184 and 189 expose only Out here, and each is relayed
      /// directly.
      /// </summary>
      void uModifyUnitAbilityListAction2_Out_184 (object o, System.EventArgs e) 
      {
         Relay_Out_184();      
      }  
 
      void uModifyUnitAbilityListAction2_Out_189 (object o, System.EventArgs e) 
      {
         Relay_Out_189();      
      }  
 
      /// <summary>
      /// Gate 193 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_193 (object o, System.EventArgs e) 
      {
         Relay_Out_193();      
      }  
 
      /// <summary>
      /// Moves 194 and 195 each map Out, FinishedMove and FailedMove to their own relays.
      /// </summary>
      void uMoveToAction6_Out_194 (object o, System.EventArgs e) 
      {
         Relay_Out_194();      
      }  
 
      void uMoveToAction6_FinishedMove_194 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_194();      
      }  
 
      void uMoveToAction6_FailedMove_194 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_194();      
      }  
 
      void uMoveToAction6_Out_195 (object o, System.EventArgs e) 
      {
         Relay_Out_195();      
      }  
 
      void uMoveToAction6_FinishedMove_195 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_195();      
      }  
 
      void uMoveToAction6_FailedMove_195 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_195();      
      }  
 
      /// <summary>
      /// Gate 198 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_198 (object o, System.EventArgs e) 
      {
         Relay_Out_198();      
      }  
 
      /// <summary>
      /// Move 199 uses the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_199 (object o, System.EventArgs e) 
      {
         Relay_Out_199();      
      }  
 
      void uMoveToAction6_FinishedMove_199 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_199();      
      }  
 
      void uMoveToAction6_FailedMove_199 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_199();      
      }  
 
      /// <summary>
      /// Gates 201 and 208 are single-output forwards.
      /// </summary>
      void uScriptCon_Gate_Out_201 (object o, System.EventArgs e) 
      {
         Relay_Out_201();      
      }  
 
      void uScriptCon_Gate_Out_208 (object o, System.EventArgs e) 
      {
         Relay_Out_208();      
      }  
 
      /// <summary>
      /// Moves 209 and 210 use the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_209 (object o, System.EventArgs e) 
      {
         Relay_Out_209();      
      }  
 
      void uMoveToAction6_FinishedMove_209 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_209();      
      }  
 
      void uMoveToAction6_FailedMove_209 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_209();      
      }  
 
      void uMoveToAction6_Out_210 (object o, System.EventArgs e) 
      {
         Relay_Out_210();      
      }  
 
      void uMoveToAction6_FinishedMove_210 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_210();      
      }  
 
      void uMoveToAction6_FailedMove_210 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_210();      
      }  
 
      /// <summary>
      /// Gate 213 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_213 (object o, System.EventArgs e) 
      {
         Relay_Out_213();      
      }  
 
      /// <summary>
      /// Move 214 uses the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_214 (object o, System.EventArgs e) 
      {
         Relay_Out_214();      
      }  
 
      void uMoveToAction6_FinishedMove_214 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_214();      
      }  
 
      void uMoveToAction6_FailedMove_214 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_214();      
      }  
 
      /// <summary>
      /// Gate 216 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_216 (object o, System.EventArgs e) 
      {
         Relay_Out_216();      
      }  
 
      /// <summary>
      /// Move 225 uses the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_225 (object o, System.EventArgs e) 
      {
         Relay_Out_225();      
      }  
 
      void uMoveToAction6_FinishedMove_225 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_225();      
      }  
 
      void uMoveToAction6_FailedMove_225 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_225();      
      }  
 
      /// <summary>
      /// Gates 226, 227 and 230 are single-output forwards.
      /// </summary>
      void uScriptCon_Gate_Out_226 (object o, System.EventArgs e) 
      {
         Relay_Out_226();      
      }  
 
      void uScriptCon_Gate_Out_227 (object o, System.EventArgs e) 
      {
         Relay_Out_227();      
      }  
 
      void uScriptCon_Gate_Out_230 (object o, System.EventArgs e) 
      {
         Relay_Out_230();      
      }  
 
      /// <summary>
      /// Moves 232 and 236 use the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_232 (object o, System.EventArgs e) 
      {
         Relay_Out_232();      
      }  
 
      void uMoveToAction6_FinishedMove_232 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_232();      
      }  
 
      void uMoveToAction6_FailedMove_232 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_232();      
      }  
 
      void uMoveToAction6_Out_236 (object o, System.EventArgs e) 
      {
         Relay_Out_236();      
      }  
 
      void uMoveToAction6_FinishedMove_236 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_236();      
      }  
 
      void uMoveToAction6_FailedMove_236 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_236();      
      }  
 
      /// <summary>
      /// Gate 241 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_241 (object o, System.EventArgs e) 
      {
         Relay_Out_241();      
      }  
 
      /// <summary>
      /// Moves 245 and 247 use the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_245 (object o, System.EventArgs e) 
      {
         Relay_Out_245();      
      }  
 
      void uMoveToAction6_FinishedMove_245 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_245();      
      }  
 
      void uMoveToAction6_FailedMove_245 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_245();      
      }  
 
      void uMoveToAction6_Out_247 (object o, System.EventArgs e) 
      {
         Relay_Out_247();      
      }  
 
      void uMoveToAction6_FinishedMove_247 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_247();      
      }  
 
      void uMoveToAction6_FailedMove_247 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_247();      
      }  
 
      /// <summary>
      /// Gate 248 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_248 (object o, System.EventArgs e) 
      {
         Relay_Out_248();      
      }  
 
      /// <summary>
      /// Move 251 uses the three-output mapping.
      /// </summary>
      void uMoveToAction6_Out_251 (object o, System.EventArgs e) 
      {
         Relay_Out_251();      
      }  
 
      void uMoveToAction6_FinishedMove_251 (object o, System.EventArgs e) 
      {
         Relay_FinishedMove_251();      
      }  
 
      void uMoveToAction6_FailedMove_251 (object o, System.EventArgs e) 
      {
         Relay_FailedMove_251();      
      }  
 
      /// <summary>
      /// Gate 253 is a single-output forward.
      /// </summary>
      void uScriptCon_Gate_Out_253 (object o, System.EventArgs e) 
      {
         Relay_Out_253();      
      }  
 
      /// <summary>
      /// uUseAbilityAction2 254 through 272 each have one Out handler that calls the relay with the
      /// same number; nothing in these handlers chains one ability to the next.
      /// </summary>
      void uUseAbilityAction2_Out_254 (object o, System.EventArgs e) 
      {
         Relay_Out_254();      
      }  
 
      void uUseAbilityAction2_Out_255 (object o, System.EventArgs e) 
      {
         Relay_Out_255();      
      }  
 
      void uUseAbilityAction2_Out_256 (object o, System.EventArgs e) 
      {
         Relay_Out_256();      
      }  
 
      void uUseAbilityAction2_Out_257 (object o, System.EventArgs e) 
      {
         Relay_Out_257();      
      }  
 
      void uUseAbilityAction2_Out_258 (object o, System.EventArgs e) 
      {
         Relay_Out_258();      
      }  
 
      void uUseAbilityAction2_Out_259 (object o, System.EventArgs e) 
      {
         Relay_Out_259();      
      }  
 
      void uUseAbilityAction2_Out_260 (object o, System.EventArgs e) 
      {
         Relay_Out_260();      
      }  
 
      void uUseAbilityAction2_Out_261 (object o, System.EventArgs e) 
      {
         Relay_Out_261();      
      }  
 
      void uUseAbilityAction2_Out_262 (object o, System.EventArgs e) 
      {
         Relay_Out_262();      
      }  
 
      void uUseAbilityAction2_Out_263 (object o, System.EventArgs e) 
      {
         Relay_Out_263();      
      }  
 
      /// <summary>
      /// The ability handlers carry no ability data onward; each relay is called with no arguments.
      /// </summary>
      void uUseAbilityAction2_Out_264 (object o, System.EventArgs e) 
      {
         Relay_Out_264();      
      }  
 
      void uUseAbilityAction2_Out_265 (object o, System.EventArgs e) 
      {
         Relay_Out_265();      
      }  
 
      void uUseAbilityAction2_Out_266 (object o, System.EventArgs e) 
      {
         Relay_Out_266();      
      }  
 
      void uUseAbilityAction2_Out_267 (object o, System.EventArgs e) 
      {
         Relay_Out_267();      
      }  
 
      void uUseAbilityAction2_Out_268 (object o, System.EventArgs e) 
      {
         Relay_Out_268();      
      }  
 
      void uUseAbilityAction2_Out_269 (object o, System.EventArgs e) 
      {
         Relay_Out_269();      
      }  
 
      void uUseAbilityAction2_Out_270 (object o, System.EventArgs e) 
      {
         Relay_Out_270();      
      }  
 
      void uUseAbilityAction2_Out_271 (object o, System.EventArgs e) 
      {
         Relay_Out_271();      
      }  
 
      void uUseAbilityAction2_Out_272 (object o, System.EventArgs e) 
      {
         Relay_Out_272();      
      }  
 
      /// <summary>
      /// Suffixes 276 to 280 repeat the four-output mapping of 24, twenty handlers in all, each
      /// with its digit and suffix matching its relay.
      /// </summary>
      void Mulitpass4_Out_1_276 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_276();      
      }  
 
      void Mulitpass4_Out_2_276 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_276();      
      }  
 
      void Mulitpass4_Out_3_276 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_276();      
      }  
 
      void Mulitpass4_Out_4_276 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_276();      
      }  
 
      void Mulitpass4_Out_1_277 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_277();      
      }  
 
      void Mulitpass4_Out_2_277 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_277();      
      }  
 
      void Mulitpass4_Out_3_277 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_277();      
      }  
 
      void Mulitpass4_Out_4_277 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_277();      
      }  
 
      /// <summary>
      /// For example, Out_2_278 calls Relay_Out_2_278 and no other relay.
      /// </summary>
      void Mulitpass4_Out_1_278 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_278();      
      }  
 
      void Mulitpass4_Out_2_278 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_278();      
      }  
 
      void Mulitpass4_Out_3_278 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_278();      
      }  
 
      void Mulitpass4_Out_4_278 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_278();      
      }  
 
      void Mulitpass4_Out_1_279 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_279();      
      }  
 
      void Mulitpass4_Out_2_279 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_279();      
      }  
 
      void Mulitpass4_Out_3_279 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_279();      
      }  
 
      void Mulitpass4_Out_4_279 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_279();      
      }  
 
      void Mulitpass4_Out_1_280 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_1_280();      
      }  
 
      void Mulitpass4_Out_2_280 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_2_280();      
      }  
 
      void Mulitpass4_Out_3_280 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_3_280();      
      }  
 
      void Mulitpass4_Out_4_280 (object o, Mulitpass4.LogicEventArgs e) 
      {
         Relay_Out_4_280();      
      }  
 
      /// <summary>
      /// Trigger 281 copies entities into local_69_... on both enter and exit, so after an exit the
      /// field holds the value read at exit time, not the one from entry.
      /// </summary>
      void uTriggerVolumeAction_OnTriggerEnter_281 (object o, System.EventArgs e) 
      {
         // The copy comes before the relay so Relay_OnTriggerEnter_281 reads the entities for this
         // event rather than those from the last exit.
         local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_281;  // Updated value with out parameter -entities
         Relay_OnTriggerEnter_281();      
      }  
 
      void uTriggerVolumeAction_OnTriggerExit_281 (object o, System.EventArgs e) 
      {
         // Exit overwrites the same field. A later relay reading local_69_... sees whichever
         // trigger event ran most recently.
         local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_281;  // Updated value with out parameter -entities
         Relay_OnTriggerExit_281();      
      }  
 
      /// <summary>
      /// This remote event is forwarded with its arguments ignored.
      /// </summary>
      void RemoteEventNested_RemoteEvent_284 (object o, RemoteEventNested.LogicEventArgs e) 
      {
         Relay_RemoteEvent_284();      
      }  
 
      /// <summary>
      /// Gates 285 and 286 are single-output forwards.
      /// </summary>
      void uScriptCon_Gate_Out_285 (object o, System.EventArgs e) 
      {
         Relay_Out_285();      
      }  
 
      void uScriptCon_Gate_Out_286 (object o, System.EventArgs e) 
      {
         Relay_Out_286();      
      }  
 
      /// <summary>
      /// Ability 288 follows the same single-Out pattern as 254 to 272.
      /// </summary>
      void uUseAbilityAction2_Out_288 (object o, System.EventArgs e) 
      {
         Relay_Out_288();      
      }  
 
      /// <summary>
      /// Yes/No events 291 and 292 each go to their own relay.
      /// </summary>
      void uAnyEntitiesAlive_Yes_291 (object o, System.EventArgs e) 
      {
         Relay_Yes_291();      
      }  
 
      void uAnyEntitiesAlive_No_291 (object o, System.EventArgs e) 
      {
         Relay_No_291();      
      }  
 
      void uAnyEntitiesAlive_Yes_292 (object o, System.EventArgs e) 
      {
         Relay_Yes_292();      
      }  
 
      void uAnyEntitiesAlive_No_292 (object o, System.EventArgs e) 
      {
         Relay_No_292();      
      }  
 
      /// <summary>
      /// Spawn factory 295 copies outEntities_295 into local_298_... and then relays. Only its Out
      /// event is handled, so this is the sole place in this file that updates that field.
      /// </summary>
      void uSpawnFactory2_Out_295 (object o, System.EventArgs e) 
      {
         local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_295;  // Updated value with out parameter -outEntities
         Relay_Out_295();      
      }  
} //End of class
