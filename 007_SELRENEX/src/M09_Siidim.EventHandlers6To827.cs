public partial class M09_Siidim : uScriptLogic {
    /// <summary>
    /// The four handlers for suffix 6 set the pattern that the plain Instance_ handlers follow down
    /// to suffix 827, apart from the OnResourceDepleted ones. Each takes the sender and the event
    /// arguments, ignores both, and calls the relay with the same event name and suffix. Nothing is
    /// stored first, so the relay works only from state that earlier steps left in the class's
    /// fields.
    /// </summary>
    private void Instance_OnAny_6(object o, System.EventArgs e) {
        Relay_OnAny_6();
    }
    
    /// <summary>
    /// A handler reaches its relay only through the direct call in its body. If a suffix changes
    /// here and not in the call, or the other way round, the event runs a different group's relay.
    /// </summary>
    private void Instance_OnGameStart_6(object o, System.EventArgs e) {
        Relay_OnGameStart_6();
    }
    
    /// <summary>
    /// Transition has its own handler and relay, separate from OnAny_6. Code after each relay can
    /// therefore treat a transition differently from the other three events of this group.
    /// </summary>
    private void Instance_OnTransition_6(object o, System.EventArgs e) {
        Relay_OnTransition_6();
    }
    
    /// <summary>
    /// A loaded save arrives by the same plain path as game start. Any state the relay needs after
    /// a load must already be in fields, because the EventArgs passed here are dropped.
    /// </summary>
    private void Instance_OnSaveLoaded_6(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_6();
    }
    
    /// <summary>
    /// Suffix 46 repeats the four-event shape of suffix 6 with its own relays. Events from one
    /// group never enter the other group's relay methods.
    /// </summary>
    private void Instance_OnAny_46(object o, System.EventArgs e) {
        Relay_OnAny_46();
    }
    
    private void Instance_OnGameStart_46(object o, System.EventArgs e) {
        Relay_OnGameStart_46();
    }
    
    private void Instance_OnTransition_46(object o, System.EventArgs e) {
        Relay_OnTransition_46();
    }
    
    private void Instance_OnSaveLoaded_46(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_46();
    }
    
    /// <summary>
    /// Suffix 54 is another four-handler group. As with the others, the sender `o` is unused, so
    /// the relay cannot tell which instance raised the event.
    /// </summary>
    private void Instance_OnAny_54(object o, System.EventArgs e) {
        Relay_OnAny_54();
    }
    
    private void Instance_OnGameStart_54(object o, System.EventArgs e) {
        Relay_OnGameStart_54();
    }
    
    private void Instance_OnTransition_54(object o, System.EventArgs e) {
        Relay_OnTransition_54();
    }
    
    private void Instance_OnSaveLoaded_54(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_54();
    }
    
    /// <summary>
    /// The handlers for suffix 89 forward without checking or filtering, so the relay runs once per
    /// event raised, including repeated raises.
    /// </summary>
    private void Instance_OnAny_89(object o, System.EventArgs e) {
        Relay_OnAny_89();
    }
    
    private void Instance_OnGameStart_89(object o, System.EventArgs e) {
        Relay_OnGameStart_89();
    }
    
    private void Instance_OnTransition_89(object o, System.EventArgs e) {
        Relay_OnTransition_89();
    }
    
    private void Instance_OnSaveLoaded_89(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_89();
    }
    
    /// <summary>
    /// The groups for 129, 131 and 135 sit next to one another but share no state. Each keeps its
    /// own four relay calls.
    /// </summary>
    private void Instance_OnAny_129(object o, System.EventArgs e) {
        Relay_OnAny_129();
    }
    
    private void Instance_OnGameStart_129(object o, System.EventArgs e) {
        Relay_OnGameStart_129();
    }
    
    private void Instance_OnTransition_129(object o, System.EventArgs e) {
        Relay_OnTransition_129();
    }
    
    private void Instance_OnSaveLoaded_129(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_129();
    }
    
    private void Instance_OnAny_131(object o, System.EventArgs e) {
        Relay_OnAny_131();
    }
    
    private void Instance_OnGameStart_131(object o, System.EventArgs e) {
        Relay_OnGameStart_131();
    }
    
    private void Instance_OnTransition_131(object o, System.EventArgs e) {
        Relay_OnTransition_131();
    }
    
    private void Instance_OnSaveLoaded_131(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_131();
    }
    
    /// <summary>
    /// For suffix 135 the four events keep four separate entry points: OnAny, OnGameStart,
    /// OnTransition and OnSaveLoaded. None of them falls through to another.
    /// </summary>
    private void Instance_OnAny_135(object o, System.EventArgs e) {
        Relay_OnAny_135();
    }
    
    private void Instance_OnGameStart_135(object o, System.EventArgs e) {
        Relay_OnGameStart_135();
    }
    
    private void Instance_OnTransition_135(object o, System.EventArgs e) {
        Relay_OnTransition_135();
    }
    
    private void Instance_OnSaveLoaded_135(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_135();
    }
    
    /// <summary>
    /// Suffix 195 follows the same forward-only pattern. Replacing a body with more logic would
    /// change when that logic runs compared with the relay, so any added step needs to be placed
    /// before or after the call on purpose.
    /// </summary>
    private void Instance_OnAny_195(object o, System.EventArgs e) {
        Relay_OnAny_195();
    }
    
    private void Instance_OnGameStart_195(object o, System.EventArgs e) {
        Relay_OnGameStart_195();
    }
    
    private void Instance_OnTransition_195(object o, System.EventArgs e) {
        Relay_OnTransition_195();
    }
    
    private void Instance_OnSaveLoaded_195(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_195();
    }
    
    private void Instance_OnAny_257(object o, System.EventArgs e) {
        Relay_OnAny_257();
    }
    
    private void Instance_OnGameStart_257(object o, System.EventArgs e) {
        Relay_OnGameStart_257();
    }
    
    private void Instance_OnTransition_257(object o, System.EventArgs e) {
        Relay_OnTransition_257();
    }
    
    private void Instance_OnSaveLoaded_257(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_257();
    }
    
    /// <summary>
    /// The groups 297, 314 and 369 below keep the identical four-handler layout. Adding a new event
    /// type to one group means adding a matching relay for that suffix.
    /// </summary>
    private void Instance_OnAny_297(object o, System.EventArgs e) {
        Relay_OnAny_297();
    }
    
    private void Instance_OnGameStart_297(object o, System.EventArgs e) {
        Relay_OnGameStart_297();
    }
    
    private void Instance_OnTransition_297(object o, System.EventArgs e) {
        Relay_OnTransition_297();
    }
    
    private void Instance_OnSaveLoaded_297(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_297();
    }
    
    private void Instance_OnAny_314(object o, System.EventArgs e) {
        Relay_OnAny_314();
    }
    
    private void Instance_OnGameStart_314(object o, System.EventArgs e) {
        Relay_OnGameStart_314();
    }
    
    private void Instance_OnTransition_314(object o, System.EventArgs e) {
        Relay_OnTransition_314();
    }
    
    private void Instance_OnSaveLoaded_314(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_314();
    }
    
    private void Instance_OnAny_369(object o, System.EventArgs e) {
        Relay_OnAny_369();
    }
    
    private void Instance_OnGameStart_369(object o, System.EventArgs e) {
        Relay_OnGameStart_369();
    }
    
    private void Instance_OnTransition_369(object o, System.EventArgs e) {
        Relay_OnTransition_369();
    }
    
    private void Instance_OnSaveLoaded_369(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_369();
    }
    
    /// <summary>
    /// Suffix 397 takes no data from the event arguments. Its relays must find what they need in
    /// fields, not in anything passed along here.
    /// </summary>
    private void Instance_OnAny_397(object o, System.EventArgs e) {
        Relay_OnAny_397();
    }
    
    private void Instance_OnGameStart_397(object o, System.EventArgs e) {
        Relay_OnGameStart_397();
    }
    
    private void Instance_OnTransition_397(object o, System.EventArgs e) {
        Relay_OnTransition_397();
    }
    
    private void Instance_OnSaveLoaded_397(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_397();
    }
    
    private void Instance_OnAny_412(object o, System.EventArgs e) {
        Relay_OnAny_412();
    }
    
    private void Instance_OnGameStart_412(object o, System.EventArgs e) {
        Relay_OnGameStart_412();
    }
    
    private void Instance_OnTransition_412(object o, System.EventArgs e) {
        Relay_OnTransition_412();
    }
    
    private void Instance_OnSaveLoaded_412(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_412();
    }
    
    /// <summary>
    /// The handlers for suffixes 454 through 713 repeat the same shape. Each of them is a single
    /// relay call that returns nothing and stores nothing.
    /// </summary>
    private void Instance_OnAny_454(object o, System.EventArgs e) {
        Relay_OnAny_454();
    }
    
    private void Instance_OnGameStart_454(object o, System.EventArgs e) {
        Relay_OnGameStart_454();
    }
    
    private void Instance_OnTransition_454(object o, System.EventArgs e) {
        Relay_OnTransition_454();
    }
    
    private void Instance_OnSaveLoaded_454(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_454();
    }
    
    private void Instance_OnAny_462(object o, System.EventArgs e) {
        Relay_OnAny_462();
    }
    
    private void Instance_OnGameStart_462(object o, System.EventArgs e) {
        Relay_OnGameStart_462();
    }
    
    private void Instance_OnTransition_462(object o, System.EventArgs e) {
        Relay_OnTransition_462();
    }
    
    private void Instance_OnSaveLoaded_462(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_462();
    }
    
    private void Instance_OnAny_491(object o, System.EventArgs e) {
        Relay_OnAny_491();
    }
    
    private void Instance_OnGameStart_491(object o, System.EventArgs e) {
        Relay_OnGameStart_491();
    }
    
    private void Instance_OnTransition_491(object o, System.EventArgs e) {
        Relay_OnTransition_491();
    }
    
    private void Instance_OnSaveLoaded_491(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_491();
    }
    
    private void Instance_OnAny_506(object o, System.EventArgs e) {
        Relay_OnAny_506();
    }
    
    private void Instance_OnGameStart_506(object o, System.EventArgs e) {
        Relay_OnGameStart_506();
    }
    
    private void Instance_OnTransition_506(object o, System.EventArgs e) {
        Relay_OnTransition_506();
    }
    
    private void Instance_OnSaveLoaded_506(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_506();
    }
    
    /// <summary>
    /// Suffix 553 is one more independent group. Its OnSaveLoaded handler is the only path by which
    /// a loaded save reaches Relay_OnSaveLoaded_553 from this file.
    /// </summary>
    private void Instance_OnAny_553(object o, System.EventArgs e) {
        Relay_OnAny_553();
    }
    
    private void Instance_OnGameStart_553(object o, System.EventArgs e) {
        Relay_OnGameStart_553();
    }
    
    private void Instance_OnTransition_553(object o, System.EventArgs e) {
        Relay_OnTransition_553();
    }
    
    private void Instance_OnSaveLoaded_553(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_553();
    }
    
    private void Instance_OnAny_574(object o, System.EventArgs e) {
        Relay_OnAny_574();
    }
    
    private void Instance_OnGameStart_574(object o, System.EventArgs e) {
        Relay_OnGameStart_574();
    }
    
    private void Instance_OnTransition_574(object o, System.EventArgs e) {
        Relay_OnTransition_574();
    }
    
    private void Instance_OnSaveLoaded_574(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_574();
    }
    
    private void Instance_OnAny_600(object o, System.EventArgs e) {
        Relay_OnAny_600();
    }
    
    private void Instance_OnGameStart_600(object o, System.EventArgs e) {
        Relay_OnGameStart_600();
    }
    
    private void Instance_OnTransition_600(object o, System.EventArgs e) {
        Relay_OnTransition_600();
    }
    
    private void Instance_OnSaveLoaded_600(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_600();
    }
    
    private void Instance_OnAny_606(object o, System.EventArgs e) {
        Relay_OnAny_606();
    }
    
    private void Instance_OnGameStart_606(object o, System.EventArgs e) {
        Relay_OnGameStart_606();
    }
    
    private void Instance_OnTransition_606(object o, System.EventArgs e) {
        Relay_OnTransition_606();
    }
    
    private void Instance_OnSaveLoaded_606(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_606();
    }
    
    /// <summary>
    /// Suffixes 670, 690, 696, 707 and 713 continue the plain forwarding. Their order in the file
    /// has no effect on which handler runs.
    /// </summary>
    private void Instance_OnAny_670(object o, System.EventArgs e) {
        Relay_OnAny_670();
    }
    
    private void Instance_OnGameStart_670(object o, System.EventArgs e) {
        Relay_OnGameStart_670();
    }
    
    private void Instance_OnTransition_670(object o, System.EventArgs e) {
        Relay_OnTransition_670();
    }
    
    private void Instance_OnSaveLoaded_670(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_670();
    }
    
    private void Instance_OnAny_690(object o, System.EventArgs e) {
        Relay_OnAny_690();
    }
    
    private void Instance_OnGameStart_690(object o, System.EventArgs e) {
        Relay_OnGameStart_690();
    }
    
    private void Instance_OnTransition_690(object o, System.EventArgs e) {
        Relay_OnTransition_690();
    }
    
    private void Instance_OnSaveLoaded_690(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_690();
    }
    
    private void Instance_OnAny_696(object o, System.EventArgs e) {
        Relay_OnAny_696();
    }
    
    private void Instance_OnGameStart_696(object o, System.EventArgs e) {
        Relay_OnGameStart_696();
    }
    
    private void Instance_OnTransition_696(object o, System.EventArgs e) {
        Relay_OnTransition_696();
    }
    
    private void Instance_OnSaveLoaded_696(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_696();
    }
    
    private void Instance_OnAny_707(object o, System.EventArgs e) {
        Relay_OnAny_707();
    }
    
    private void Instance_OnGameStart_707(object o, System.EventArgs e) {
        Relay_OnGameStart_707();
    }
    
    private void Instance_OnTransition_707(object o, System.EventArgs e) {
        Relay_OnTransition_707();
    }
    
    private void Instance_OnSaveLoaded_707(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_707();
    }
    
    private void Instance_OnAny_713(object o, System.EventArgs e) {
        Relay_OnAny_713();
    }
    
    private void Instance_OnGameStart_713(object o, System.EventArgs e) {
        Relay_OnGameStart_713();
    }
    
    private void Instance_OnTransition_713(object o, System.EventArgs e) {
        Relay_OnTransition_713();
    }
    
    private void Instance_OnSaveLoaded_713(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_713();
    }
    
    /// <summary>
    /// Unlike the plain handlers, the resource-depleted handlers read the uEntityArgs. Args and
    /// Entities are stored in fields tied to suffix 806 before the relay runs, so anything the
    /// relay reads from those fields belongs to this event.
    /// </summary>
    private void Instance_OnResourceDepleted_806(object o, uEntityArgs e) {
        // These fields are overwritten on every event. If two depletion events arrive for 806, the
        // second replaces the first's Args and Entities before its own relay call, and nothing
        // accumulates.
        event_UnityEngine_GameObject_Args_806 = e.Args;
        event_UnityEngine_GameObject_Entities_806 = e.Entities;
        // The relay comes after both assignments. Calling it earlier would leave the fields
        // holding the previous event's values, or their initial values on the first event.
        Relay_OnResourceDepleted_806();
    }
    
    /// <summary>
    /// Suffix 807 writes to its own pair of fields, so a depletion event here never overwrites the
    /// values stored for 806 or 810.
    /// </summary>
    private void Instance_OnResourceDepleted_807(object o, uEntityArgs e) {
        event_UnityEngine_GameObject_Args_807 = e.Args;
        event_UnityEngine_GameObject_Entities_807 = e.Entities;
        Relay_OnResourceDepleted_807();
    }
    
    /// <summary>
    /// Suffix 810 follows the same store-then-relay order as 806 and 807, with fields of its own.
    /// </summary>
    private void Instance_OnResourceDepleted_810(object o, uEntityArgs e) {
        event_UnityEngine_GameObject_Args_810 = e.Args;
        event_UnityEngine_GameObject_Entities_810 = e.Entities;
        Relay_OnResourceDepleted_810();
    }
    
    /// <summary>
    /// Suffixes 824 and 827 return to the plain four-event pattern and take no data from the
    /// arguments.
    /// </summary>
    private void Instance_OnAny_824(object o, System.EventArgs e) {
        Relay_OnAny_824();
    }
    
    private void Instance_OnGameStart_824(object o, System.EventArgs e) {
        Relay_OnGameStart_824();
    }
    
    private void Instance_OnTransition_824(object o, System.EventArgs e) {
        Relay_OnTransition_824();
    }
    
    private void Instance_OnSaveLoaded_824(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_824();
    }
    
    /// <summary>
    /// Suffix 827 is the last plain group. Like the others, each of its handlers forwards exactly
    /// one call.
    /// </summary>
    private void Instance_OnAny_827(object o, System.EventArgs e) {
        Relay_OnAny_827();
    }
    
    private void Instance_OnGameStart_827(object o, System.EventArgs e) {
        Relay_OnGameStart_827();
    }
    
    private void Instance_OnTransition_827(object o, System.EventArgs e) {
        Relay_OnTransition_827();
    }
    
    private void Instance_OnSaveLoaded_827(object o, System.EventArgs e) {
        Relay_OnSaveLoaded_827();
    }
    
    /// <summary>
    /// The remote-event handlers receive RemoteEventNested.LogicEventArgs but ignore it. No payload
    /// from the remote event reaches Relay_RemoteEvent_14 through this path.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_14(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_14();
    }
    
    /// <summary>
    /// The spawn node with suffix 29 has three outlets. Each one assigns the node's spawnedEntities
    /// output to Siidim_StartingCarrier before relaying, so whichever outlet fires, the relay sees
    /// the node's current output in that field.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_29(object o, System.EventArgs e) {
        Siidim_StartingCarrier = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        Relay_Out_29();
    }
    
    /// <summary>
    /// The same assignment is repeated on OnAllUnitsReady. A ready event therefore replaces
    /// whatever other code may have put in Siidim_StartingCarrier since the Out outlet fired.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_29(object o, System.EventArgs e) {
        Siidim_StartingCarrier = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        Relay_OnAllUnitsReady_29();
    }
    
    /// <summary>
    /// The assignment happens even on OnAllUnitsKilled. After the kill event,
    /// Siidim_StartingCarrier again holds whatever spawnedEntities_29 holds at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_29(object o, System.EventArgs e) {
        Siidim_StartingCarrier = logic_uSpawnUnitInWorld2_spawnedEntities_29;
        Relay_OnAllUnitsKilled_29();
    }
    
    /// <summary>
    /// Suffix 30 sends its spawned output to a field with the local_ prefix rather than to a
    /// Siidim_ field. Otherwise it matches 29: assign first, relay second, on all three outlets.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_30(object o, System.EventArgs e) {
        local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_30;
        Relay_Out_30();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_30(object o, System.EventArgs e) {
        local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_30;
        Relay_OnAllUnitsReady_30();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_30(object o, System.EventArgs e) {
        local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_30;
        Relay_OnAllUnitsKilled_30();
    }
    
    /// <summary>
    /// Suffix 31 writes its own spawnedEntities output into the StartingEscorts field on each
    /// outlet. It touches none of the fields used by 29, 30 or 32 through 36.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_31(object o, System.EventArgs e) {
        local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
        Relay_Out_31();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_31(object o, System.EventArgs e) {
        local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
        Relay_OnAllUnitsReady_31();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_31(object o, System.EventArgs e) {
        local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
        Relay_OnAllUnitsKilled_31();
    }
    
    /// <summary>
    /// For suffix 32 the StartingHACs field is refreshed before each of the three relays.
    /// Downstream steps reading it after any outlet get this node's latest output.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_32(object o, System.EventArgs e) {
        local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_Out_32();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_32(object o, System.EventArgs e) {
        local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_OnAllUnitsReady_32();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_32(object o, System.EventArgs e) {
        local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_32;
        Relay_OnAllUnitsKilled_32();
    }
    
    /// <summary>
    /// Suffix 33 stores into Siidim_StartingRailguns. Because the store comes before the relay, a
    /// relay that reads Siidim_StartingRailguns sees the value just assigned.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_33(object o, System.EventArgs e) {
        Siidim_StartingRailguns = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_Out_33();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_33(object o, System.EventArgs e) {
        Siidim_StartingRailguns = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_OnAllUnitsReady_33();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_33(object o, System.EventArgs e) {
        Siidim_StartingRailguns = logic_uSpawnUnitInWorld2_spawnedEntities_33;
        Relay_OnAllUnitsKilled_33();
    }
    
    /// <summary>
    /// Suffix 34 feeds Siidim_StartingSCs by the same three-outlet assign-then-relay pattern.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_34(object o, System.EventArgs e) {
        Siidim_StartingSCs = logic_uSpawnUnitInWorld2_spawnedEntities_34;
        Relay_Out_34();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_34(object o, System.EventArgs e) {
        Siidim_StartingSCs = logic_uSpawnUnitInWorld2_spawnedEntities_34;
        Relay_OnAllUnitsReady_34();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_34(object o, System.EventArgs e) {
        Siidim_StartingSCs = logic_uSpawnUnitInWorld2_spawnedEntities_34;
        Relay_OnAllUnitsKilled_34();
    }
    
    /// <summary>
    /// Suffix 35 feeds Siidim_StartingBCs. Every outlet repeats the assignment, so the field never
    /// lags behind the node's output when a relay starts.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_35(object o, System.EventArgs e) {
        Siidim_StartingBCs = logic_uSpawnUnitInWorld2_spawnedEntities_35;
        Relay_Out_35();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_35(object o, System.EventArgs e) {
        Siidim_StartingBCs = logic_uSpawnUnitInWorld2_spawnedEntities_35;
        Relay_OnAllUnitsReady_35();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_35(object o, System.EventArgs e) {
        Siidim_StartingBCs = logic_uSpawnUnitInWorld2_spawnedEntities_35;
        Relay_OnAllUnitsKilled_35();
    }
    
    /// <summary>
    /// Suffix 36 feeds Siidim_StartingACs. It is the last of the in-world spawn nodes in this file.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_36(object o, System.EventArgs e) {
        Siidim_StartingACs = logic_uSpawnUnitInWorld2_spawnedEntities_36;
        Relay_Out_36();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_36(object o, System.EventArgs e) {
        Siidim_StartingACs = logic_uSpawnUnitInWorld2_spawnedEntities_36;
        Relay_OnAllUnitsReady_36();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_36(object o, System.EventArgs e) {
        Siidim_StartingACs = logic_uSpawnUnitInWorld2_spawnedEntities_36;
        Relay_OnAllUnitsKilled_36();
    }
    
    /// <summary>
    /// Remote events 43 and 47 pass nothing on. Their relays act on field state alone.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_43();
    }
    
    private void RemoteEventNested_RemoteEvent_47(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_47();
    }
    
    /// <summary>
    /// The hangar spawn nodes expose their result as outEntities, not spawnedEntities. Suffix 48
    /// stores it in the SidHacs field on each outlet before relaying.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_48(object o, System.EventArgs e) {
        local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_48;
        Relay_Out_48();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_48(object o, System.EventArgs e) {
        local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_48;
        Relay_OnAllUnitsReady_48();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_48(object o, System.EventArgs e) {
        local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_48;
        Relay_OnAllUnitsKilled_48();
    }
    
    /// <summary>
    /// Suffix 59 stores its hangar output in SidEscorts, a different field from StartingEscorts
    /// used by 31. The two spawns do not overwrite each other.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_59(object o, System.EventArgs e) {
        local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_59;
        Relay_Out_59();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_59(object o, System.EventArgs e) {
        local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_59;
        Relay_OnAllUnitsReady_59();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_59(object o, System.EventArgs e) {
        local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_59;
        Relay_OnAllUnitsKilled_59();
    }
    
    /// <summary>
    /// Remote event 68 carries no data into Relay_RemoteEvent_68.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_68(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_68();
    }
    
    /// <summary>
    /// Suffix 69 writes the SidRailguns field. Suffix 125 below writes SidRailguns2, so both hangar
    /// spawns keep separate results.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_69(object o, System.EventArgs e) {
        local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_69;
        Relay_Out_69();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_69(object o, System.EventArgs e) {
        local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_69;
        Relay_OnAllUnitsReady_69();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_69(object o, System.EventArgs e) {
        local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_69;
        Relay_OnAllUnitsKilled_69();
    }
    
    /// <summary>
    /// Remote event 90 is forwarded the same way as the other remote events, with its arguments
    /// dropped.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_90(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_90();
    }
    
    /// <summary>
    /// Suffix 97 stores its hangar output in the field named local_249_ as it stands. The
    /// assignment and relay order match the other hangar handlers.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_97(object o, System.EventArgs e) {
        local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_97;
        Relay_Out_97();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_97(object o, System.EventArgs e) {
        local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_97;
        Relay_OnAllUnitsReady_97();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_97(object o, System.EventArgs e) {
        local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_97;
        Relay_OnAllUnitsKilled_97();
    }
    
    /// <summary>
    /// The alive-check node reports through two separate events. Each handler forwards only its own
    /// branch, so Relay_Yes_109 and Relay_No_109 are distinct entry points, and this file gives
    /// neither any extra data.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_109(object o, System.EventArgs e) {
        Relay_Yes_109();
    }
    
    private void uAnyEntitiesAlive_No_109(object o, System.EventArgs e) {
        Relay_No_109();
    }
    
    /// <summary>
    /// The map-marker nodes 113, 117, 121, 124, 130 and 173 have only their Out outlet handled
    /// here. Each forwards with no stored data.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_113(object o, System.EventArgs e) {
        Relay_Out_113();
    }
    
    private void uSpawnMapMarkerAction3_Out_117(object o, System.EventArgs e) {
        Relay_Out_117();
    }
    
    private void uSpawnMapMarkerAction3_Out_121(object o, System.EventArgs e) {
        Relay_Out_121();
    }
    
    private void uSpawnMapMarkerAction3_Out_124(object o, System.EventArgs e) {
        Relay_Out_124();
    }
    
    /// <summary>
    /// Suffix 125 refreshes SidRailguns2 on all three outlets, keeping it apart from 69's
    /// SidRailguns.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_125(object o, System.EventArgs e) {
        local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_125;
        Relay_Out_125();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_125(object o, System.EventArgs e) {
        local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_125;
        Relay_OnAllUnitsReady_125();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_125(object o, System.EventArgs e) {
        local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_125;
        Relay_OnAllUnitsKilled_125();
    }
    
    private void uSpawnMapMarkerAction3_Out_130(object o, System.EventArgs e) {
        Relay_Out_130();
    }
    
    /// <summary>
    /// Remote events 132, 138 and 147 each have their own relay and pass no arguments on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_132(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_132();
    }
    
    private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_138();
    }
    
    private void RemoteEventNested_RemoteEvent_147(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_147();
    }
    
    /// <summary>
    /// Suffix 151 writes SidHacs2, separate from 48's SidHacs. Like the other hangar spawns, it
    /// assigns before relaying on every outlet.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_151(object o, System.EventArgs e) {
        local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_151;
        Relay_Out_151();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_151(object o, System.EventArgs e) {
        local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_151;
        Relay_OnAllUnitsReady_151();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_151(object o, System.EventArgs e) {
        local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_151;
        Relay_OnAllUnitsKilled_151();
    }
    
    /// <summary>
    /// Suffix 172 writes SidEscorts2, separate from 59's SidEscorts.
    /// </summary>
    private void uSpawnUnitAtHangar2_Out_172(object o, System.EventArgs e) {
        local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_172;
        Relay_Out_172();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_172(object o, System.EventArgs e) {
        local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_172;
        Relay_OnAllUnitsReady_172();
    }
    
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_172(object o, System.EventArgs e) {
        local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_172;
        Relay_OnAllUnitsKilled_172();
    }
    
    private void uSpawnMapMarkerAction3_Out_173(object o, System.EventArgs e) {
        Relay_Out_173();
    }
    
    /// <summary>
    /// Remote event 197 is forwarded without its LogicEventArgs.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_197(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_197();
    }
    
    /// <summary>
    /// The alive checks 199, 200, 204, 208, 209 and 215 each keep a Yes and a No handler. Branching
    /// is decided by which event the node raises, not by any test in this file.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_199(object o, System.EventArgs e) {
        Relay_Yes_199();
    }
    
    private void uAnyEntitiesAlive_No_199(object o, System.EventArgs e) {
        Relay_No_199();
    }
    
    private void uAnyEntitiesAlive_Yes_200(object o, System.EventArgs e) {
        Relay_Yes_200();
    }
    
    private void uAnyEntitiesAlive_No_200(object o, System.EventArgs e) {
        Relay_No_200();
    }
    
    /// <summary>
    /// Remote events 202, 206 and 212 follow the same argument-dropping forward as the earlier
    /// remote events.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_202(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_202();
    }
    
    private void uAnyEntitiesAlive_Yes_204(object o, System.EventArgs e) {
        Relay_Yes_204();
    }
    
    private void uAnyEntitiesAlive_No_204(object o, System.EventArgs e) {
        Relay_No_204();
    }
    
    private void RemoteEventNested_RemoteEvent_206(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_206();
    }
    
    private void uAnyEntitiesAlive_Yes_208(object o, System.EventArgs e) {
        Relay_Yes_208();
    }
    
    private void uAnyEntitiesAlive_No_208(object o, System.EventArgs e) {
        Relay_No_208();
    }
    
    private void uAnyEntitiesAlive_Yes_209(object o, System.EventArgs e) {
        Relay_Yes_209();
    }
    
    private void uAnyEntitiesAlive_No_209(object o, System.EventArgs e) {
        Relay_No_209();
    }
    
    private void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_212();
    }
    
    /// <summary>
    /// Suffix 215 is the last alive-check pair. Its No handler, like every other here, only calls
    /// the matching relay.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_215(object o, System.EventArgs e) {
        Relay_Yes_215();
    }
    
    private void uAnyEntitiesAlive_No_215(object o, System.EventArgs e) {
        Relay_No_215();
    }
}
