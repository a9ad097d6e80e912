/*
 * Tears down this logic graph's node objects in two passes. First it forwards OnDestroy to the
 * Mulitpass3, Mulitpass4, AnyAlive and RemoteEventNested node fields. Then it detaches this
 * class's handler methods from the output events of those nodes and of the spawn, move, gate and
 * manual-switch nodes. Each handler method carries the same numeric suffix as the node field it
 * listens to, so pairs match by number. Both passes run straight through with no checks, so each
 * field named here must be non-null, and an exception in one call skips every later call and
 * removal.
 */
using System;

public partial class M14_Gaalsi0 : uScriptLogic
{
    /// <summary>
    /// Every step runs unconditionally and in source order. On a second call the forwarded
    /// OnDestroy calls run again. The removals then find no matching delegate, which for a standard
    /// event leaves its invocation list unchanged rather than throwing.
    /// </summary>
    public void OnDestroy()
    {
        // All forwarded OnDestroy calls come before any handler is removed. If a node raises one
        // of its output events from its own OnDestroy, this class's handler is still attached and
        // receives it. Mulitpass3 node 7 is the only Mulitpass3 node named in this method.
        logic_Mulitpass3_Mulitpass3_7.OnDestroy();
        // The forwarded calls are sorted by ascending node suffix, not grouped by type, so
        // AnyAlive, Mulitpass4 and RemoteEventNested lines interleave. A new node of one of these
        // types needs its own line here at its suffix position, or it never receives the call.
        logic_AnyAlive_AnyAlive_54.OnDestroy();
        // RemoteEventNested node 145 is the first of two nested remote-event nodes; node 549
        // closes this list.
        logic_RemoteEventNested_RemoteEventNested_145.OnDestroy();
        logic_AnyAlive_AnyAlive_150.OnDestroy();
        logic_AnyAlive_AnyAlive_170.OnDestroy();
        logic_AnyAlive_AnyAlive_190.OnDestroy();
        logic_AnyAlive_AnyAlive_229.OnDestroy();
        logic_AnyAlive_AnyAlive_252.OnDestroy();
        // Mulitpass4 node 255 is the first of six Mulitpass4 nodes: 255, 314, 358, 425, 504 and
        // 505. Each gets OnDestroy here and later has its four Out handlers removed.
        logic_Mulitpass4_Mulitpass4_255.OnDestroy();
        logic_AnyAlive_AnyAlive_259.OnDestroy();
        logic_AnyAlive_AnyAlive_260.OnDestroy();
        logic_AnyAlive_AnyAlive_261.OnDestroy();
        logic_AnyAlive_AnyAlive_277.OnDestroy();
        logic_AnyAlive_AnyAlive_278.OnDestroy();
        logic_AnyAlive_AnyAlive_286.OnDestroy();
        logic_AnyAlive_AnyAlive_300.OnDestroy();
        logic_AnyAlive_AnyAlive_304.OnDestroy();
        // Mulitpass4 node 314 sits between AnyAlive 304 and 318, following the suffix order.
        logic_Mulitpass4_Mulitpass4_314.OnDestroy();
        logic_AnyAlive_AnyAlive_318.OnDestroy();
        logic_AnyAlive_AnyAlive_323.OnDestroy();
        logic_AnyAlive_AnyAlive_333.OnDestroy();
        logic_AnyAlive_AnyAlive_338.OnDestroy();
        logic_AnyAlive_AnyAlive_347.OnDestroy();
        logic_AnyAlive_AnyAlive_350.OnDestroy();
        // Mulitpass4 node 358 falls between AnyAlive 350 and 359 in the ascending sequence.
        logic_Mulitpass4_Mulitpass4_358.OnDestroy();
        logic_AnyAlive_AnyAlive_359.OnDestroy();
        logic_AnyAlive_AnyAlive_380.OnDestroy();
        logic_AnyAlive_AnyAlive_395.OnDestroy();
        logic_AnyAlive_AnyAlive_396.OnDestroy();
        logic_AnyAlive_AnyAlive_406.OnDestroy();
        // Mulitpass4 node 425 is torn down before AnyAlive 436 because its suffix is smaller.
        logic_Mulitpass4_Mulitpass4_425.OnDestroy();
        logic_AnyAlive_AnyAlive_436.OnDestroy();
        logic_AnyAlive_AnyAlive_447.OnDestroy();
        logic_AnyAlive_AnyAlive_457.OnDestroy();
        logic_AnyAlive_AnyAlive_466.OnDestroy();
        logic_AnyAlive_AnyAlive_467.OnDestroy();
        logic_AnyAlive_AnyAlive_471.OnDestroy();
        logic_AnyAlive_AnyAlive_477.OnDestroy();
        // Mulitpass4 nodes 504 and 505 have adjacent suffixes and are two separate objects; each
        // needs its own call.
        logic_Mulitpass4_Mulitpass4_504.OnDestroy();
        logic_Mulitpass4_Mulitpass4_505.OnDestroy();
        logic_AnyAlive_AnyAlive_506.OnDestroy();
        logic_AnyAlive_AnyAlive_512.OnDestroy();
        logic_AnyAlive_AnyAlive_532.OnDestroy();
        logic_AnyAlive_AnyAlive_538.OnDestroy();
        logic_AnyAlive_AnyAlive_540.OnDestroy();
        // This is the last forwarded call. From here on the method only removes handlers. The
        // uSpawnUnitInWorld, uScriptCon_Gate, uMoveToAction4 and uScriptCon_ManualSwitch nodes
        // receive no OnDestroy call in this method; they only lose their handlers.
        logic_RemoteEventNested_RemoteEventNested_549.OnDestroy();


        // Each -= builds a fresh delegate, yet it still removes the earlier subscription, because
        // delegate equality compares the target object and method, not the delegate instance. For
        // example, uSpawnUnitInWorld_Out_0 bound to this object equals the delegate added for node
        // 0, so it is removed. Pairing it with a handler of another suffix would remove nothing
        // and leave node 0 holding the original. Removals also follow ascending node suffix, from
        // 0 up to 575.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_0.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_0);
        // The spawn node's events are typed System.EventHandler, unlike the nested
        // uScriptEventHandler types of the uScript nodes. The delegate built here must match the
        // event's declared type, or the line does not compile.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_0.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_0);
        // All three spawn-node events are detached. Any one left attached keeps a reference from
        // the node back to this object.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_0.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_0);

        // Mulitpass3 node 7 exposes three outputs, Out_1 to Out_3. Each gets its own handler with
        // the _7 suffix, so each needs its own removal.
        logic_Mulitpass3_Mulitpass3_7.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_7);
		logic_Mulitpass3_Mulitpass3_7.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_7);
		logic_Mulitpass3_Mulitpass3_7.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_7);

        // Spawn node 32 has the same Out, OnAllUnitsReady and OnAllUnitsKilled triple as node 0.
        // The five spawn nodes detached in this method are 0, 32, 65, 181 and 553.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_32);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_32);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_32);

        // Gate nodes expose a single Out event. Nine gates are detached in this method: 34, 253,
        // 289, 361, 388, 510, 516, 572 and 575.
        logic_uScriptCon_Gate_uScriptCon_Gate_34.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_34);

        // AnyAlive nodes expose a Yes and a No output, and both are removed. Removing only one
        // would leave the other delegate still pointing at this object.
        logic_AnyAlive_AnyAlive_54.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_54);
        logic_AnyAlive_AnyAlive_54.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_54);

        // Spawn node 65 is the third of the five spawn nodes.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_65);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_65);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_65);

        // Move nodes expose Out, FinishedMove and FailedMove, all typed System.EventHandler.
        // Sixteen move nodes are detached in this method, starting with 126.
        logic_uMoveToAction4_uMoveToAction4_126.Out -= new System.EventHandler(uMoveToAction4_Out_126);
        logic_uMoveToAction4_uMoveToAction4_126.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_126);
        logic_uMoveToAction4_uMoveToAction4_126.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_126);

        // Only the RemoteEvent output of node 145 is subscribed, so one removal is enough for this
        // node.
        logic_RemoteEventNested_RemoteEventNested_145.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_145);

        logic_AnyAlive_AnyAlive_150.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_150);
        logic_AnyAlive_AnyAlive_150.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_150);

        // Move node 159 repeats the three-event pattern of node 126, with handlers suffixed _159.
        logic_uMoveToAction4_uMoveToAction4_159.Out -= new System.EventHandler(uMoveToAction4_Out_159);
        logic_uMoveToAction4_uMoveToAction4_159.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_159);
        logic_uMoveToAction4_uMoveToAction4_159.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_159);

        logic_AnyAlive_AnyAlive_170.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_170);
        logic_AnyAlive_AnyAlive_170.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_170);

        // Spawn node 181 is detached between AnyAlive 170 and 190, following the suffix order.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_181.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_181);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_181.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_181);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_181.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_181);

        logic_AnyAlive_AnyAlive_190.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_190);
        logic_AnyAlive_AnyAlive_190.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_190);

        // Move nodes 213 and 226 follow one another in the sequence, and each has its own three
        // handlers.
        logic_uMoveToAction4_uMoveToAction4_213.Out -= new System.EventHandler(uMoveToAction4_Out_213);
        logic_uMoveToAction4_uMoveToAction4_213.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_213);
        logic_uMoveToAction4_uMoveToAction4_213.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_213);

        logic_uMoveToAction4_uMoveToAction4_226.Out -= new System.EventHandler(uMoveToAction4_Out_226);
        logic_uMoveToAction4_uMoveToAction4_226.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_226);
        logic_uMoveToAction4_uMoveToAction4_226.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_226);

        logic_AnyAlive_AnyAlive_229.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_229);
        logic_AnyAlive_AnyAlive_229.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_229);

        // Move node 231 is detached before AnyAlive 252, which keeps the ascending order.
        logic_uMoveToAction4_uMoveToAction4_231.Out -= new System.EventHandler(uMoveToAction4_Out_231);
        logic_uMoveToAction4_uMoveToAction4_231.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_231);
        logic_uMoveToAction4_uMoveToAction4_231.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_231);

        logic_AnyAlive_AnyAlive_252.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_252);
        logic_AnyAlive_AnyAlive_252.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_252);

        // Gate node 253 sits between AnyAlive 252 and Mulitpass4 255.
        logic_uScriptCon_Gate_uScriptCon_Gate_253.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_253);

        // Mulitpass4 node 255 has four outputs, one more than the Mulitpass3 node. Out_1 to Out_4
        // each need a removal.
        logic_Mulitpass4_Mulitpass4_255.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_255);
		logic_Mulitpass4_Mulitpass4_255.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_255);
		logic_Mulitpass4_Mulitpass4_255.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_255);
		logic_Mulitpass4_Mulitpass4_255.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_255);

        logic_AnyAlive_AnyAlive_259.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_259);
        logic_AnyAlive_AnyAlive_259.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_259);

        logic_AnyAlive_AnyAlive_260.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_260);
        logic_AnyAlive_AnyAlive_260.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_260);

        logic_AnyAlive_AnyAlive_261.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_261);
        logic_AnyAlive_AnyAlive_261.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_261);

        logic_AnyAlive_AnyAlive_277.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_277);
        logic_AnyAlive_AnyAlive_277.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_277);

        logic_AnyAlive_AnyAlive_278.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_278);
        logic_AnyAlive_AnyAlive_278.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_278);

        // ManualSwitch nodes expose six outputs, Output1 to Output6. Six switch nodes are detached
        // in this method: 279, 322, 337, 405, 429 and 523, which makes six removals per node.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_279);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_279);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_279);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_279);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_279);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_279.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_279);

        logic_AnyAlive_AnyAlive_286.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_286);
        logic_AnyAlive_AnyAlive_286.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_286);

        // Gate node 289 is the third gate in the sequence.
        logic_uScriptCon_Gate_uScriptCon_Gate_289.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_289);

        // Move nodes 299 and 302 are split by AnyAlive 300 because removal follows the suffix.
        logic_uMoveToAction4_uMoveToAction4_299.Out -= new System.EventHandler(uMoveToAction4_Out_299);
        logic_uMoveToAction4_uMoveToAction4_299.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_299);
        logic_uMoveToAction4_uMoveToAction4_299.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_299);

        logic_AnyAlive_AnyAlive_300.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_300);
        logic_AnyAlive_AnyAlive_300.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_300);

        logic_uMoveToAction4_uMoveToAction4_302.Out -= new System.EventHandler(uMoveToAction4_Out_302);
        logic_uMoveToAction4_uMoveToAction4_302.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_302);
        logic_uMoveToAction4_uMoveToAction4_302.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_302);

        logic_AnyAlive_AnyAlive_304.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_304);
        logic_AnyAlive_AnyAlive_304.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_304);

        // Mulitpass4 node 314 has its four outputs removed after it already received OnDestroy in
        // the first pass.
        logic_Mulitpass4_Mulitpass4_314.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_314);
		logic_Mulitpass4_Mulitpass4_314.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_314);
		logic_Mulitpass4_Mulitpass4_314.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_314);
		logic_Mulitpass4_Mulitpass4_314.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_314);

        logic_AnyAlive_AnyAlive_318.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_318);
        logic_AnyAlive_AnyAlive_318.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_318);

        // ManualSwitch node 322 uses the same Output1 to Output6 handler pattern as node 279, with
        // the _322 suffix.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_322);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_322);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_322);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_322);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_322);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_322);

        logic_AnyAlive_AnyAlive_323.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_323);
        logic_AnyAlive_AnyAlive_323.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_323);

        logic_AnyAlive_AnyAlive_333.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_333);
        logic_AnyAlive_AnyAlive_333.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_333);

        // Move node 336 is detached just before ManualSwitch node 337.
        logic_uMoveToAction4_uMoveToAction4_336.Out -= new System.EventHandler(uMoveToAction4_Out_336);
        logic_uMoveToAction4_uMoveToAction4_336.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_336);
        logic_uMoveToAction4_uMoveToAction4_336.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_336);

        // ManualSwitch node 337 is the third switch node, with six removals.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_337);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_337);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_337);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_337);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_337);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_337.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_337);

        logic_AnyAlive_AnyAlive_338.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_338);
        logic_AnyAlive_AnyAlive_338.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_338);

        logic_AnyAlive_AnyAlive_347.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_347);
        logic_AnyAlive_AnyAlive_347.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_347);

        // Move node 349 lies between AnyAlive 347 and 350.
        logic_uMoveToAction4_uMoveToAction4_349.Out -= new System.EventHandler(uMoveToAction4_Out_349);
        logic_uMoveToAction4_uMoveToAction4_349.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_349);
        logic_uMoveToAction4_uMoveToAction4_349.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_349);

        logic_AnyAlive_AnyAlive_350.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_350);
        logic_AnyAlive_AnyAlive_350.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_350);

        // Mulitpass4 node 358 has Out_1 to Out_4 removed, matching its OnDestroy call in the first
        // pass.
        logic_Mulitpass4_Mulitpass4_358.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_358);
		logic_Mulitpass4_Mulitpass4_358.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_358);
		logic_Mulitpass4_Mulitpass4_358.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_358);
		logic_Mulitpass4_Mulitpass4_358.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_358);

        logic_AnyAlive_AnyAlive_359.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_359);
        logic_AnyAlive_AnyAlive_359.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_359);

        // Gates 361 and 388 are detached on either side of AnyAlive 380.
        logic_uScriptCon_Gate_uScriptCon_Gate_361.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_361);

        logic_AnyAlive_AnyAlive_380.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_380);
        logic_AnyAlive_AnyAlive_380.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_380);

        logic_uScriptCon_Gate_uScriptCon_Gate_388.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_388);

        logic_AnyAlive_AnyAlive_395.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_395);
        logic_AnyAlive_AnyAlive_395.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_395);

        logic_AnyAlive_AnyAlive_396.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_396);
        logic_AnyAlive_AnyAlive_396.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_396);

        // Move node 403 comes right before ManualSwitch node 405.
        logic_uMoveToAction4_uMoveToAction4_403.Out -= new System.EventHandler(uMoveToAction4_Out_403);
        logic_uMoveToAction4_uMoveToAction4_403.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_403);
        logic_uMoveToAction4_uMoveToAction4_403.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_403);

        // ManualSwitch node 405 is the fourth switch node and has all six outputs detached.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_405);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_405);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_405);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_405);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_405);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_405.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_405);

        logic_AnyAlive_AnyAlive_406.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_406);
        logic_AnyAlive_AnyAlive_406.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_406);

        // Mulitpass4 node 425 loses its four output handlers here.
        logic_Mulitpass4_Mulitpass4_425.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_425);
		logic_Mulitpass4_Mulitpass4_425.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_425);
		logic_Mulitpass4_Mulitpass4_425.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_425);
		logic_Mulitpass4_Mulitpass4_425.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_425);

        // ManualSwitch node 429 is the fifth switch node.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_429);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_429);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_429);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_429);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_429);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_429.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_429);

        logic_AnyAlive_AnyAlive_436.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_436);
        logic_AnyAlive_AnyAlive_436.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_436);

        // Move nodes 441 and 443 are separate objects with separate handler sets, even though
        // their suffixes are close.
        logic_uMoveToAction4_uMoveToAction4_441.Out -= new System.EventHandler(uMoveToAction4_Out_441);
        logic_uMoveToAction4_uMoveToAction4_441.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_441);
        logic_uMoveToAction4_uMoveToAction4_441.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_441);

        logic_uMoveToAction4_uMoveToAction4_443.Out -= new System.EventHandler(uMoveToAction4_Out_443);
        logic_uMoveToAction4_uMoveToAction4_443.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_443);
        logic_uMoveToAction4_uMoveToAction4_443.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_443);

        logic_AnyAlive_AnyAlive_447.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_447);
        logic_AnyAlive_AnyAlive_447.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_447);

        // Move nodes 454 and 455 are detached one after the other, each with three removals.
        logic_uMoveToAction4_uMoveToAction4_454.Out -= new System.EventHandler(uMoveToAction4_Out_454);
        logic_uMoveToAction4_uMoveToAction4_454.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_454);
        logic_uMoveToAction4_uMoveToAction4_454.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_454);

        logic_uMoveToAction4_uMoveToAction4_455.Out -= new System.EventHandler(uMoveToAction4_Out_455);
        logic_uMoveToAction4_uMoveToAction4_455.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_455);
        logic_uMoveToAction4_uMoveToAction4_455.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_455);

        logic_AnyAlive_AnyAlive_457.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_457);
        logic_AnyAlive_AnyAlive_457.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_457);

        // Move nodes 459 and 464 are the last of the sixteen move nodes.
        logic_uMoveToAction4_uMoveToAction4_459.Out -= new System.EventHandler(uMoveToAction4_Out_459);
        logic_uMoveToAction4_uMoveToAction4_459.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_459);
        logic_uMoveToAction4_uMoveToAction4_459.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_459);

        logic_uMoveToAction4_uMoveToAction4_464.Out -= new System.EventHandler(uMoveToAction4_Out_464);
        logic_uMoveToAction4_uMoveToAction4_464.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_464);
        logic_uMoveToAction4_uMoveToAction4_464.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_464);

        logic_AnyAlive_AnyAlive_466.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_466);
        logic_AnyAlive_AnyAlive_466.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_466);

        logic_AnyAlive_AnyAlive_467.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_467);
        logic_AnyAlive_AnyAlive_467.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_467);

        logic_AnyAlive_AnyAlive_471.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_471);
        logic_AnyAlive_AnyAlive_471.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_471);

        logic_AnyAlive_AnyAlive_477.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_477);
        logic_AnyAlive_AnyAlive_477.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_477);

        // Mulitpass4 nodes 504 and 505 each remove their own Out_1 to Out_4. Handlers with the
        // _504 suffix would not detach node 505's subscriptions.
        logic_Mulitpass4_Mulitpass4_504.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_504);
		logic_Mulitpass4_Mulitpass4_504.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_504);
		logic_Mulitpass4_Mulitpass4_504.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_504);
		logic_Mulitpass4_Mulitpass4_504.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_504);

        logic_Mulitpass4_Mulitpass4_505.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_505);
		logic_Mulitpass4_Mulitpass4_505.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_505);
		logic_Mulitpass4_Mulitpass4_505.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_505);
		logic_Mulitpass4_Mulitpass4_505.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_505);

        logic_AnyAlive_AnyAlive_506.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_506);
        logic_AnyAlive_AnyAlive_506.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_506);

        // Gates 510 and 516 are split by AnyAlive 512.
        logic_uScriptCon_Gate_uScriptCon_Gate_510.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_510);

        logic_AnyAlive_AnyAlive_512.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_512);
        logic_AnyAlive_AnyAlive_512.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_512);

        logic_uScriptCon_Gate_uScriptCon_Gate_516.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_516);

        // ManualSwitch node 523 is the last of the six switch nodes.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_523);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_523);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_523);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_523);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_523);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_523.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_523);

        logic_AnyAlive_AnyAlive_532.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_532);
        logic_AnyAlive_AnyAlive_532.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_532);

        logic_AnyAlive_AnyAlive_538.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_538);
        logic_AnyAlive_AnyAlive_538.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_538);

        logic_AnyAlive_AnyAlive_540.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_540);
        logic_AnyAlive_AnyAlive_540.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_540);

        // Node 549 is the second RemoteEventNested node and, like 145, has a single RemoteEvent
        // output.
        logic_RemoteEventNested_RemoteEventNested_549.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_549);

        // Spawn node 553 is the last spawn node, detached after every AnyAlive and move node
        // because of its higher suffix.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_553.Out -= new System.EventHandler(uSpawnUnitInWorld_Out_553);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_553.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsReady_553);
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_553.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld_OnAllUnitsKilled_553);

        // Gates 572 and 575 carry the highest suffixes, so their removals are the final steps of
        // the method.
        logic_uScriptCon_Gate_uScriptCon_Gate_572.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_572);

        // This is the last removal. After it, none of the output events listed in this method
        // still references this object through the handlers detached here.
        logic_uScriptCon_Gate_uScriptCon_Gate_575.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_575);
    }
}
