/*
 * Each handler here forwards one event from a script node to a parameterless Relay_ method with
 * the same suffix in the rest of the partial class. Handlers with data to pass first copy it into
 * fields, because the Relay_ methods take no arguments and read those fields instead. The four map
 * event kinds, trigger enter and exit, unit spawn, unit death or hack, remote event, toggle, map
 * marker and unit spawner outlets each get their own relay. The sender and any event arguments not
 * copied are ignored.
 */
using System;
using Fabric;
public partial class M07_Gameplay : uScriptLogic
{


    /// <summary>
    /// The sender and EventArgs are unused, so the relay behaves the same whichever object raised
    /// the event.
    /// </summary>
    private void Instance_OnAny_2(object o, System.EventArgs e)
    {
Relay_OnAny_2();
    }


    /// <summary>
    /// OnGameStart, OnTransition and OnSaveLoaded for node 2 each go to a separate relay, so
    /// downstream logic can tell which of the four events fired.
    /// </summary>
    private void Instance_OnGameStart_2(object o, System.EventArgs e)
    {
Relay_OnGameStart_2();
    }


    private void Instance_OnTransition_2(object o, System.EventArgs e)
    {
Relay_OnTransition_2();
    }


    /// <summary>
    /// A save-load event reaches only Relay_OnSaveLoaded_2, not the game-start relay, so any setup
    /// shared by both paths must be reached from each relay.
    /// </summary>
    private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_2();
    }


    /// <summary>
    /// Node 61 repeats the four-handler pattern of node 2, with its own relays.
    /// </summary>
    private void Instance_OnAny_61(object o, System.EventArgs e)
    {
Relay_OnAny_61();
    }


    private void Instance_OnGameStart_61(object o, System.EventArgs e)
    {
Relay_OnGameStart_61();
    }


    private void Instance_OnTransition_61(object o, System.EventArgs e)
    {
Relay_OnTransition_61();
    }


    private void Instance_OnSaveLoaded_61(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_61();
    }


    /// <summary>
    /// Each numbered group of four handlers keeps the events of node 87 apart from nodes 2 and 61,
    /// because every group calls relays with its own suffix.
    /// </summary>
    private void Instance_OnAny_87(object o, System.EventArgs e)
    {
Relay_OnAny_87();
    }


    private void Instance_OnGameStart_87(object o, System.EventArgs e)
    {
Relay_OnGameStart_87();
    }


    private void Instance_OnTransition_87(object o, System.EventArgs e)
    {
Relay_OnTransition_87();
    }


    private void Instance_OnSaveLoaded_87(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_87();
    }


    private void Instance_OnAny_99(object o, System.EventArgs e)
    {
Relay_OnAny_99();
    }


    private void Instance_OnGameStart_99(object o, System.EventArgs e)
    {
Relay_OnGameStart_99();
    }


    private void Instance_OnTransition_99(object o, System.EventArgs e)
    {
Relay_OnTransition_99();
    }


    private void Instance_OnSaveLoaded_99(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_99();
    }


    /// <summary>
    /// Node 104 follows the same pattern; nothing is stored before relaying, so these relays have
    /// no event data to read.
    /// </summary>
    private void Instance_OnAny_104(object o, System.EventArgs e)
    {
Relay_OnAny_104();
    }


    private void Instance_OnGameStart_104(object o, System.EventArgs e)
    {
Relay_OnGameStart_104();
    }


    private void Instance_OnTransition_104(object o, System.EventArgs e)
    {
Relay_OnTransition_104();
    }


    private void Instance_OnSaveLoaded_104(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_104();
    }


    /// <summary>
    /// The spawn arguments are copied into fields before the relay runs, because
    /// Relay_OnUnitSpawn_142 takes no parameters and must read them from these fields.
    /// </summary>
    private void Instance_OnUnitSpawn_142(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_142 = e.Args;
        // The assignments must come before the relay call; swapping them would let the relay see
        // the previous spawn's Entities.
        event_UnityEngine_GameObject_Entities_142 = e.Entities;
Relay_OnUnitSpawn_142();
    }


    /// <summary>
    /// Nodes 171, 183, 208 and 270 each repeat the four-handler pattern and store no event data.
    /// </summary>
    private void Instance_OnAny_171(object o, System.EventArgs e)
    {
Relay_OnAny_171();
    }


    private void Instance_OnGameStart_171(object o, System.EventArgs e)
    {
Relay_OnGameStart_171();
    }


    private void Instance_OnTransition_171(object o, System.EventArgs e)
    {
Relay_OnTransition_171();
    }


    private void Instance_OnSaveLoaded_171(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_171();
    }


    private void Instance_OnAny_183(object o, System.EventArgs e)
    {
Relay_OnAny_183();
    }


    private void Instance_OnGameStart_183(object o, System.EventArgs e)
    {
Relay_OnGameStart_183();
    }


    private void Instance_OnTransition_183(object o, System.EventArgs e)
    {
Relay_OnTransition_183();
    }


    private void Instance_OnSaveLoaded_183(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_183();
    }


    private void Instance_OnAny_208(object o, System.EventArgs e)
    {
Relay_OnAny_208();
    }


    private void Instance_OnGameStart_208(object o, System.EventArgs e)
    {
Relay_OnGameStart_208();
    }


    private void Instance_OnTransition_208(object o, System.EventArgs e)
    {
Relay_OnTransition_208();
    }


    private void Instance_OnSaveLoaded_208(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_208();
    }


    private void Instance_OnAny_270(object o, System.EventArgs e)
    {
Relay_OnAny_270();
    }


    private void Instance_OnGameStart_270(object o, System.EventArgs e)
    {
Relay_OnGameStart_270();
    }


    private void Instance_OnTransition_270(object o, System.EventArgs e)
    {
Relay_OnTransition_270();
    }


    private void Instance_OnSaveLoaded_270(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_270();
    }


    /// <summary>
    /// Enter and exit for trigger 293 write the same two fields, so the fields always hold the
    /// latest trigger event of either kind; for example, an enter followed by an exit leaves the
    /// exit's Args and Entity.
    /// </summary>
    private void Instance_OnTriggerEnter_293(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_293 = e.Args;
        event_UnityEngine_GameObject_Entity_293 = e.Entity;
Relay_OnTriggerEnter_293();
    }


    /// <summary>
    /// The exit relay reads the fields set just above, not any value left over from the earlier
    /// enter.
    /// </summary>
    private void Instance_OnTriggerExit_293(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_293 = e.Args;
        event_UnityEngine_GameObject_Entity_293 = e.Entity;
Relay_OnTriggerExit_293();
    }


    /// <summary>
    /// Nodes 299, 320, 327 and 328 have their own event groups and relays, and no data is stored
    /// for them.
    /// </summary>
    private void Instance_OnAny_299(object o, System.EventArgs e)
    {
Relay_OnAny_299();
    }


    private void Instance_OnGameStart_299(object o, System.EventArgs e)
    {
Relay_OnGameStart_299();
    }


    private void Instance_OnTransition_299(object o, System.EventArgs e)
    {
Relay_OnTransition_299();
    }


    private void Instance_OnSaveLoaded_299(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_299();
    }


    /// <summary>
    /// Trigger 313 has its own pair of fields, so its events never overwrite those of trigger 293.
    /// </summary>
    private void Instance_OnTriggerEnter_313(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_313 = e.Args;
        event_UnityEngine_GameObject_Entity_313 = e.Entity;
Relay_OnTriggerEnter_313();
    }


    private void Instance_OnTriggerExit_313(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_313 = e.Args;
        event_UnityEngine_GameObject_Entity_313 = e.Entity;
Relay_OnTriggerExit_313();
    }


    private void Instance_OnAny_320(object o, System.EventArgs e)
    {
Relay_OnAny_320();
    }


    private void Instance_OnGameStart_320(object o, System.EventArgs e)
    {
Relay_OnGameStart_320();
    }


    private void Instance_OnTransition_320(object o, System.EventArgs e)
    {
Relay_OnTransition_320();
    }


    private void Instance_OnSaveLoaded_320(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_320();
    }


    private void Instance_OnAny_327(object o, System.EventArgs e)
    {
Relay_OnAny_327();
    }


    private void Instance_OnGameStart_327(object o, System.EventArgs e)
    {
Relay_OnGameStart_327();
    }


    private void Instance_OnTransition_327(object o, System.EventArgs e)
    {
Relay_OnTransition_327();
    }


    private void Instance_OnSaveLoaded_327(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_327();
    }


    private void Instance_OnAny_328(object o, System.EventArgs e)
    {
Relay_OnAny_328();
    }


    private void Instance_OnGameStart_328(object o, System.EventArgs e)
    {
Relay_OnGameStart_328();
    }


    private void Instance_OnTransition_328(object o, System.EventArgs e)
    {
Relay_OnTransition_328();
    }


    private void Instance_OnSaveLoaded_328(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_328();
    }


    /// <summary>
    /// Trigger 353 follows the same rule: enter and exit share one pair of fields, and each handler
    /// fills them before relaying.
    /// </summary>
    private void Instance_OnTriggerEnter_353(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_353 = e.Args;
        event_UnityEngine_GameObject_Entity_353 = e.Entity;
Relay_OnTriggerEnter_353();
    }


    private void Instance_OnTriggerExit_353(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_353 = e.Args;
        event_UnityEngine_GameObject_Entity_353 = e.Entity;
Relay_OnTriggerExit_353();
    }


    /// <summary>
    /// Nodes 423, 433, 443, 497, 556, 612, 628, 882 and 897 each repeat the four-handler pattern
    /// without storing data.
    /// </summary>
    private void Instance_OnAny_423(object o, System.EventArgs e)
    {
Relay_OnAny_423();
    }


    private void Instance_OnGameStart_423(object o, System.EventArgs e)
    {
Relay_OnGameStart_423();
    }


    private void Instance_OnTransition_423(object o, System.EventArgs e)
    {
Relay_OnTransition_423();
    }


    private void Instance_OnSaveLoaded_423(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_423();
    }


    private void Instance_OnAny_433(object o, System.EventArgs e)
    {
Relay_OnAny_433();
    }


    private void Instance_OnGameStart_433(object o, System.EventArgs e)
    {
Relay_OnGameStart_433();
    }


    private void Instance_OnTransition_433(object o, System.EventArgs e)
    {
Relay_OnTransition_433();
    }


    private void Instance_OnSaveLoaded_433(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_433();
    }


    private void Instance_OnAny_443(object o, System.EventArgs e)
    {
Relay_OnAny_443();
    }


    private void Instance_OnGameStart_443(object o, System.EventArgs e)
    {
Relay_OnGameStart_443();
    }


    private void Instance_OnTransition_443(object o, System.EventArgs e)
    {
Relay_OnTransition_443();
    }


    private void Instance_OnSaveLoaded_443(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_443();
    }


    private void Instance_OnAny_497(object o, System.EventArgs e)
    {
Relay_OnAny_497();
    }


    private void Instance_OnGameStart_497(object o, System.EventArgs e)
    {
Relay_OnGameStart_497();
    }


    private void Instance_OnTransition_497(object o, System.EventArgs e)
    {
Relay_OnTransition_497();
    }


    private void Instance_OnSaveLoaded_497(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_497();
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


    /// <summary>
    /// Triggers 590, 591 and 592 each have separate fields. An entity entering two of them in a row
    /// updates both pairs, one after the other.
    /// </summary>
    private void Instance_OnTriggerEnter_590(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_590 = e.Args;
        event_UnityEngine_GameObject_Entity_590 = e.Entity;
Relay_OnTriggerEnter_590();
    }


    private void Instance_OnTriggerExit_590(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_590 = e.Args;
        event_UnityEngine_GameObject_Entity_590 = e.Entity;
Relay_OnTriggerExit_590();
    }


    /// <summary>
    /// Within trigger 591, enter and exit overwrite the same pair, so only the latest one is kept.
    /// </summary>
    private void Instance_OnTriggerEnter_591(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_591 = e.Args;
        event_UnityEngine_GameObject_Entity_591 = e.Entity;
Relay_OnTriggerEnter_591();
    }


    private void Instance_OnTriggerExit_591(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_591 = e.Args;
        event_UnityEngine_GameObject_Entity_591 = e.Entity;
Relay_OnTriggerExit_591();
    }


    /// <summary>
    /// Trigger 592's handlers store their data in the same way; the relays read the values set just
    /// before them.
    /// </summary>
    private void Instance_OnTriggerEnter_592(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_592 = e.Args;
        event_UnityEngine_GameObject_Entity_592 = e.Entity;
Relay_OnTriggerEnter_592();
    }


    private void Instance_OnTriggerExit_592(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_592 = e.Args;
        event_UnityEngine_GameObject_Entity_592 = e.Entity;
Relay_OnTriggerExit_592();
    }


    private void Instance_OnAny_612(object o, System.EventArgs e)
    {
Relay_OnAny_612();
    }


    private void Instance_OnGameStart_612(object o, System.EventArgs e)
    {
Relay_OnGameStart_612();
    }


    private void Instance_OnTransition_612(object o, System.EventArgs e)
    {
Relay_OnTransition_612();
    }


    private void Instance_OnSaveLoaded_612(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_612();
    }


    private void Instance_OnAny_628(object o, System.EventArgs e)
    {
Relay_OnAny_628();
    }


    private void Instance_OnGameStart_628(object o, System.EventArgs e)
    {
Relay_OnGameStart_628();
    }


    private void Instance_OnTransition_628(object o, System.EventArgs e)
    {
Relay_OnTransition_628();
    }


    private void Instance_OnSaveLoaded_628(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_628();
    }


    /// <summary>
    /// Spawn node 774 stores Args and Entities in its own fields, separate from node 142, before
    /// its relay runs.
    /// </summary>
    private void Instance_OnUnitSpawn_774(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_774 = e.Args;
        event_UnityEngine_GameObject_Entities_774 = e.Entities;
Relay_OnUnitSpawn_774();
    }


    /// <summary>
    /// The death-or-hacked, death and hacked handlers of node 837 write the same three fields.
    /// Whichever of them runs last decides the Instigator and Victim that the relays read.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_837(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_837 = e.Args;
        event_UnityEngine_GameObject_Instigator_837 = e.Instigator;
        event_UnityEngine_GameObject_Victim_837 = e.Victim;
Relay_OnUnitDeathOrHacked_837();
    }


    /// <summary>
    /// Death-only events reach Relay_OnUnitDeath_837, so logic on that path alone does not run for
    /// hacks.
    /// </summary>
    private void Instance_OnUnitDeath_837(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_837 = e.Args;
        event_UnityEngine_GameObject_Instigator_837 = e.Instigator;
        event_UnityEngine_GameObject_Victim_837 = e.Victim;
Relay_OnUnitDeath_837();
    }


    /// <summary>
    /// A hack overwrites Args, Instigator and Victim just as a death does, and then takes its own
    /// relay.
    /// </summary>
    private void Instance_OnUnitHacked_837(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_837 = e.Args;
        event_UnityEngine_GameObject_Instigator_837 = e.Instigator;
        event_UnityEngine_GameObject_Victim_837 = e.Victim;
Relay_OnUnitHacked_837();
    }


    private void Instance_OnAny_882(object o, System.EventArgs e)
    {
Relay_OnAny_882();
    }


    private void Instance_OnGameStart_882(object o, System.EventArgs e)
    {
Relay_OnGameStart_882();
    }


    private void Instance_OnTransition_882(object o, System.EventArgs e)
    {
Relay_OnTransition_882();
    }


    private void Instance_OnSaveLoaded_882(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_882();
    }


    private void Instance_OnAny_897(object o, System.EventArgs e)
    {
Relay_OnAny_897();
    }


    private void Instance_OnGameStart_897(object o, System.EventArgs e)
    {
Relay_OnGameStart_897();
    }


    private void Instance_OnTransition_897(object o, System.EventArgs e)
    {
Relay_OnTransition_897();
    }


    private void Instance_OnSaveLoaded_897(object o, System.EventArgs e)
    {
Relay_OnSaveLoaded_897();
    }


    /// <summary>
    /// Each of the three outlets of spawner 3 copies spawnedEntities_3 into the same variable
    /// before relaying. That variable is refreshed whichever outlet fires, so code after Out,
    /// OnAllUnitsReady or OnAllUnitsKilled all reads the spawner's current list.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_3(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
Relay_Out_3();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_3(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
Relay_OnAllUnitsReady_3();
    }


    /// <summary>
    /// The copy also happens on OnAllUnitsKilled, so the variable then still refers to whatever
    /// spawnedEntities_3 holds at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_3(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup2BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
Relay_OnAllUnitsKilled_3();
    }


    /// <summary>
    /// Spawner 5 keeps its own variable, so its outlets never overwrite the list stored for spawner
    /// 3.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_5(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_5;
Relay_Out_5();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_5(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_5;
Relay_OnAllUnitsReady_5();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_5(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup3BRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_5;
Relay_OnAllUnitsKilled_5();
    }


    /// <summary>
    /// Spawner 7 writes to a different variable from spawners 3 and 5, again before each of its
    /// three relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_7(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;
Relay_Out_7();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_7(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;
Relay_OnAllUnitsReady_7();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_7(object o, System.EventArgs e)
    {
        local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_7;
Relay_OnAllUnitsKilled_7();
    }


    /// <summary>
    /// Map marker outlet 85 carries no data, so nothing is copied before the relay.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_85(object o, System.EventArgs e)
    {
Relay_Out_85();
    }


    /// <summary>
    /// The LogicEventArgs from the remote event are ignored; only the fact that event 86 fired is
    /// passed on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_86(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_86();
    }


    private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_100();
    }


    /// <summary>
    /// Marker outlets 102 and 107 and remote events 100 and 105 follow the same data-free
    /// forwarding.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_102(object o, System.EventArgs e)
    {
Relay_Out_102();
    }


    private void RemoteEventNested_RemoteEvent_105(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_105();
    }


    private void uSpawnMapMarkerAction3_Out_107(object o, System.EventArgs e)
    {
Relay_Out_107();
    }


    /// <summary>
    /// The toggle node's three outlets, OnOut, OffOut and ToggleOut, each go to their own relay, so
    /// the state the toggle reported is known from which relay runs.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e)
    {
Relay_OnOut_132();
    }


    private void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e)
    {
Relay_OffOut_132();
    }


    private void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e)
    {
Relay_ToggleOut_132();
    }


    /// <summary>
    /// Spawner 170 stores its list in GaalsiResourceGroup1SC on every outlet. Code that reads this
    /// field before any outlet of 170 fires sees whatever value it held before.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_170(object o, System.EventArgs e)
    {
        GaalsiResourceGroup1SC = logic_uSpawnUnitInWorld2_spawnedEntities_170;
Relay_Out_170();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_170(object o, System.EventArgs e)
    {
        GaalsiResourceGroup1SC = logic_uSpawnUnitInWorld2_spawnedEntities_170;
Relay_OnAllUnitsReady_170();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_170(object o, System.EventArgs e)
    {
        GaalsiResourceGroup1SC = logic_uSpawnUnitInWorld2_spawnedEntities_170;
Relay_OnAllUnitsKilled_170();
    }


    /// <summary>
    /// Spawner 173 writes NIS01SingleBaserunner in the same way, before each of its three relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_173(object o, System.EventArgs e)
    {
        NIS01SingleBaserunner = logic_uSpawnUnitInWorld2_spawnedEntities_173;
Relay_Out_173();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_173(object o, System.EventArgs e)
    {
        NIS01SingleBaserunner = logic_uSpawnUnitInWorld2_spawnedEntities_173;
Relay_OnAllUnitsReady_173();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_173(object o, System.EventArgs e)
    {
        NIS01SingleBaserunner = logic_uSpawnUnitInWorld2_spawnedEntities_173;
Relay_OnAllUnitsKilled_173();
    }


    /// <summary>
    /// Remote events 184 and 210 and marker outlet 200 only relay, with no state touched here.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_184(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_184();
    }


    private void uSpawnMapMarkerAction3_Out_200(object o, System.EventArgs e)
    {
Relay_Out_200();
    }


    private void RemoteEventNested_RemoteEvent_210(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_210();
    }


    /// <summary>
    /// Spawners 242 and 243 fill GaalsiResourceGroup2SC and GaalsiResourceGroup3SC respectively,
    /// each refreshed on all three outlets.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_242(object o, System.EventArgs e)
    {
        GaalsiResourceGroup2SC = logic_uSpawnUnitInWorld2_spawnedEntities_242;
Relay_Out_242();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_242(object o, System.EventArgs e)
    {
        GaalsiResourceGroup2SC = logic_uSpawnUnitInWorld2_spawnedEntities_242;
Relay_OnAllUnitsReady_242();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_242(object o, System.EventArgs e)
    {
        GaalsiResourceGroup2SC = logic_uSpawnUnitInWorld2_spawnedEntities_242;
Relay_OnAllUnitsKilled_242();
    }


    private void uSpawnUnitInWorld2_Out_243(object o, System.EventArgs e)
    {
        GaalsiResourceGroup3SC = logic_uSpawnUnitInWorld2_spawnedEntities_243;
Relay_Out_243();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_243(object o, System.EventArgs e)
    {
        GaalsiResourceGroup3SC = logic_uSpawnUnitInWorld2_spawnedEntities_243;
Relay_OnAllUnitsReady_243();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_243(object o, System.EventArgs e)
    {
        GaalsiResourceGroup3SC = logic_uSpawnUnitInWorld2_spawnedEntities_243;
Relay_OnAllUnitsKilled_243();
    }


    /// <summary>
    /// Spawners 258 through 265 each write their own guard-post variable, numbered 1 to 8 in order,
    /// so the eight lists stay separate.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_258(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_258;
Relay_Out_258();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_258(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_258;
Relay_OnAllUnitsReady_258();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_258(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_258;
Relay_OnAllUnitsKilled_258();
    }


    /// <summary>
    /// Spawner 259's outlets refresh only the second guard-post variable; the other seven are
    /// untouched.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_259(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
Relay_Out_259();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_259(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
Relay_OnAllUnitsReady_259();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_259(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
Relay_OnAllUnitsKilled_259();
    }


    private void uSpawnUnitInWorld2_Out_260(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
Relay_Out_260();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_260(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
Relay_OnAllUnitsReady_260();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_260(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
Relay_OnAllUnitsKilled_260();
    }


    /// <summary>
    /// Spawners 261 to 265 continue the one-to-one mapping: 261 to post 4, 262 to post 5, 263 to
    /// post 6, 264 to post 7 and 265 to post 8.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_261(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_261;
Relay_Out_261();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_261(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_261;
Relay_OnAllUnitsReady_261();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_261(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_261;
Relay_OnAllUnitsKilled_261();
    }


    private void uSpawnUnitInWorld2_Out_262(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_262;
Relay_Out_262();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_262(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_262;
Relay_OnAllUnitsReady_262();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_262(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_262;
Relay_OnAllUnitsKilled_262();
    }


    private void uSpawnUnitInWorld2_Out_263(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_263;
Relay_Out_263();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_263(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_263;
Relay_OnAllUnitsReady_263();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_263(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_263;
Relay_OnAllUnitsKilled_263();
    }


    private void uSpawnUnitInWorld2_Out_264(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_264;
Relay_Out_264();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_264(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_264;
Relay_OnAllUnitsReady_264();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_264(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_264;
Relay_OnAllUnitsKilled_264();
    }


    private void uSpawnUnitInWorld2_Out_265(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
Relay_Out_265();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_265(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
Relay_OnAllUnitsReady_265();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_265(object o, System.EventArgs e)
    {
        local_GaalsiGuardPost8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
Relay_OnAllUnitsKilled_265();
    }


    /// <summary>
    /// Spawner 266 stores its list in GaalsiPatrol1 on Out, OnAllUnitsReady and OnAllUnitsKilled
    /// before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_266(object o, System.EventArgs e)
    {
        GaalsiPatrol1 = logic_uSpawnUnitInWorld2_spawnedEntities_266;
Relay_Out_266();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsReady_266(object o, System.EventArgs e)
    {
        GaalsiPatrol1 = logic_uSpawnUnitInWorld2_spawnedEntities_266;
Relay_OnAllUnitsReady_266();
    }


    private void uSpawnUnitInWorld2_OnAllUnitsKilled_266(object o, System.EventArgs e)
    {
        GaalsiPatrol1 = logic_uSpawnUnitInWorld2_spawnedEntities_266;
Relay_OnAllUnitsKilled_266();
    }


    /// <summary>
    /// Remote events 269 and 272 are forwarded without using their LogicEventArgs, like the other
    /// remote event handlers.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_269(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_269();
    }


    private void RemoteEventNested_RemoteEvent_272(object o, RemoteEventNested.LogicEventArgs e)
    {
Relay_RemoteEvent_272();
    }
}
