/*
 * Routes events from scene nodes, remote events, unit-spawn nodes and unit spawners into the
 * matching relay methods of M09_Gaalsi, with one handler per event per node number. Scene and
 * remote-event handlers ignore their sender and arguments and call the relay at once. Unit-spawn
 * and spawner handlers first write state into class fields and then call the relay, so "store,
 * then relay" is the one order this code keeps. For example, when spawner 57 raises Out, its
 * spawned list goes into Gaalsi_StartingEscorts1 and only then does Relay_Out_57 run. OnGUI is the
 * only Unity message here, and it hands each GUI pass to one print-text node.
 */
using System;
using System.Xml.Serialization;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
    /// <summary>
    /// Unity calls this every GUI pass. It only forwards to the print-text node, so that node's
    /// text is drawn only while this graph object is enabled.
    /// </summary>
    public void OnGUI()
    {
        // Unity can call OnGUI more than once per frame, once for each GUI event such as layout
        // and repaint, so the print-text node's OnGUI runs just as often. Nothing here filters by
        // event type.
        logic_uSELRENEXPrintText_uSELRENEXPrintText_591.OnGUI();
    }
    
    /// <summary>
    /// Each scene event of node 6 is forwarded unchanged to its relay. The same pattern repeats for
    /// every node number below, and the numbers must match the relay they call.
    /// </summary>
    private void Instance_OnAny_6(object o, EventArgs e) 
    {
        // Neither o nor e is read. Only the node number in the method name decides which relay
        // runs, so the handler behaves the same whatever object raised the event.
        Relay_OnAny_6();
    }
    
    private void Instance_OnGameStart_6(object o, EventArgs e) 
    {
        // Each event kind of node 6 reaches a relay of its own. Pointing two kinds at one relay
        // would join paths that these handlers keep apart.
        Relay_OnGameStart_6();
    }
    
    private void Instance_OnTransition_6(object o, EventArgs e) 
    {
        Relay_OnTransition_6();
    }
    
    private void Instance_OnSaveLoaded_6(object o, EventArgs e) 
    {
        // The relay is a direct, synchronous call. It finishes before control returns to the code
        // that raised the save-loaded event.
        Relay_OnSaveLoaded_6();
    }
    
    private void Instance_OnAny_20(object o, EventArgs e) 
    {
        // These handlers write no field themselves. Calling them in any order, or more than once,
        // only repeats the relay calls.
        Relay_OnAny_20();
    }
    
    private void Instance_OnGameStart_20(object o, EventArgs e) 
    {
        Relay_OnGameStart_20();
    }
    
    private void Instance_OnTransition_20(object o, EventArgs e) 
    {
        Relay_OnTransition_20();
    }
    
    private void Instance_OnSaveLoaded_20(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_20();
    }
    
    private void Instance_OnAny_47(object o, EventArgs e) 
    {
        // The signature matches System.EventHandler, so the method can be attached to any event of
        // that delegate type. The EventArgs value it receives is never inspected.
        Relay_OnAny_47();
    }
    
    private void Instance_OnGameStart_47(object o, EventArgs e) 
    {
        Relay_OnGameStart_47();
    }
    
    private void Instance_OnTransition_47(object o, EventArgs e) 
    {
        Relay_OnTransition_47();
    }
    
    private void Instance_OnSaveLoaded_47(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_47();
    }
    
    private void Instance_OnAny_52(object o, EventArgs e) 
    {
        // A null e would do no harm for node 52, as for every scene node, because nothing
        // dereferences it.
        Relay_OnAny_52();
    }
    
    private void Instance_OnGameStart_52(object o, EventArgs e) 
    {
        Relay_OnGameStart_52();
    }
    
    private void Instance_OnTransition_52(object o, EventArgs e) 
    {
        Relay_OnTransition_52();
    }
    
    private void Instance_OnSaveLoaded_52(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_52();
    }
    
    private void Instance_OnAny_96(object o, EventArgs e) 
    {
        // Each raise of the event gives exactly one relay call. These handlers do not filter
        // repeated OnAny raises for node 96.
        Relay_OnAny_96();
    }
    
    private void Instance_OnGameStart_96(object o, EventArgs e) 
    {
        Relay_OnGameStart_96();
    }
    
    private void Instance_OnTransition_96(object o, EventArgs e) 
    {
        Relay_OnTransition_96();
    }
    
    private void Instance_OnSaveLoaded_96(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_96();
    }
    
    private void Instance_OnAny_101(object o, EventArgs e) 
    {
        // Node numbers such as 101, 118 and 134 are identifiers, not indexes, so no arithmetic
        // links one node's handlers to the next.
        Relay_OnAny_101();
    }
    
    private void Instance_OnGameStart_101(object o, EventArgs e) 
    {
        Relay_OnGameStart_101();
    }
    
    private void Instance_OnTransition_101(object o, EventArgs e) 
    {
        Relay_OnTransition_101();
    }
    
    private void Instance_OnSaveLoaded_101(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_101();
    }
    
    private void Instance_OnAny_118(object o, EventArgs e) 
    {
        Relay_OnAny_118();
    }
    
    private void Instance_OnGameStart_118(object o, EventArgs e) 
    {
        Relay_OnGameStart_118();
    }
    
    private void Instance_OnTransition_118(object o, EventArgs e) 
    {
        Relay_OnTransition_118();
    }
    
    private void Instance_OnSaveLoaded_118(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_118();
    }
    
    private void Instance_OnAny_134(object o, EventArgs e) 
    {
        // Every node lists its handlers as OnAny, OnGameStart, OnTransition, OnSaveLoaded. That
        // order in the source has no effect at run time, which depends only on which event is
        // raised.
        Relay_OnAny_134();
    }
    
    private void Instance_OnGameStart_134(object o, EventArgs e) 
    {
        Relay_OnGameStart_134();
    }
    
    private void Instance_OnTransition_134(object o, EventArgs e) 
    {
        Relay_OnTransition_134();
    }
    
    private void Instance_OnSaveLoaded_134(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_134();
    }
    
    private void Instance_OnAny_143(object o, EventArgs e) 
    {
        Relay_OnAny_143();
    }
    
    private void Instance_OnGameStart_143(object o, EventArgs e) 
    {
        Relay_OnGameStart_143();
    }
    
    private void Instance_OnTransition_143(object o, EventArgs e) 
    {
        Relay_OnTransition_143();
    }
    
    private void Instance_OnSaveLoaded_143(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_143();
    }
    
    private void Instance_OnAny_145(object o, EventArgs e) 
    {
        Relay_OnAny_145();
    }
    
    private void Instance_OnGameStart_145(object o, EventArgs e) 
    {
        Relay_OnGameStart_145();
    }
    
    private void Instance_OnTransition_145(object o, EventArgs e) 
    {
        Relay_OnTransition_145();
    }
    
    private void Instance_OnSaveLoaded_145(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_145();
    }
    
    private void Instance_OnAny_161(object o, EventArgs e) 
    {
        Relay_OnAny_161();
    }
    
    private void Instance_OnGameStart_161(object o, EventArgs e) 
    {
        Relay_OnGameStart_161();
    }
    
    private void Instance_OnTransition_161(object o, EventArgs e) 
    {
        // OnTransition_161 and OnSaveLoaded_161 have the same shape, but they call different relay
        // methods, so a transition and a save load reach separate relays from node 161.
        Relay_OnTransition_161();
    }
    
    private void Instance_OnSaveLoaded_161(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_161();
    }
    
    private void Instance_OnAny_170(object o, EventArgs e) 
    {
        Relay_OnAny_170();
    }
    
    private void Instance_OnGameStart_170(object o, EventArgs e) 
    {
        Relay_OnGameStart_170();
    }
    
    private void Instance_OnTransition_170(object o, EventArgs e) 
    {
        Relay_OnTransition_170();
    }
    
    private void Instance_OnSaveLoaded_170(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_170();
    }
    
    private void Instance_OnAny_198(object o, EventArgs e) 
    {
        Relay_OnAny_198();
    }
    
    private void Instance_OnGameStart_198(object o, EventArgs e) 
    {
        Relay_OnGameStart_198();
    }
    
    private void Instance_OnTransition_198(object o, EventArgs e) 
    {
        Relay_OnTransition_198();
    }
    
    private void Instance_OnSaveLoaded_198(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_198();
    }
    
    private void Instance_OnAny_240(object o, EventArgs e) 
    {
        // Because the handler is private, only code of M09_Gaalsi, across all its partial
        // declarations, can attach or call these handlers for node 240.
        Relay_OnAny_240();
    }
    
    private void Instance_OnGameStart_240(object o, EventArgs e) 
    {
        Relay_OnGameStart_240();
    }
    
    private void Instance_OnTransition_240(object o, EventArgs e) 
    {
        Relay_OnTransition_240();
    }
    
    private void Instance_OnSaveLoaded_240(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_240();
    }
    
    private void Instance_OnAny_260(object o, EventArgs e) 
    {
        Relay_OnAny_260();
    }
    
    private void Instance_OnGameStart_260(object o, EventArgs e) 
    {
        Relay_OnGameStart_260();
    }
    
    private void Instance_OnTransition_260(object o, EventArgs e) 
    {
        Relay_OnTransition_260();
    }
    
    private void Instance_OnSaveLoaded_260(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_260();
    }
    
    private void Instance_OnAny_273(object o, EventArgs e) 
    {
        Relay_OnAny_273();
    }
    
    private void Instance_OnGameStart_273(object o, EventArgs e) 
    {
        Relay_OnGameStart_273();
    }
    
    private void Instance_OnTransition_273(object o, EventArgs e) 
    {
        Relay_OnTransition_273();
    }
    
    private void Instance_OnSaveLoaded_273(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_273();
    }
    
    private void Instance_OnAny_310(object o, EventArgs e) 
    {
        // An exception thrown inside Relay_OnAny_310 is not caught here and travels back to the
        // code that raised the event.
        Relay_OnAny_310();
    }
    
    private void Instance_OnGameStart_310(object o, EventArgs e) 
    {
        Relay_OnGameStart_310();
    }
    
    private void Instance_OnTransition_310(object o, EventArgs e) 
    {
        Relay_OnTransition_310();
    }
    
    private void Instance_OnSaveLoaded_310(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_310();
    }
    
    private void Instance_OnAny_337(object o, EventArgs e) 
    {
        Relay_OnAny_337();
    }
    
    private void Instance_OnGameStart_337(object o, EventArgs e) 
    {
        Relay_OnGameStart_337();
    }
    
    private void Instance_OnTransition_337(object o, EventArgs e) 
    {
        Relay_OnTransition_337();
    }
    
    private void Instance_OnSaveLoaded_337(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_337();
    }
    
    private void Instance_OnAny_374(object o, EventArgs e) 
    {
        Relay_OnAny_374();
    }
    
    private void Instance_OnGameStart_374(object o, EventArgs e) 
    {
        Relay_OnGameStart_374();
    }
    
    private void Instance_OnTransition_374(object o, EventArgs e) 
    {
        Relay_OnTransition_374();
    }
    
    private void Instance_OnSaveLoaded_374(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_374();
    }
    
    private void Instance_OnAny_407(object o, EventArgs e) 
    {
        // Node 407 forwards exactly like node 6. Its relays are the only place its events have any
        // effect.
        Relay_OnAny_407();
    }
    
    private void Instance_OnGameStart_407(object o, EventArgs e) 
    {
        Relay_OnGameStart_407();
    }
    
    private void Instance_OnTransition_407(object o, EventArgs e) 
    {
        Relay_OnTransition_407();
    }
    
    private void Instance_OnSaveLoaded_407(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_407();
    }
    
    private void Instance_OnAny_411(object o, EventArgs e) 
    {
        Relay_OnAny_411();
    }
    
    private void Instance_OnGameStart_411(object o, EventArgs e) 
    {
        Relay_OnGameStart_411();
    }
    
    private void Instance_OnTransition_411(object o, EventArgs e) 
    {
        Relay_OnTransition_411();
    }
    
    private void Instance_OnSaveLoaded_411(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_411();
    }
    
    private void Instance_OnAny_420(object o, EventArgs e) 
    {
        Relay_OnAny_420();
    }
    
    private void Instance_OnGameStart_420(object o, EventArgs e) 
    {
        Relay_OnGameStart_420();
    }
    
    private void Instance_OnTransition_420(object o, EventArgs e) 
    {
        Relay_OnTransition_420();
    }
    
    private void Instance_OnSaveLoaded_420(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_420();
    }
    
    private void Instance_OnAny_435(object o, EventArgs e) 
    {
        // For node 435 the handlers take no lock and keep no flag, so re-entering one while its
        // relay is still running simply calls the relay again.
        Relay_OnAny_435();
    }
    
    private void Instance_OnGameStart_435(object o, EventArgs e) 
    {
        Relay_OnGameStart_435();
    }
    
    private void Instance_OnTransition_435(object o, EventArgs e) 
    {
        Relay_OnTransition_435();
    }
    
    private void Instance_OnSaveLoaded_435(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_435();
    }
    
    private void Instance_OnAny_441(object o, EventArgs e) 
    {
        Relay_OnAny_441();
    }
    
    private void Instance_OnGameStart_441(object o, EventArgs e) 
    {
        Relay_OnGameStart_441();
    }
    
    private void Instance_OnTransition_441(object o, EventArgs e) 
    {
        Relay_OnTransition_441();
    }
    
    private void Instance_OnSaveLoaded_441(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_441();
    }
    
    private void Instance_OnAny_476(object o, EventArgs e) 
    {
        Relay_OnAny_476();
    }
    
    private void Instance_OnGameStart_476(object o, EventArgs e) 
    {
        Relay_OnGameStart_476();
    }
    
    private void Instance_OnTransition_476(object o, EventArgs e) 
    {
        Relay_OnTransition_476();
    }
    
    private void Instance_OnSaveLoaded_476(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_476();
    }
    
    private void Instance_OnAny_511(object o, EventArgs e) 
    {
        // Renaming a relay such as Relay_OnAny_511 means changing every handler that calls it,
        // because the binding is by name at compile time and there is no lookup table.
        Relay_OnAny_511();
    }
    
    private void Instance_OnGameStart_511(object o, EventArgs e) 
    {
        Relay_OnGameStart_511();
    }
    
    private void Instance_OnTransition_511(object o, EventArgs e) 
    {
        Relay_OnTransition_511();
    }
    
    private void Instance_OnSaveLoaded_511(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_511();
    }
    
    private void Instance_OnAny_562(object o, EventArgs e) 
    {
        Relay_OnAny_562();
    }
    
    private void Instance_OnGameStart_562(object o, EventArgs e) 
    {
        Relay_OnGameStart_562();
    }
    
    private void Instance_OnTransition_562(object o, EventArgs e) 
    {
        Relay_OnTransition_562();
    }
    
    private void Instance_OnSaveLoaded_562(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_562();
    }
    
    private void Instance_OnAny_611(object o, EventArgs e) 
    {
        Relay_OnAny_611();
    }
    
    private void Instance_OnGameStart_611(object o, EventArgs e) 
    {
        Relay_OnGameStart_611();
    }
    
    private void Instance_OnTransition_611(object o, EventArgs e) 
    {
        Relay_OnTransition_611();
    }
    
    private void Instance_OnSaveLoaded_611(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_611();
    }
    
    private void Instance_OnAny_630(object o, EventArgs e) 
    {
        // Node 630 passes on no data from the event. Any state the graph needs after this event
        // has to come from fields the relay itself reads.
        Relay_OnAny_630();
    }
    
    private void Instance_OnGameStart_630(object o, EventArgs e) 
    {
        Relay_OnGameStart_630();
    }
    
    private void Instance_OnTransition_630(object o, EventArgs e) 
    {
        Relay_OnTransition_630();
    }
    
    private void Instance_OnSaveLoaded_630(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_630();
    }
    
    private void Instance_OnAny_636(object o, EventArgs e) 
    {
        Relay_OnAny_636();
    }
    
    private void Instance_OnGameStart_636(object o, EventArgs e) 
    {
        Relay_OnGameStart_636();
    }
    
    private void Instance_OnTransition_636(object o, EventArgs e) 
    {
        Relay_OnTransition_636();
    }
    
    private void Instance_OnSaveLoaded_636(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_636();
    }
    
    private void Instance_OnAny_642(object o, EventArgs e) 
    {
        Relay_OnAny_642();
    }
    
    private void Instance_OnGameStart_642(object o, EventArgs e) 
    {
        Relay_OnGameStart_642();
    }
    
    private void Instance_OnTransition_642(object o, EventArgs e) 
    {
        Relay_OnTransition_642();
    }
    
    private void Instance_OnSaveLoaded_642(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_642();
    }
    
    private void Instance_OnAny_659(object o, EventArgs e) 
    {
        // The four node-659 handlers are independent. Removing one stops only that event kind from
        // reaching its relay and leaves the other three unchanged.
        Relay_OnAny_659();
    }
    
    private void Instance_OnGameStart_659(object o, EventArgs e) 
    {
        Relay_OnGameStart_659();
    }
    
    private void Instance_OnTransition_659(object o, EventArgs e) 
    {
        Relay_OnTransition_659();
    }
    
    private void Instance_OnSaveLoaded_659(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_659();
    }
    
    private void Instance_OnAny_693(object o, EventArgs e) 
    {
        Relay_OnAny_693();
    }
    
    private void Instance_OnGameStart_693(object o, EventArgs e) 
    {
        Relay_OnGameStart_693();
    }
    
    private void Instance_OnTransition_693(object o, EventArgs e) 
    {
        Relay_OnTransition_693();
    }
    
    private void Instance_OnSaveLoaded_693(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_693();
    }
    
    private void Instance_OnAny_702(object o, EventArgs e) 
    {
        Relay_OnAny_702();
    }
    
    private void Instance_OnGameStart_702(object o, EventArgs e) 
    {
        Relay_OnGameStart_702();
    }
    
    private void Instance_OnTransition_702(object o, EventArgs e) 
    {
        Relay_OnTransition_702();
    }
    
    private void Instance_OnSaveLoaded_702(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_702();
    }
    
    private void Instance_OnAny_719(object o, EventArgs e) 
    {
        // The OnGameStart, OnTransition and OnSaveLoaded handlers of node 719 each run only when
        // their own event fires. OnAny has a separate handler and is not called by them.
        Relay_OnAny_719();
    }
    
    private void Instance_OnGameStart_719(object o, EventArgs e) 
    {
        Relay_OnGameStart_719();
    }
    
    private void Instance_OnTransition_719(object o, EventArgs e) 
    {
        Relay_OnTransition_719();
    }
    
    private void Instance_OnSaveLoaded_719(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_719();
    }
    
    private void Instance_OnAny_723(object o, EventArgs e) 
    {
        Relay_OnAny_723();
    }
    
    private void Instance_OnGameStart_723(object o, EventArgs e) 
    {
        Relay_OnGameStart_723();
    }
    
    private void Instance_OnTransition_723(object o, EventArgs e) 
    {
        Relay_OnTransition_723();
    }
    
    private void Instance_OnSaveLoaded_723(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_723();
    }
    
    private void Instance_OnAny_770(object o, EventArgs e) 
    {
        Relay_OnAny_770();
    }
    
    private void Instance_OnGameStart_770(object o, EventArgs e) 
    {
        Relay_OnGameStart_770();
    }
    
    private void Instance_OnTransition_770(object o, EventArgs e) 
    {
        Relay_OnTransition_770();
    }
    
    private void Instance_OnSaveLoaded_770(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_770();
    }
    
    private void Instance_OnAny_795(object o, EventArgs e) 
    {
        // Node 795 follows the same forwarding. The relay call is the handler's last and only
        // statement, so nothing runs after it returns.
        Relay_OnAny_795();
    }
    
    private void Instance_OnGameStart_795(object o, EventArgs e) 
    {
        Relay_OnGameStart_795();
    }
    
    private void Instance_OnTransition_795(object o, EventArgs e) 
    {
        Relay_OnTransition_795();
    }
    
    private void Instance_OnSaveLoaded_795(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_795();
    }
    
    private void Instance_OnAny_803(object o, EventArgs e) 
    {
        Relay_OnAny_803();
    }
    
    private void Instance_OnGameStart_803(object o, EventArgs e) 
    {
        Relay_OnGameStart_803();
    }
    
    private void Instance_OnTransition_803(object o, EventArgs e) 
    {
        Relay_OnTransition_803();
    }
    
    private void Instance_OnSaveLoaded_803(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_803();
    }
    
    private void Instance_OnAny_811(object o, EventArgs e) 
    {
        Relay_OnAny_811();
    }
    
    private void Instance_OnGameStart_811(object o, EventArgs e) 
    {
        Relay_OnGameStart_811();
    }
    
    private void Instance_OnTransition_811(object o, EventArgs e) 
    {
        Relay_OnTransition_811();
    }
    
    private void Instance_OnSaveLoaded_811(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_811();
    }
    
    private void Instance_OnAny_818(object o, EventArgs e) 
    {
        // Node 818 is the last scene node before the two unit-spawn handlers. The scene-event
        // block resumes at node 851 after them.
        Relay_OnAny_818();
    }
    
    private void Instance_OnGameStart_818(object o, EventArgs e) 
    {
        Relay_OnGameStart_818();
    }
    
    private void Instance_OnTransition_818(object o, EventArgs e) 
    {
        Relay_OnTransition_818();
    }
    
    private void Instance_OnSaveLoaded_818(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_818();
    }
    
    /// <summary>
    /// Unit-spawn events carry a uEntityArgs payload, unlike the plain EventArgs of the scene
    /// events.
    /// </summary>
    private void Instance_OnUnitSpawn_832(object o, uEntityArgs e) 
    {
        // Both event fields must be stored before the relay runs, because the relay and the nodes
        // after it read these fields rather than the event arguments.
        event_UnityEngine_GameObject_Args_832 = e.Args;
        // If e were null, the read of e.Args above would already have thrown. Both 832 fields
        // would then keep their earlier values and the relay would not run.
        event_UnityEngine_GameObject_Entities_832 = e.Entities;
        // The fields with suffix 832 belong only to this handler. Node 835 writes its own pair, so
        // spawns from the two nodes never overwrite each other's stored data.
        Relay_OnUnitSpawn_832();
    }
    
    private void Instance_OnUnitSpawn_835(object o, uEntityArgs e) 
    {
        // Same order as the handler above: store Args and Entities first, then relay, so the
        // downstream nodes see this spawn's entities and not the previous one's.
        event_UnityEngine_GameObject_Args_835 = e.Args;
        event_UnityEngine_GameObject_Entities_835 = e.Entities;
        // The 835 fields keep the latest spawn's Args and Entities until the next OnUnitSpawn_835
        // replaces them. Nothing in these handlers clears them.
        Relay_OnUnitSpawn_835();
    }
    
    private void Instance_OnAny_851(object o, EventArgs e) 
    {
        // Node 851's scene handlers forward just like node 6's. They only carry a higher number,
        // after the unit-spawn pair.
        Relay_OnAny_851();
    }
    
    private void Instance_OnGameStart_851(object o, EventArgs e) 
    {
        Relay_OnGameStart_851();
    }
    
    private void Instance_OnTransition_851(object o, EventArgs e) 
    {
        Relay_OnTransition_851();
    }
    
    private void Instance_OnSaveLoaded_851(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_851();
    }
    
    private void Instance_OnAny_878(object o, EventArgs e) 
    {
        // Node 878 forwards OnAny with no change. A raise with any sender or arguments gives the
        // same single relay call.
        Relay_OnAny_878();
    }
    
    private void Instance_OnGameStart_878(object o, EventArgs e) 
    {
        Relay_OnGameStart_878();
    }
    
    private void Instance_OnTransition_878(object o, EventArgs e) 
    {
        Relay_OnTransition_878();
    }
    
    private void Instance_OnSaveLoaded_878(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_878();
    }
    
    private void Instance_OnAny_887(object o, EventArgs e) 
    {
        // Node 887 is the last scene node. After it, only remote-event and spawner handlers
        // follow.
        Relay_OnAny_887();
    }
    
    private void Instance_OnGameStart_887(object o, EventArgs e) 
    {
        Relay_OnGameStart_887();
    }
    
    private void Instance_OnTransition_887(object o, EventArgs e) 
    {
        Relay_OnTransition_887();
    }
    
    private void Instance_OnSaveLoaded_887(object o, EventArgs e) 
    {
        Relay_OnSaveLoaded_887();
    }
    
    /// <summary>
    /// Remote events pass nothing from LogicEventArgs to the relay. Only the fact that the event
    /// fired moves the graph on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e) 
    {
        // LogicEventArgs appears only so the method fits the event's delegate type. Since e is
        // never read, a null argument changes nothing.
        Relay_RemoteEvent_9();
    }
    
    private void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e) 
    {
        // Remote event 25 has one handler and one relay. The number ties it to its own relay and
        // to no other remote event.
        Relay_RemoteEvent_25();
    }
    
    private void RemoteEventNested_RemoteEvent_39(object o, RemoteEventNested.LogicEventArgs e) 
    {
        // Like 9 and 25, remote event 39 only signals, so every raise of it triggers
        // Relay_RemoteEvent_39 once.
        Relay_RemoteEvent_39();
    }
    
    private void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e) 
    {
        // Remote event 43 is the last remote handler. The spawner handlers after it are the ones
        // that write fields before relaying.
        Relay_RemoteEvent_43();
    }
    
    private void uSpawnUnitInWorld2_Out_55(object o, EventArgs e) 
    {
        // The spawned list is copied on every outcome of node 55 (Out, ready, killed), not only on
        // Out. This keeps the stored carrier group current before any relay reads it. If a copy is
        // removed from one handler, that path sees a stale or null list.
        this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        Relay_Out_55();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_55(object o, EventArgs e) 
    {
        // Copied again here because this event can fire later than Out, after the spawner has
        // updated its list.
        this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        Relay_OnAllUnitsReady_55();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_55(object o, EventArgs e) 
    {
        // Copied before the relay even when every unit has died. Downstream logic reads the same
        // list object whether or not it still holds live units.
        this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_55;
        Relay_OnAllUnitsKilled_55();
    }
    
    private void uSpawnUnitInWorld2_Out_56(object o, EventArgs e) 
    {
        // Each spawn node writes only its own group field. Node 56 feeds the first baserunner
        // group, and the three handlers of a node must all write the same field.
        this.Gaalsi_StartingBaserunners1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_56;
        // Relay_Out_56 runs only after Gaalsi_StartingBaserunners1 has been set from the spawner's
        // list, so on entry the two hold the same value.
        Relay_Out_56();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_56(object o, EventArgs e) 
    {
        // Each assignment replaces the field's value. If Out fires and then OnAllUnitsReady, the
        // field ends up holding whatever the spawner's list was at the second event.
        this.Gaalsi_StartingBaserunners1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_56;
        Relay_OnAllUnitsReady_56();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_56(object o, EventArgs e) 
    {
        // On OnAllUnitsKilled the field is still set, so code that reads
        // Gaalsi_StartingBaserunners1 after the kill sees the spawner's list as it stands at that
        // moment.
        this.Gaalsi_StartingBaserunners1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_56;
        Relay_OnAllUnitsKilled_56();
    }
    
    private void uSpawnUnitInWorld2_Out_57(object o, EventArgs e) 
    {
        // The copy comes before the relay for the same reason as node 55: the relay reads the
        // field.
        this.Gaalsi_StartingEscorts1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_57;
        // Gaalsi_StartingEscorts1 is the only field node 57 touches. Each of its three events
        // writes it before its own relay.
        Relay_Out_57();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_57(object o, EventArgs e) 
    {
        this.Gaalsi_StartingEscorts1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_57;
        // On the ready event the escort field is refreshed again, so readers see the spawner's
        // list as of this event and not as of Out.
        Relay_OnAllUnitsReady_57();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_57(object o, EventArgs e) 
    {
        this.Gaalsi_StartingEscorts1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_57;
        // Escorts are stored even on the all-killed event. The field is never set back to null by
        // these handlers.
        Relay_OnAllUnitsKilled_57();
    }
    
    private void uSpawnUnitInWorld2_Out_58(object o, EventArgs e) 
    {
        // The HAC group of the first fleet is refreshed on every outcome of node 58.
        this.Gaalsi_StartingHACs1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_58;
        // If node 58 raises Out and later OnAllUnitsKilled, the field is written twice, and
        // Relay_Out_58 and Relay_OnAllUnitsKilled_58 each run once, in that order.
        Relay_Out_58();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_58(object o, EventArgs e) 
    {
        this.Gaalsi_StartingHACs1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_58;
        // The ready event of node 58 writes the same HAC field, so every outcome of this node
        // keeps Gaalsi_StartingHACs1 in step with the spawner.
        Relay_OnAllUnitsReady_58();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_58(object o, EventArgs e) 
    {
        this.Gaalsi_StartingHACs1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_58;
        Relay_OnAllUnitsKilled_58();
    }
    
    private void uSpawnUnitInWorld2_Out_59(object o, EventArgs e) 
    {
        // The railgun group of the first fleet is refreshed on every outcome of node 59.
        this.Gaalsi_StartingRailguns1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_59;
        // Node 59 mirrors node 58, with Gaalsi_StartingRailguns1 as its only target field.
        Relay_Out_59();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_59(object o, EventArgs e) 
    {
        this.Gaalsi_StartingRailguns1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_59;
        // Relay_OnAllUnitsReady_59 sees the railgun field already set from this event.
        Relay_OnAllUnitsReady_59();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_59(object o, EventArgs e) 
    {
        this.Gaalsi_StartingRailguns1 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_59;
        // After all units of node 59 are killed, the railgun field still holds the spawner's list
        // object, whatever it then contains.
        Relay_OnAllUnitsKilled_59();
    }
    
    private void uSpawnUnitInWorld2_Out_60(object o, EventArgs e) 
    {
        // From node 60 on, the nodes fill the second fleet's groups. They mirror nodes 56 to 59
        // but write the fields ending in 2, so the two fleets never share a field.
        this.Gaalsi_StartingBaserunners2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_60;
        Relay_Out_60();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_60(object o, EventArgs e) 
    {
        this.Gaalsi_StartingBaserunners2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_60;
        // The second fleet's baserunner field is refreshed on ready as well, so
        // Gaalsi_StartingBaserunners1 and Gaalsi_StartingBaserunners2 are set only by their own
        // spawners.
        Relay_OnAllUnitsReady_60();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_60(object o, EventArgs e) 
    {
        this.Gaalsi_StartingBaserunners2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_60;
        Relay_OnAllUnitsKilled_60();
    }
    
    private void uSpawnUnitInWorld2_Out_61(object o, EventArgs e) 
    {
        // Node 61 fills the second fleet's HAC group. In the first fleet that group comes from
        // node 58, so the node order differs between fleets (60 baserunners, 61 HACs, 62 escorts)
        // while the field names still line up.
        this.Gaalsi_StartingHACs2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_61;
        Relay_Out_61();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_61(object o, EventArgs e) 
    {
        this.Gaalsi_StartingHACs2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_61;
        // The ready event rewrites Gaalsi_StartingHACs2 before its relay, which keeps it in step
        // with spawner 61.
        Relay_OnAllUnitsReady_61();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_61(object o, EventArgs e) 
    {
        this.Gaalsi_StartingHACs2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_61;
        Relay_OnAllUnitsKilled_61();
    }
    
    private void uSpawnUnitInWorld2_Out_62(object o, EventArgs e) 
    {
        // Node 62 fills Gaalsi_StartingEscorts2, the second fleet's counterpart of node 57's
        // escort field.
        this.Gaalsi_StartingEscorts2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_62;
        Relay_Out_62();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_62(object o, EventArgs e) 
    {
        this.Gaalsi_StartingEscorts2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_62;
        // The escort field of the second fleet is refreshed on ready before
        // Relay_OnAllUnitsReady_62 runs.
        Relay_OnAllUnitsReady_62();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_62(object o, EventArgs e) 
    {
        this.Gaalsi_StartingEscorts2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_62;
        Relay_OnAllUnitsKilled_62();
    }
    
    private void uSpawnUnitInWorld2_Out_63(object o, EventArgs e) 
    {
        // The second carrier is stored in its own local list, separate from the first carrier's
        // list set by node 55.
        this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_63;
        Relay_Out_63();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_63(object o, EventArgs e) 
    {
        // On ready, the second carrier's list field is rewritten from spawner 63, which never
        // touches the first carrier's field.
        this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_63;
        Relay_OnAllUnitsReady_63();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_63(object o, EventArgs e) 
    {
        this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ =  this.logic_uSpawnUnitInWorld2_spawnedEntities_63;
        // On the all-killed event of node 63, the second carrier field is set before the relay,
        // just as on its other two events.
        Relay_OnAllUnitsKilled_63();
    }
    
    private void uSpawnUnitInWorld2_Out_64(object o, EventArgs e) 
    {
        // Railguns of the second fleet go into Gaalsi_StartingRailguns2, the counterpart of node
        // 59's Gaalsi_StartingRailguns1.
        this.Gaalsi_StartingRailguns2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_64;
        Relay_Out_64();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_64(object o, EventArgs e) 
    {
        this.Gaalsi_StartingRailguns2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_64;
        // Spawner 64 writes the railgun field on ready too, so all three of its events leave the
        // field equal to the spawner's list.
        Relay_OnAllUnitsReady_64();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_64(object o, EventArgs e) 
    {
        this.Gaalsi_StartingRailguns2 =  this.logic_uSpawnUnitInWorld2_spawnedEntities_64;
        // The second-fleet railgun field is still written when every unit has died, and then the
        // kill relay runs.
        Relay_OnAllUnitsKilled_64();
    }
    
    private void uSpawnUnitInWorld2_Out_65(object o, EventArgs e) 
    {
        // Nodes 65 and 67 to 70 store no spawned list. Only the relay runs, so no field refers to
        // these units afterwards.
        Relay_Out_65();
    }
    
    /// <summary>
    /// Node 65's ready event only relays. No fleet field changes when these units become ready.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_65(object o, EventArgs e) 
    {
        Relay_OnAllUnitsReady_65();
    }
    
    /// <summary>
    /// Node 65's all-killed event only relays, so no stored group reflects these units' deaths.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_65(object o, EventArgs e) 
    {
        Relay_OnAllUnitsKilled_65();
    }
    
    private void uSpawnUnitInWorld2_Out_67(object o, EventArgs e) 
    {
        // Node 67 forwards Out straight to its relay. Any state tied to its units has to be read
        // from the spawner by the relay itself.
        Relay_Out_67();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_67(object o, EventArgs e) 
    {
        Relay_OnAllUnitsReady_67();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_67(object o, EventArgs e) 
    {
        Relay_OnAllUnitsKilled_67();
    }
    
    private void uSpawnUnitInWorld2_Out_68(object o, EventArgs e) 
    {
        // Node 68 keeps the same relay-only shape. None of its three events writes a field.
        Relay_Out_68();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_68(object o, EventArgs e) 
    {
        Relay_OnAllUnitsReady_68();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_68(object o, EventArgs e) 
    {
        Relay_OnAllUnitsKilled_68();
    }
    
    private void uSpawnUnitInWorld2_Out_69(object o, EventArgs e) 
    {
        // Node 69 relays each outcome without storing anything, in the same way as nodes 65 to 68.
        Relay_Out_69();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_69(object o, EventArgs e) 
    {
        Relay_OnAllUnitsReady_69();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_69(object o, EventArgs e) 
    {
        Relay_OnAllUnitsKilled_69();
    }
    
    private void uSpawnUnitInWorld2_Out_70(object o, EventArgs e) 
    {
        // Node 70's Out relay is the last handler. Like nodes 65 to 69, it writes nothing before
        // relaying.
        Relay_Out_70();
    }
}
