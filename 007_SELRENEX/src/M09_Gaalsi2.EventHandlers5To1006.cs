#pragma warning disable 109

using System;
using UnityEngine;

public partial class M09_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Number 39 opens a pattern repeated for many numbers down to 1006. OnAny, OnGameStart,
   /// OnTransition and OnSaveLoaded each call just the relay with the same event name and number.
   /// Neither o nor e is read, and the relays take no arguments, so anything a relay needs has to
   /// be in fields already.
   /// </summary>
   private void Instance_OnAny_39(object o, System.EventArgs e)
   {
      Relay_OnAny_39();
   }
   /// <summary>
   /// Firing this handler runs only Relay_OnGameStart_39. It does not also run Relay_OnAny_39, so
   /// any link between the two events is up to whatever raises them.
   /// </summary>
   private void Instance_OnGameStart_39(object o, System.EventArgs e)
   {
      Relay_OnGameStart_39();
   }
   private void Instance_OnTransition_39(object o, System.EventArgs e)
   {
      Relay_OnTransition_39();
   }
   /// <summary>
   /// Handler order within a group does not matter, since none of the four writes a field. Raising
   /// the same event twice simply runs its relay twice.
   /// </summary>
   private void Instance_OnSaveLoaded_39(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_39();
   }
   /// <summary>
   /// Group 52 is kept apart from group 39 only by its numeric suffix. A handler and the relay it
   /// calls must carry the same number, or the event lands in another group's relay.
   /// </summary>
   private void Instance_OnAny_52(object o, System.EventArgs e)
   {
      Relay_OnAny_52();
   }
   private void Instance_OnGameStart_52(object o, System.EventArgs e)
   {
      Relay_OnGameStart_52();
   }
   private void Instance_OnTransition_52(object o, System.EventArgs e)
   {
      Relay_OnTransition_52();
   }
   private void Instance_OnSaveLoaded_52(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_52();
   }
   private void Instance_OnAny_53(object o, System.EventArgs e)
   {
      Relay_OnAny_53();
   }
   private void Instance_OnGameStart_53(object o, System.EventArgs e)
   {
      Relay_OnGameStart_53();
   }
   private void Instance_OnTransition_53(object o, System.EventArgs e)
   {
      Relay_OnTransition_53();
   }
   private void Instance_OnSaveLoaded_53(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_53();
   }
   /// <summary>
   /// Groups 93 through 473 repeat the same four-way forwarding with no field writes. Adding or
   /// removing one of them touches only its own relays.
   /// </summary>
   private void Instance_OnAny_93(object o, System.EventArgs e)
   {
      Relay_OnAny_93();
   }
   private void Instance_OnGameStart_93(object o, System.EventArgs e)
   {
      Relay_OnGameStart_93();
   }
   private void Instance_OnTransition_93(object o, System.EventArgs e)
   {
      Relay_OnTransition_93();
   }
   private void Instance_OnSaveLoaded_93(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_93();
   }
   private void Instance_OnAny_185(object o, System.EventArgs e)
   {
      Relay_OnAny_185();
   }
   private void Instance_OnGameStart_185(object o, System.EventArgs e)
   {
      Relay_OnGameStart_185();
   }
   private void Instance_OnTransition_185(object o, System.EventArgs e)
   {
      Relay_OnTransition_185();
   }
   private void Instance_OnSaveLoaded_185(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_185();
   }
   private void Instance_OnAny_190(object o, System.EventArgs e)
   {
      Relay_OnAny_190();
   }
   private void Instance_OnGameStart_190(object o, System.EventArgs e)
   {
      Relay_OnGameStart_190();
   }
   private void Instance_OnTransition_190(object o, System.EventArgs e)
   {
      Relay_OnTransition_190();
   }
   private void Instance_OnSaveLoaded_190(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_190();
   }
   private void Instance_OnAny_195(object o, System.EventArgs e)
   {
      Relay_OnAny_195();
   }
   private void Instance_OnGameStart_195(object o, System.EventArgs e)
   {
      Relay_OnGameStart_195();
   }
   private void Instance_OnTransition_195(object o, System.EventArgs e)
   {
      Relay_OnTransition_195();
   }
   private void Instance_OnSaveLoaded_195(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_195();
   }
   private void Instance_OnAny_197(object o, System.EventArgs e)
   {
      Relay_OnAny_197();
   }
   private void Instance_OnGameStart_197(object o, System.EventArgs e)
   {
      Relay_OnGameStart_197();
   }
   private void Instance_OnTransition_197(object o, System.EventArgs e)
   {
      Relay_OnTransition_197();
   }
   private void Instance_OnSaveLoaded_197(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_197();
   }
   private void Instance_OnAny_287(object o, System.EventArgs e)
   {
      Relay_OnAny_287();
   }
   private void Instance_OnGameStart_287(object o, System.EventArgs e)
   {
      Relay_OnGameStart_287();
   }
   private void Instance_OnTransition_287(object o, System.EventArgs e)
   {
      Relay_OnTransition_287();
   }
   private void Instance_OnSaveLoaded_287(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_287();
   }
   private void Instance_OnAny_298(object o, System.EventArgs e)
   {
      Relay_OnAny_298();
   }
   private void Instance_OnGameStart_298(object o, System.EventArgs e)
   {
      Relay_OnGameStart_298();
   }
   private void Instance_OnTransition_298(object o, System.EventArgs e)
   {
      Relay_OnTransition_298();
   }
   private void Instance_OnSaveLoaded_298(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_298();
   }
   private void Instance_OnAny_337(object o, System.EventArgs e)
   {
      Relay_OnAny_337();
   }
   private void Instance_OnGameStart_337(object o, System.EventArgs e)
   {
      Relay_OnGameStart_337();
   }
   private void Instance_OnTransition_337(object o, System.EventArgs e)
   {
      Relay_OnTransition_337();
   }
   private void Instance_OnSaveLoaded_337(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_337();
   }
   private void Instance_OnAny_371(object o, System.EventArgs e)
   {
      Relay_OnAny_371();
   }
   private void Instance_OnGameStart_371(object o, System.EventArgs e)
   {
      Relay_OnGameStart_371();
   }
   private void Instance_OnTransition_371(object o, System.EventArgs e)
   {
      Relay_OnTransition_371();
   }
   private void Instance_OnSaveLoaded_371(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_371();
   }
   private void Instance_OnAny_376(object o, System.EventArgs e)
   {
      Relay_OnAny_376();
   }
   private void Instance_OnGameStart_376(object o, System.EventArgs e)
   {
      Relay_OnGameStart_376();
   }
   private void Instance_OnTransition_376(object o, System.EventArgs e)
   {
      Relay_OnTransition_376();
   }
   private void Instance_OnSaveLoaded_376(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_376();
   }
   private void Instance_OnAny_379(object o, System.EventArgs e)
   {
      Relay_OnAny_379();
   }
   private void Instance_OnGameStart_379(object o, System.EventArgs e)
   {
      Relay_OnGameStart_379();
   }
   private void Instance_OnTransition_379(object o, System.EventArgs e)
   {
      Relay_OnTransition_379();
   }
   private void Instance_OnSaveLoaded_379(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_379();
   }
   private void Instance_OnAny_383(object o, System.EventArgs e)
   {
      Relay_OnAny_383();
   }
   private void Instance_OnGameStart_383(object o, System.EventArgs e)
   {
      Relay_OnGameStart_383();
   }
   private void Instance_OnTransition_383(object o, System.EventArgs e)
   {
      Relay_OnTransition_383();
   }
   private void Instance_OnSaveLoaded_383(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_383();
   }
   private void Instance_OnAny_402(object o, System.EventArgs e)
   {
      Relay_OnAny_402();
   }
   private void Instance_OnGameStart_402(object o, System.EventArgs e)
   {
      Relay_OnGameStart_402();
   }
   private void Instance_OnTransition_402(object o, System.EventArgs e)
   {
      Relay_OnTransition_402();
   }
   private void Instance_OnSaveLoaded_402(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_402();
   }
   private void Instance_OnAny_436(object o, System.EventArgs e)
   {
      Relay_OnAny_436();
   }
   private void Instance_OnGameStart_436(object o, System.EventArgs e)
   {
      Relay_OnGameStart_436();
   }
   private void Instance_OnTransition_436(object o, System.EventArgs e)
   {
      Relay_OnTransition_436();
   }
   private void Instance_OnSaveLoaded_436(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_436();
   }
   private void Instance_OnAny_473(object o, System.EventArgs e)
   {
      Relay_OnAny_473();
   }
   private void Instance_OnGameStart_473(object o, System.EventArgs e)
   {
      Relay_OnGameStart_473();
   }
   private void Instance_OnTransition_473(object o, System.EventArgs e)
   {
      Relay_OnTransition_473();
   }
   private void Instance_OnSaveLoaded_473(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_473();
   }
   /// <summary>
   /// The single handler for number 505 takes uAbilityArgs and keeps e.Args before relaying. A null
   /// e would throw on the read of e.Args, so neither the field write nor the relay would be
   /// reached.
   /// </summary>
   private void Instance_OnAbilityUsed_505(object o, uAbilityArgs e)
   {
      // Stored before Relay_OnAbilityUsed_505 runs, so the relay reads this event's Args rather
      // than the previous one's. A null e.Args is copied as is, not skipped.
      event_UnityEngine_GameObject_Args_505 = e.Args;
      Relay_OnAbilityUsed_505();
   }
   /// <summary>
   /// Numbers 513 through 874 return to the plain four-handler form, with no access to the field
   /// written for 505.
   /// </summary>
   private void Instance_OnAny_513(object o, System.EventArgs e)
   {
      Relay_OnAny_513();
   }
   private void Instance_OnGameStart_513(object o, System.EventArgs e)
   {
      Relay_OnGameStart_513();
   }
   private void Instance_OnTransition_513(object o, System.EventArgs e)
   {
      Relay_OnTransition_513();
   }
   private void Instance_OnSaveLoaded_513(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_513();
   }
   private void Instance_OnAny_556(object o, System.EventArgs e)
   {
      Relay_OnAny_556();
   }
   private void Instance_OnGameStart_556(object o, System.EventArgs e)
   {
      Relay_OnGameStart_556();
   }
   private void Instance_OnTransition_556(object o, System.EventArgs e)
   {
      Relay_OnTransition_556();
   }
   private void Instance_OnSaveLoaded_556(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_556();
   }
   private void Instance_OnAny_571(object o, System.EventArgs e)
   {
      Relay_OnAny_571();
   }
   private void Instance_OnGameStart_571(object o, System.EventArgs e)
   {
      Relay_OnGameStart_571();
   }
   private void Instance_OnTransition_571(object o, System.EventArgs e)
   {
      Relay_OnTransition_571();
   }
   private void Instance_OnSaveLoaded_571(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_571();
   }
   private void Instance_OnAny_602(object o, System.EventArgs e)
   {
      Relay_OnAny_602();
   }
   private void Instance_OnGameStart_602(object o, System.EventArgs e)
   {
      Relay_OnGameStart_602();
   }
   private void Instance_OnTransition_602(object o, System.EventArgs e)
   {
      Relay_OnTransition_602();
   }
   private void Instance_OnSaveLoaded_602(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_602();
   }
   private void Instance_OnAny_606(object o, System.EventArgs e)
   {
      Relay_OnAny_606();
   }
   private void Instance_OnGameStart_606(object o, System.EventArgs e)
   {
      Relay_OnGameStart_606();
   }
   private void Instance_OnTransition_606(object o, System.EventArgs e)
   {
      Relay_OnTransition_606();
   }
   private void Instance_OnSaveLoaded_606(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_606();
   }
   private void Instance_OnAny_621(object o, System.EventArgs e)
   {
      Relay_OnAny_621();
   }
   private void Instance_OnGameStart_621(object o, System.EventArgs e)
   {
      Relay_OnGameStart_621();
   }
   private void Instance_OnTransition_621(object o, System.EventArgs e)
   {
      Relay_OnTransition_621();
   }
   private void Instance_OnSaveLoaded_621(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_621();
   }
   private void Instance_OnAny_626(object o, System.EventArgs e)
   {
      Relay_OnAny_626();
   }
   private void Instance_OnGameStart_626(object o, System.EventArgs e)
   {
      Relay_OnGameStart_626();
   }
   private void Instance_OnTransition_626(object o, System.EventArgs e)
   {
      Relay_OnTransition_626();
   }
   private void Instance_OnSaveLoaded_626(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_626();
   }
   private void Instance_OnAny_655(object o, System.EventArgs e)
   {
      Relay_OnAny_655();
   }
   private void Instance_OnGameStart_655(object o, System.EventArgs e)
   {
      Relay_OnGameStart_655();
   }
   private void Instance_OnTransition_655(object o, System.EventArgs e)
   {
      Relay_OnTransition_655();
   }
   private void Instance_OnSaveLoaded_655(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_655();
   }
   private void Instance_OnAny_754(object o, System.EventArgs e)
   {
      Relay_OnAny_754();
   }
   private void Instance_OnGameStart_754(object o, System.EventArgs e)
   {
      Relay_OnGameStart_754();
   }
   private void Instance_OnTransition_754(object o, System.EventArgs e)
   {
      Relay_OnTransition_754();
   }
   private void Instance_OnSaveLoaded_754(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_754();
   }
   private void Instance_OnAny_769(object o, System.EventArgs e)
   {
      Relay_OnAny_769();
   }
   private void Instance_OnGameStart_769(object o, System.EventArgs e)
   {
      Relay_OnGameStart_769();
   }
   private void Instance_OnTransition_769(object o, System.EventArgs e)
   {
      Relay_OnTransition_769();
   }
   private void Instance_OnSaveLoaded_769(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_769();
   }
   private void Instance_OnAny_784(object o, System.EventArgs e)
   {
      Relay_OnAny_784();
   }
   private void Instance_OnGameStart_784(object o, System.EventArgs e)
   {
      Relay_OnGameStart_784();
   }
   private void Instance_OnTransition_784(object o, System.EventArgs e)
   {
      Relay_OnTransition_784();
   }
   private void Instance_OnSaveLoaded_784(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_784();
   }
   private void Instance_OnAny_803(object o, System.EventArgs e)
   {
      Relay_OnAny_803();
   }
   private void Instance_OnGameStart_803(object o, System.EventArgs e)
   {
      Relay_OnGameStart_803();
   }
   private void Instance_OnTransition_803(object o, System.EventArgs e)
   {
      Relay_OnTransition_803();
   }
   private void Instance_OnSaveLoaded_803(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_803();
   }
   private void Instance_OnAny_819(object o, System.EventArgs e)
   {
      Relay_OnAny_819();
   }
   private void Instance_OnGameStart_819(object o, System.EventArgs e)
   {
      Relay_OnGameStart_819();
   }
   private void Instance_OnTransition_819(object o, System.EventArgs e)
   {
      Relay_OnTransition_819();
   }
   private void Instance_OnSaveLoaded_819(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_819();
   }
   private void Instance_OnAny_874(object o, System.EventArgs e)
   {
      Relay_OnAny_874();
   }
   private void Instance_OnGameStart_874(object o, System.EventArgs e)
   {
      Relay_OnGameStart_874();
   }
   private void Instance_OnTransition_874(object o, System.EventArgs e)
   {
      Relay_OnTransition_874();
   }
   private void Instance_OnSaveLoaded_874(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_874();
   }
   /// <summary>
   /// Seven handlers for number 947 all take uSalvageWreckArgs. Each copies the same five
   /// properties (Args, Commander, CoordinatorEntity, WreckEntity and SpawnedArtifactEntity) into
   /// the shared _947 fields before calling its own relay. The fields hold whatever the most recent
   /// of the seven events carried. For example, if SectionBegun_947 fires and then Progress_947,
   /// all five fields show the Progress values until the next event.
   /// </summary>
   private void Instance_WreckBegun_947(object o, uSalvageWreckArgs e)
   {
      // All five assignments come before the relay call, so the relay reads all five values from
      // this one event. A null property sets its field to null.
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_WreckBegun_947();
   }
   /// <summary>
   /// SectionBegun_947 differs from WreckBegun_947 only in the relay it calls. The copied fields
   /// are identical, so a relay cannot tell the two events apart by field contents alone.
   /// </summary>
   private void Instance_SectionBegun_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_SectionBegun_947();
   }
   /// <summary>
   /// As in every _947 handler, the copy is unconditional. A SectionComplete that carries a null
   /// SpawnedArtifactEntity leaves that field null, even if an earlier event had set it.
   /// </summary>
   private void Instance_SectionComplete_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_SectionComplete_947();
   }
   /// <summary>
   /// Each raise of Progress_947 rewrites all five fields and then runs Relay_Progress_947 once, so
   /// repeated raises keep the fields matched to the latest one.
   /// </summary>
   private void Instance_Progress_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_Progress_947();
   }
   /// <summary>
   /// SalvageEnd_947 writes the same fields. Its values stay in place after the relay returns and
   /// remain until another of the seven events arrives.
   /// </summary>
   private void Instance_SalvageEnd_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_SalvageEnd_947();
   }
   private void Instance_SectionExplosion_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_SectionExplosion_947();
   }
   /// <summary>
   /// WreckFinished_947 comes after the others, but its position has no effect, since each of the
   /// seven handlers is called separately by whatever raises its event.
   /// </summary>
   private void Instance_WreckFinished_947(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_947 = e.Args;
      event_UnityEngine_GameObject_Commander_947 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_947 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_947 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_947 = e.SpawnedArtifactEntity;
      Relay_WreckFinished_947();
   }
   /// <summary>
   /// Numbers 977 and 979 are again plain forwarders, sharing no fields with the 947 handlers.
   /// </summary>
   private void Instance_OnAny_977(object o, System.EventArgs e)
   {
      Relay_OnAny_977();
   }
   private void Instance_OnGameStart_977(object o, System.EventArgs e)
   {
      Relay_OnGameStart_977();
   }
   private void Instance_OnTransition_977(object o, System.EventArgs e)
   {
      Relay_OnTransition_977();
   }
   private void Instance_OnSaveLoaded_977(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_977();
   }
   private void Instance_OnAny_979(object o, System.EventArgs e)
   {
      Relay_OnAny_979();
   }
   private void Instance_OnGameStart_979(object o, System.EventArgs e)
   {
      Relay_OnGameStart_979();
   }
   private void Instance_OnTransition_979(object o, System.EventArgs e)
   {
      Relay_OnTransition_979();
   }
   private void Instance_OnSaveLoaded_979(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_979();
   }
   /// <summary>
   /// Three handlers for number 993 take uUnitDeathArgs and copy Args, Instigator and Victim into
   /// the _993 fields before relaying. OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked are
   /// separate handlers here. If more than one is raised, the fields are written each time and the
   /// last writer's values remain.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_993(object o, uUnitDeathArgs e)
   {
      // Instigator and Victim are copied as given, including null, so the _993 fields can hold
      // null after this runs.
      event_UnityEngine_GameObject_Args_993 = e.Args;
      event_UnityEngine_GameObject_Instigator_993 = e.Instigator;
      event_UnityEngine_GameObject_Victim_993 = e.Victim;
      Relay_OnUnitDeathOrHacked_993();
   }
   /// <summary>
   /// Same three copies as the handler above, so Relay_OnUnitDeath_993 reads fields written by this
   /// event and not by an earlier OnUnitDeathOrHacked_993.
   /// </summary>
   private void Instance_OnUnitDeath_993(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_993 = e.Args;
      event_UnityEngine_GameObject_Instigator_993 = e.Instigator;
      event_UnityEngine_GameObject_Victim_993 = e.Victim;
      Relay_OnUnitDeath_993();
   }
   private void Instance_OnUnitHacked_993(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_993 = e.Args;
      event_UnityEngine_GameObject_Instigator_993 = e.Instigator;
      event_UnityEngine_GameObject_Victim_993 = e.Victim;
      Relay_OnUnitHacked_993();
   }
   /// <summary>
   /// Number 998 mirrors 993 with its own three fields. No handler for one number writes the other
   /// number's fields, so the two sets hold separate values.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_998(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_998 = e.Args;
      event_UnityEngine_GameObject_Instigator_998 = e.Instigator;
      event_UnityEngine_GameObject_Victim_998 = e.Victim;
      Relay_OnUnitDeathOrHacked_998();
   }
   private void Instance_OnUnitDeath_998(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_998 = e.Args;
      event_UnityEngine_GameObject_Instigator_998 = e.Instigator;
      event_UnityEngine_GameObject_Victim_998 = e.Victim;
      Relay_OnUnitDeath_998();
   }
   private void Instance_OnUnitHacked_998(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_998 = e.Args;
      event_UnityEngine_GameObject_Instigator_998 = e.Instigator;
      event_UnityEngine_GameObject_Victim_998 = e.Victim;
      Relay_OnUnitHacked_998();
   }
   /// <summary>
   /// Number 1006 closes the four-handler groups. The handlers after it are named for other
   /// sources, with prefixes such as uMoveToAction6 and uSpawnUnitAtHangar2.
   /// </summary>
   private void Instance_OnAny_1006(object o, System.EventArgs e)
   {
      Relay_OnAny_1006();
   }
   private void Instance_OnGameStart_1006(object o, System.EventArgs e)
   {
      Relay_OnGameStart_1006();
   }
   private void Instance_OnTransition_1006(object o, System.EventArgs e)
   {
      Relay_OnTransition_1006();
   }
   private void Instance_OnSaveLoaded_1006(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_1006();
   }
   /// <summary>
   /// Each uMoveToAction6 number (5, 15, 21, 23 and 64) gets three forwarders, Out, FinishedMove
   /// and FailedMove, which relay without reading o or e. The relay names drop the uMoveToAction6
   /// prefix but keep the number, so Relay_Out_5 and Relay_Out_15 stay distinct.
   /// </summary>
   private void uMoveToAction6_Out_5(object o, System.EventArgs e)
   {
      Relay_Out_5();
   }
   private void uMoveToAction6_FinishedMove_5(object o, System.EventArgs e)
   {
      Relay_FinishedMove_5();
   }
   private void uMoveToAction6_FailedMove_5(object o, System.EventArgs e)
   {
      Relay_FailedMove_5();
   }
   /// <summary>
   /// uAnyEntitiesAlive numbers 8, 45, 69, 71 and 75 each have a Yes handler and a No handler.
   /// Which relay runs depends only on which event was raised, since no field is read or written
   /// here.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_8(object o, System.EventArgs e)
   {
      Relay_Yes_8();
   }
   private void uAnyEntitiesAlive_No_8(object o, System.EventArgs e)
   {
      Relay_No_8();
   }
   /// <summary>
   /// RemoteEventNested handlers take RemoteEventNested.LogicEventArgs but pass nothing from e to
   /// Relay_RemoteEvent_10. The same holds for numbers 22, 38, 66, 77, 86 and 96.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_10();
   }
   private void uMoveToAction6_Out_15(object o, System.EventArgs e)
   {
      Relay_Out_15();
   }
   private void uMoveToAction6_FinishedMove_15(object o, System.EventArgs e)
   {
      Relay_FinishedMove_15();
   }
   private void uMoveToAction6_FailedMove_15(object o, System.EventArgs e)
   {
      Relay_FailedMove_15();
   }
   /// <summary>
   /// Gate 18 has a single Out handler, so it forwards to Relay_Out_18 with no branch of its own.
   /// </summary>
   private void uScriptCon_Gate_Out_18(object o, System.EventArgs e)
   {
      Relay_Out_18();
   }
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
   private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_22();
   }
   private void uMoveToAction6_Out_23(object o, System.EventArgs e)
   {
      Relay_Out_23();
   }
   private void uMoveToAction6_FinishedMove_23(object o, System.EventArgs e)
   {
      Relay_FinishedMove_23();
   }
   private void uMoveToAction6_FailedMove_23(object o, System.EventArgs e)
   {
      Relay_FailedMove_23();
   }
   /// <summary>
   /// Spawner 33's three handlers each assign logic_uSpawnUnitAtHangar2_outEntities_33 to the
   /// local_91_ field before relaying. Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires,
   /// the relay sees the spawner's outEntities_33 value as it stands at that moment. The spawner's
   /// number (33) and the field's number (91) differ.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_33(object o, System.EventArgs e)
   {
      // The assignment runs on every raise, not just the first, so if outEntities_33 has changed
      // between events, the local field follows it. A null value is assigned as is.
      local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;
      Relay_Out_33();
   }
   /// <summary>
   /// Same copy as in the Out handler, repeated so this event does not depend on Out having fired
   /// first.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_33(object o, System.EventArgs e)
   {
      local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;
      Relay_OnAllUnitsReady_33();
   }
   /// <summary>
   /// OnAllUnitsKilled also refreshes the local_91_ field before its relay, so the field reflects
   /// outEntities_33 as it stands when this event is raised.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_33(object o, System.EventArgs e)
   {
      local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;
      Relay_OnAllUnitsKilled_33();
   }
   private void RemoteEventNested_RemoteEvent_38(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_38();
   }
   /// <summary>
   /// Spawner 44 follows the pattern of 33, writing the local_68_ field from outEntities_44 in all
   /// three handlers. The full mapping is 33 to 91, 44 to 68, 60 to 27, 73 to 25 and 76 to 63.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_44(object o, System.EventArgs e)
   {
      local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_44;
      Relay_Out_44();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_44(object o, System.EventArgs e)
   {
      local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_44;
      Relay_OnAllUnitsReady_44();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_44(object o, System.EventArgs e)
   {
      local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_44;
      Relay_OnAllUnitsKilled_44();
   }
   private void uAnyEntitiesAlive_Yes_45(object o, System.EventArgs e)
   {
      Relay_Yes_45();
   }
   private void uAnyEntitiesAlive_No_45(object o, System.EventArgs e)
   {
      Relay_No_45();
   }
   /// <summary>
   /// uUseAbilityAction2 number 51 has only an Out handler, which relays without copying any data.
   /// </summary>
   private void uUseAbilityAction2_Out_51(object o, System.EventArgs e)
   {
      Relay_Out_51();
   }
   /// <summary>
   /// Spawner 60 fills the local_27_ field from outEntities_60 before each of its three relays.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_60(object o, System.EventArgs e)
   {
      local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_60;
      Relay_Out_60();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_60(object o, System.EventArgs e)
   {
      local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_60;
      Relay_OnAllUnitsReady_60();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_60(object o, System.EventArgs e)
   {
      local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_60;
      Relay_OnAllUnitsKilled_60();
   }
   private void uMoveToAction6_Out_64(object o, System.EventArgs e)
   {
      Relay_Out_64();
   }
   private void uMoveToAction6_FinishedMove_64(object o, System.EventArgs e)
   {
      Relay_FinishedMove_64();
   }
   private void uMoveToAction6_FailedMove_64(object o, System.EventArgs e)
   {
      Relay_FailedMove_64();
   }
   private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_66();
   }
   private void uAnyEntitiesAlive_Yes_69(object o, System.EventArgs e)
   {
      Relay_Yes_69();
   }
   private void uAnyEntitiesAlive_No_69(object o, System.EventArgs e)
   {
      Relay_No_69();
   }
   private void uAnyEntitiesAlive_Yes_71(object o, System.EventArgs e)
   {
      Relay_Yes_71();
   }
   private void uAnyEntitiesAlive_No_71(object o, System.EventArgs e)
   {
      Relay_No_71();
   }
   /// <summary>
   /// Spawner 73 writes the local_25_ field. Its number and the field's number are unrelated, so
   /// use the mapping here when tracing a list back to its spawner.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_73(object o, System.EventArgs e)
   {
      local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_73;
      Relay_Out_73();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_73(object o, System.EventArgs e)
   {
      local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_73;
      Relay_OnAllUnitsReady_73();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_73(object o, System.EventArgs e)
   {
      local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_73;
      Relay_OnAllUnitsKilled_73();
   }
   private void uAnyEntitiesAlive_Yes_75(object o, System.EventArgs e)
   {
      Relay_Yes_75();
   }
   private void uAnyEntitiesAlive_No_75(object o, System.EventArgs e)
   {
      Relay_No_75();
   }
   /// <summary>
   /// Spawner 76 writes the local_63_ field the same way in all three handlers.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_76(object o, System.EventArgs e)
   {
      local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_76;
      Relay_Out_76();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_76(object o, System.EventArgs e)
   {
      local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_76;
      Relay_OnAllUnitsReady_76();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_76(object o, System.EventArgs e)
   {
      local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_76;
      Relay_OnAllUnitsKilled_76();
   }
   private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_77();
   }
   private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_86();
   }
   /// <summary>
   /// Spawner 94's handlers copy no outEntities value and only relay, so none of the local_ fields
   /// written here holds this spawner's output.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_94(object o, System.EventArgs e)
   {
      Relay_Out_94();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_94(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_94();
   }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_94(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_94();
   }
   /// <summary>
   /// The last remote-event forwarder, number 96, ignores its LogicEventArgs like the others.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_96(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_96();
   }
}
