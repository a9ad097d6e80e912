/*
 * Detaches this object's handlers from its child logic nodes when it is torn down, and turns each
 * node event into a call on the matching Relay method. OnDestroy first calls OnDestroy on the
 * three RemoteEventNested children. It then removes handlers from the events of the
 * RemoteEventNested, uRemoveUnitAction, uSpawnUnitInWorld2 and uMoveToAction6 fields. Each private
 * handler below copies what it needs into fields of this class and then calls the Relay method
 * with the same suffix, which takes no arguments and can only read that data from the fields. The
 * uSpawnUnitInWorld2 handlers also store the node's spawnedEntities in one of the NIS03_CAT locals
 * before relaying.
 */
using SELRENEX.Game.Data;
using System;
using Fabric;
using UnityEngine;

public partial class M04_NIS_03 : uScriptLogic
{
   /// <summary>
   /// Every field used here must be non-null by the time this runs. A null field makes its member
   /// access throw, which skips every later line, so all handlers after that point stay attached.
   /// </summary>
   public void OnDestroy()
   {
      // Each RemoteEventNested child is handled in two places: its OnDestroy call here and its
      // RemoteEvent removal below. Adding or dropping a child means editing both spots for the
      // same field and suffix.
      logic_RemoteEventNested_RemoteEventNested_60.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_63.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_73.OnDestroy();
      // Removal works with a newly built delegate because delegates compare equal when they wrap
      // the same method on the same target object. Removing a handler that is not in the
      // invocation list leaves the event unchanged and raises no error. If the same handler had
      // been added twice, one -= removes only one occurrence, so one call would still arrive.
      logic_RemoteEventNested_RemoteEventNested_60.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_60);
      logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_63);
      logic_RemoteEventNested_RemoteEventNested_73.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_73);
      // The uRemoveUnitAction nodes 141 through 155 raise only Out. Each handler below simply
      // forwards to Relay_Out with the same number, so once it is removed here the node can no
      // longer start its relay.
      logic_uRemoveUnitAction_uRemoveUnitAction_141.Out -= new System.EventHandler(uRemoveUnitAction_Out_141);
      logic_uRemoveUnitAction_uRemoveUnitAction_142.Out -= new System.EventHandler(uRemoveUnitAction_Out_142);
      logic_uRemoveUnitAction_uRemoveUnitAction_143.Out -= new System.EventHandler(uRemoveUnitAction_Out_143);
      logic_uRemoveUnitAction_uRemoveUnitAction_144.Out -= new System.EventHandler(uRemoveUnitAction_Out_144);
      logic_uRemoveUnitAction_uRemoveUnitAction_145.Out -= new System.EventHandler(uRemoveUnitAction_Out_145);
      logic_uRemoveUnitAction_uRemoveUnitAction_146.Out -= new System.EventHandler(uRemoveUnitAction_Out_146);
      logic_uRemoveUnitAction_uRemoveUnitAction_147.Out -= new System.EventHandler(uRemoveUnitAction_Out_147);
      logic_uRemoveUnitAction_uRemoveUnitAction_148.Out -= new System.EventHandler(uRemoveUnitAction_Out_148);
      logic_uRemoveUnitAction_uRemoveUnitAction_149.Out -= new System.EventHandler(uRemoveUnitAction_Out_149);
      logic_uRemoveUnitAction_uRemoveUnitAction_150.Out -= new System.EventHandler(uRemoveUnitAction_Out_150);
      logic_uRemoveUnitAction_uRemoveUnitAction_151.Out -= new System.EventHandler(uRemoveUnitAction_Out_151);
      logic_uRemoveUnitAction_uRemoveUnitAction_152.Out -= new System.EventHandler(uRemoveUnitAction_Out_152);
      logic_uRemoveUnitAction_uRemoveUnitAction_153.Out -= new System.EventHandler(uRemoveUnitAction_Out_153);
      logic_uRemoveUnitAction_uRemoveUnitAction_154.Out -= new System.EventHandler(uRemoveUnitAction_Out_154);
      logic_uRemoveUnitAction_uRemoveUnitAction_155.Out -= new System.EventHandler(uRemoveUnitAction_Out_155);
      // Each uSpawnUnitInWorld2 node raises three events (Out, OnAllUnitsReady and
      // OnAllUnitsKilled), and each needs its own removal. Removing only Out would leave, for
      // example, OnAllUnitsKilled_158 attached; that handler still writes the CAT1 local and runs
      // its relay when the event fires.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_158);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_158);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_158);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_159);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_159);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_159);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_160);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_160);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_160);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_161);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_161);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_161);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_162);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_162);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_162);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_163);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_163);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_163);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_164);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_164);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_164);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_165);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_165);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_165);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_166);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_166);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_166);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_167);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_167);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_167);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_168);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_168);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_168);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_169);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_169);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_169);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_170);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_170);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_170);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_171);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_171);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_171);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_172);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_172);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_172);
      // The uMoveToAction6 suffixes are not consecutive (318, 320, 328, 332 and onward). The field
      // and the handler on each line must carry the same number. A mismatch such as field 318 with
      // handler 320 removes nothing, because that handler is not on that event, and leaves the
      // real one attached.
      logic_uMoveToAction6_uMoveToAction6_318.Out -= new System.EventHandler(uMoveToAction6_Out_318);
      // FinishedMove and FailedMove are separate events with separate handlers. Each is removed on
      // its own line, so detaching one does not affect the other.
      logic_uMoveToAction6_uMoveToAction6_318.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_318);
      logic_uMoveToAction6_uMoveToAction6_318.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_318);
      logic_uMoveToAction6_uMoveToAction6_320.Out -= new System.EventHandler(uMoveToAction6_Out_320);
      logic_uMoveToAction6_uMoveToAction6_320.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_320);
      logic_uMoveToAction6_uMoveToAction6_320.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_320);
      logic_uMoveToAction6_uMoveToAction6_328.Out -= new System.EventHandler(uMoveToAction6_Out_328);
      logic_uMoveToAction6_uMoveToAction6_328.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_328);
      logic_uMoveToAction6_uMoveToAction6_328.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_328);
      logic_uMoveToAction6_uMoveToAction6_332.Out -= new System.EventHandler(uMoveToAction6_Out_332);
      logic_uMoveToAction6_uMoveToAction6_332.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_332);
      logic_uMoveToAction6_uMoveToAction6_332.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_332);
      logic_uMoveToAction6_uMoveToAction6_338.Out -= new System.EventHandler(uMoveToAction6_Out_338);
      logic_uMoveToAction6_uMoveToAction6_338.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_338);
      logic_uMoveToAction6_uMoveToAction6_338.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_338);
      logic_uMoveToAction6_uMoveToAction6_343.Out -= new System.EventHandler(uMoveToAction6_Out_343);
      logic_uMoveToAction6_uMoveToAction6_343.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_343);
      logic_uMoveToAction6_uMoveToAction6_343.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_343);
      logic_uMoveToAction6_uMoveToAction6_348.Out -= new System.EventHandler(uMoveToAction6_Out_348);
      logic_uMoveToAction6_uMoveToAction6_348.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_348);
      logic_uMoveToAction6_uMoveToAction6_348.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_348);
      logic_uMoveToAction6_uMoveToAction6_353.Out -= new System.EventHandler(uMoveToAction6_Out_353);
      logic_uMoveToAction6_uMoveToAction6_353.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_353);
      logic_uMoveToAction6_uMoveToAction6_353.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_353);
      logic_uMoveToAction6_uMoveToAction6_358.Out -= new System.EventHandler(uMoveToAction6_Out_358);
      logic_uMoveToAction6_uMoveToAction6_358.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_358);
      logic_uMoveToAction6_uMoveToAction6_358.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_358);
      logic_uMoveToAction6_uMoveToAction6_363.Out -= new System.EventHandler(uMoveToAction6_Out_363);
      logic_uMoveToAction6_uMoveToAction6_363.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_363);
      logic_uMoveToAction6_uMoveToAction6_363.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_363);
      logic_uMoveToAction6_uMoveToAction6_368.Out -= new System.EventHandler(uMoveToAction6_Out_368);
      logic_uMoveToAction6_uMoveToAction6_368.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_368);
      logic_uMoveToAction6_uMoveToAction6_368.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_368);
      logic_uMoveToAction6_uMoveToAction6_373.Out -= new System.EventHandler(uMoveToAction6_Out_373);
      logic_uMoveToAction6_uMoveToAction6_373.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_373);
      logic_uMoveToAction6_uMoveToAction6_373.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_373);
      logic_uMoveToAction6_uMoveToAction6_378.Out -= new System.EventHandler(uMoveToAction6_Out_378);
      logic_uMoveToAction6_uMoveToAction6_378.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_378);
      logic_uMoveToAction6_uMoveToAction6_378.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_378);
      logic_uMoveToAction6_uMoveToAction6_383.Out -= new System.EventHandler(uMoveToAction6_Out_383);
      logic_uMoveToAction6_uMoveToAction6_383.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_383);
      logic_uMoveToAction6_uMoveToAction6_383.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_383);
      logic_uMoveToAction6_uMoveToAction6_388.Out -= new System.EventHandler(uMoveToAction6_Out_388);
      logic_uMoveToAction6_uMoveToAction6_388.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_388);
      logic_uMoveToAction6_uMoveToAction6_388.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_388);
      logic_uMoveToAction6_uMoveToAction6_393.Out -= new System.EventHandler(uMoveToAction6_Out_393);
      logic_uMoveToAction6_uMoveToAction6_393.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_393);
      logic_uMoveToAction6_uMoveToAction6_393.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_393);
      logic_uMoveToAction6_uMoveToAction6_397.Out -= new System.EventHandler(uMoveToAction6_Out_397);
      logic_uMoveToAction6_uMoveToAction6_397.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_397);
      logic_uMoveToAction6_uMoveToAction6_397.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_397);
      logic_uMoveToAction6_uMoveToAction6_402.Out -= new System.EventHandler(uMoveToAction6_Out_402);
      logic_uMoveToAction6_uMoveToAction6_402.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_402);
      logic_uMoveToAction6_uMoveToAction6_402.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_402);
      logic_uMoveToAction6_uMoveToAction6_406.Out -= new System.EventHandler(uMoveToAction6_Out_406);
      logic_uMoveToAction6_uMoveToAction6_406.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_406);
      logic_uMoveToAction6_uMoveToAction6_406.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_406);
      logic_uMoveToAction6_uMoveToAction6_411.Out -= new System.EventHandler(uMoveToAction6_Out_411);
      logic_uMoveToAction6_uMoveToAction6_411.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_411);
      logic_uMoveToAction6_uMoveToAction6_411.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_411);
      logic_uMoveToAction6_uMoveToAction6_415.Out -= new System.EventHandler(uMoveToAction6_Out_415);
      logic_uMoveToAction6_uMoveToAction6_415.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_415);
      logic_uMoveToAction6_uMoveToAction6_415.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_415);
      logic_uMoveToAction6_uMoveToAction6_419.Out -= new System.EventHandler(uMoveToAction6_Out_419);
      logic_uMoveToAction6_uMoveToAction6_419.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_419);
      logic_uMoveToAction6_uMoveToAction6_419.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_419);
      logic_uMoveToAction6_uMoveToAction6_424.Out -= new System.EventHandler(uMoveToAction6_Out_424);
      logic_uMoveToAction6_uMoveToAction6_424.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_424);
      logic_uMoveToAction6_uMoveToAction6_424.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_424);
      logic_uMoveToAction6_uMoveToAction6_428.Out -= new System.EventHandler(uMoveToAction6_Out_428);
      logic_uMoveToAction6_uMoveToAction6_428.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_428);
      logic_uMoveToAction6_uMoveToAction6_428.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_428);
      logic_uMoveToAction6_uMoveToAction6_433.Out -= new System.EventHandler(uMoveToAction6_Out_433);
      logic_uMoveToAction6_uMoveToAction6_433.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_433);
      logic_uMoveToAction6_uMoveToAction6_433.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_433);
      logic_uMoveToAction6_uMoveToAction6_437.Out -= new System.EventHandler(uMoveToAction6_Out_437);
      logic_uMoveToAction6_uMoveToAction6_437.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_437);
      logic_uMoveToAction6_uMoveToAction6_437.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_437);
      logic_uMoveToAction6_uMoveToAction6_441.Out -= new System.EventHandler(uMoveToAction6_Out_441);
      logic_uMoveToAction6_uMoveToAction6_441.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_441);
      logic_uMoveToAction6_uMoveToAction6_441.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_441);
      logic_uMoveToAction6_uMoveToAction6_446.Out -= new System.EventHandler(uMoveToAction6_Out_446);
      logic_uMoveToAction6_uMoveToAction6_446.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_446);
      logic_uMoveToAction6_uMoveToAction6_446.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_446);
      logic_uMoveToAction6_uMoveToAction6_450.Out -= new System.EventHandler(uMoveToAction6_Out_450);
      logic_uMoveToAction6_uMoveToAction6_450.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_450);
      logic_uMoveToAction6_uMoveToAction6_450.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_450);
      logic_uMoveToAction6_uMoveToAction6_455.Out -= new System.EventHandler(uMoveToAction6_Out_455);
      logic_uMoveToAction6_uMoveToAction6_455.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_455);
      logic_uMoveToAction6_uMoveToAction6_455.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_455);
   }

   /// <summary>
   /// Sender and EventName are copied into the _53 fields before the relay is called.
   /// Relay_OnCustomEvent_53 has no parameters and reads those fields. With the order swapped, the
   /// relay would see the values from the previous event, or the fields' initial values on the
   /// first event.
   /// </summary>
   private void Instance_OnCustomEvent_53(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_53 = e.Sender;
      event_UnityEngine_GameObject_EventName_53 = e.EventName;
      Relay_OnCustomEvent_53();
   }
   /// <summary>
   /// Node 56 has its own pair of fields. That way an event on 56 cannot overwrite the sender or
   /// name that node 53's relay reads, even when both fire close together.
   /// </summary>
   private void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_56 = e.Sender;
      event_UnityEngine_GameObject_EventName_56 = e.EventName;
      Relay_OnCustomEvent_56();
   }
   /// <summary>
   /// Nodes 64, 69 and 157 each raise OnAny, OnGameStart, OnTransition and OnSaveLoaded. None of
   /// these handlers reads o or e, so each one is a direct call to the Relay method with the same
   /// event name and suffix.
   /// </summary>
   private void Instance_OnAny_64(object o, System.EventArgs e)
   {
      Relay_OnAny_64();
   }
   /// <summary>
   /// OnGameStart has its own relay, separate from OnAny. A step wired to one is not reached
   /// through the other unless the node raises both.
   /// </summary>
   private void Instance_OnGameStart_64(object o, System.EventArgs e)
   {
      Relay_OnGameStart_64();
   }
   /// <summary>
   /// OnTransition on node 64 carries no data into this class. Anything its relay needs must
   /// already be in fields set elsewhere.
   /// </summary>
   private void Instance_OnTransition_64(object o, System.EventArgs e)
   {
      Relay_OnTransition_64();
   }
   /// <summary>
   /// OnSaveLoaded follows the same pass-through pattern. The relay runs from within the node's
   /// event call, before the node's event raise returns.
   /// </summary>
   private void Instance_OnSaveLoaded_64(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_64();
   }
   /// <summary>
   /// Node 69 repeats the four-event pattern of node 64 with its own relays. The handlers of the
   /// two nodes share no fields, so each node's relays run independently of the other's.
   /// </summary>
   private void Instance_OnAny_69(object o, System.EventArgs e)
   {
      Relay_OnAny_69();
   }
   private void Instance_OnGameStart_69(object o, System.EventArgs e)
   {
      Relay_OnGameStart_69();
   }
   private void Instance_OnTransition_69(object o, System.EventArgs e)
   {
      Relay_OnTransition_69();
   }
   private void Instance_OnSaveLoaded_69(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_69();
   }
   /// <summary>
   /// Node 79 uses the same sender and name capture as nodes 53 and 56, into its own _79 fields.
   /// The values stay there until the next event on this node replaces them.
   /// </summary>
   private void Instance_OnCustomEvent_79(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_79 = e.Sender;
      event_UnityEngine_GameObject_EventName_79 = e.EventName;
      Relay_OnCustomEvent_79();
   }
   /// <summary>
   /// The string custom event also copies EventData. For an event with sender S, name N and data D,
   /// the _122 fields hold S, N and D when Relay_OnCustomEventString_122 runs. They keep those
   /// values until the next string event on this node.
   /// </summary>
   private void Instance_OnCustomEventString_122(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_122 = e.Sender;
      event_UnityEngine_GameObject_EventName_122 = e.EventName;
      event_UnityEngine_GameObject_EventData_122 = e.EventData;
      Relay_OnCustomEventString_122();
   }
   /// <summary>
   /// Node 157 has the same four pass-through events as nodes 64 and 69, each forwarded to the
   /// relay with suffix 157.
   /// </summary>
   private void Instance_OnAny_157(object o, System.EventArgs e)
   {
      Relay_OnAny_157();
   }
   private void Instance_OnGameStart_157(object o, System.EventArgs e)
   {
      Relay_OnGameStart_157();
   }
   private void Instance_OnTransition_157(object o, System.EventArgs e)
   {
      Relay_OnTransition_157();
   }
   private void Instance_OnSaveLoaded_157(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_157();
   }
   /// <summary>
   /// The LogicEventArgs value is not read. Only the fact that RemoteEvent fired on child 60
   /// reaches Relay_RemoteEvent_60.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_60(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_60();
   }
   /// <summary>
   /// Child 63 is handled like child 60. The numeric suffix alone decides which relay runs, since
   /// the handlers receive no data that could tell the children apart.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_63(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_63();
   }
   /// <summary>
   /// Child 73 is the third RemoteEventNested child. Its OnDestroy and handler removal are at the
   /// top of OnDestroy, alongside children 60 and 63.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_73(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_73();
   }
   /// <summary>
   /// The o and e arguments are unused. Which removal node finished is known only from which
   /// handler ran, so each node needs its own handler and relay pair.
   /// </summary>
   private void uRemoveUnitAction_Out_141(object o, System.EventArgs e)
   {
      Relay_Out_141();
   }
   private void uRemoveUnitAction_Out_142(object o, System.EventArgs e)
   {
      Relay_Out_142();
   }
   private void uRemoveUnitAction_Out_143(object o, System.EventArgs e)
   {
      Relay_Out_143();
   }
   private void uRemoveUnitAction_Out_144(object o, System.EventArgs e)
   {
      Relay_Out_144();
   }
   private void uRemoveUnitAction_Out_145(object o, System.EventArgs e)
   {
      Relay_Out_145();
   }
   private void uRemoveUnitAction_Out_146(object o, System.EventArgs e)
   {
      Relay_Out_146();
   }
   private void uRemoveUnitAction_Out_147(object o, System.EventArgs e)
   {
      Relay_Out_147();
   }
   private void uRemoveUnitAction_Out_148(object o, System.EventArgs e)
   {
      Relay_Out_148();
   }
   /// <summary>
   /// Nodes 141 through 155 are handled the same way: one handler per node, named with that node's
   /// number and calling that node's relay.
   /// </summary>
   private void uRemoveUnitAction_Out_149(object o, System.EventArgs e)
   {
      Relay_Out_149();
   }
   private void uRemoveUnitAction_Out_150(object o, System.EventArgs e)
   {
      Relay_Out_150();
   }
   private void uRemoveUnitAction_Out_151(object o, System.EventArgs e)
   {
      Relay_Out_151();
   }
   private void uRemoveUnitAction_Out_152(object o, System.EventArgs e)
   {
      Relay_Out_152();
   }
   private void uRemoveUnitAction_Out_153(object o, System.EventArgs e)
   {
      Relay_Out_153();
   }
   private void uRemoveUnitAction_Out_154(object o, System.EventArgs e)
   {
      Relay_Out_154();
   }
   private void uRemoveUnitAction_Out_155(object o, System.EventArgs e)
   {
      Relay_Out_155();
   }
   /// <summary>
   /// Node 158's spawnedEntities is stored in the CAT1 local before Relay_Out_158 is called.
   /// Anything that relay starts can then read CAT1 and get the node's list as it stands at this
   /// event.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_158(object o, System.EventArgs e)
   {
      local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_158;
      Relay_Out_158();
   }
   /// <summary>
   /// The CAT1 assignment is repeated here so the local matches spawnedEntities at the moment of
   /// the event being relayed, whether or not Out ran first.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_158(object o, System.EventArgs e)
   {
      local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_158;
      Relay_OnAllUnitsReady_158();
   }
   /// <summary>
   /// The kill event refreshes CAT1 again before relaying. Steps started from it read
   /// spawnedEntities as it stands at this event, not as it was at Out or OnAllUnitsReady.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_158(object o, System.EventArgs e)
   {
      local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_158;
      Relay_OnAllUnitsKilled_158();
   }
   /// <summary>
   /// Node 159 feeds the CAT2 local through all three of its events. Routing a node to a different
   /// local means changing all three handlers of that node together.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_159(object o, System.EventArgs e)
   {
      local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_Out_159();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_159(object o, System.EventArgs e)
   {
      local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_OnAllUnitsReady_159();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_159(object o, System.EventArgs e)
   {
      local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
      Relay_OnAllUnitsKilled_159();
   }
   /// <summary>
   /// Node 160 writes the CAT3 local in each of its three handlers, in the same pattern as nodes
   /// 158 and 159.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_160(object o, System.EventArgs e)
   {
      local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_Out_160();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_160(object o, System.EventArgs e)
   {
      local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_OnAllUnitsReady_160();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_160(object o, System.EventArgs e)
   {
      local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
      Relay_OnAllUnitsKilled_160();
   }
   /// <summary>
   /// Node 161 stores its spawnedEntities in the CAT4 local before running Relay_Out_161.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_161(object o, System.EventArgs e)
   {
      local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
      Relay_Out_161();
   }
}
