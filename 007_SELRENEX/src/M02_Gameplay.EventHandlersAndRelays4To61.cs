/*
 * Connects the mission graph's logic nodes to the relay methods that carry control onward. Each
 * event handler takes an event raised by one node instance. It copies any output that node exposes
 * into the graph's shared locals, such as spawned or copied entity lists, a health value or a
 * trigger volume's contents. It then calls the matching Relay_ method. Each relay runs a node
 * input, checks the node's output flag and calls the next relays in a fixed order, all within one
 * synchronous call. Shared variables such as CommandCarrier are written by one node and read by
 * later ones, so every reader gets the value most recently stored.
 */
using System;
using System.Xml.Serialization;

public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// The node's spawned list is copied into the shared local before relaying, so any node reached
    /// from Out reads the entities this spawn produced rather than an earlier value.
    /// </summary>
    void uSpawnUnitInWorld2_Out_202(object o, System.EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_Out_202();
    }
    /// <summary>
    /// Performs the same copy as the Out handler. Either event can therefore be the first one to
    /// populate the local, and a ready-path node never sees a stale or null list because Out had
    /// not fired yet.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsReady_202(object o, System.EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_OnAllUnitsReady_202();
    }
    /// <summary>
    /// The killed path also refreshes the list first, so nodes downstream of OnAllUnitsKilled read
    /// this spawner's entities even if no other event from it has run.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsKilled_202(object o, System.EventArgs e)
    {
        local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_OnAllUnitsKilled_202();
    }
    /// <summary>
    /// The LogicEventArgs payload is ignored. Only the arrival of the named remote event matters,
    /// and it continues straight into its relay.
    /// </summary>
    void RemoteEventNested_RemoteEvent_211(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_211();
    }
    /// <summary>
    /// Completion of the resource point toggle carries no data back, so the handler only passes
    /// control on.
    /// </summary>
    void uToggleResourcePointAction2_Out_222(object o, System.EventArgs e)
    {
        Relay_Out_222();
    }
    void RemoteEventNested_RemoteEvent_225(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_225();
    }
    void uToggleResourcePointAction2_Out_226(object o, System.EventArgs e)
    {
        Relay_Out_226();
    }
    /// <summary>
    /// Unlike the numbered locals, spawn node 255 stores into the MothballHAC3 list. Any other node
    /// that reads that variable sees the units from this spawn.
    /// </summary>
    void uSpawnUnitInWorld2_Out_255(object o, System.EventArgs e)
    {
        local_MothballHAC3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        Relay_Out_255();
    }
    /// <summary>
    /// Keeps MothballHAC3 in step with node 255's current list before the ready relay runs.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsReady_255(object o, System.EventArgs e)
    {
        local_MothballHAC3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        Relay_OnAllUnitsReady_255();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_255(object o, System.EventArgs e)
    {
        local_MothballHAC3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_255;
        Relay_OnAllUnitsKilled_255();
    }
    /// <summary>
    /// Spawn node 256 feeds the MothballHAC4 list by the same copy-then-relay pattern.
    /// </summary>
    void uSpawnUnitInWorld2_Out_256(object o, System.EventArgs e)
    {
        local_MothballHAC4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_256;
        Relay_Out_256();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_256(object o, System.EventArgs e)
    {
        local_MothballHAC4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_256;
        Relay_OnAllUnitsReady_256();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_256(object o, System.EventArgs e)
    {
        local_MothballHAC4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_256;
        Relay_OnAllUnitsKilled_256();
    }
    void uSpawnMapMarkerAction3_Out_261(object o, System.EventArgs e)
    {
        Relay_Out_261();
    }
    /// <summary>
    /// Node 277 is started from the delay relays further down once that delay completes. Its
    /// spawned list lands in local_278.
    /// </summary>
    void uSpawnUnitInWorld2_Out_277(object o, System.EventArgs e)
    {
        local_278_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_277;
        Relay_Out_277();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_277(object o, System.EventArgs e)
    {
        local_278_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_277;
        Relay_OnAllUnitsReady_277();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_277(object o, System.EventArgs e)
    {
        local_278_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_277;
        Relay_OnAllUnitsKilled_277();
    }
    /// <summary>
    /// Copy node 280 writes the RemainingMothballs1 enumerable. Handler 508 writes the same
    /// variable, so readers get whichever copy finished last.
    /// </summary>
    void uCopyEntitiesToList_Out_280(object o, System.EventArgs e)
    {
        local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_280;
        Relay_Out_280();
    }
    void uSpawnUnitInWorld2_Out_285(object o, System.EventArgs e)
    {
        local_286_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_285;
        Relay_Out_285();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_285(object o, System.EventArgs e)
    {
        local_286_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_285;
        Relay_OnAllUnitsReady_285();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_285(object o, System.EventArgs e)
    {
        local_286_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_285;
        Relay_OnAllUnitsKilled_285();
    }
    void uSpawnUnitInWorld2_Out_288(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_288;
        Relay_Out_288();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_288(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_288;
        Relay_OnAllUnitsReady_288();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_288(object o, System.EventArgs e)
    {
        local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_288;
        Relay_OnAllUnitsKilled_288();
    }
    void uSpawnUnitInWorld2_Out_292(object o, System.EventArgs e)
    {
        local_293_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_Out_292();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_292(object o, System.EventArgs e)
    {
        local_293_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_OnAllUnitsReady_292();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_292(object o, System.EventArgs e)
    {
        local_293_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
        Relay_OnAllUnitsKilled_292();
    }
    void uSpawnUnitInWorld2_Out_296(object o, System.EventArgs e)
    {
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_Out_296();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_296(object o, System.EventArgs e)
    {
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_OnAllUnitsReady_296();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_296(object o, System.EventArgs e)
    {
        local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_OnAllUnitsKilled_296();
    }
    void uSpawnUnitInWorld2_Out_300(object o, System.EventArgs e)
    {
        local_301_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
        Relay_Out_300();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_300(object o, System.EventArgs e)
    {
        local_301_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
        Relay_OnAllUnitsReady_300();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_300(object o, System.EventArgs e)
    {
        local_301_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
        Relay_OnAllUnitsKilled_300();
    }
    void uSpawnUnitInWorld2_Out_304(object o, System.EventArgs e)
    {
        local_305_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_304;
        Relay_Out_304();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_304(object o, System.EventArgs e)
    {
        local_305_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_304;
        Relay_OnAllUnitsReady_304();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_304(object o, System.EventArgs e)
    {
        local_305_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_304;
        Relay_OnAllUnitsKilled_304();
    }
    void uSpawnUnitInWorld2_Out_308(object o, System.EventArgs e)
    {
        local_309_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_Out_308();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_308(object o, System.EventArgs e)
    {
        local_309_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_OnAllUnitsReady_308();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_308(object o, System.EventArgs e)
    {
        local_309_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_OnAllUnitsKilled_308();
    }
    void uSpawnUnitInWorld2_Out_312(object o, System.EventArgs e)
    {
        local_313_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_312;
        Relay_Out_312();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_312(object o, System.EventArgs e)
    {
        local_313_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_312;
        Relay_OnAllUnitsReady_312();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_312(object o, System.EventArgs e)
    {
        local_313_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_312;
        Relay_OnAllUnitsKilled_312();
    }
    /// <summary>
    /// The remote event is relayed with its arguments unused, as with the other remote event
    /// handlers.
    /// </summary>
    void RemoteEventNested_RemoteEvent_345(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_345();
    }
    /// <summary>
    /// Gate nodes decide internally whether to fire Out. This handler only forwards the event once
    /// the gate has let it through.
    /// </summary>
    void uScriptCon_Gate_Out_347(object o, System.EventArgs e)
    {
        Relay_Out_347();
    }
    /// <summary>
    /// The copied entities become CommandCarrier, which Relay_Set_26 and Relay_In_57 read at call
    /// time. Those relays act on these entities only if they run after this handler; before it,
    /// they see the previous value.
    /// </summary>
    void uCopyEntitiesToList_Out_362(object o, System.EventArgs e)
    {
        CommandCarrier = logic_uCopyEntitiesToList_result_362;
        Relay_Out_362();
    }
    /// <summary>
    /// The teleport action reports completion without data, so only control is forwarded.
    /// </summary>
    void uTeleportEntityAction3_Out_364(object o, System.EventArgs e)
    {
        Relay_Out_364();
    }
    void RemoteEventNested_RemoteEvent_366(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_366();
    }
    void uTeleportEntityAction3_Out_367(object o, System.EventArgs e)
    {
        Relay_Out_367();
    }
    void uScriptCon_Gate_Out_370(object o, System.EventArgs e)
    {
        Relay_Out_370();
    }
    void RemoteEventNested_RemoteEvent_372(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_372();
    }
    void RemoteEventNested_RemoteEvent_374(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_374();
    }
    /// <summary>
    /// Marker spawn nodes raise only Out, and this handler forwards it unchanged.
    /// </summary>
    void uSpawnMapMarkerAction3_Out_377(object o, System.EventArgs e)
    {
        Relay_Out_377();
    }
    void RemoteEventNested_RemoteEvent_379(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_379();
    }
    void uSpawnMapMarkerAction3_Out_380(object o, System.EventArgs e)
    {
        Relay_Out_380();
    }
    /// <summary>
    /// The ability filter raises Out and Passed separately. Each is relayed on its own, so the two
    /// paths can lead to different nodes.
    /// </summary>
    void uAbilityUsedFilter4_Out_402(object o, System.EventArgs e)
    {
        Relay_Out_402();
    }
    /// <summary>
    /// Relayed only when the filter node raises Passed.
    /// </summary>
    void uAbilityUsedFilter4_Passed_402(object o, System.EventArgs e)
    {
        Relay_Passed_402();
    }
    void RemoteEventNested_RemoteEvent_406(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_406();
    }
    /// <summary>
    /// Ability list changes complete through Out alone, with no result copied back.
    /// </summary>
    void uModifyUnitAbilityListAction2_Out_415(object o, System.EventArgs e)
    {
        Relay_Out_415();
    }
    /// <summary>
    /// Copy node 424 stores its result in its own named list local before relaying.
    /// </summary>
    void uCopyEntitiesToList_Out_424(object o, System.EventArgs e)
    {
        local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_424;
        Relay_Out_424();
    }
    /// <summary>
    /// Spawn node 440 feeds the MothballHAC6 list on all three of its events.
    /// </summary>
    void uSpawnUnitInWorld2_Out_440(object o, System.EventArgs e)
    {
        local_MothballHAC6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_Out_440();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_440(object o, System.EventArgs e)
    {
        local_MothballHAC6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_OnAllUnitsReady_440();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_440(object o, System.EventArgs e)
    {
        local_MothballHAC6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
        Relay_OnAllUnitsKilled_440();
    }
    void uSpawnMapMarkerAction3_Out_443(object o, System.EventArgs e)
    {
        Relay_Out_443();
    }
    void uModifyUnitAbilityListAction2_Out_447(object o, System.EventArgs e)
    {
        Relay_Out_447();
    }
    void uModifyUnitAbilityListAction2_Out_452(object o, System.EventArgs e)
    {
        Relay_Out_452();
    }
    void uScriptCon_Gate_Out_462(object o, System.EventArgs e)
    {
        Relay_Out_462();
    }
    void RemoteEventNested_RemoteEvent_463(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_463();
    }
    void uScriptCon_Gate_Out_471(object o, System.EventArgs e)
    {
        Relay_Out_471();
    }
    /// <summary>
    /// Completion of ability node 472, whose Activate input is reached from Relay_Out_30 further
    /// down.
    /// </summary>
    void uUseAbilityAction2_Out_472(object o, System.EventArgs e)
    {
        Relay_Out_472();
    }
    /// <summary>
    /// The collection filter signals both an ordinary Out and AllEntitiesCollected. These are two
    /// separate relays, so a maintainer must wire each one on purpose.
    /// </summary>
    void uEntityCollectionFilter_Out_473(object o, System.EventArgs e)
    {
        Relay_Out_473();
    }
    void uEntityCollectionFilter_AllEntitiesCollected_473(object o, System.EventArgs e)
    {
        Relay_AllEntitiesCollected_473();
    }
    void uUseAbilityAction2_Out_485(object o, System.EventArgs e)
    {
        Relay_Out_485();
    }
    /// <summary>
    /// Copy node 507 fills AllMothballUnits1, an enumerable local that is separate from the
    /// RemainingMothballs1 list written by nodes 280 and 508.
    /// </summary>
    void uCopyEntitiesToList_Out_507(object o, System.EventArgs e)
    {
        local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_507;
        Relay_Out_507();
    }
    void uCopyEntitiesToList_Out_508(object o, System.EventArgs e)
    {
        local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_508;
        Relay_Out_508();
    }
    /// <summary>
    /// Both health values from the event args are stored in node fields, but only the integer is
    /// copied into local_513 for downstream use. For example, an event carrying HP_Value_Int 40
    /// leaves local_513 at 40 before Relay_Out_514 runs, while the float stays in its field.
    /// </summary>
    void GetPecentEntityHealth_Out_514(object o, GetPecentEntityHealth.LogicEventArgs e)
    {
        logic_GetPecentEntityHealth_HP_Value_Float_514 = e.HP_Value_Float;
        logic_GetPecentEntityHealth_HP_Value_Int_514 = e.HP_Value_Int;
        local_513_System_Int32 = logic_GetPecentEntityHealth_HP_Value_Int_514;
        Relay_Out_514();
    }
    /// <summary>
    /// The reserve pool action has distinct Out and Complete outputs. Out is forwarded here and
    /// Complete is forwarded by the next handler.
    /// </summary>
    void uModifyReservePowerPoolAction_Out_519(object o, System.EventArgs e)
    {
        Relay_Out_519();
    }
    void uModifyReservePowerPoolAction_Complete_519(object o, System.EventArgs e)
    {
        Relay_Complete_519();
    }
    void uScriptCon_Gate_Out_526(object o, System.EventArgs e)
    {
        Relay_Out_526();
    }
    void RemoteEventNested_RemoteEvent_530(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_530();
    }
    /// <summary>
    /// Spawn node 539 feeds the MothballHAC2 list.
    /// </summary>
    void uSpawnUnitInWorld2_Out_539(object o, System.EventArgs e)
    {
        local_MothballHAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_539;
        Relay_Out_539();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_539(object o, System.EventArgs e)
    {
        local_MothballHAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_539;
        Relay_OnAllUnitsReady_539();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_539(object o, System.EventArgs e)
    {
        local_MothballHAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_539;
        Relay_OnAllUnitsKilled_539();
    }
    /// <summary>
    /// Spawn node 542 feeds the MothballHAC5 list.
    /// </summary>
    void uSpawnUnitInWorld2_Out_542(object o, System.EventArgs e)
    {
        local_MothballHAC5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_542;
        Relay_Out_542();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_542(object o, System.EventArgs e)
    {
        local_MothballHAC5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_542;
        Relay_OnAllUnitsReady_542();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_542(object o, System.EventArgs e)
    {
        local_MothballHAC5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_542;
        Relay_OnAllUnitsKilled_542();
    }
    /// <summary>
    /// Node 545's handlers copy no entity list, so its spawned units are not stored in any local in
    /// these handlers.
    /// </summary>
    void uSpawnUnitInWorld2_Out_545(object o, System.EventArgs e)
    {
        Relay_Out_545();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_545(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsReady_545();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_545(object o, System.EventArgs e)
    {
        Relay_OnAllUnitsKilled_545();
    }
    void uSpawnMapMarkerAction3_Out_549(object o, System.EventArgs e)
    {
        Relay_Out_549();
    }
    void uSpawnMapMarkerAction3_Out_555(object o, System.EventArgs e)
    {
        Relay_Out_555();
    }
    void uSpawnMapMarkerAction3_Out_560(object o, System.EventArgs e)
    {
        Relay_Out_560();
    }
    /// <summary>
    /// Spawn node 568 feeds local_571 on each of its three events.
    /// </summary>
    void uSpawnUnitInWorld2_Out_568(object o, System.EventArgs e)
    {
        local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
        Relay_Out_568();
    }
    void uSpawnUnitInWorld2_OnAllUnitsReady_568(object o, System.EventArgs e)
    {
        local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
        Relay_OnAllUnitsReady_568();
    }
    void uSpawnUnitInWorld2_OnAllUnitsKilled_568(object o, System.EventArgs e)
    {
        local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
        Relay_OnAllUnitsKilled_568();
    }
    /// <summary>
    /// The alive check answers with either Yes or No, and each answer has its own relay so the
    /// graph can branch.
    /// </summary>
    void uAnyEntitiesAlive_Yes_581(object o, System.EventArgs e)
    {
        Relay_Yes_581();
    }
    void uAnyEntitiesAlive_No_581(object o, System.EventArgs e)
    {
        Relay_No_581();
    }
    void RemoteEventNested_RemoteEvent_583(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_583();
    }
    void uAnyEntitiesAlive_Yes_588(object o, System.EventArgs e)
    {
        Relay_Yes_588();
    }
    void uAnyEntitiesAlive_No_588(object o, System.EventArgs e)
    {
        Relay_No_588();
    }
    /// <summary>
    /// The health monitor has three outputs: Out, UnitRepaired and UnitDamaged. Each is forwarded
    /// separately.
    /// </summary>
    void uMonitorUnitHealth_Out_589(object o, System.EventArgs e)
    {
        Relay_Out_589();
    }
    void uMonitorUnitHealth_UnitRepaired_589(object o, System.EventArgs e)
    {
        Relay_UnitRepaired_589();
    }
    void uMonitorUnitHealth_UnitDamaged_589(object o, System.EventArgs e)
    {
        Relay_UnitDamaged_589();
    }
    void uMonitorUnitHealth_Out_599(object o, System.EventArgs e)
    {
        Relay_Out_599();
    }
    void uMonitorUnitHealth_UnitRepaired_599(object o, System.EventArgs e)
    {
        Relay_UnitRepaired_599();
    }
    void uMonitorUnitHealth_UnitDamaged_599(object o, System.EventArgs e)
    {
        Relay_UnitDamaged_599();
    }
    /// <summary>
    /// Gates 606 and 607 forward only their Out events.
    /// </summary>
    void uScriptCon_Gate_Out_606(object o, System.EventArgs e)
    {
        Relay_Out_606();
    }
    void uScriptCon_Gate_Out_607(object o, System.EventArgs e)
    {
        Relay_Out_607();
    }
    void uMonitorUnitHealth_Out_609(object o, System.EventArgs e)
    {
        Relay_Out_609();
    }
    void uMonitorUnitHealth_UnitRepaired_609(object o, System.EventArgs e)
    {
        Relay_UnitRepaired_609();
    }
    void uMonitorUnitHealth_UnitDamaged_609(object o, System.EventArgs e)
    {
        Relay_UnitDamaged_609();
    }
    void uScriptCon_Gate_Out_616(object o, System.EventArgs e)
    {
        Relay_Out_616();
    }
    /// <summary>
    /// Each of the three numbered outputs of this node is forwarded on its own, so one event can
    /// trigger up to three separate relays.
    /// </summary>
    void Mulitpass3_Out_1_617(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_617();
    }
    void Mulitpass3_Out_2_617(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_617();
    }
    void Mulitpass3_Out_3_617(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_617();
    }
    void Mulitpass3_Out_1_618(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_618();
    }
    void Mulitpass3_Out_2_618(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_618();
    }
    void Mulitpass3_Out_3_618(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_618();
    }
    void Mulitpass3_Out_1_619(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_619();
    }
    void Mulitpass3_Out_2_619(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_619();
    }
    void Mulitpass3_Out_3_619(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_619();
    }
    void RemoteEventNested_RemoteEvent_623(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_623();
    }
    void uAnyEntitiesAlive_Yes_626(object o, System.EventArgs e)
    {
        Relay_Yes_626();
    }
    void uAnyEntitiesAlive_No_626(object o, System.EventArgs e)
    {
        Relay_No_626();
    }
    /// <summary>
    /// Enter and exit both copy the volume's current entity list into local_1336 before relaying.
    /// Downstream nodes therefore see the contents as they stood at the moment of the event.
    /// </summary>
    void uTriggerVolumeAction_OnTriggerEnter_634(object o, System.EventArgs e)
    {
        local_1336_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_634;
        Relay_OnTriggerEnter_634();
    }
    void uTriggerVolumeAction_OnTriggerExit_634(object o, System.EventArgs e)
    {
        local_1336_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_634;
        Relay_OnTriggerExit_634();
    }

    /// <summary>
    /// Starts delay node 4 and, if it is already finished, fans out to eight nodes. The duration is
    /// passed by ref, so the node can write back a changed value. DrivenDelay is set true, and
    /// Relay_DrivenDelay_4 later replaces that flag with the node's own answer.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uDelayAction_uDelayAction_4.In(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool test = logic_uDelayAction_uDelayAction_4.AfterDelay;
        // If AfterDelay is false on this call, nothing continues yet. The fan-out happens later
        // through Relay_DrivenDelay_4.
        if (test == true)
        {
            // Call order is 197, 198, 196, 193, 199, 200, 201, then 277, which is not numeric.
            // Reordering these lines changes the sequence in which those nodes act.
            Relay_In_197();
            Relay_In_198();
            Relay_In_196();
            Relay_In_193();
            Relay_In_199();
            Relay_In_200();
            Relay_In_201();
            Relay_In_277();
        }
    }

    /// <summary>
    /// Stopping the delay follows the same pattern as In. AfterDelay is still tested afterwards, so
    /// if the node reports it as done, the downstream nodes run anyway.
    /// </summary>
    private void Relay_Stop_4()
    {
        logic_uDelayAction_uDelayAction_4.Stop(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool test = logic_uDelayAction_uDelayAction_4.AfterDelay;
        if (test == true)
        {
            Relay_In_197();
            Relay_In_198();
            Relay_In_196();
            Relay_In_193();
            Relay_In_199();
            Relay_In_200();
            Relay_In_201();
            Relay_In_277();
        }
    }

    /// <summary>
    /// Reset passes the same duration, single-frame and stop-on-reset arguments as In. The fan-out
    /// below runs only if AfterDelay is still true after the reset.
    /// </summary>
    private void Relay_Reset_4()
    {
        logic_uDelayAction_uDelayAction_4.Reset(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        bool test = logic_uDelayAction_uDelayAction_4.AfterDelay;
        if (test == true)
        {
            Relay_In_197();
            Relay_In_198();
            Relay_In_196();
            Relay_In_193();
            Relay_In_199();
            Relay_In_200();
            Relay_In_201();
            Relay_In_277();
        }
    }

    /// <summary>
    /// Asks the node whether it is still driving and refreshes the duration through out. Downstream
    /// runs only when both the returned flag and AfterDelay are true. For example, a true return
    /// with AfterDelay false fires nothing and leaves the flag set, so the check can succeed on a
    /// later call.
    /// </summary>
    private void Relay_DrivenDelay_4()
    {
        logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay(out logic_uDelayAction_Duration_4);
        if (logic_uDelayAction_DrivenDelay_4 == true && logic_uDelayAction_uDelayAction_4.AfterDelay == true)
        {
            Relay_In_197();
            Relay_In_198();
            Relay_In_196();
            Relay_In_193();
            Relay_In_199();
            Relay_In_200();
            Relay_In_201();
            Relay_In_277();
        }
    }

    /// <summary>
    /// OnAny is the only output of node 17 that is connected. The OnGameStart, OnTransition and
    /// OnSaveLoaded relays below have empty bodies.
    /// </summary>
    private void Relay_OnAny_17()
    {
        Relay_In_4();
    }

    private void Relay_OnGameStart_17()
    {
    }

    private void Relay_OnTransition_17()
    {
    }

    private void Relay_OnSaveLoaded_17()
    {
    }

    /// <summary>
    /// When position node 30 finishes, ability node 472 is activated, which links this branch to
    /// the handler for Out_472.
    /// </summary>
    private void Relay_Out_30()
    {
        Relay_Activate_472();
    }

    /// <summary>
    /// CommandCarrier is read here at call time, so the entities affected are whatever copy node
    /// 362 last stored. Node 30 continues only if the action reports Out.
    /// </summary>
    private void Relay_Set_26()
    {
        logic_uSetEntityImmobileAction_entities_26 = CommandCarrier;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_26.Set(logic_uSetEntityImmobileAction_entities_26, logic_uSetEntityImmobileAction_setImmobile_26);
        bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_26.Out;
        if (test == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// The GameObject is copied into the node field before In is called. This relay calls no
    /// follow-up itself; continuation happens through the node's own events.
    /// </summary>
    private void Relay_In_30()
    {
        // The branch only records the current object as the previous one when it has changed, or
        // when the graph is not yet registered for events. It performs no other work.
        if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        logic_GetGameObjectPositionAsVector2_GameObject_30 = local_29_UnityEngine_GameObject;
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_30.In(logic_GetGameObjectPositionAsVector2_GameObject_30);
    }

    /// <summary>
    /// Only the OnAny output of node 38 leads anywhere; it starts node 561.
    /// </summary>
    private void Relay_OnAny_38()
    {
        Relay_In_561();
    }

    private void Relay_OnGameStart_38()
    {
    }

    private void Relay_OnTransition_38()
    {
    }

    private void Relay_OnSaveLoaded_38()
    {
    }

    /// <summary>
    /// OnAny of node 52 primes remote event 53, so that event can later relay into
    /// Relay_RemoteEvent_53.
    /// </summary>
    private void Relay_OnAny_52()
    {
        Relay_Prime_53();
    }

    private void Relay_OnGameStart_52()
    {
    }

    private void Relay_OnTransition_52()
    {
    }

    private void Relay_OnSaveLoaded_52()
    {
    }

    /// <summary>
    /// Receiving remote event 53 enables node 175.
    /// </summary>
    private void Relay_RemoteEvent_53()
    {
        Relay_Enable_175();
    }

    /// <summary>
    /// The event name is taken from the string local at prime time, so changing that string
    /// afterwards does not affect this prime call.
    /// </summary>
    private void Relay_Prime_53()
    {
        logic_RemoteEventNested_Name_53 = local_ShowCarrierEscapeMarker_System_String;
        logic_RemoteEventNested_RemoteEventNested_53.Prime(logic_RemoteEventNested_Name_53);
    }

    /// <summary>
    /// Like Relay_Set_26, this reads CommandCarrier when called. The resource action is given
    /// amount, type, entities and action, and no output relay follows.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uSetStorageResourceAction_entities_57 = CommandCarrier;
        logic_uSetStorageResourceAction_uSetStorageResourceAction_57.In(logic_uSetStorageResourceAction_amount_57, logic_uSetStorageResourceAction_resourceType_57, logic_uSetStorageResourceAction_entities_57, logic_uSetStorageResourceAction_action_57);
    }

    /// <summary>
    /// Remote event 58 arrives here but nothing is connected to it.
    /// </summary>
    private void Relay_RemoteEvent_58()
    {
    }

    /// <summary>
    /// Primes remote event 58 with the name held in local_AwardCUs; the name is read when this
    /// relay runs.
    /// </summary>
    private void Relay_Prime_58()
    {
        logic_RemoteEventNested_Name_58 = local_AwardCUs_System_String;
        logic_RemoteEventNested_RemoteEventNested_58.Prime(logic_RemoteEventNested_Name_58);
    }

    /// <summary>
    /// Receiving remote event 61 disables node 176.
    /// </summary>
    private void Relay_RemoteEvent_61()
    {
        Relay_Disable_176();
    }

}
