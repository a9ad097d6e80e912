/*
 * Tears down the event wiring of this class's logic nodes, which are fields of the class shared
 * with its other parts. The method first calls OnDestroy on the 37 RemoteEventNested nodes. It
 * then goes node by node and removes this class's handlers from each node's events, so those
 * events no longer hold delegates to these handlers. Each handler carries the same numeric suffix
 * as the field whose event it leaves, and the blocks run in ascending suffix order. The method
 * takes no arguments, returns nothing and keeps no state of its own, so all of its effect is on
 * the node fields.
 */
using System;
using UnityEngine;

public partial class M07_Gameplay : uScriptLogic
{
      /// <summary>
      /// Public and parameterless, so any caller can run it. A second call repeats every step. Each
      /// removal then finds no matching delegate and leaves the event unchanged without throwing.
      /// The nested OnDestroy calls run again with whatever effect they have.
      /// </summary>
      public void OnDestroy()
      {
            // Every field here and below is dereferenced without a null check, so each must
            // already hold a node. A null field throws at its line and ends the method, and every
            // removal after that line is skipped. The RemoteEventNested nodes are the only ones
            // whose own OnDestroy is called. Every other node is only unsubscribed further down.
            logic_RemoteEventNested_RemoteEventNested_86.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_105.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_184.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_210.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_269.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_272.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_274.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_295.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_331.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_335.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_339.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_343.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_406.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_408.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_424.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_425.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_426.OnDestroy();
            // The suffixes in this list match, one for one, the RemoteEvent removals further down.
            // Adding a nested node means adding both its OnDestroy call here and its removal
            // below.
            logic_RemoteEventNested_RemoteEventNested_427.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_430.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_431.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_432.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_441.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_496.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_557.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_611.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_629.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_686.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_688.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_691.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_732.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_734.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_739.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_744.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_805.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_806.OnDestroy();
            // This is the last nested teardown call. An exception from this call or an earlier one
            // ends the method before any handler below is removed. While these calls run, this
            // class's RemoteEvent handlers are all still attached.
            logic_RemoteEventNested_RemoteEventNested_898.OnDestroy();

            // Removal with -= matches by delegate type, target and method. A fresh EventHandler
            // built from uSpawnUnitInWorld2_Out_3 therefore equals the one added earlier, and that
            // one is taken off. If nothing matches, the event is left as it was and nothing is
            // thrown.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_3);
            // A spawn node's events are undone one at a time. Out, OnAllUnitsReady and
            // OnAllUnitsKilled each have their own handler, and all three are suffixed 3 to match
            // the field. That makes three lines per spawn node.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_3);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_3);

            // Same three-event pattern for node 5. Field and handler suffixes must agree. For
            // example, removing uSpawnUnitInWorld2_Out_5 from node 3 would compile but match
            // nothing, and node 5's Out would keep its handler.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_5.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_5);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_5.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_5);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_5.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_5);

            // If a handler was added twice to the same event, one -= removes only the last copy.
            // The event would still invoke that handler once after this method.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_7.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_7);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_7.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_7);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_7.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_7);

            // Map marker nodes have only their Out handler removed, one line per node. This shape
            // repeats for suffixes 102, 107, 200 and 621.
            logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_85.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_85);

            // RemoteEvent takes RemoteEventNested.uScriptEventHandler, not System.EventHandler.
            // The delegate built for removal must have the same type as the one on the event for
            // the two to compare equal. Node 86 already had OnDestroy called at the top of the
            // method.
            logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_86);

            logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);

            logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_102.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_102);

            logic_RemoteEventNested_RemoteEventNested_105.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_105);

            logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_107.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_107);

            // The toggle node has three outputs, OnOut, OffOut and ToggleOut, each with its own
            // handler, so all three are removed. Leaving one out would keep that output's handler
            // on the node after the others are gone.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_132);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_132);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);

            // Spawn nodes 170 and 173 follow the node 3 pattern. The suffixes are not contiguous.
            // Each line pairs a field with the handler of the same suffix, whatever the gaps
            // between them.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_170);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_170);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_170);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_173.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_173);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_173.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_173);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_173.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_173);

            logic_RemoteEventNested_RemoteEventNested_184.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_184);

            logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_200.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_200);

            logic_RemoteEventNested_RemoteEventNested_210.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_210);

            // From 242 to 266, eleven spawn nodes (242, 243 and 258 through 266) are unwound in
            // order. They take three lines each, 33 in all. A spawn node whose handlers are
            // attached elsewhere in the class needs its own three lines here.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_242.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_242);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_242.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_242);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_242.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_242);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_243);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_243);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_243);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_258.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_258);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_258.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_258);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_258.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_258);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_259.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_259);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_259.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_259);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_259.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_259);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_260);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_260);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_260);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_261.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_261);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_261.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_261);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_261.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_261);

            // Nodes 262 to 266 repeat the three-line block unchanged apart from the suffix. Each
            // of the three handler names in a block must carry that block's suffix.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_262.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_262);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_262.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_262);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_262.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_262);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_263.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_263);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_263.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_263);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_263.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_263);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_264.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_264);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_264.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_264);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_264.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_264);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_265);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_265);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_265);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_266.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_266);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_266.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_266);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_266.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_266);

            // Three RemoteEvent removals in a row, for 269, 272 and 274. Each of these nodes had
            // OnDestroy called at the top before this point.
            logic_RemoteEventNested_RemoteEventNested_269.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_269);

            logic_RemoteEventNested_RemoteEventNested_272.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_272);

            logic_RemoteEventNested_RemoteEventNested_274.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_274);

            // A manual switch node has six outputs, Output1 to Output6. Its handler delegate is
            // the switch type's own uScriptEventHandler. The six outputs are removed one by one,
            // six lines for node 287.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_287);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_287);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_287);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_287);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_287);
            // Output6 closes node 287. Dropping any one of these six lines would leave that
            // output's handler attached while the other five are gone.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_287.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_287);

            logic_RemoteEventNested_RemoteEventNested_295.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_295);

            // Move nodes carry Out, FinishedMove and FailedMove, all plain EventHandler, so each
            // move node takes three removals. Node 297 is the first of six move nodes here: 297,
            // 317, 351, 607, 850 and 903.
            logic_uMoveToAction6_uMoveToAction6_297.Out -= new System.EventHandler(uMoveToAction6_Out_297);
            logic_uMoveToAction6_uMoveToAction6_297.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_297);
            logic_uMoveToAction6_uMoveToAction6_297.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_297);

            // A gate node has one Out event, typed with the gate's own uScriptEventHandler, so it
            // takes a single line. Twelve gates are handled: 305, 409, 564, 729, 737, 772, 776,
            // 777, 778, 838, 874 and 905.
            logic_uScriptCon_Gate_uScriptCon_Gate_305.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_305);

            logic_uMoveToAction6_uMoveToAction6_317.Out -= new System.EventHandler(uMoveToAction6_Out_317);
            logic_uMoveToAction6_uMoveToAction6_317.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_317);
            logic_uMoveToAction6_uMoveToAction6_317.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_317);

            // This second manual switch has the same six-output shape as 287, with every handler
            // suffixed 322. The delegate type is again the switch's uScriptEventHandler, not
            // EventHandler.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_322);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_322);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_322);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_322);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_322);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_322.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_322);

            // Four RemoteEvent removals for 331, 335, 339 and 343. They match the four OnDestroy
            // calls with the same suffixes at the top.
            logic_RemoteEventNested_RemoteEventNested_331.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_331);

            logic_RemoteEventNested_RemoteEventNested_335.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_335);

            logic_RemoteEventNested_RemoteEventNested_339.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_339);

            logic_RemoteEventNested_RemoteEventNested_343.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_343);

            // Move node 351 uses the same three events as 297 and 317. A handler name with the
            // wrong suffix here would leave the real handler attached.
            logic_uMoveToAction6_uMoveToAction6_351.Out -= new System.EventHandler(uMoveToAction6_Out_351);
            logic_uMoveToAction6_uMoveToAction6_351.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_351);
            logic_uMoveToAction6_uMoveToAction6_351.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_351);

            logic_RemoteEventNested_RemoteEventNested_406.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_406);

            logic_RemoteEventNested_RemoteEventNested_408.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_408);

            // A single-line gate removal for 409, between two runs of RemoteEvent removals.
            logic_uScriptCon_Gate_uScriptCon_Gate_409.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_409);

            // Seven RemoteEvent removals cover 424, 425, 426, 427, 430, 431 and 432. These are the
            // same seven suffixes whose OnDestroy ran at the top.
            logic_RemoteEventNested_RemoteEventNested_424.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_424);

            logic_RemoteEventNested_RemoteEventNested_425.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_425);

            logic_RemoteEventNested_RemoteEventNested_426.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_426);

            logic_RemoteEventNested_RemoteEventNested_427.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_427);

            logic_RemoteEventNested_RemoteEventNested_430.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_430);

            logic_RemoteEventNested_RemoteEventNested_431.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_431);

            logic_RemoteEventNested_RemoteEventNested_432.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_432);

            logic_RemoteEventNested_RemoteEventNested_441.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_441);

            // Spawn nodes 444 and 447 take three lines each, in the same order as every other
            // spawn block: Out, then OnAllUnitsReady, then OnAllUnitsKilled.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_444.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_444);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_444.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_444);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_444.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_444);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_447.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_447);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_447.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_447);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_447.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_447);

            logic_RemoteEventNested_RemoteEventNested_496.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_496);

            // Spawn node 555 sits between the RemoteEvent removals for 496 and 557. The order of
            // blocks follows the suffix and does not group nodes by type.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_555.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_555);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_555.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_555);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_555.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_555);

            logic_RemoteEventNested_RemoteEventNested_557.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_557);

            // Gate 564 is removed here, followed by spawn nodes 568 and 576 with three lines each.
            logic_uScriptCon_Gate_uScriptCon_Gate_564.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_564);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_568);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_568);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_568);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_576);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_576);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_576);

            // Move node 607. Its FinishedMove and FailedMove handlers are separate methods, so
            // each needs its own removal line.
            logic_uMoveToAction6_uMoveToAction6_607.Out -= new System.EventHandler(uMoveToAction6_Out_607);
            logic_uMoveToAction6_uMoveToAction6_607.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_607);
            logic_uMoveToAction6_uMoveToAction6_607.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_607);

            logic_RemoteEventNested_RemoteEventNested_611.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_611);

            logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_621.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_621);

            logic_RemoteEventNested_RemoteEventNested_629.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_629);

            // Air sortie nodes have six events: Out, Loitering, TargetAcquired, ReturningToDock,
            // Destroyed and Despawned. Nodes 636, 661 and 677 each take six lines, eighteen in
            // all.
            logic_uAirSortieAction_uAirSortieAction_636.Out -= new System.EventHandler(uAirSortieAction_Out_636);
            logic_uAirSortieAction_uAirSortieAction_636.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_636);
            logic_uAirSortieAction_uAirSortieAction_636.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_636);
            logic_uAirSortieAction_uAirSortieAction_636.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_636);
            logic_uAirSortieAction_uAirSortieAction_636.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_636);
            // Despawned ends the block for node 636. Any event of this node that is not named here
            // keeps whatever handlers it has.
            logic_uAirSortieAction_uAirSortieAction_636.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_636);

            logic_uAirSortieAction_uAirSortieAction_661.Out -= new System.EventHandler(uAirSortieAction_Out_661);
            logic_uAirSortieAction_uAirSortieAction_661.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_661);
            logic_uAirSortieAction_uAirSortieAction_661.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_661);
            logic_uAirSortieAction_uAirSortieAction_661.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_661);
            logic_uAirSortieAction_uAirSortieAction_661.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_661);
            logic_uAirSortieAction_uAirSortieAction_661.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_661);

            logic_uAirSortieAction_uAirSortieAction_677.Out -= new System.EventHandler(uAirSortieAction_Out_677);
            logic_uAirSortieAction_uAirSortieAction_677.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_677);
            logic_uAirSortieAction_uAirSortieAction_677.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_677);
            logic_uAirSortieAction_uAirSortieAction_677.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_677);
            logic_uAirSortieAction_uAirSortieAction_677.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_677);
            logic_uAirSortieAction_uAirSortieAction_677.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_677);

            // Repeater nodes have five events: Out, AfterDelay, Resumed, Paused and Stopped. Nodes
            // 683, 684 and 685 come in a row, and node 867 later uses the same five lines.
            logic_uRepeaterAction3_uRepeaterAction3_683.Out -= new System.EventHandler(uRepeaterAction3_Out_683);
            logic_uRepeaterAction3_uRepeaterAction3_683.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_683);
            logic_uRepeaterAction3_uRepeaterAction3_683.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_683);
            logic_uRepeaterAction3_uRepeaterAction3_683.Paused -= new System.EventHandler(uRepeaterAction3_Paused_683);
            // Stopped closes node 683. The blocks for 684 and 685 that follow differ only in
            // suffix.
            logic_uRepeaterAction3_uRepeaterAction3_683.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_683);

            logic_uRepeaterAction3_uRepeaterAction3_684.Out -= new System.EventHandler(uRepeaterAction3_Out_684);
            logic_uRepeaterAction3_uRepeaterAction3_684.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_684);
            logic_uRepeaterAction3_uRepeaterAction3_684.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_684);
            logic_uRepeaterAction3_uRepeaterAction3_684.Paused -= new System.EventHandler(uRepeaterAction3_Paused_684);
            logic_uRepeaterAction3_uRepeaterAction3_684.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_684);

            logic_uRepeaterAction3_uRepeaterAction3_685.Out -= new System.EventHandler(uRepeaterAction3_Out_685);
            logic_uRepeaterAction3_uRepeaterAction3_685.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_685);
            logic_uRepeaterAction3_uRepeaterAction3_685.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_685);
            logic_uRepeaterAction3_uRepeaterAction3_685.Paused -= new System.EventHandler(uRepeaterAction3_Paused_685);
            logic_uRepeaterAction3_uRepeaterAction3_685.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_685);

            // RemoteEvent removals for 686, 688 and 691. Each has a matching OnDestroy call at the
            // top of the method.
            logic_RemoteEventNested_RemoteEventNested_686.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_686);

            logic_RemoteEventNested_RemoteEventNested_688.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_688);

            logic_RemoteEventNested_RemoteEventNested_691.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_691);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_713);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_713);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_713);

            // The hangar spawn node has the same three event names as the world spawn nodes, but
            // its own handler methods named after uSpawnUnitAtHangar2. A world spawn block cannot
            // be reused here without changing the handler names.
            logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_723.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_723);
            logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_723.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_723);
            logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_723.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_723);

            // Gate 729 is followed by RemoteEvent 732 and 734, then gate 737 and RemoteEvent 739
            // and 744. Each takes a single line.
            logic_uScriptCon_Gate_uScriptCon_Gate_729.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_729);

            logic_RemoteEventNested_RemoteEventNested_732.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_732);

            logic_RemoteEventNested_RemoteEventNested_734.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_734);

            logic_uScriptCon_Gate_uScriptCon_Gate_737.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_737);

            logic_RemoteEventNested_RemoteEventNested_739.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_739);

            logic_RemoteEventNested_RemoteEventNested_744.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_744);

            // Spawn nodes 751, 759 and 760 take three lines each, the last world spawn blocks in
            // the method.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_751.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_751);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_751.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_751);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_751.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_751);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_759.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_759);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_759.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_759);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_759.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_759);

            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_760.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_760);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_760.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_760);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_760.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_760);

            // Four gates in a row, 772, 776, 777 and 778, each with only its Out handler removed.
            logic_uScriptCon_Gate_uScriptCon_Gate_772.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_772);

            logic_uScriptCon_Gate_uScriptCon_Gate_776.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_776);

            logic_uScriptCon_Gate_uScriptCon_Gate_777.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_777);

            logic_uScriptCon_Gate_uScriptCon_Gate_778.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_778);

            // Ability nodes 794, 796 and 797 have only their Out handler removed, one line each.
            logic_uUseAbilityAction2_uUseAbilityAction2_794.Out -= new System.EventHandler(uUseAbilityAction2_Out_794);

            logic_uUseAbilityAction2_uUseAbilityAction2_796.Out -= new System.EventHandler(uUseAbilityAction2_Out_796);

            logic_uUseAbilityAction2_uUseAbilityAction2_797.Out -= new System.EventHandler(uUseAbilityAction2_Out_797);

            // RemoteEvent removals for 805 and 806, two of the 37 nested nodes called at the top.
            logic_RemoteEventNested_RemoteEventNested_805.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_805);

            logic_RemoteEventNested_RemoteEventNested_806.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_806);

            logic_uScriptCon_Gate_uScriptCon_Gate_838.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_838);

            // The entity collection filter has two events, Out and AllEntitiesCollected, both
            // plain EventHandler, so it takes two removals.
            logic_uEntityCollectionFilter_uEntityCollectionFilter_839.Out -= new System.EventHandler(uEntityCollectionFilter_Out_839);
            logic_uEntityCollectionFilter_uEntityCollectionFilter_839.AllEntitiesCollected -= new System.EventHandler(uEntityCollectionFilter_AllEntitiesCollected_839);

            logic_uMoveToAction6_uMoveToAction6_850.Out -= new System.EventHandler(uMoveToAction6_Out_850);
            logic_uMoveToAction6_uMoveToAction6_850.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_850);
            logic_uMoveToAction6_uMoveToAction6_850.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_850);

            // Repeater 867 repeats the five-event block used for 683 to 685. AfterDelay, Resumed,
            // Paused and Stopped each need their own line.
            logic_uRepeaterAction3_uRepeaterAction3_867.Out -= new System.EventHandler(uRepeaterAction3_Out_867);
            logic_uRepeaterAction3_uRepeaterAction3_867.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_867);
            logic_uRepeaterAction3_uRepeaterAction3_867.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_867);
            logic_uRepeaterAction3_uRepeaterAction3_867.Paused -= new System.EventHandler(uRepeaterAction3_Paused_867);
            logic_uRepeaterAction3_uRepeaterAction3_867.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_867);

            logic_uScriptCon_Gate_uScriptCon_Gate_874.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_874);

            // RemoteEvent 898 is the last nested node. After this line, all 37 nested nodes called
            // at the top have had their RemoteEvent handler removed.
            logic_RemoteEventNested_RemoteEventNested_898.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_898);

            // The spawn factory node uses the same three event names as the spawn nodes, with
            // handlers named after uSpawnFactory2 and suffixed 900.
            logic_uSpawnFactory2_uSpawnFactory2_900.Out -= new System.EventHandler(uSpawnFactory2_Out_900);
            logic_uSpawnFactory2_uSpawnFactory2_900.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_900);
            logic_uSpawnFactory2_uSpawnFactory2_900.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_900);

            logic_uMoveToAction6_uMoveToAction6_903.Out -= new System.EventHandler(uMoveToAction6_Out_903);
            logic_uMoveToAction6_uMoveToAction6_903.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_903);
            logic_uMoveToAction6_uMoveToAction6_903.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_903);

            // This is the final removal. Once the method returns, none of the events above still
            // holds these handlers, except where a handler was added more than once and earlier
            // copies remain.
            logic_uScriptCon_Gate_uScriptCon_Gate_905.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_905);
      }
}
