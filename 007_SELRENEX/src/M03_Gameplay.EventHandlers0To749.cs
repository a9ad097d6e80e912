#pragma warning disable 0108
using UnityEngine;
using Fabric;
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;



public partial class M03_Gameplay : uScriptLogic
{
   
    /// <summary>
    /// Each of these four-handler sets only forwards the engine event to its matching relay, with
    /// no data attached. Game start, transition and save load each reach their own relay, separate
    /// from OnAny.
    /// </summary>
    private void Instance_OnAny_43(object o, System.EventArgs e)
    {
        // Since o is never read, the relay cannot tell which sender raised the event. Anything
        // that needed the sender would have to be stored in a field here first, as the selection
        // and death handlers do with their args.
        Relay_OnAny_43();
    }
    
    private void Instance_OnGameStart_43(object o, System.EventArgs e)
    {
        Relay_OnGameStart_43();
    }
    
    private void Instance_OnTransition_43(object o, System.EventArgs e)
    {
        // The transition handler writes no field, so its result does not depend on whether the
        // other three handlers of node 43 ran before it.
        Relay_OnTransition_43();
    }
    
    private void Instance_OnSaveLoaded_43(object o, System.EventArgs e)
    {
        // Save load has its own relay, so logic that must run again after loading a save can hang
        // off it without also firing on a fresh game start.
        Relay_OnSaveLoaded_43();
    }
    
    /// <summary>
    /// Node 97 repeats node 43's four handlers with its own relays, so an event raised for 97
    /// reaches only the relays that end in 97.
    /// </summary>
    private void Instance_OnAny_97(object o, System.EventArgs e)
    {
        Relay_OnAny_97();
    }
    
    private void Instance_OnGameStart_97(object o, System.EventArgs e)
    {
        Relay_OnGameStart_97();
    }
    
    private void Instance_OnTransition_97(object o, System.EventArgs e)
    {
        Relay_OnTransition_97();
    }
    
    private void Instance_OnSaveLoaded_97(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_97();
    }
    
    /// <summary>
    /// The number suffix is the only link between a handler and its relay. Renaming one side
    /// without the other stops the class from compiling, because the called Relay_ method would no
    /// longer exist.
    /// </summary>
    private void Instance_OnAny_120(object o, System.EventArgs e)
    {
        Relay_OnAny_120();
    }
    
    private void Instance_OnGameStart_120(object o, System.EventArgs e)
    {
        Relay_OnGameStart_120();
    }
    
    private void Instance_OnTransition_120(object o, System.EventArgs e)
    {
        Relay_OnTransition_120();
    }
    
    private void Instance_OnSaveLoaded_120(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_120();
    }
    
    /// <summary>
    /// Node 237 follows the same four-way forward as 43, 97 and 120, with no stored data and one
    /// relay per event kind.
    /// </summary>
    private void Instance_OnAny_237(object o, System.EventArgs e)
    {
        Relay_OnAny_237();
    }
    
    private void Instance_OnGameStart_237(object o, System.EventArgs e)
    {
        Relay_OnGameStart_237();
    }
    
    private void Instance_OnTransition_237(object o, System.EventArgs e)
    {
        Relay_OnTransition_237();
    }
    
    private void Instance_OnSaveLoaded_237(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_237();
    }
    
    /// <summary>
    /// Like the other four-handler sets, node 439 writes no field. The order in which its four
    /// events arrive changes only the order of the relays, not what they can read.
    /// </summary>
    private void Instance_OnAny_439(object o, System.EventArgs e)
    {
        Relay_OnAny_439();
    }
    
    private void Instance_OnGameStart_439(object o, System.EventArgs e)
    {
        Relay_OnGameStart_439();
    }
    
    private void Instance_OnTransition_439(object o, System.EventArgs e)
    {
        Relay_OnTransition_439();
    }
    
    private void Instance_OnSaveLoaded_439(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_439();
    }
    
    private void Instance_OnAny_501(object o, System.EventArgs e)
    {
        Relay_OnAny_501();
    }
    
    private void Instance_OnGameStart_501(object o, System.EventArgs e)
    {
        Relay_OnGameStart_501();
    }
    
    private void Instance_OnTransition_501(object o, System.EventArgs e)
    {
        Relay_OnTransition_501();
    }
    
    private void Instance_OnSaveLoaded_501(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_501();
    }
    
    /// <summary>
    /// Nodes 501 and 507 are separate sets, each with its own relays, although both handle the same
    /// four event kinds.
    /// </summary>
    private void Instance_OnAny_507(object o, System.EventArgs e)
    {
        Relay_OnAny_507();
    }
    
    private void Instance_OnGameStart_507(object o, System.EventArgs e)
    {
        Relay_OnGameStart_507();
    }
    
    private void Instance_OnTransition_507(object o, System.EventArgs e)
    {
        Relay_OnTransition_507();
    }
    
    private void Instance_OnSaveLoaded_507(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_507();
    }
    
    private void Instance_OnSelection_530(object o, uEntityArgs e)
    {
        // The selection data is stored before the relay so that the relay and anything it triggers
        // read this event's args and entities, not those of an earlier selection.
        event_UnityEngine_GameObject_Args_530 = e.Args;
        // Args and Entities are written as a pair from the same e, so readers of the two fields
        // see one selection. A second selection replaces both values rather than adding to them.
        event_UnityEngine_GameObject_Entities_530 = e.Entities;
        Relay_OnSelection_530();
    }
    /// <summary>
    /// Node 550 is the last four-handler set in this file and follows the same pattern: sender and
    /// args are ignored and one relay is called per event kind.
    /// </summary>
    private void Instance_OnAny_550(object o, System.EventArgs e)
    {
        Relay_OnAny_550();
    }
    
    private void Instance_OnGameStart_550(object o, System.EventArgs e)
    {
        Relay_OnGameStart_550();
    }
    
    private void Instance_OnTransition_550(object o, System.EventArgs e)
    {
        Relay_OnTransition_550();
    }
    
    private void Instance_OnSaveLoaded_550(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_550();
    }
    
    private void Instance_OnUnitDeathOrHacked_736(object o, uUnitDeathArgs e)
    {
        // All three death handlers for this node write the same three fields. Whichever of death,
        // hack or death-or-hack fires last leaves its args, instigator and victim there for later
        // readers.
        event_UnityEngine_GameObject_Args_736 = e.Args;
        // The instigator is stored alongside the victim so the relay sees both sides of the same
        // event. Mixing an instigator from one event with a victim from another would pair the
        // wrong units.
        event_UnityEngine_GameObject_Instigator_736 = e.Instigator;
        event_UnityEngine_GameObject_Victim_736 = e.Victim;
        Relay_OnUnitDeathOrHacked_736();
    }
    private void Instance_OnUnitDeath_736(object o, uUnitDeathArgs e)
    {
        // This is the same store-then-relay order as the death-or-hack handler. Moving the relay
        // call above the assignments would let it run with the previous event's victim.
        event_UnityEngine_GameObject_Args_736 = e.Args;
        event_UnityEngine_GameObject_Instigator_736 = e.Instigator;
        event_UnityEngine_GameObject_Victim_736 = e.Victim;
        Relay_OnUnitDeath_736();
    }
    /// <summary>
    /// The hack handler differs from the death handler only in the relay it calls. The three fields
    /// do not record which event wrote them, so a step that must tell a hack from a death has to
    /// hang off the matching relay rather than inspect the fields.
    /// </summary>
    private void Instance_OnUnitHacked_736(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_736 = e.Args;
        event_UnityEngine_GameObject_Instigator_736 = e.Instigator;
        event_UnityEngine_GameObject_Victim_736 = e.Victim;
        Relay_OnUnitHacked_736();
    }
    /// <summary>
    /// Node 739 keeps its own Args, Instigator and Victim fields. A death reported through 736 does
    /// not overwrite what 739 last stored, and the reverse also holds.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_739(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_739 = e.Args;
        event_UnityEngine_GameObject_Instigator_739 = e.Instigator;
        event_UnityEngine_GameObject_Victim_739 = e.Victim;
        Relay_OnUnitDeathOrHacked_739();
    }
    private void Instance_OnUnitDeath_739(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_739 = e.Args;
        event_UnityEngine_GameObject_Instigator_739 = e.Instigator;
        event_UnityEngine_GameObject_Victim_739 = e.Victim;
        Relay_OnUnitDeath_739();
    }
    private void Instance_OnUnitHacked_739(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_739 = e.Args;
        event_UnityEngine_GameObject_Instigator_739 = e.Instigator;
        event_UnityEngine_GameObject_Victim_739 = e.Victim;
        Relay_OnUnitHacked_739();
    }
    /// <summary>
    /// Nodes 742, 745 and 749 repeat the same three-field pattern, and in this file each node's
    /// fields are written only by its own three handlers.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_742(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_742 = e.Args;
        event_UnityEngine_GameObject_Instigator_742 = e.Instigator;
        event_UnityEngine_GameObject_Victim_742 = e.Victim;
        Relay_OnUnitDeathOrHacked_742();
    }
    private void Instance_OnUnitDeath_742(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_742 = e.Args;
        event_UnityEngine_GameObject_Instigator_742 = e.Instigator;
        event_UnityEngine_GameObject_Victim_742 = e.Victim;
        Relay_OnUnitDeath_742();
    }
    private void Instance_OnUnitHacked_742(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_742 = e.Args;
        event_UnityEngine_GameObject_Instigator_742 = e.Instigator;
        event_UnityEngine_GameObject_Victim_742 = e.Victim;
        Relay_OnUnitHacked_742();
    }
    private void Instance_OnUnitDeathOrHacked_745(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_745 = e.Args;
        event_UnityEngine_GameObject_Instigator_745 = e.Instigator;
        event_UnityEngine_GameObject_Victim_745 = e.Victim;
        Relay_OnUnitDeathOrHacked_745();
    }
    private void Instance_OnUnitDeath_745(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_745 = e.Args;
        event_UnityEngine_GameObject_Instigator_745 = e.Instigator;
        event_UnityEngine_GameObject_Victim_745 = e.Victim;
        Relay_OnUnitDeath_745();
    }
    private void Instance_OnUnitHacked_745(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_745 = e.Args;
        event_UnityEngine_GameObject_Instigator_745 = e.Instigator;
        event_UnityEngine_GameObject_Victim_745 = e.Victim;
        Relay_OnUnitHacked_745();
    }
    /// <summary>
    /// As at the earlier death nodes, whichever of node 749's three events fires last decides the
    /// victim and instigator that its relays and later readers see.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_749(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_749 = e.Args;
        event_UnityEngine_GameObject_Instigator_749 = e.Instigator;
        event_UnityEngine_GameObject_Victim_749 = e.Victim;
        Relay_OnUnitDeathOrHacked_749();
    }
    private void Instance_OnUnitDeath_749(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_749 = e.Args;
        event_UnityEngine_GameObject_Instigator_749 = e.Instigator;
        event_UnityEngine_GameObject_Victim_749 = e.Victim;
        Relay_OnUnitDeath_749();
    }
    private void Instance_OnUnitHacked_749(object o, uUnitDeathArgs e)
    {
        event_UnityEngine_GameObject_Args_749 = e.Args;
        event_UnityEngine_GameObject_Instigator_749 = e.Instigator;
        event_UnityEngine_GameObject_Victim_749 = e.Victim;
        Relay_OnUnitHacked_749();
    }
    /// <summary>
    /// Remote event handlers pass nothing from the event arguments to the relay. Any data the relay
    /// needs has to be held in graph variables beforehand.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
    {
        // e is a RemoteEventNested.LogicEventArgs, but nothing in it is read, so two raises of
        // this remote event look the same to its relay.
        Relay_RemoteEvent_0();
    }
    private void RemoteEventNested_RemoteEvent_13(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_13();
    }
    private void RemoteEventNested_RemoteEvent_28(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_28();
    }
    private void RemoteEventNested_RemoteEvent_44(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_44();
    }
    private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_46();
    }
    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_48();
    }
    /// <summary>
    /// The resource point toggle nodes report only Out here. Unlike the move and spawn nodes, each
    /// of them has a single handler and a single relay, and none stores data.
    /// </summary>
    private void uToggleResourcePointAction2_Out_51(object o, System.EventArgs e)
    {
        Relay_Out_51();
    }
    private void uToggleResourcePointAction2_Out_66(object o, System.EventArgs e)
    {
        Relay_Out_66();
    }
    private void uToggleResourcePointAction2_Out_69(object o, System.EventArgs e)
    {
        Relay_Out_69();
    }
    /// <summary>
    /// Gate outputs carry no data and only continue the flow through the relay.
    /// </summary>
    private void uScriptCon_Gate_Out_70(object o, System.EventArgs e)
    {
        Relay_Out_70();
    }
    /// <summary>
    /// Remote event 73 forwards like the others, with nothing from its args kept.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_73(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_73();
    }
    private void uSpawnUnitInWorld2_Out_76(object o, System.EventArgs e)
    {
        // The spawned list is copied into the graph variable before the relay, on every output of
        // this spawn node. Downstream nodes that read the variable then see this spawn's units.
        // Because List is a reference type, the variable and the node's field refer to the same
        // list object.
        local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        // By the time this relay runs, the variable holds whatever reference the node held, null
        // included, because the copy above does no check.
        Relay_Out_76();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_76(object o, System.EventArgs e)
    {
        // The list is reassigned on the ready output as well as on Out. Any output can be the
        // first to reach the graph, and each needs the variable filled before it relays.
        local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        Relay_OnAllUnitsReady_76();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_76(object o, System.EventArgs e)
    {
        // The list is refreshed again when all units are killed, so the relay reads the node's
        // current list rather than one captured when the spawn began.
        local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        // The all-killed event has a relay apart from Out and OnAllUnitsReady, so a step meant for
        // the end of the group does not run on the spawn's other outputs.
        Relay_OnAllUnitsKilled_76();
    }
    private void uSpawnUnitInWorld2_Out_83(object o, System.EventArgs e)
    {
        // The ambush skimmers follow the same rule as the other spawn nodes: store the spawned
        // list, then relay, on all three outputs.
        local_AmbushSkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_Out_83();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_83(object o, System.EventArgs e)
    {
        local_AmbushSkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_OnAllUnitsReady_83();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_83(object o, System.EventArgs e)
    {
        local_AmbushSkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_OnAllUnitsKilled_83();
    }
    private void uSpawnUnitInWorld2_Out_86(object o, System.EventArgs e)
    {
        // Wreck marker group 1 and group 2 come from separate spawn nodes with separate variables.
        // Pointing both nodes at one variable would let one group's spawn replace the other's
        // list.
        local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_86;
        Relay_Out_86();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_86(object o, System.EventArgs e)
    {
        local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_86;
        Relay_OnAllUnitsReady_86();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_86(object o, System.EventArgs e)
    {
        local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_86;
        Relay_OnAllUnitsKilled_86();
    }
    private void uSpawnUnitInWorld2_Out_87(object o, System.EventArgs e)
    {
        local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        // Group 2's Out relay runs after group 2's variable is set, while group 1's variable keeps
        // the list node 86 last wrote.
        Relay_Out_87();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_87(object o, System.EventArgs e)
    {
        local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        Relay_OnAllUnitsReady_87();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_87(object o, System.EventArgs e)
    {
        local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        Relay_OnAllUnitsKilled_87();
    }
    private void uScriptCon_Gate_Out_89(object o, System.EventArgs e)
    {
        // Gate 89 mirrors gate 70: it reads and writes no state, so whatever follows Out is
        // decided by the relay alone.
        Relay_Out_89();
    }
    private void uSpawnUnitInWorld2_Out_92(object o, System.EventArgs e)
    {
        // The support cruiser list is stored here so that later steps which use the variable act
        // on the units this node spawned.
        local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_92;
        Relay_Out_92();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_92(object o, System.EventArgs e)
    {
        local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_92;
        Relay_OnAllUnitsReady_92();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_92(object o, System.EventArgs e)
    {
        local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_92;
        Relay_OnAllUnitsKilled_92();
    }
    /// <summary>
    /// The refinery cruiser starhulls get their own variable, and it is written on Out, ready and
    /// killed alike before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_93(object o, System.EventArgs e)
    {
        local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_93;
        Relay_Out_93();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_93(object o, System.EventArgs e)
    {
        local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_93;
        Relay_OnAllUnitsReady_93();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_93(object o, System.EventArgs e)
    {
        local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_93;
        Relay_OnAllUnitsKilled_93();
    }
    /// <summary>
    /// The map marker node has only Out here and stores nothing, so nothing from it reaches a graph
    /// variable in this file.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_94(object o, System.EventArgs e)
    {
        Relay_Out_94();
    }
    /// <summary>
    /// Out, FinishedMove and FailedMove each have their own relay. Which of them fires, and when,
    /// is up to the move node, and this handler only passes Out on.
    /// </summary>
    private void uMoveToAction6_Out_95(object o, System.EventArgs e)
    {
        Relay_Out_95();
    }
    /// <summary>
    /// Finished and failed moves go to separate relays, so a failed move does not continue down the
    /// path meant for an arrival.
    /// </summary>
    private void uMoveToAction6_FinishedMove_95(object o, System.EventArgs e)
    {
        Relay_FinishedMove_95();
    }
    private void uMoveToAction6_FailedMove_95(object o, System.EventArgs e)
    {
        // FailedMove only calls its relay. Nothing here records why the move failed, so any
        // fallback has to work from graph state the relay can already read.
        Relay_FailedMove_95();
    }
    /// <summary>
    /// Move nodes 96, 98, 99 and 100 repeat node 95's three handlers, each with its own relays, so
    /// the result of one move node does not reach another's path.
    /// </summary>
    private void uMoveToAction6_Out_96(object o, System.EventArgs e)
    {
        Relay_Out_96();
    }
    private void uMoveToAction6_FinishedMove_96(object o, System.EventArgs e)
    {
        Relay_FinishedMove_96();
    }
    private void uMoveToAction6_FailedMove_96(object o, System.EventArgs e)
    {
        Relay_FailedMove_96();
    }
    private void uMoveToAction6_Out_98(object o, System.EventArgs e)
    {
        Relay_Out_98();
    }
    private void uMoveToAction6_FinishedMove_98(object o, System.EventArgs e)
    {
        Relay_FinishedMove_98();
    }
    private void uMoveToAction6_FailedMove_98(object o, System.EventArgs e)
    {
        Relay_FailedMove_98();
    }
    private void uMoveToAction6_Out_99(object o, System.EventArgs e)
    {
        Relay_Out_99();
    }
    private void uMoveToAction6_FinishedMove_99(object o, System.EventArgs e)
    {
        Relay_FinishedMove_99();
    }
    private void uMoveToAction6_FailedMove_99(object o, System.EventArgs e)
    {
        Relay_FailedMove_99();
    }
    private void uMoveToAction6_Out_100(object o, System.EventArgs e)
    {
        Relay_Out_100();
    }
    private void uMoveToAction6_FinishedMove_100(object o, System.EventArgs e)
    {
        Relay_FinishedMove_100();
    }
    private void uMoveToAction6_FailedMove_100(object o, System.EventArgs e)
    {
        Relay_FailedMove_100();
    }
    /// <summary>
    /// The remove-unit node reports only Out and stores nothing here, so this handler gives the
    /// relay no record of which units were removed.
    /// </summary>
    private void uRemoveUnitAction_Out_106(object o, System.EventArgs e)
    {
        Relay_Out_106();
    }
    /// <summary>
    /// Remote event 108 continues the flow through its relay without reading its args.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_108(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_108();
    }
    /// <summary>
    /// Resource point toggle 109 follows the single-output pattern of nodes 51, 66 and 69.
    /// </summary>
    private void uToggleResourcePointAction2_Out_109(object o, System.EventArgs e)
    {
        Relay_Out_109();
    }
    private void uMonitorUnitHealth_Out_110(object o, System.EventArgs e)
    {
        // The health percentage is copied before each of the three relays, so whichever of Out,
        // repaired or damaged fires, the relay reads the value from this update.
        local_RSCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_110;
        // local_RSCHealth_System_Single is a float, a value type, so the assignment copies the
        // number itself. If the node's field reads 40 when Out fires, the variable holds 40 until
        // one of these three handlers runs again, even if the node's field changes in between.
        Relay_Out_110();
    }
    private void uMonitorUnitHealth_UnitRepaired_110(object o, System.EventArgs e)
    {
        // On repair the stored health is refreshed too. Otherwise a check run after a repair would
        // still see the lower value from the last damage.
        local_RSCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_110;
        Relay_UnitRepaired_110();
    }
    private void uMonitorUnitHealth_UnitDamaged_110(object o, System.EventArgs e)
    {
        // On damage the variable is updated first, so any threshold test reached through the relay
        // compares against the new health.
        local_RSCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_110;
        Relay_UnitDamaged_110();
    }
    /// <summary>
    /// Remove-unit node 113 is handled like node 106, with one Out relay and no stored data.
    /// </summary>
    private void uRemoveUnitAction_Out_113(object o, System.EventArgs e)
    {
        Relay_Out_113();
    }
    /// <summary>
    /// Remote events 116 and 119 each reach their own relay, so raising one does not trigger the
    /// other's path.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_116(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_116();
    }
    private void RemoteEventNested_RemoteEvent_119(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_119();
    }
    /// <summary>
    /// Each of the toggle's on, off and toggle outputs has its own relay, so each state change can
    /// lead to its own steps.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_124(object o, System.EventArgs e)
    {
        Relay_OnOut_124();
    }
    private void uScriptAct_Toggle_OffOut_124(object o, System.EventArgs e)
    {
        Relay_OffOut_124();
    }
    private void uScriptAct_Toggle_ToggleOut_124(object o, System.EventArgs e)
    {
        // ToggleOut has a relay apart from OnOut and OffOut. Which of the three the toggle node
        // raises for a given call is decided inside the node, and these handlers only pass it on.
        Relay_ToggleOut_124();
    }
    /// <summary>
    /// Gate 126 stores nothing and relays Out, in the same way as gates 70 and 89.
    /// </summary>
    private void uScriptCon_Gate_Out_126(object o, System.EventArgs e)
    {
        Relay_Out_126();
    }
    /// <summary>
    /// Resource point toggles 129, 130 and 132 each relay Out through their own method and keep no
    /// data.
    /// </summary>
    private void uToggleResourcePointAction2_Out_129(object o, System.EventArgs e)
    {
        Relay_Out_129();
    }
    private void uToggleResourcePointAction2_Out_130(object o, System.EventArgs e)
    {
        Relay_Out_130();
    }
    private void RemoteEventNested_RemoteEvent_131(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_131();
    }
    private void uToggleResourcePointAction2_Out_132(object o, System.EventArgs e)
    {
        Relay_Out_132();
    }
    /// <summary>
    /// Remote event 138 forwards with no data, like the other remote events here.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_138();
    }
    /// <summary>
    /// Move node 149 has the same Out, finished and failed split as nodes 95 to 100, with relays of
    /// its own.
    /// </summary>
    private void uMoveToAction6_Out_149(object o, System.EventArgs e)
    {
        Relay_Out_149();
    }
    private void uMoveToAction6_FinishedMove_149(object o, System.EventArgs e)
    {
        Relay_FinishedMove_149();
    }
    private void uMoveToAction6_FailedMove_149(object o, System.EventArgs e)
    {
        Relay_FailedMove_149();
    }
    private void uSpawnUnitInWorld2_Out_152(object o, System.EventArgs e)
    {
        // The ambush starhulls use the same store-then-relay order as every other spawn node in
        // this graph.
        local_AmbushStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_Out_152();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_152(object o, System.EventArgs e)
    {
        local_AmbushStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_OnAllUnitsReady_152();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_152(object o, System.EventArgs e)
    {
        local_AmbushStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_152;
        Relay_OnAllUnitsKilled_152();
    }
    private void uSpawnUnitInWorld2_Out_157(object o, System.EventArgs e)
    {
        // The eastern group's list is kept in its own variable, separate from the other spawn
        // groups.
        local_EasternGaalsien_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_157;
        Relay_Out_157();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_157(object o, System.EventArgs e)
    {
        local_EasternGaalsien_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_157;
        Relay_OnAllUnitsReady_157();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_157(object o, System.EventArgs e)
    {
        local_EasternGaalsien_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_157;
        Relay_OnAllUnitsKilled_157();
    }
    /// <summary>
    /// Move node 160 keeps separate relays for arrival and failure, so a failed move does not
    /// continue along the arrival path.
    /// </summary>
    private void uMoveToAction6_Out_160(object o, System.EventArgs e)
    {
        Relay_Out_160();
    }
    private void uMoveToAction6_FinishedMove_160(object o, System.EventArgs e)
    {
        Relay_FinishedMove_160();
    }
    private void uMoveToAction6_FailedMove_160(object o, System.EventArgs e)
    {
        Relay_FailedMove_160();
    }
    private void uSpawnUnitInWorld2_Out_162(object o, System.EventArgs e)
    {
        // Each of the derelict spawns 01, 02 and 03 writes a different variable, so one derelict
        // spawn never replaces another's list.
        local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_Out_162();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_162(object o, System.EventArgs e)
    {
        local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_OnAllUnitsReady_162();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_162(object o, System.EventArgs e)
    {
        local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_OnAllUnitsKilled_162();
    }
    /// <summary>
    /// Move nodes 165 and 167 are independent trios, and each relays only its own outputs.
    /// </summary>
    private void uMoveToAction6_Out_165(object o, System.EventArgs e)
    {
        Relay_Out_165();
    }
    private void uMoveToAction6_FinishedMove_165(object o, System.EventArgs e)
    {
        Relay_FinishedMove_165();
    }
    private void uMoveToAction6_FailedMove_165(object o, System.EventArgs e)
    {
        Relay_FailedMove_165();
    }
    private void uMoveToAction6_Out_167(object o, System.EventArgs e)
    {
        Relay_Out_167();
    }
    private void uMoveToAction6_FinishedMove_167(object o, System.EventArgs e)
    {
        Relay_FinishedMove_167();
    }
    private void uMoveToAction6_FailedMove_167(object o, System.EventArgs e)
    {
        Relay_FailedMove_167();
    }
    /// <summary>
    /// Derelict 02's three handlers write only its own variable, so the list that node 162 stored
    /// for derelict 01 is left as it was.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_174(object o, System.EventArgs e)
    {
        local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_174;
        Relay_Out_174();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_174(object o, System.EventArgs e)
    {
        local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_174;
        Relay_OnAllUnitsReady_174();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_174(object o, System.EventArgs e)
    {
        local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_174;
        Relay_OnAllUnitsKilled_174();
    }
    private void uMoveToAction6_Out_175(object o, System.EventArgs e)
    {
        Relay_Out_175();
    }
    private void uMoveToAction6_FinishedMove_175(object o, System.EventArgs e)
    {
        Relay_FinishedMove_175();
    }
    private void uMoveToAction6_FailedMove_175(object o, System.EventArgs e)
    {
        Relay_FailedMove_175();
    }
    private void uMoveToAction6_Out_176(object o, System.EventArgs e)
    {
        Relay_Out_176();
    }
    private void uMoveToAction6_FinishedMove_176(object o, System.EventArgs e)
    {
        Relay_FinishedMove_176();
    }
    private void uMoveToAction6_FailedMove_176(object o, System.EventArgs e)
    {
        Relay_FailedMove_176();
    }
    /// <summary>
    /// Move nodes 175, 176 and 186 repeat the three-relay move pattern, each tied to its own node
    /// number.
    /// </summary>
    private void uMoveToAction6_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }
    private void uMoveToAction6_FinishedMove_186(object o, System.EventArgs e)
    {
        Relay_FinishedMove_186();
    }
    private void uMoveToAction6_FailedMove_186(object o, System.EventArgs e)
    {
        Relay_FailedMove_186();
    }
    /// <summary>
    /// Remote event 188 is the last remote event in this file and, like the rest, passes nothing
    /// from its args.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_188();
    }
    private void uMoveToAction6_Out_194(object o, System.EventArgs e)
    {
        Relay_Out_194();
    }
    private void uMoveToAction6_FinishedMove_194(object o, System.EventArgs e)
    {
        Relay_FinishedMove_194();
    }
    private void uMoveToAction6_FailedMove_194(object o, System.EventArgs e)
    {
        Relay_FailedMove_194();
    }
    /// <summary>
    /// Move nodes 194, 199 and 200 each split Out, FinishedMove and FailedMove into separate
    /// relays.
    /// </summary>
    private void uMoveToAction6_Out_199(object o, System.EventArgs e)
    {
        Relay_Out_199();
    }
    private void uMoveToAction6_FinishedMove_199(object o, System.EventArgs e)
    {
        Relay_FinishedMove_199();
    }
    private void uMoveToAction6_FailedMove_199(object o, System.EventArgs e)
    {
        Relay_FailedMove_199();
    }
    private void uMoveToAction6_Out_200(object o, System.EventArgs e)
    {
        Relay_Out_200();
    }
    private void uMoveToAction6_FinishedMove_200(object o, System.EventArgs e)
    {
        Relay_FinishedMove_200();
    }
    private void uMoveToAction6_FailedMove_200(object o, System.EventArgs e)
    {
        Relay_FailedMove_200();
    }
    /// <summary>
    /// Derelict 03's list is written before each of its three relays, which completes the set of
    /// three derelict variables.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_202(object o, System.EventArgs e)
    {
        local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_Out_202();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_202(object o, System.EventArgs e)
    {
        local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_OnAllUnitsReady_202();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_202(object o, System.EventArgs e)
    {
        local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
        Relay_OnAllUnitsKilled_202();
    }
    /// <summary>
    /// Move node 204 follows the same pattern, and its failure path is kept apart from its arrival
    /// path.
    /// </summary>
    private void uMoveToAction6_Out_204(object o, System.EventArgs e)
    {
        Relay_Out_204();
    }
    private void uMoveToAction6_FinishedMove_204(object o, System.EventArgs e)
    {
        Relay_FinishedMove_204();
    }
    private void uMoveToAction6_FailedMove_204(object o, System.EventArgs e)
    {
        Relay_FailedMove_204();
    }
    private void uSpawnUnitInWorld2_Out_213(object o, System.EventArgs e)
    {
        // The driveby skimmers and driveby starhulls use separate variables, so each move or
        // removal step can target one group alone.
        local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
        Relay_Out_213();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_213(object o, System.EventArgs e)
    {
        local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
        Relay_OnAllUnitsReady_213();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_213(object o, System.EventArgs e)
    {
        local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
        Relay_OnAllUnitsKilled_213();
    }
    /// <summary>
    /// Starhulls from node 215 go into their own variable before Out is relayed, and the skimmer
    /// list that node 213 stored is left as it was.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_215(object o, System.EventArgs e)
    {
        local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
        Relay_Out_215();
    }
}
