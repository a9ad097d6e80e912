/*
 * Passes incoming event callbacks into the Tutorial_Intel logic. Almost every handler ignores its
 * sender and arguments and calls the Relay_ method with the same event name and numeric suffix, so
 * the suffix ties each handler to one node of the logic. Some events carry data: custom string
 * event 357 and ability-used events 620, 652 and 805. Their handlers first copy that data into
 * event_ fields, and the two node 75 camera handlers copy that node's camera token into a local
 * field, before relaying, so the relay runs with the current event's values. OnGUI passes the GUI
 * pass to two text-printing nodes in a fixed order.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using static SELRENEX.Unity.Game.World.UserCamera;


public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Drives two print-text nodes, 353 and 666, with no condition and no early return. Neither
    /// node draws anything unless this method is called.
    /// </summary>
    public void OnGUI()
    {
        // Node 353 is drawn first. In Unity's immediate-mode GUI, later calls paint over earlier
        // ones, so where the two overlap, node 666's text ends up on top.
        logic_uSELRENEXPrintText_uSELRENEXPrintText_353.OnGUI();
        // Swapping these two calls changes which text is drawn on top. Adding a third print-text
        // node needs its own call here, or that node will never draw.
        logic_uSELRENEXPrintText_uSELRENEXPrintText_666.OnGUI();
    }
    
    /// <summary>
    /// Node 0 is the first block of four handlers: OnAny, OnGameStart, OnTransition, OnSaveLoaded.
    /// Each handler matches the (object, EventArgs) shape of a standard .NET event handler and
    /// calls only its matching relay.
    /// </summary>
    private void Instance_OnAny_0(object o, System.EventArgs e)
    {
        // The sender and EventArgs are dropped here. The relay takes no parameters, so nothing
        // about which object raised the event reaches the logic.
        Relay_OnAny_0();
    }
    
    /// <summary>
    /// Game-start handler for node 0. It relays only; if the relay needs any state, that state must
    /// already be set before this event fires.
    /// </summary>
    private void Instance_OnGameStart_0(object o, System.EventArgs e)
    {
        Relay_OnGameStart_0();
    }
    
    /// <summary>
    /// Transition handler for node 0. It has the same no-argument forwarding as the handler above,
    /// so a transition and a game start reach node 0 through separate relay methods.
    /// </summary>
    private void Instance_OnTransition_0(object o, System.EventArgs e)
    {
        Relay_OnTransition_0();
    }
    
    /// <summary>
    /// Save-loaded handler for node 0. No saved data is passed through here; the relay is called
    /// with nothing but its name.
    /// </summary>
    private void Instance_OnSaveLoaded_0(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_0();
    }
    
    /// <summary>
    /// Node 2 repeats the four-handler layout. Within a block, the four methods differ only in
    /// which Relay_ method they call, so renaming the suffix means changing all eight names
    /// together.
    /// </summary>
    private void Instance_OnAny_2(object o, System.EventArgs e)
    {
        Relay_OnAny_2();
    }
    
    private void Instance_OnGameStart_2(object o, System.EventArgs e)
    {
        Relay_OnGameStart_2();
    }
    
    private void Instance_OnTransition_2(object o, System.EventArgs e)
    {
        Relay_OnTransition_2();
    }
    
    private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_2();
    }
    
    /// <summary>
    /// Node 7 block. The suffixes are not consecutive; 0, 2, 7, 12 and so on each name one node,
    /// and the gaps belong to nodes that have no handler of this kind here.
    /// </summary>
    private void Instance_OnAny_7(object o, System.EventArgs e)
    {
        Relay_OnAny_7();
    }
    
    private void Instance_OnGameStart_7(object o, System.EventArgs e)
    {
        Relay_OnGameStart_7();
    }
    
    private void Instance_OnTransition_7(object o, System.EventArgs e)
    {
        Relay_OnTransition_7();
    }
    
    private void Instance_OnSaveLoaded_7(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_7();
    }
    
    /// <summary>
    /// Node 12 block, again four pure forwarders. If one handler should start reading its
    /// EventArgs, only that handler changes; the rest of the block can stay as it is.
    /// </summary>
    private void Instance_OnAny_12(object o, System.EventArgs e)
    {
        Relay_OnAny_12();
    }
    
    private void Instance_OnGameStart_12(object o, System.EventArgs e)
    {
        Relay_OnGameStart_12();
    }
    
    private void Instance_OnTransition_12(object o, System.EventArgs e)
    {
        Relay_OnTransition_12();
    }
    
    private void Instance_OnSaveLoaded_12(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_12();
    }
    
    /// <summary>
    /// Node 20 block. As with every four-event block, the handler and its relay share one suffix,
    /// and a mismatch would send the event to another node's relay.
    /// </summary>
    private void Instance_OnAny_20(object o, System.EventArgs e)
    {
        Relay_OnAny_20();
    }
    
    private void Instance_OnGameStart_20(object o, System.EventArgs e)
    {
        Relay_OnGameStart_20();
    }
    
    private void Instance_OnTransition_20(object o, System.EventArgs e)
    {
        Relay_OnTransition_20();
    }
    
    private void Instance_OnSaveLoaded_20(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_20();
    }
    
    /// <summary>
    /// Node 24 block. No fields are written in it, so the order in which these four events arrive
    /// does not change any state held in this file.
    /// </summary>
    private void Instance_OnAny_24(object o, System.EventArgs e)
    {
        Relay_OnAny_24();
    }
    
    private void Instance_OnGameStart_24(object o, System.EventArgs e)
    {
        Relay_OnGameStart_24();
    }
    
    private void Instance_OnTransition_24(object o, System.EventArgs e)
    {
        Relay_OnTransition_24();
    }
    
    private void Instance_OnSaveLoaded_24(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_24();
    }
    
    /// <summary>
    /// Node 30 block, which follows the same forwarding rule as the earlier nodes.
    /// </summary>
    private void Instance_OnAny_30(object o, System.EventArgs e)
    {
        Relay_OnAny_30();
    }
    
    private void Instance_OnGameStart_30(object o, System.EventArgs e)
    {
        Relay_OnGameStart_30();
    }
    
    private void Instance_OnTransition_30(object o, System.EventArgs e)
    {
        Relay_OnTransition_30();
    }
    
    private void Instance_OnSaveLoaded_30(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_30();
    }
    
    /// <summary>
    /// Node 38 block. Each of its four events has a separate handler, so the logic can tell a game
    /// start from a transition or a save load by which relay runs.
    /// </summary>
    private void Instance_OnAny_38(object o, System.EventArgs e)
    {
        Relay_OnAny_38();
    }
    
    private void Instance_OnGameStart_38(object o, System.EventArgs e)
    {
        Relay_OnGameStart_38();
    }
    
    private void Instance_OnTransition_38(object o, System.EventArgs e)
    {
        Relay_OnTransition_38();
    }
    
    private void Instance_OnSaveLoaded_38(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_38();
    }
    
    /// <summary>
    /// Node 45 block, again with four one-line relays.
    /// </summary>
    private void Instance_OnAny_45(object o, System.EventArgs e)
    {
        Relay_OnAny_45();
    }
    
    private void Instance_OnGameStart_45(object o, System.EventArgs e)
    {
        Relay_OnGameStart_45();
    }
    
    private void Instance_OnTransition_45(object o, System.EventArgs e)
    {
        Relay_OnTransition_45();
    }
    
    private void Instance_OnSaveLoaded_45(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_45();
    }
    
    /// <summary>
    /// Node 51 block. Because these handlers keep no state, calling one of them twice simply runs
    /// its relay twice; nothing here suppresses duplicates.
    /// </summary>
    private void Instance_OnAny_51(object o, System.EventArgs e)
    {
        Relay_OnAny_51();
    }
    
    private void Instance_OnGameStart_51(object o, System.EventArgs e)
    {
        Relay_OnGameStart_51();
    }
    
    private void Instance_OnTransition_51(object o, System.EventArgs e)
    {
        Relay_OnTransition_51();
    }
    
    private void Instance_OnSaveLoaded_51(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_51();
    }
    
    /// <summary>
    /// Node 58 block, which keeps the OnAny, OnGameStart, OnTransition, OnSaveLoaded order used
    /// throughout.
    /// </summary>
    private void Instance_OnAny_58(object o, System.EventArgs e)
    {
        Relay_OnAny_58();
    }
    
    private void Instance_OnGameStart_58(object o, System.EventArgs e)
    {
        Relay_OnGameStart_58();
    }
    
    private void Instance_OnTransition_58(object o, System.EventArgs e)
    {
        Relay_OnTransition_58();
    }
    
    private void Instance_OnSaveLoaded_58(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_58();
    }
    
    /// <summary>
    /// Node 63 block of forwarders.
    /// </summary>
    private void Instance_OnAny_63(object o, System.EventArgs e)
    {
        Relay_OnAny_63();
    }
    
    private void Instance_OnGameStart_63(object o, System.EventArgs e)
    {
        Relay_OnGameStart_63();
    }
    
    private void Instance_OnTransition_63(object o, System.EventArgs e)
    {
        Relay_OnTransition_63();
    }
    
    private void Instance_OnSaveLoaded_63(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_63();
    }
    
    /// <summary>
    /// Node 72 block. The suffix sequence jumps over 75, 78 and 80; those numbers belong to the
    /// camera-node handlers further down.
    /// </summary>
    private void Instance_OnAny_72(object o, System.EventArgs e)
    {
        Relay_OnAny_72();
    }
    
    private void Instance_OnGameStart_72(object o, System.EventArgs e)
    {
        Relay_OnGameStart_72();
    }
    
    private void Instance_OnTransition_72(object o, System.EventArgs e)
    {
        Relay_OnTransition_72();
    }
    
    private void Instance_OnSaveLoaded_72(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_72();
    }
    
    /// <summary>
    /// Node 86 block, with four handlers that only relay.
    /// </summary>
    private void Instance_OnAny_86(object o, System.EventArgs e)
    {
        Relay_OnAny_86();
    }
    
    private void Instance_OnGameStart_86(object o, System.EventArgs e)
    {
        Relay_OnGameStart_86();
    }
    
    private void Instance_OnTransition_86(object o, System.EventArgs e)
    {
        Relay_OnTransition_86();
    }
    
    private void Instance_OnSaveLoaded_86(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_86();
    }
    
    /// <summary>
    /// Node 89 block. Its handlers, like the others, do not look at the sender object, so every
    /// source of the event takes the same path.
    /// </summary>
    private void Instance_OnAny_89(object o, System.EventArgs e)
    {
        Relay_OnAny_89();
    }
    
    private void Instance_OnGameStart_89(object o, System.EventArgs e)
    {
        Relay_OnGameStart_89();
    }
    
    private void Instance_OnTransition_89(object o, System.EventArgs e)
    {
        Relay_OnTransition_89();
    }
    
    private void Instance_OnSaveLoaded_89(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_89();
    }
    
    /// <summary>
    /// Node 97 block of forwarders.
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
    /// Node 103 block. The remote-event handlers use 102 and 105, which are separate numbers from
    /// this one; each suffix is used by only one kind of handler.
    /// </summary>
    private void Instance_OnAny_103(object o, System.EventArgs e)
    {
        Relay_OnAny_103();
    }
    
    private void Instance_OnGameStart_103(object o, System.EventArgs e)
    {
        Relay_OnGameStart_103();
    }
    
    private void Instance_OnTransition_103(object o, System.EventArgs e)
    {
        Relay_OnTransition_103();
    }
    
    private void Instance_OnSaveLoaded_103(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_103();
    }
    
    /// <summary>
    /// Node 106 block.
    /// </summary>
    private void Instance_OnAny_106(object o, System.EventArgs e)
    {
        Relay_OnAny_106();
    }
    
    private void Instance_OnGameStart_106(object o, System.EventArgs e)
    {
        Relay_OnGameStart_106();
    }
    
    private void Instance_OnTransition_106(object o, System.EventArgs e)
    {
        Relay_OnTransition_106();
    }
    
    private void Instance_OnSaveLoaded_106(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_106();
    }
    
    /// <summary>
    /// Node 116 block, which relays the four events unchanged.
    /// </summary>
    private void Instance_OnAny_116(object o, System.EventArgs e)
    {
        Relay_OnAny_116();
    }
    
    private void Instance_OnGameStart_116(object o, System.EventArgs e)
    {
        Relay_OnGameStart_116();
    }
    
    private void Instance_OnTransition_116(object o, System.EventArgs e)
    {
        Relay_OnTransition_116();
    }
    
    private void Instance_OnSaveLoaded_116(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_116();
    }
    
    /// <summary>
    /// Node 124 block.
    /// </summary>
    private void Instance_OnAny_124(object o, System.EventArgs e)
    {
        Relay_OnAny_124();
    }
    
    private void Instance_OnGameStart_124(object o, System.EventArgs e)
    {
        Relay_OnGameStart_124();
    }
    
    private void Instance_OnTransition_124(object o, System.EventArgs e)
    {
        Relay_OnTransition_124();
    }
    
    private void Instance_OnSaveLoaded_124(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_124();
    }
    
    /// <summary>
    /// Node 127 block. Node 128 is a remote event further down, not part of this block.
    /// </summary>
    private void Instance_OnAny_127(object o, System.EventArgs e)
    {
        Relay_OnAny_127();
    }
    
    private void Instance_OnGameStart_127(object o, System.EventArgs e)
    {
        Relay_OnGameStart_127();
    }
    
    private void Instance_OnTransition_127(object o, System.EventArgs e)
    {
        Relay_OnTransition_127();
    }
    
    private void Instance_OnSaveLoaded_127(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_127();
    }
    
    /// <summary>
    /// Node 139 block of forwarders.
    /// </summary>
    private void Instance_OnAny_139(object o, System.EventArgs e)
    {
        Relay_OnAny_139();
    }
    
    private void Instance_OnGameStart_139(object o, System.EventArgs e)
    {
        Relay_OnGameStart_139();
    }
    
    private void Instance_OnTransition_139(object o, System.EventArgs e)
    {
        Relay_OnTransition_139();
    }
    
    private void Instance_OnSaveLoaded_139(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_139();
    }
    
    /// <summary>
    /// Node 146 block. Node 147 follows directly, and each has its own set of four relays.
    /// </summary>
    private void Instance_OnAny_146(object o, System.EventArgs e)
    {
        Relay_OnAny_146();
    }
    
    private void Instance_OnGameStart_146(object o, System.EventArgs e)
    {
        Relay_OnGameStart_146();
    }
    
    private void Instance_OnTransition_146(object o, System.EventArgs e)
    {
        Relay_OnTransition_146();
    }
    
    private void Instance_OnSaveLoaded_146(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_146();
    }
    
    /// <summary>
    /// Node 147 block. It has no link to node 146 other than being next to it; the two sets of
    /// relays are separate.
    /// </summary>
    private void Instance_OnAny_147(object o, System.EventArgs e)
    {
        Relay_OnAny_147();
    }
    
    private void Instance_OnGameStart_147(object o, System.EventArgs e)
    {
        Relay_OnGameStart_147();
    }
    
    private void Instance_OnTransition_147(object o, System.EventArgs e)
    {
        Relay_OnTransition_147();
    }
    
    private void Instance_OnSaveLoaded_147(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_147();
    }
    
    /// <summary>
    /// Node 150 block.
    /// </summary>
    private void Instance_OnAny_150(object o, System.EventArgs e)
    {
        Relay_OnAny_150();
    }
    
    private void Instance_OnGameStart_150(object o, System.EventArgs e)
    {
        Relay_OnGameStart_150();
    }
    
    private void Instance_OnTransition_150(object o, System.EventArgs e)
    {
        Relay_OnTransition_150();
    }
    
    private void Instance_OnSaveLoaded_150(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_150();
    }
    
    /// <summary>
    /// Node 154 block, which keeps the same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_154(object o, System.EventArgs e)
    {
        Relay_OnAny_154();
    }
    
    private void Instance_OnGameStart_154(object o, System.EventArgs e)
    {
        Relay_OnGameStart_154();
    }
    
    private void Instance_OnTransition_154(object o, System.EventArgs e)
    {
        Relay_OnTransition_154();
    }
    
    private void Instance_OnSaveLoaded_154(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_154();
    }
    
    /// <summary>
    /// Node 157 block.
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
    /// Node 160 block of forwarders.
    /// </summary>
    private void Instance_OnAny_160(object o, System.EventArgs e)
    {
        Relay_OnAny_160();
    }
    
    private void Instance_OnGameStart_160(object o, System.EventArgs e)
    {
        Relay_OnGameStart_160();
    }
    
    private void Instance_OnTransition_160(object o, System.EventArgs e)
    {
        Relay_OnTransition_160();
    }
    
    private void Instance_OnSaveLoaded_160(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_160();
    }
    
    /// <summary>
    /// Node 164 block.
    /// </summary>
    private void Instance_OnAny_164(object o, System.EventArgs e)
    {
        Relay_OnAny_164();
    }
    
    private void Instance_OnGameStart_164(object o, System.EventArgs e)
    {
        Relay_OnGameStart_164();
    }
    
    private void Instance_OnTransition_164(object o, System.EventArgs e)
    {
        Relay_OnTransition_164();
    }
    
    private void Instance_OnSaveLoaded_164(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_164();
    }
    
    /// <summary>
    /// Node 167 block, with four handlers that only relay.
    /// </summary>
    private void Instance_OnAny_167(object o, System.EventArgs e)
    {
        Relay_OnAny_167();
    }
    
    private void Instance_OnGameStart_167(object o, System.EventArgs e)
    {
        Relay_OnGameStart_167();
    }
    
    private void Instance_OnTransition_167(object o, System.EventArgs e)
    {
        Relay_OnTransition_167();
    }
    
    private void Instance_OnSaveLoaded_167(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_167();
    }
    
    /// <summary>
    /// Node 177 block.
    /// </summary>
    private void Instance_OnAny_177(object o, System.EventArgs e)
    {
        Relay_OnAny_177();
    }
    
    private void Instance_OnGameStart_177(object o, System.EventArgs e)
    {
        Relay_OnGameStart_177();
    }
    
    private void Instance_OnTransition_177(object o, System.EventArgs e)
    {
        Relay_OnTransition_177();
    }
    
    private void Instance_OnSaveLoaded_177(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_177();
    }
    
    /// <summary>
    /// Node 190 block of forwarders.
    /// </summary>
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
    
    /// <summary>
    /// Node 206 block.
    /// </summary>
    private void Instance_OnAny_206(object o, System.EventArgs e)
    {
        Relay_OnAny_206();
    }
    
    private void Instance_OnGameStart_206(object o, System.EventArgs e)
    {
        Relay_OnGameStart_206();
    }
    
    private void Instance_OnTransition_206(object o, System.EventArgs e)
    {
        Relay_OnTransition_206();
    }
    
    private void Instance_OnSaveLoaded_206(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_206();
    }
    
    /// <summary>
    /// Node 232 block.
    /// </summary>
    private void Instance_OnAny_232(object o, System.EventArgs e)
    {
        Relay_OnAny_232();
    }
    
    private void Instance_OnGameStart_232(object o, System.EventArgs e)
    {
        Relay_OnGameStart_232();
    }
    
    private void Instance_OnTransition_232(object o, System.EventArgs e)
    {
        Relay_OnTransition_232();
    }
    
    private void Instance_OnSaveLoaded_232(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_232();
    }
    
    /// <summary>
    /// Node 273 block, the last four-event block before the custom string event handler.
    /// </summary>
    private void Instance_OnAny_273(object o, System.EventArgs e)
    {
        Relay_OnAny_273();
    }
    
    private void Instance_OnGameStart_273(object o, System.EventArgs e)
    {
        Relay_OnGameStart_273();
    }
    
    private void Instance_OnTransition_273(object o, System.EventArgs e)
    {
        Relay_OnTransition_273();
    }
    
    private void Instance_OnSaveLoaded_273(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_273();
    }
    
    /// <summary>
    /// Handles string custom event 357, the only event here that carries a sender, a name and a
    /// data payload. All three are stored before the relay runs.
    /// </summary>
    private void Instance_OnCustomEventString_357(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // The three assignments come before the relay call on purpose: moving the relay above them
        // would let it read the previous event's sender, name and data.
        event_UnityEngine_GameObject_Sender_357 = e.Sender;
        event_UnityEngine_GameObject_EventName_357 = e.EventName;
        event_UnityEngine_GameObject_EventData_357 = e.EventData;
        // The stored values stay in the fields after the relay returns and are overwritten only by
        // the next event 357. Between events, they still hold the last event's values.
        Relay_OnCustomEventString_357();
    }
    
    /// <summary>
    /// Node 444 block. The four-event pattern starts again after the custom event handler.
    /// </summary>
    private void Instance_OnAny_444(object o, System.EventArgs e)
    {
        Relay_OnAny_444();
    }
    
    private void Instance_OnGameStart_444(object o, System.EventArgs e)
    {
        Relay_OnGameStart_444();
    }
    
    private void Instance_OnTransition_444(object o, System.EventArgs e)
    {
        Relay_OnTransition_444();
    }
    
    private void Instance_OnSaveLoaded_444(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_444();
    }
    
    /// <summary>
    /// Node 459 block of forwarders.
    /// </summary>
    private void Instance_OnAny_459(object o, System.EventArgs e)
    {
        Relay_OnAny_459();
    }
    
    private void Instance_OnGameStart_459(object o, System.EventArgs e)
    {
        Relay_OnGameStart_459();
    }
    
    private void Instance_OnTransition_459(object o, System.EventArgs e)
    {
        Relay_OnTransition_459();
    }
    
    private void Instance_OnSaveLoaded_459(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_459();
    }
    
    /// <summary>
    /// Node 470 block.
    /// </summary>
    private void Instance_OnAny_470(object o, System.EventArgs e)
    {
        Relay_OnAny_470();
    }
    
    private void Instance_OnGameStart_470(object o, System.EventArgs e)
    {
        Relay_OnGameStart_470();
    }
    
    private void Instance_OnTransition_470(object o, System.EventArgs e)
    {
        Relay_OnTransition_470();
    }
    
    private void Instance_OnSaveLoaded_470(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_470();
    }
    
    /// <summary>
    /// Node 480 block.
    /// </summary>
    private void Instance_OnAny_480(object o, System.EventArgs e)
    {
        Relay_OnAny_480();
    }
    
    private void Instance_OnGameStart_480(object o, System.EventArgs e)
    {
        Relay_OnGameStart_480();
    }
    
    private void Instance_OnTransition_480(object o, System.EventArgs e)
    {
        Relay_OnTransition_480();
    }
    
    private void Instance_OnSaveLoaded_480(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_480();
    }
    
    /// <summary>
    /// Node 496 block, with four handlers that only relay.
    /// </summary>
    private void Instance_OnAny_496(object o, System.EventArgs e)
    {
        Relay_OnAny_496();
    }
    
    private void Instance_OnGameStart_496(object o, System.EventArgs e)
    {
        Relay_OnGameStart_496();
    }
    
    private void Instance_OnTransition_496(object o, System.EventArgs e)
    {
        Relay_OnTransition_496();
    }
    
    private void Instance_OnSaveLoaded_496(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_496();
    }
    
    /// <summary>
    /// Node 500 block.
    /// </summary>
    private void Instance_OnAny_500(object o, System.EventArgs e)
    {
        Relay_OnAny_500();
    }
    
    private void Instance_OnGameStart_500(object o, System.EventArgs e)
    {
        Relay_OnGameStart_500();
    }
    
    private void Instance_OnTransition_500(object o, System.EventArgs e)
    {
        Relay_OnTransition_500();
    }
    
    private void Instance_OnSaveLoaded_500(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_500();
    }
    
    /// <summary>
    /// Node 518 block of forwarders.
    /// </summary>
    private void Instance_OnAny_518(object o, System.EventArgs e)
    {
        Relay_OnAny_518();
    }
    
    private void Instance_OnGameStart_518(object o, System.EventArgs e)
    {
        Relay_OnGameStart_518();
    }
    
    private void Instance_OnTransition_518(object o, System.EventArgs e)
    {
        Relay_OnTransition_518();
    }
    
    private void Instance_OnSaveLoaded_518(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_518();
    }
    
    /// <summary>
    /// Node 531 block.
    /// </summary>
    private void Instance_OnAny_531(object o, System.EventArgs e)
    {
        Relay_OnAny_531();
    }
    
    private void Instance_OnGameStart_531(object o, System.EventArgs e)
    {
        Relay_OnGameStart_531();
    }
    
    private void Instance_OnTransition_531(object o, System.EventArgs e)
    {
        Relay_OnTransition_531();
    }
    
    private void Instance_OnSaveLoaded_531(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_531();
    }
    
    /// <summary>
    /// Node 550 block.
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
    
    /// <summary>
    /// Node 560 block.
    /// </summary>
    private void Instance_OnAny_560(object o, System.EventArgs e)
    {
        Relay_OnAny_560();
    }
    
    private void Instance_OnGameStart_560(object o, System.EventArgs e)
    {
        Relay_OnGameStart_560();
    }
    
    private void Instance_OnTransition_560(object o, System.EventArgs e)
    {
        Relay_OnTransition_560();
    }
    
    private void Instance_OnSaveLoaded_560(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_560();
    }
    
    /// <summary>
    /// Node 577 block of forwarders.
    /// </summary>
    private void Instance_OnAny_577(object o, System.EventArgs e)
    {
        Relay_OnAny_577();
    }
    
    private void Instance_OnGameStart_577(object o, System.EventArgs e)
    {
        Relay_OnGameStart_577();
    }
    
    private void Instance_OnTransition_577(object o, System.EventArgs e)
    {
        Relay_OnTransition_577();
    }
    
    private void Instance_OnSaveLoaded_577(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_577();
    }
    
    /// <summary>
    /// Node 585 block.
    /// </summary>
    private void Instance_OnAny_585(object o, System.EventArgs e)
    {
        Relay_OnAny_585();
    }
    
    private void Instance_OnGameStart_585(object o, System.EventArgs e)
    {
        Relay_OnGameStart_585();
    }
    
    private void Instance_OnTransition_585(object o, System.EventArgs e)
    {
        Relay_OnTransition_585();
    }
    
    private void Instance_OnSaveLoaded_585(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_585();
    }
    
    /// <summary>
    /// Node 596 block.
    /// </summary>
    private void Instance_OnAny_596(object o, System.EventArgs e)
    {
        Relay_OnAny_596();
    }
    
    private void Instance_OnGameStart_596(object o, System.EventArgs e)
    {
        Relay_OnGameStart_596();
    }
    
    private void Instance_OnTransition_596(object o, System.EventArgs e)
    {
        Relay_OnTransition_596();
    }
    
    private void Instance_OnSaveLoaded_596(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_596();
    }
    
    /// <summary>
    /// Node 615 block. It is followed directly by ability node 620, which is the first handler that
    /// stores ability data.
    /// </summary>
    private void Instance_OnAny_615(object o, System.EventArgs e)
    {
        Relay_OnAny_615();
    }
    
    private void Instance_OnGameStart_615(object o, System.EventArgs e)
    {
        Relay_OnGameStart_615();
    }
    
    private void Instance_OnTransition_615(object o, System.EventArgs e)
    {
        Relay_OnTransition_615();
    }
    
    private void Instance_OnSaveLoaded_615(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_615();
    }
    
    /// <summary>
    /// Ability-used event for node 620. The handler keeps only e.Args from the uAbilityArgs and
    /// drops the sender.
    /// </summary>
    private void Instance_OnAbilityUsed_620(object o, uAbilityArgs e)
    {
        // The ability arguments are saved before the relay so the relay sees this use's Args. A
        // later use of the same ability overwrites the field.
        event_UnityEngine_GameObject_Args_620 = e.Args;
        Relay_OnAbilityUsed_620();
    }
    
    /// <summary>
    /// Node 638 block of forwarders.
    /// </summary>
    private void Instance_OnAny_638(object o, System.EventArgs e)
    {
        Relay_OnAny_638();
    }
    
    private void Instance_OnGameStart_638(object o, System.EventArgs e)
    {
        Relay_OnGameStart_638();
    }
    
    private void Instance_OnTransition_638(object o, System.EventArgs e)
    {
        Relay_OnTransition_638();
    }
    
    private void Instance_OnSaveLoaded_638(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_638();
    }
    
    /// <summary>
    /// Ability-used event for node 652. It has its own Args field, separate from 620, so uses that
    /// reach the two nodes do not overwrite each other's stored value.
    /// </summary>
    private void Instance_OnAbilityUsed_652(object o, uAbilityArgs e)
    {
        // Store first, relay second, in the same order as node 620.
        event_UnityEngine_GameObject_Args_652 = e.Args;
        Relay_OnAbilityUsed_652();
    }
    
    /// <summary>
    /// Node 684 block.
    /// </summary>
    private void Instance_OnAny_684(object o, System.EventArgs e)
    {
        Relay_OnAny_684();
    }
    
    private void Instance_OnGameStart_684(object o, System.EventArgs e)
    {
        Relay_OnGameStart_684();
    }
    
    private void Instance_OnTransition_684(object o, System.EventArgs e)
    {
        Relay_OnTransition_684();
    }
    
    private void Instance_OnSaveLoaded_684(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_684();
    }
    
    /// <summary>
    /// Node 730 block.
    /// </summary>
    private void Instance_OnAny_730(object o, System.EventArgs e)
    {
        Relay_OnAny_730();
    }
    
    private void Instance_OnGameStart_730(object o, System.EventArgs e)
    {
        Relay_OnGameStart_730();
    }
    
    private void Instance_OnTransition_730(object o, System.EventArgs e)
    {
        Relay_OnTransition_730();
    }
    
    private void Instance_OnSaveLoaded_730(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_730();
    }
    
    /// <summary>
    /// Node 760 block. Node 761 follows, and the two have separate relays even though their numbers
    /// are adjacent.
    /// </summary>
    private void Instance_OnAny_760(object o, System.EventArgs e)
    {
        Relay_OnAny_760();
    }
    
    private void Instance_OnGameStart_760(object o, System.EventArgs e)
    {
        Relay_OnGameStart_760();
    }
    
    private void Instance_OnTransition_760(object o, System.EventArgs e)
    {
        Relay_OnTransition_760();
    }
    
    private void Instance_OnSaveLoaded_760(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_760();
    }
    
    /// <summary>
    /// Node 761 block of forwarders.
    /// </summary>
    private void Instance_OnAny_761(object o, System.EventArgs e)
    {
        Relay_OnAny_761();
    }
    
    private void Instance_OnGameStart_761(object o, System.EventArgs e)
    {
        Relay_OnGameStart_761();
    }
    
    private void Instance_OnTransition_761(object o, System.EventArgs e)
    {
        Relay_OnTransition_761();
    }
    
    private void Instance_OnSaveLoaded_761(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_761();
    }
    
    /// <summary>
    /// Node 787 block.
    /// </summary>
    private void Instance_OnAny_787(object o, System.EventArgs e)
    {
        Relay_OnAny_787();
    }
    
    private void Instance_OnGameStart_787(object o, System.EventArgs e)
    {
        Relay_OnGameStart_787();
    }
    
    private void Instance_OnTransition_787(object o, System.EventArgs e)
    {
        Relay_OnTransition_787();
    }
    
    private void Instance_OnSaveLoaded_787(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_787();
    }
    
    /// <summary>
    /// Ability-used event for node 805, the third such handler. Like 620 and 652, it writes its own
    /// Args field before relaying.
    /// </summary>
    private void Instance_OnAbilityUsed_805(object o, uAbilityArgs e)
    {
        event_UnityEngine_GameObject_Args_805 = e.Args;
        Relay_OnAbilityUsed_805();
    }
    
    /// <summary>
    /// Node 820 block, the last four-event block in this file.
    /// </summary>
    private void Instance_OnAny_820(object o, System.EventArgs e)
    {
        Relay_OnAny_820();
    }
    
    private void Instance_OnGameStart_820(object o, System.EventArgs e)
    {
        Relay_OnGameStart_820();
    }
    
    private void Instance_OnTransition_820(object o, System.EventArgs e)
    {
        Relay_OnTransition_820();
    }
    
    private void Instance_OnSaveLoaded_820(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_820();
    }
    
    /// <summary>
    /// RemoteEventNested handler for node 3. The LogicEventArgs are ignored, so only the fact that
    /// this remote event fired reaches Relay_RemoteEvent_3.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_3();
    }
    
    /// <summary>
    /// Remote event node 8. Each remote-event node has exactly one handler and one relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_8();
    }
    
    /// <summary>
    /// Remote event node 15.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_15();
    }
    
    /// <summary>
    /// Remote event node 17. Its handler is separate from node 15's, so the two nodes relay
    /// independently even if both come from RemoteEventNested.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_17(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_17();
    }
    
    /// <summary>
    /// Remote event node 25.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_25();
    }
    
    /// <summary>
    /// Remote event node 31.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_31();
    }
    
    /// <summary>
    /// Remote event node 36.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_36(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_36();
    }
    
    /// <summary>
    /// Remote event node 42.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_42(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_42();
    }
    
    /// <summary>
    /// Remote event node 46.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_46();
    }
    
    /// <summary>
    /// Remote event node 53.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_53();
    }
    
    /// <summary>
    /// Remote event node 56.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_56(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_56();
    }
    
    /// <summary>
    /// Remote event node 67.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_67(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_67();
    }
    
    /// <summary>
    /// Remote event node 69, the last remote event before the camera handlers.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_69(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_69();
    }
    
    /// <summary>
    /// Runs when camera node 75 reports that its movement has finished. Before relaying, it saves
    /// the node's camera token into a local field.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_75(object o, System.EventArgs e)
    {
        // The token is copied before the relay so any later step of the logic reads the token that
        // node 75 holds at this moment.
        local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken=logic_uIntelCamBegin2_camToken_75;
        Relay_OnAfterCameraMovement_75();
    }
    
    /// <summary>
    /// Runs when node 75's duration runs out. It copies the same token, so whichever of the two
    /// events fires, the local field holds node 75's current token when its relay runs.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_75(object o, System.EventArgs e)
    {
        local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken=logic_uIntelCamBegin2_camToken_75;
        Relay_OnAfterDuration_75();
    }
    
    /// <summary>
    /// Camera-move node 78 finished moving. Unlike node 75, it does not copy any token, so the
    /// local token keeps whatever node 75 last wrote.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_78(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_78();
    }
    
    /// <summary>
    /// Duration event for node 78, which only relays.
    /// </summary>
    private void uIntelCamMove_OnAfterDuration_78(object o, System.EventArgs e)
    {
        Relay_OnAfterDuration_78();
    }
    
    /// <summary>
    /// Camera-finish node 80 handles only the after-movement event; no duration handler for node 80
    /// appears in this file.
    /// </summary>
    private void uIntelCamFinish3_OnAfterCameraMovement_80(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_80();
    }
    
    /// <summary>
    /// Remote event node 84, the first remote event after the camera handlers.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_84();
    }
    
    /// <summary>
    /// Remote event node 91.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_91(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_91();
    }
    
    /// <summary>
    /// Remote event node 98.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_98(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_98();
    }
    
    /// <summary>
    /// Remote event node 102.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_102(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_102();
    }
    
    /// <summary>
    /// Remote event node 105.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_105(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_105();
    }
    
    /// <summary>
    /// Remote event node 120.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_120();
    }
    
    /// <summary>
    /// Remote event node 128.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_128(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_128();
    }
    
    /// <summary>
    /// Remote event node 136.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_136(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_136();
    }
    
    /// <summary>
    /// Repeater node 143 has four handlers (Out, AfterDelay, Resumed, Paused), each tied to its own
    /// relay so the logic can react to each repeater state separately.
    /// </summary>
    private void uRepeaterAction3_Out_143(object o, System.EventArgs e)
    {
        Relay_Out_143();
    }
    
    /// <summary>
    /// Runs after the repeater's delay. It relays only, and nothing about the delay reaches the
    /// logic.
    /// </summary>
    private void uRepeaterAction3_AfterDelay_143(object o, System.EventArgs e)
    {
        Relay_AfterDelay_143();
    }
    
    /// <summary>
    /// Resumed notification for repeater 143, forwarded without arguments.
    /// </summary>
    private void uRepeaterAction3_Resumed_143(object o, System.EventArgs e)
    {
        Relay_Resumed_143();
    }
    
    /// <summary>
    /// Paused notification for repeater 143. Because no state is stored here, pausing and resuming
    /// leave nothing in this file's fields.
    /// </summary>
    private void uRepeaterAction3_Paused_143(object o, System.EventArgs e)
    {
        Relay_Paused_143();
    }
}
