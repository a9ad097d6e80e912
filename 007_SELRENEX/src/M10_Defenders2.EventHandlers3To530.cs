/*
 * Routes the events raised by this logic's actions and instances to the relay methods of
 * M10_Defenders2. Each handler name combines a source kind, an event name and a numeric suffix,
 * and each handler calls the Relay_ method with the same event name and suffix. No handler reads
 * its sender, and most also ignore their event arguments, so the relay learns only which event
 * fired. Two kinds of handler pass data on. The unit-death handlers store Args, Instigator and
 * Victim from uUnitDeathArgs in per-suffix event fields. The spawn handlers store a spawned-entity
 * list in a named local field. Both write their fields before calling the relay, so the relay runs
 * with values from the event that just fired.
 */
using UnityEngine;
using System;

public partial class M10_Defenders2 : uScriptLogic
{
   /// <summary>
   /// The four handlers with suffix 7 cover OnAny, OnGameStart, OnTransition and OnSaveLoaded, and
   /// each calls the relay with its own event name. The suffix is the only link between a handler
   /// and its relay. Changing it on one side alone either fails to compile or sends the event to a
   /// different relay.
   /// </summary>
   private void Instance_OnAny_7(object o, System.EventArgs e)
   {
      Relay_OnAny_7();
   }
   
   /// <summary>
   /// Like OnAny_7, this drops both arguments, so the relay cannot tell which object raised the
   /// game-start event.
   /// </summary>
   private void Instance_OnGameStart_7(object o, System.EventArgs e)
   {
      Relay_OnGameStart_7();
   }

   /// <summary>
   /// The transition event is forwarded on its own. Nothing here makes the OnGameStart_7 relay run
   /// first or last.
   /// </summary>
   private void Instance_OnTransition_7(object o, System.EventArgs e)
   {
      Relay_OnTransition_7();
   }

   /// <summary>
   /// The save-loaded event for suffix 7 gets its own relay and carries no data about the loaded
   /// save.
   /// </summary>
   private void Instance_OnSaveLoaded_7(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_7();
   }

   /// <summary>
   /// The suffix-13 group repeats the four-event pattern of suffix 7 with its own relays. Events
   /// with the same name therefore reach different relays in the two groups.
   /// </summary>
   private void Instance_OnAny_13(object o, System.EventArgs e)
   {
      Relay_OnAny_13();
   }
   
   /// <summary>
   /// This forwards game start for suffix 13. Its path is separate from OnGameStart_7, even though
   /// the event is the same.
   /// </summary>
   private void Instance_OnGameStart_13(object o, System.EventArgs e)
   {
      Relay_OnGameStart_13();
   }

   private void Instance_OnTransition_13(object o, System.EventArgs e)
   {
      Relay_OnTransition_13();
   }

   private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_13();
   }

   /// <summary>
   /// The suffix-23 group is the same four-way forwarding. Nothing from the sender or the EventArgs
   /// reaches any of its relays.
   /// </summary>
   private void Instance_OnAny_23(object o, System.EventArgs e)
   {
      Relay_OnAny_23();
   }
   
   private void Instance_OnGameStart_23(object o, System.EventArgs e)
   {
      Relay_OnGameStart_23();
   }

   private void Instance_OnTransition_23(object o, System.EventArgs e)
   {
      Relay_OnTransition_23();
   }

   /// <summary>
   /// The save-loaded path for suffix 23 has nothing in it that orders it against the other
   /// suffixes' save-loaded handlers.
   /// </summary>
   private void Instance_OnSaveLoaded_23(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_23();
   }

   /// <summary>
   /// The suffix-39 group follows the same pattern. To add an event to it, add a handler and a
   /// Relay_ method with matching name and suffix.
   /// </summary>
   private void Instance_OnAny_39(object o, System.EventArgs e)
   {
      Relay_OnAny_39();
   }
   
   private void Instance_OnGameStart_39(object o, System.EventArgs e)
   {
      Relay_OnGameStart_39();
   }

   private void Instance_OnTransition_39(object o, System.EventArgs e)
   {
      Relay_OnTransition_39();
   }

   private void Instance_OnSaveLoaded_39(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_39();
   }

   /// <summary>
   /// The suffix-85 group uses the same one-to-one pairing of handler and relay for all four
   /// events.
   /// </summary>
   private void Instance_OnAny_85(object o, System.EventArgs e)
   {
      Relay_OnAny_85();
   }
   
   private void Instance_OnGameStart_85(object o, System.EventArgs e)
   {
      Relay_OnGameStart_85();
   }

   private void Instance_OnTransition_85(object o, System.EventArgs e)
   {
      Relay_OnTransition_85();
   }

   private void Instance_OnSaveLoaded_85(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_85();
   }

   /// <summary>
   /// The suffix-102 group forwards its four events unchanged and keeps no state of its own.
   /// </summary>
   private void Instance_OnAny_102(object o, System.EventArgs e)
   {
      Relay_OnAny_102();
   }
   
   private void Instance_OnGameStart_102(object o, System.EventArgs e)
   {
      Relay_OnGameStart_102();
   }

   private void Instance_OnTransition_102(object o, System.EventArgs e)
   {
      Relay_OnTransition_102();
   }

   private void Instance_OnSaveLoaded_102(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_102();
   }

   /// <summary>
   /// The suffix-131 group is the same four-way pattern, and its relays are distinct from those of
   /// every other suffix in this class.
   /// </summary>
   private void Instance_OnAny_131(object o, System.EventArgs e)
   {
      Relay_OnAny_131();
   }
   
   private void Instance_OnGameStart_131(object o, System.EventArgs e)
   {
      Relay_OnGameStart_131();
   }

   private void Instance_OnTransition_131(object o, System.EventArgs e)
   {
      Relay_OnTransition_131();
   }

   private void Instance_OnSaveLoaded_131(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_131();
   }

   /// <summary>
   /// The suffix-213 group forwards OnAny, OnGameStart, OnTransition and OnSaveLoaded to its own
   /// relays.
   /// </summary>
   private void Instance_OnAny_213(object o, System.EventArgs e)
   {
      Relay_OnAny_213();
   }
   
   private void Instance_OnGameStart_213(object o, System.EventArgs e)
   {
      Relay_OnGameStart_213();
   }

   private void Instance_OnTransition_213(object o, System.EventArgs e)
   {
      Relay_OnTransition_213();
   }

   private void Instance_OnSaveLoaded_213(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_213();
   }

   /// <summary>
   /// The suffix-226 group has the same structure. Each handler's only effect is its relay call.
   /// </summary>
   private void Instance_OnAny_226(object o, System.EventArgs e)
   {
      Relay_OnAny_226();
   }
   
   private void Instance_OnGameStart_226(object o, System.EventArgs e)
   {
      Relay_OnGameStart_226();
   }

   private void Instance_OnTransition_226(object o, System.EventArgs e)
   {
      Relay_OnTransition_226();
   }

   private void Instance_OnSaveLoaded_226(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_226();
   }

   /// <summary>
   /// The suffix-235 group is the same four-event forwarding, with no arguments passed on.
   /// </summary>
   private void Instance_OnAny_235(object o, System.EventArgs e)
   {
      Relay_OnAny_235();
   }
   
   private void Instance_OnGameStart_235(object o, System.EventArgs e)
   {
      Relay_OnGameStart_235();
   }

   private void Instance_OnTransition_235(object o, System.EventArgs e)
   {
      Relay_OnTransition_235();
   }

   private void Instance_OnSaveLoaded_235(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_235();
   }

   /// <summary>
   /// Suffix 277 is the last group with four events before the unit-death handlers. It behaves like
   /// the earlier groups.
   /// </summary>
   private void Instance_OnAny_277(object o, System.EventArgs e)
   {
      Relay_OnAny_277();
   }
   
   private void Instance_OnGameStart_277(object o, System.EventArgs e)
   {
      Relay_OnGameStart_277();
   }

   private void Instance_OnTransition_277(object o, System.EventArgs e)
   {
      Relay_OnTransition_277();
   }

   private void Instance_OnSaveLoaded_277(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_277();
   }

   /// <summary>
   /// This combined death-or-hacked handler for suffix 425 differs from the plain handlers. It
   /// reads three values from uUnitDeathArgs and stores them in the suffix-425 event fields before
   /// calling its relay.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_425(object o, uUnitDeathArgs e)
   {

      // The fields are written before the relay call so the relay sees this event's Args,
      // Instigator and Victim instead of leftovers from an earlier event. If e is null, the first
      // read throws, before any field changes and before the relay runs.
      event_UnityEngine_GameObject_Args_425 = e.Args;
      event_UnityEngine_GameObject_Instigator_425 = e.Instigator;
      event_UnityEngine_GameObject_Victim_425 = e.Victim;

      Relay_OnUnitDeathOrHacked_425();
   }
   /// <summary>
   /// OnUnitDeath for suffix 425 writes the same three fields as the death-or-hacked handler.
   /// Whichever of the two ran last decides what the fields hold.
   /// </summary>
   private void Instance_OnUnitDeath_425(object o, uUnitDeathArgs e)
   {

      // These assignments must stay ahead of Relay_OnUnitDeath_425 for the same reason as in the
      // combined handler.
      event_UnityEngine_GameObject_Args_425 = e.Args;
      event_UnityEngine_GameObject_Instigator_425 = e.Instigator;
      event_UnityEngine_GameObject_Victim_425 = e.Victim;

      Relay_OnUnitDeath_425();
   }
   /// <summary>
   /// The hacked variant shares the suffix-425 fields with the other two handlers, and only its
   /// relay differs. For example, a death event followed by a hack event leaves the fields holding
   /// the hack event's Victim and Instigator.
   /// </summary>
   private void Instance_OnUnitHacked_425(object o, uUnitDeathArgs e)
   {

      event_UnityEngine_GameObject_Args_425 = e.Args;
      event_UnityEngine_GameObject_Instigator_425 = e.Instigator;
      event_UnityEngine_GameObject_Victim_425 = e.Victim;

      Relay_OnUnitHacked_425();
   }

   /// <summary>
   /// The suffix-427 group returns to plain forwarding: none of the four handlers stores anything.
   /// </summary>
   private void Instance_OnAny_427(object o, System.EventArgs e)
   {
      Relay_OnAny_427();
   }
   
   private void Instance_OnGameStart_427(object o, System.EventArgs e)
   {
      Relay_OnGameStart_427();
   }

   private void Instance_OnTransition_427(object o, System.EventArgs e)
   {
      Relay_OnTransition_427();
   }

   private void Instance_OnSaveLoaded_427(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_427();
   }

   /// <summary>
   /// The suffix-446 group is the same four-event forwarding as suffix 427.
   /// </summary>
   private void Instance_OnAny_446(object o, System.EventArgs e)
   {
      Relay_OnAny_446();
   }
   
   private void Instance_OnGameStart_446(object o, System.EventArgs e)
   {
      Relay_OnGameStart_446();
   }

   private void Instance_OnTransition_446(object o, System.EventArgs e)
   {
      Relay_OnTransition_446();
   }

   private void Instance_OnSaveLoaded_446(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_446();
   }

   /// <summary>
   /// Suffix 530 repeats the suffix-425 pattern with its own three fields. The two groups never
   /// overwrite each other's stored Args, Instigator or Victim.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_530(object o, uUnitDeathArgs e)
   {

      // The fields are written before the relay, as for suffix 425. If more fields are added, keep
      // their assignments ahead of the call too.
      event_UnityEngine_GameObject_Args_530 = e.Args;
      event_UnityEngine_GameObject_Instigator_530 = e.Instigator;
      event_UnityEngine_GameObject_Victim_530 = e.Victim;

      Relay_OnUnitDeathOrHacked_530();
   }
   /// <summary>
   /// OnUnitDeath for suffix 530 overwrites the same fields as the other two suffix-530 handlers.
   /// </summary>
   private void Instance_OnUnitDeath_530(object o, uUnitDeathArgs e)
   {

      event_UnityEngine_GameObject_Args_530 = e.Args;
      event_UnityEngine_GameObject_Instigator_530 = e.Instigator;
      event_UnityEngine_GameObject_Victim_530 = e.Victim;

      Relay_OnUnitDeath_530();
   }
   /// <summary>
   /// The hacked event for suffix 530 stores the values in the shared fields and then calls its own
   /// relay.
   /// </summary>
   private void Instance_OnUnitHacked_530(object o, uUnitDeathArgs e)
   {

      event_UnityEngine_GameObject_Args_530 = e.Args;
      event_UnityEngine_GameObject_Instigator_530 = e.Instigator;
      event_UnityEngine_GameObject_Victim_530 = e.Victim;

      Relay_OnUnitHacked_530();
   }

   /// <summary>
   /// The uMoveToAction6 handlers come in threes per suffix: Out, FinishedMove and FailedMove, each
   /// sent to the relay with the same name and suffix. Nothing carried in e reaches the relay.
   /// </summary>
   private void uMoveToAction6_Out_3(object o, System.EventArgs e)
   {
      Relay_Out_3();
   }

   /// <summary>
   /// FinishedMove has its own relay, separate from Out, so completion can be handled apart from
   /// the action's immediate output.
   /// </summary>
   private void uMoveToAction6_FinishedMove_3(object o, System.EventArgs e)
   {
      Relay_FinishedMove_3();
   }

   /// <summary>
   /// FailedMove goes to a relay separate from FinishedMove, so success and failure can take
   /// different paths.
   /// </summary>
   private void uMoveToAction6_FailedMove_3(object o, System.EventArgs e)
   {
      Relay_FailedMove_3();
   }

   /// <summary>
   /// The suffix-11 move handlers do the same three-way forwarding as suffix 3.
   /// </summary>
   private void uMoveToAction6_Out_11(object o, System.EventArgs e)
   {
      Relay_Out_11();
   }

   private void uMoveToAction6_FinishedMove_11(object o, System.EventArgs e)
   {
      Relay_FinishedMove_11();
   }

   private void uMoveToAction6_FailedMove_11(object o, System.EventArgs e)
   {
      Relay_FailedMove_11();
   }

   /// <summary>
   /// The suffix-12 move handlers use the same Out, FinishedMove and FailedMove split.
   /// </summary>
   private void uMoveToAction6_Out_12(object o, System.EventArgs e)
   {
      Relay_Out_12();
   }

   private void uMoveToAction6_FinishedMove_12(object o, System.EventArgs e)
   {
      Relay_FinishedMove_12();
   }

   private void uMoveToAction6_FailedMove_12(object o, System.EventArgs e)
   {
      Relay_FailedMove_12();
   }

   /// <summary>
   /// The suffix-14 move handlers follow the same pattern with their own relays.
   /// </summary>
   private void uMoveToAction6_Out_14(object o, System.EventArgs e)
   {
      Relay_Out_14();
   }

   private void uMoveToAction6_FinishedMove_14(object o, System.EventArgs e)
   {
      Relay_FinishedMove_14();
   }

   private void uMoveToAction6_FailedMove_14(object o, System.EventArgs e)
   {
      Relay_FailedMove_14();
   }

   /// <summary>
   /// The suffix-21 move handlers forward the three move outcomes without data.
   /// </summary>
   private void uMoveToAction6_Out_21(object o, System.EventArgs e)
   {
      Relay_Out_21();
   }

   private void uMoveToAction6_FinishedMove_21(object o, System.EventArgs e)
   {
      Relay_FinishedMove_21();
   }

   private void uMoveToAction6_FailedMove_21(object o, System.EventArgs e)
   {
      Relay_FailedMove_21();
   }

   /// <summary>
   /// The suffix-28 move handlers are the same three-way forwarding.
   /// </summary>
   private void uMoveToAction6_Out_28(object o, System.EventArgs e)
   {
      Relay_Out_28();
   }

   private void uMoveToAction6_FinishedMove_28(object o, System.EventArgs e)
   {
      Relay_FinishedMove_28();
   }

   private void uMoveToAction6_FailedMove_28(object o, System.EventArgs e)
   {
      Relay_FailedMove_28();
   }

   /// <summary>
   /// The suffix-32 move handlers repeat the pattern.
   /// </summary>
   private void uMoveToAction6_Out_32(object o, System.EventArgs e)
   {
      Relay_Out_32();
   }

   private void uMoveToAction6_FinishedMove_32(object o, System.EventArgs e)
   {
      Relay_FinishedMove_32();
   }

   private void uMoveToAction6_FailedMove_32(object o, System.EventArgs e)
   {
      Relay_FailedMove_32();
   }

   /// <summary>
   /// The suffix-33 move handlers are separate from suffix 32, even though they sit next to it.
   /// </summary>
   private void uMoveToAction6_Out_33(object o, System.EventArgs e)
   {
      Relay_Out_33();
   }

   private void uMoveToAction6_FinishedMove_33(object o, System.EventArgs e)
   {
      Relay_FinishedMove_33();
   }

   private void uMoveToAction6_FailedMove_33(object o, System.EventArgs e)
   {
      Relay_FailedMove_33();
   }

   /// <summary>
   /// The suffix-41 move handlers follow the same three-outcome forwarding.
   /// </summary>
   private void uMoveToAction6_Out_41(object o, System.EventArgs e)
   {
      Relay_Out_41();
   }

   private void uMoveToAction6_FinishedMove_41(object o, System.EventArgs e)
   {
      Relay_FinishedMove_41();
   }

   private void uMoveToAction6_FailedMove_41(object o, System.EventArgs e)
   {
      Relay_FailedMove_41();
   }

   /// <summary>
   /// The suffix-68 move handlers use the same structure.
   /// </summary>
   private void uMoveToAction6_Out_68(object o, System.EventArgs e)
   {
      Relay_Out_68();
   }

   private void uMoveToAction6_FinishedMove_68(object o, System.EventArgs e)
   {
      Relay_FinishedMove_68();
   }

   private void uMoveToAction6_FailedMove_68(object o, System.EventArgs e)
   {
      Relay_FailedMove_68();
   }

   /// <summary>
   /// The suffix-73 move handlers forward Out, FinishedMove and FailedMove.
   /// </summary>
   private void uMoveToAction6_Out_73(object o, System.EventArgs e)
   {
      Relay_Out_73();
   }

   private void uMoveToAction6_FinishedMove_73(object o, System.EventArgs e)
   {
      Relay_FinishedMove_73();
   }

   private void uMoveToAction6_FailedMove_73(object o, System.EventArgs e)
   {
      Relay_FailedMove_73();
   }

   /// <summary>
   /// Suffix 78 is the last move group. Its failure outcome also has a relay of its own.
   /// </summary>
   private void uMoveToAction6_Out_78(object o, System.EventArgs e)
   {
      Relay_Out_78();
   }

   private void uMoveToAction6_FinishedMove_78(object o, System.EventArgs e)
   {
      Relay_FinishedMove_78();
   }

   private void uMoveToAction6_FailedMove_78(object o, System.EventArgs e)
   {
      Relay_FailedMove_78();
   }


   /// <summary>
   /// The spawn handlers for suffix 80 store logic_uSpawnUnitInWorld2_spawnedEntities_80 in the
   /// Hardpoint1Squad local before relaying. All three outcomes, Out, OnAllUnitsReady and
   /// OnAllUnitsKilled, write that same local.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_80(object o, System.EventArgs e)
   {
      // The assignment comes before Relay_Out_80 so the relay reads the list as the source field
      // holds it when this event fires. A null source field makes the local null without an
      // exception here.
      local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_80;
      Relay_Out_80();
   }
   /// <summary>
   /// The ready outcome refreshes the same local. A relay running on readiness therefore sees the
   /// source field's value at that moment, not at Out.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_80(object o, System.EventArgs e)
   {
      local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_80;
      Relay_OnAllUnitsReady_80();
   }
   /// <summary>
   /// The killed outcome also refreshes the local before relaying. The handler does not check
   /// whether the list is empty.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_80(object o, System.EventArgs e)
   {
      local_Hardpoint1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_80;
      Relay_OnAllUnitsKilled_80();
   }

   /// <summary>
   /// Suffix 81 feeds Hardpoint2Squad the same way. Each hardpoint has its own suffix, source field
   /// and local, which keeps Hardpoint1Squad through Hardpoint4Squad apart.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_81(object o, System.EventArgs e)
   {
      local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_81;
      Relay_Out_81();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_81(object o, System.EventArgs e)
   {
      local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_81;
      Relay_OnAllUnitsReady_81();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_81(object o, System.EventArgs e)
   {
      local_Hardpoint2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_81;
      Relay_OnAllUnitsKilled_81();
   }

   /// <summary>
   /// Suffix 82 stores into Hardpoint3Squad, again before every relay call.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_82(object o, System.EventArgs e)
   {
      local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_Out_82();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_82(object o, System.EventArgs e)
   {
      local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_OnAllUnitsReady_82();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_82(object o, System.EventArgs e)
   {
      local_Hardpoint3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
      Relay_OnAllUnitsKilled_82();
   }

   /// <summary>
   /// Suffix 83 stores into Hardpoint4Squad. Its three outcomes write only this local.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_83(object o, System.EventArgs e)
   {
      local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
      Relay_Out_83();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_83(object o, System.EventArgs e)
   {
      local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
      Relay_OnAllUnitsReady_83();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_83(object o, System.EventArgs e)
   {
      local_Hardpoint4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
      Relay_OnAllUnitsKilled_83();
   }

   /// <summary>
   /// Suffix 84 fills the Turret01a local, using the same store-then-relay order as the hardpoint
   /// squads.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_84(object o, System.EventArgs e)
   {
      local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_Out_84();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_84(object o, System.EventArgs e)
   {
      local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_OnAllUnitsReady_84();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_84(object o, System.EventArgs e)
   {
      local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_84;
      Relay_OnAllUnitsKilled_84();
   }

   /// <summary>
   /// Suffix 89 fills Turret01b, which is kept apart from Turret01a by using a different suffix.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_89(object o, System.EventArgs e)
   {
      local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
      Relay_Out_89();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_89(object o, System.EventArgs e)
   {
      local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
      Relay_OnAllUnitsReady_89();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_89(object o, System.EventArgs e)
   {
      local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_89;
      Relay_OnAllUnitsKilled_89();
   }

   /// <summary>
   /// Suffix 91 fills Turret02. As with the others, the last outcome to fire decides the local's
   /// value.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_91(object o, System.EventArgs e)
   {
      local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_Out_91();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_91(object o, System.EventArgs e)
   {
      local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_OnAllUnitsReady_91();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_91(object o, System.EventArgs e)
   {
      local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;
      Relay_OnAllUnitsKilled_91();
   }

   /// <summary>
   /// The uMonitorUnitHealth handlers for suffix 95 send Out, UnitRepaired and UnitDamaged to their
   /// own relays. No health value is passed on, only which of the three events fired.
   /// </summary>
   private void uMonitorUnitHealth_Out_95(object o, System.EventArgs e)
   {
      Relay_Out_95();
   }

   /// <summary>
   /// Repair and damage reach separate relays, so the two directions of health change can be
   /// handled differently.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_95(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_95();
   }

   private void uMonitorUnitHealth_UnitDamaged_95(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_95();
   }

   /// <summary>
   /// The suffix-97 health handlers use the same three-way split.
   /// </summary>
   private void uMonitorUnitHealth_Out_97(object o, System.EventArgs e)
   {
      Relay_Out_97();
   }

   private void uMonitorUnitHealth_UnitRepaired_97(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_97();
   }

   private void uMonitorUnitHealth_UnitDamaged_97(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_97();
   }

   /// <summary>
   /// The suffix-99 health handlers follow the same pattern.
   /// </summary>
   private void uMonitorUnitHealth_Out_99(object o, System.EventArgs e)
   {
      Relay_Out_99();
   }

   private void uMonitorUnitHealth_UnitRepaired_99(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_99();
   }

   private void uMonitorUnitHealth_UnitDamaged_99(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_99();
   }

   /// <summary>
   /// The suffix-101 health handlers forward without data.
   /// </summary>
   private void uMonitorUnitHealth_Out_101(object o, System.EventArgs e)
   {
      Relay_Out_101();
   }

   private void uMonitorUnitHealth_UnitRepaired_101(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_101();
   }

   private void uMonitorUnitHealth_UnitDamaged_101(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_101();
   }


   /// <summary>
   /// Suffix 103 stores its spawned list in the TurretB1 local before each of its three relays.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_103(object o, System.EventArgs e)
   {
      local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_103;
      Relay_Out_103();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_103(object o, System.EventArgs e)
   {
      local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_103;
      Relay_OnAllUnitsReady_103();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_103(object o, System.EventArgs e)
   {
      local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_103;
      Relay_OnAllUnitsKilled_103();
   }

   /// <summary>
   /// Suffix 110 fills TurretB2 with the same store-then-relay order.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_110(object o, System.EventArgs e)
   {
      local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
      Relay_Out_110();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_110(object o, System.EventArgs e)
   {
      local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
      Relay_OnAllUnitsReady_110();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_110(object o, System.EventArgs e)
   {
      local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_110;
      Relay_OnAllUnitsKilled_110();
   }

   /// <summary>
   /// Suffix 115 fills TurretB3, and its three outcomes share that one local.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_115(object o, System.EventArgs e)
   {
      local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_115;
      Relay_Out_115();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_115(object o, System.EventArgs e)
   {
      local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_115;
      Relay_OnAllUnitsReady_115();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_115(object o, System.EventArgs e)
   {
      local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_115;
      Relay_OnAllUnitsKilled_115();
   }

   /// <summary>
   /// Suffix 120 fills TurretB4, the last of the TurretB locals.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_120(object o, System.EventArgs e)
   {
      local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_120;
      Relay_Out_120();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_120(object o, System.EventArgs e)
   {
      local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_120;
      Relay_OnAllUnitsReady_120();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_120(object o, System.EventArgs e)
   {
      local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_120;
      Relay_OnAllUnitsKilled_120();
   }

   /// <summary>
   /// The RemoteEventNested handlers take a LogicEventArgs but never read it. Each calls the relay
   /// for its own suffix, so nothing in the event arguments reaches the relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_123(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_123();
   }


   /// <summary>
   /// Suffix 125 gets its own remote-event relay, separate from suffix 123.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_125(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_125();
   }


   /// <summary>
   /// Suffix 127 follows the same pattern and drops its arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_127(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_127();
   }


   /// <summary>
   /// Suffix 129 forwards the remote event to its own relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_129(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_129();
   }



   /// <summary>
   /// Suffix 133 is the last remote-event handler and behaves the same way.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_133(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_133();
   }

   /// <summary>
   /// The uAirSortieAction handlers for suffix 135 map six sortie outcomes one-to-one onto relays
   /// of the same name: Out, Loitering, TargetAcquired, ReturningToDock, Destroyed and Despawned.
   /// </summary>
   private void uAirSortieAction_Out_135(object o, System.EventArgs e)
   {
      Relay_Out_135();
   }

   private void uAirSortieAction_Loitering_135(object o, System.EventArgs e)
   {
      Relay_Loitering_135();
   }

   private void uAirSortieAction_TargetAcquired_135(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_135();
   }

   private void uAirSortieAction_ReturningToDock_135(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_135();
   }

   /// <summary>
   /// Destroyed and Despawned go to separate relays, so losing the unit and removing it take
   /// different paths.
   /// </summary>
   private void uAirSortieAction_Destroyed_135(object o, System.EventArgs e)
   {
      Relay_Destroyed_135();
   }

   private void uAirSortieAction_Despawned_135(object o, System.EventArgs e)
   {
      Relay_Despawned_135();
   }

   /// <summary>
   /// Suffix 151 stores its spawned list in the SidBomber1 local before relaying, using the same
   /// order as the turret spawns.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_151(object o, System.EventArgs e)
   {
      local_SidBomber1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_151;
      Relay_Out_151();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_151(object o, System.EventArgs e)
   {
      local_SidBomber1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_151;
      Relay_OnAllUnitsReady_151();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_151(object o, System.EventArgs e)
   {
      local_SidBomber1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_151;
      Relay_OnAllUnitsKilled_151();
   }

   /// <summary>
   /// Suffix 155 fills SidBomber2 the same way, and it is kept apart from SidBomber1 by its suffix.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_155(object o, System.EventArgs e)
   {
      local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_155;
      Relay_Out_155();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_155(object o, System.EventArgs e)
   {
      local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_155;
      Relay_OnAllUnitsReady_155();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_155(object o, System.EventArgs e)
   {
      local_SidBomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_155;
      Relay_OnAllUnitsKilled_155();
   }


   /// <summary>
   /// The uHighlightTriggerVolumeAction handlers expose only an Out event, which is forwarded
   /// without data.
   /// </summary>
   private void uHighlightTriggerVolumeAction_Out_157(object o, System.EventArgs e)
   {
      Relay_Out_157();
   }

   /// <summary>
   /// Suffix 158 has its own highlight relay, separate from suffix 157.
   /// </summary>
   private void uHighlightTriggerVolumeAction_Out_158(object o, System.EventArgs e)
   {
      Relay_Out_158();
   }

   /// <summary>
   /// The second air-sortie group, suffix 159, uses the same six-outcome mapping as suffix 135.
   /// </summary>
   private void uAirSortieAction_Out_159(object o, System.EventArgs e)
   {
      Relay_Out_159();
   }

   private void uAirSortieAction_Loitering_159(object o, System.EventArgs e)
   {
      Relay_Loitering_159();
   }

   private void uAirSortieAction_TargetAcquired_159(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_159();
   }

   private void uAirSortieAction_ReturningToDock_159(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_159();
   }

   /// <summary>
   /// The Destroyed event for suffix 159 reaches a relay separate from suffix 135's.
   /// </summary>
   private void uAirSortieAction_Destroyed_159(object o, System.EventArgs e)
   {
      Relay_Destroyed_159();
   }

   private void uAirSortieAction_Despawned_159(object o, System.EventArgs e)
   {
      Relay_Despawned_159();
   }

   /// <summary>
   /// The health handlers for suffixes 160 through 166 each use the Out, UnitRepaired and
   /// UnitDamaged split, with no data passed on.
   /// </summary>
   private void uMonitorUnitHealth_Out_160(object o, System.EventArgs e)
   {
      Relay_Out_160();
   }

   private void uMonitorUnitHealth_UnitRepaired_160(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_160();
   }

   private void uMonitorUnitHealth_UnitDamaged_160(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_160();
   }

   /// <summary>
   /// The suffix-161 health handlers use the same three relays.
   /// </summary>
   private void uMonitorUnitHealth_Out_161(object o, System.EventArgs e)
   {
      Relay_Out_161();
   }

   private void uMonitorUnitHealth_UnitRepaired_161(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_161();
   }

   private void uMonitorUnitHealth_UnitDamaged_161(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_161();
   }

   /// <summary>
   /// The suffix-162 health handlers follow the same pattern.
   /// </summary>
   private void uMonitorUnitHealth_Out_162(object o, System.EventArgs e)
   {
      Relay_Out_162();
   }

   private void uMonitorUnitHealth_UnitRepaired_162(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_162();
   }

   private void uMonitorUnitHealth_UnitDamaged_162(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_162();
   }

   /// <summary>
   /// The suffix-163 health handlers forward without arguments.
   /// </summary>
   private void uMonitorUnitHealth_Out_163(object o, System.EventArgs e)
   {
      Relay_Out_163();
   }

   private void uMonitorUnitHealth_UnitRepaired_163(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_163();
   }

   private void uMonitorUnitHealth_UnitDamaged_163(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_163();
   }

   /// <summary>
   /// The suffix-164 health handlers are the same three-way forwarding.
   /// </summary>
   private void uMonitorUnitHealth_Out_164(object o, System.EventArgs e)
   {
      Relay_Out_164();
   }

   private void uMonitorUnitHealth_UnitRepaired_164(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_164();
   }

   private void uMonitorUnitHealth_UnitDamaged_164(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_164();
   }

   /// <summary>
   /// The suffix-165 health handlers use the same pattern.
   /// </summary>
   private void uMonitorUnitHealth_Out_165(object o, System.EventArgs e)
   {
      Relay_Out_165();
   }

   private void uMonitorUnitHealth_UnitRepaired_165(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_165();
   }

   private void uMonitorUnitHealth_UnitDamaged_165(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_165();
   }

   /// <summary>
   /// Suffix 166 is the last health group. Its damage event, like the others, only signals that a
   /// change happened.
   /// </summary>
   private void uMonitorUnitHealth_Out_166(object o, System.EventArgs e)
   {
      Relay_Out_166();
   }

   private void uMonitorUnitHealth_UnitRepaired_166(object o, System.EventArgs e)
   {
      Relay_UnitRepaired_166();
   }

   private void uMonitorUnitHealth_UnitDamaged_166(object o, System.EventArgs e)
   {
      Relay_UnitDamaged_166();
   }
}
