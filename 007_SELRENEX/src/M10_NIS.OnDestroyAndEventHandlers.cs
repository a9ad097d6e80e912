/*
 * Tears down this graph's nested sub-graph instances, detaches this class's handlers from the node
 * events listed here, and forwards a set of source events into relay methods. OnDestroy works in
 * two passes. First, each nested instance (the RemoteEventNested, Mulitpass3, TransitionModule5v2,
 * TransitionModule1ver4 and CheckpointAutosave fields) gets its own OnDestroy call. Then this
 * class's handlers are removed from those instances and from the action nodes: repeaters, moves,
 * spawns, teleports, unit removals, alive checks and execution locks. All of these fields are
 * shared state that has to exist before OnDestroy runs. The Instance_ methods are thin adapters
 * that drop sender and arguments and call the Relay_ method with the same event name and number.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class M10_NIS : uScriptLogic
{
   /// <summary>
   /// Every field touched here is dereferenced without a null check, so each must hold an object by
   /// the time this runs, or the first null one throws a NullReferenceException and every later
   /// cleanup and deregistration is skipped. The order matters: nested instances are torn down
   /// before any handler is removed. Any event a nested instance raises during its own OnDestroy
   /// therefore still reaches this class's handlers.
   /// </summary>
   public void OnDestroy()
   {
      //Cleanup and deregistration
      logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_11.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_25.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_30.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_43.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_58.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_80.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_93.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_115.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_116.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_123.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_124.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_134.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_139.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_143.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_144.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_150.OnDestroy();
      // The numeric suffix is the only thing that tells these instances apart, so the calls follow
      // ascending node number rather than any dependency order. No call in this list reads the
      // result of another.
      logic_RemoteEventNested_RemoteEventNested_158.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_161.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_164.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_172.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_176.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_184.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_188.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_196.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_203.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_212.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_214.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_219.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_233.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_251.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_273.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_282.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_285.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_301.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_304.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_327.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_341.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_343.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_355.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_364.OnDestroy();
      // Mulitpass3, TransitionModule5v2, TransitionModule1ver4 and CheckpointAutosave are nested
      // graphs of different types from RemoteEventNested. They sit in the same numbered sequence
      // and get the same OnDestroy treatment before deregistration starts.
      logic_Mulitpass3_Mulitpass3_368.OnDestroy();
      logic_TransitionModule5v2_TransitionModule5v2_377.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_391.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_399.OnDestroy();
      // Two transition modules of different types are both torn down. Their events are removed
      // later with each type's own delegate, so the two cannot share a handler.
      logic_TransitionModule1ver4_TransitionModule1ver4_426.OnDestroy();
      // This is the last nested teardown call. After it, the method only edits event subscriptions
      // and no longer calls into any node.
      logic_CheckpointAutosave_CheckpointAutosave_427.OnDestroy();

      //Deregister Events
      logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
      // A -= with a freshly built delegate still detaches the one added earlier, because C#
      // delegates compare equal when they wrap the same target object and method. For example, new
      // RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11) matches the
      // subscription made with that same method on this instance. If nothing matches, the
      // invocation list is left as it was and no exception is thrown, so a wrong handler number
      // fails silently.
      logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11);
      logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_25);
      logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
      logic_RemoteEventNested_RemoteEventNested_30.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_30);
      // Each repeater node exposes five events (Out, AfterDelay, Resumed, Paused, Stopped), and
      // all five are removed together. If any one stayed attached, a delayed or paused repeat
      // finishing later could still call back into this destroyed graph through it.
      logic_uRepeaterAction3_uRepeaterAction3_37.Out -= new System.EventHandler(uRepeaterAction3_Out_37);
      logic_uRepeaterAction3_uRepeaterAction3_37.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_37);
      logic_uRepeaterAction3_uRepeaterAction3_37.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_37);
      logic_uRepeaterAction3_uRepeaterAction3_37.Paused -= new System.EventHandler(uRepeaterAction3_Paused_37);
      logic_uRepeaterAction3_uRepeaterAction3_37.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_37);
      logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_43);
      logic_uRepeaterAction3_uRepeaterAction3_47.Out -= new System.EventHandler(uRepeaterAction3_Out_47);
      logic_uRepeaterAction3_uRepeaterAction3_47.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_47);
      logic_uRepeaterAction3_uRepeaterAction3_47.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_47);
      logic_uRepeaterAction3_uRepeaterAction3_47.Paused -= new System.EventHandler(uRepeaterAction3_Paused_47);
      logic_uRepeaterAction3_uRepeaterAction3_47.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_47);
      logic_RemoteEventNested_RemoteEventNested_58.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_58);
      logic_RemoteEventNested_RemoteEventNested_80.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_80);
      logic_uRepeaterAction3_uRepeaterAction3_83.Out -= new System.EventHandler(uRepeaterAction3_Out_83);
      logic_uRepeaterAction3_uRepeaterAction3_83.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_83);
      logic_uRepeaterAction3_uRepeaterAction3_83.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_83);
      logic_uRepeaterAction3_uRepeaterAction3_83.Paused -= new System.EventHandler(uRepeaterAction3_Paused_83);
      logic_uRepeaterAction3_uRepeaterAction3_83.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_83);
      logic_RemoteEventNested_RemoteEventNested_93.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_93);
      logic_RemoteEventNested_RemoteEventNested_115.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_115);
      logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_116);
      logic_RemoteEventNested_RemoteEventNested_123.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_123);
      logic_RemoteEventNested_RemoteEventNested_124.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_124);
      logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_134);
      logic_RemoteEventNested_RemoteEventNested_139.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_139);
      logic_uRepeaterAction3_uRepeaterAction3_140.Out -= new System.EventHandler(uRepeaterAction3_Out_140);
      logic_uRepeaterAction3_uRepeaterAction3_140.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_140);
      logic_uRepeaterAction3_uRepeaterAction3_140.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_140);
      logic_uRepeaterAction3_uRepeaterAction3_140.Paused -= new System.EventHandler(uRepeaterAction3_Paused_140);
      logic_uRepeaterAction3_uRepeaterAction3_140.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_140);
      logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_143);
      logic_RemoteEventNested_RemoteEventNested_144.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_144);
      logic_RemoteEventNested_RemoteEventNested_150.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_150);
      logic_RemoteEventNested_RemoteEventNested_158.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_158);
      logic_RemoteEventNested_RemoteEventNested_161.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_161);
      logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_164);
      // The teleport node has a single Out event, so one removal fully detaches it. The same holds
      // for the teleport nodes numbered 217 and 263.
      logic_uTeleportEntityAction3_uTeleportEntityAction3_167.Out -= new System.EventHandler(uTeleportEntityAction3_Out_167);
      logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_172);
      // Move nodes report three outcomes: Out, FinishedMove and FailedMove. Both the success and
      // failure callbacks must be removed, because a move still in progress could end either way
      // after this graph is gone.
      logic_uMoveToAction6_uMoveToAction6_173.Out -= new System.EventHandler(uMoveToAction6_Out_173);
      logic_uMoveToAction6_uMoveToAction6_173.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_173);
      logic_uMoveToAction6_uMoveToAction6_173.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_173);
      logic_RemoteEventNested_RemoteEventNested_176.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_176);
      logic_uMoveToAction6_uMoveToAction6_177.Out -= new System.EventHandler(uMoveToAction6_Out_177);
      logic_uMoveToAction6_uMoveToAction6_177.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_177);
      logic_uMoveToAction6_uMoveToAction6_177.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_177);
      logic_RemoteEventNested_RemoteEventNested_184.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_184);
      // Spawn nodes raise Out, OnAllUnitsReady and OnAllUnitsKilled. The last two depend on the
      // spawned units' later state, so they are the callbacks most likely to arrive after teardown
      // unless removed here.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_185);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_185);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_185);
      logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_188);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_195);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_195);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_195);
      logic_RemoteEventNested_RemoteEventNested_196.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_196);
      logic_uMoveToAction6_uMoveToAction6_199.Out -= new System.EventHandler(uMoveToAction6_Out_199);
      logic_uMoveToAction6_uMoveToAction6_199.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_199);
      logic_uMoveToAction6_uMoveToAction6_199.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_199);
      logic_RemoteEventNested_RemoteEventNested_203.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_203);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_205);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_205);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_205);
      // Move node 209 sits between spawn and RemoteEvent entries. Its three handlers follow the
      // same Out, FinishedMove, FailedMove pattern and carry the suffix 209.
      logic_uMoveToAction6_uMoveToAction6_209.Out -= new System.EventHandler(uMoveToAction6_Out_209);
      logic_uMoveToAction6_uMoveToAction6_209.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_209);
      logic_uMoveToAction6_uMoveToAction6_209.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_209);
      logic_RemoteEventNested_RemoteEventNested_212.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_212);
      logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_214);
      logic_uMoveToAction6_uMoveToAction6_215.Out -= new System.EventHandler(uMoveToAction6_Out_215);
      logic_uMoveToAction6_uMoveToAction6_215.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_215);
      logic_uMoveToAction6_uMoveToAction6_215.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_215);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_217.Out -= new System.EventHandler(uTeleportEntityAction3_Out_217);
      logic_RemoteEventNested_RemoteEventNested_219.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_219);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_232);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_232);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_232);
      logic_RemoteEventNested_RemoteEventNested_233.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_233);
      logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
      logic_uMoveToAction6_uMoveToAction6_236.Out -= new System.EventHandler(uMoveToAction6_Out_236);
      logic_uMoveToAction6_uMoveToAction6_236.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_236);
      logic_uMoveToAction6_uMoveToAction6_236.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_236);
      // Alive-check nodes branch through two events, Yes and No, instead of Out. Both branches are
      // detached so neither outcome can re-enter this graph.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_240.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_240);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_240.No -= new System.EventHandler(uAnyEntitiesAlive_No_240);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_242);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.No -= new System.EventHandler(uAnyEntitiesAlive_No_242);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_243);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.No -= new System.EventHandler(uAnyEntitiesAlive_No_243);
      logic_RemoteEventNested_RemoteEventNested_251.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_251);
      // Remove-unit nodes only expose Out. Three such nodes (253, 257, 258) are each detached with
      // their own numbered handler.
      logic_uRemoveUnitAction_uRemoveUnitAction_253.Out -= new System.EventHandler(uRemoveUnitAction_Out_253);
      logic_uRemoveUnitAction_uRemoveUnitAction_257.Out -= new System.EventHandler(uRemoveUnitAction_Out_257);
      logic_uRemoveUnitAction_uRemoveUnitAction_258.Out -= new System.EventHandler(uRemoveUnitAction_Out_258);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_263.Out -= new System.EventHandler(uTeleportEntityAction3_Out_263);
      logic_uMoveToAction6_uMoveToAction6_267.Out -= new System.EventHandler(uMoveToAction6_Out_267);
      logic_uMoveToAction6_uMoveToAction6_267.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_267);
      logic_uMoveToAction6_uMoveToAction6_267.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_267);
      // Nested RemoteEventNested removals continue in node-number order, interleaved with action
      // nodes. The order carries no meaning beyond that numbering.
      logic_RemoteEventNested_RemoteEventNested_273.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_273);
      logic_uMoveToAction6_uMoveToAction6_279.Out -= new System.EventHandler(uMoveToAction6_Out_279);
      logic_uMoveToAction6_uMoveToAction6_279.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_279);
      logic_uMoveToAction6_uMoveToAction6_279.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_279);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_281);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_281);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_281);
      logic_RemoteEventNested_RemoteEventNested_282.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_282);
      logic_RemoteEventNested_RemoteEventNested_285.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_285);
      logic_RemoteEventNested_RemoteEventNested_301.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_301);
      logic_RemoteEventNested_RemoteEventNested_304.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_304);
      logic_RemoteEventNested_RemoteEventNested_327.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_327);
      logic_RemoteEventNested_RemoteEventNested_341.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_341);
      logic_RemoteEventNested_RemoteEventNested_343.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_343);
      logic_RemoteEventNested_RemoteEventNested_355.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_355);
      logic_RemoteEventNested_RemoteEventNested_364.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_364);
      // Mulitpass3 raises three separate outputs, Out_1 to Out_3, each with its own handler. They
      // are removed with Mulitpass3.uScriptEventHandler because the delegate type used for -= must
      // be the event's own type.
      logic_Mulitpass3_Mulitpass3_368.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_368);
      logic_Mulitpass3_Mulitpass3_368.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_368);
      logic_Mulitpass3_Mulitpass3_368.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_368);
      // TransitionModule5v2 has four outputs: Out_, NIS_complete, Start_Debrief and
      // Sequence_Complete. Each is matched to a handler ending in _377, and the double underscore
      // in TransitionModule5v2_Out__377 comes from the event name Out_ plus the separator.
      logic_TransitionModule5v2_TransitionModule5v2_377.Out_ -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Out__377);
      logic_TransitionModule5v2_TransitionModule5v2_377.NIS_complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_NIS_complete_377);
      logic_TransitionModule5v2_TransitionModule5v2_377.Start_Debrief -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Start_Debrief_377);
      logic_TransitionModule5v2_TransitionModule5v2_377.Sequence_Complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Sequence_Complete_377);
      logic_RemoteEventNested_RemoteEventNested_391.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_391);
      logic_RemoteEventNested_RemoteEventNested_399.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_399);
      // Execution-lock nodes expose Out, Locked and Unlocked. Every lock from 403 through 421 that
      // appears here has all three handlers removed, keeping the three lines of each node
      // together.
      logic_uExecutionLock_uExecutionLock_403.Out -= new System.EventHandler(uExecutionLock_Out_403);
      logic_uExecutionLock_uExecutionLock_403.Locked -= new System.EventHandler(uExecutionLock_Locked_403);
      logic_uExecutionLock_uExecutionLock_403.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_403);
      logic_uExecutionLock_uExecutionLock_406.Out -= new System.EventHandler(uExecutionLock_Out_406);
      logic_uExecutionLock_uExecutionLock_406.Locked -= new System.EventHandler(uExecutionLock_Locked_406);
      logic_uExecutionLock_uExecutionLock_406.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_406);
      logic_uExecutionLock_uExecutionLock_408.Out -= new System.EventHandler(uExecutionLock_Out_408);
      logic_uExecutionLock_uExecutionLock_408.Locked -= new System.EventHandler(uExecutionLock_Locked_408);
      logic_uExecutionLock_uExecutionLock_408.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_408);
      logic_uExecutionLock_uExecutionLock_409.Out -= new System.EventHandler(uExecutionLock_Out_409);
      logic_uExecutionLock_uExecutionLock_409.Locked -= new System.EventHandler(uExecutionLock_Locked_409);
      logic_uExecutionLock_uExecutionLock_409.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_409);
      logic_uExecutionLock_uExecutionLock_410.Out -= new System.EventHandler(uExecutionLock_Out_410);
      logic_uExecutionLock_uExecutionLock_410.Locked -= new System.EventHandler(uExecutionLock_Locked_410);
      logic_uExecutionLock_uExecutionLock_410.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_410);
      logic_uExecutionLock_uExecutionLock_413.Out -= new System.EventHandler(uExecutionLock_Out_413);
      logic_uExecutionLock_uExecutionLock_413.Locked -= new System.EventHandler(uExecutionLock_Locked_413);
      logic_uExecutionLock_uExecutionLock_413.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_413);
      logic_uExecutionLock_uExecutionLock_414.Out -= new System.EventHandler(uExecutionLock_Out_414);
      logic_uExecutionLock_uExecutionLock_414.Locked -= new System.EventHandler(uExecutionLock_Locked_414);
      logic_uExecutionLock_uExecutionLock_414.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_414);
      logic_uExecutionLock_uExecutionLock_415.Out -= new System.EventHandler(uExecutionLock_Out_415);
      logic_uExecutionLock_uExecutionLock_415.Locked -= new System.EventHandler(uExecutionLock_Locked_415);
      logic_uExecutionLock_uExecutionLock_415.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_415);
      // Lock node 416 follows the same three-event pattern. Editing one of these lines without the
      // others would leave that node partly attached.
      logic_uExecutionLock_uExecutionLock_416.Out -= new System.EventHandler(uExecutionLock_Out_416);
      logic_uExecutionLock_uExecutionLock_416.Locked -= new System.EventHandler(uExecutionLock_Locked_416);
      logic_uExecutionLock_uExecutionLock_416.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_416);
      logic_uExecutionLock_uExecutionLock_417.Out -= new System.EventHandler(uExecutionLock_Out_417);
      logic_uExecutionLock_uExecutionLock_417.Locked -= new System.EventHandler(uExecutionLock_Locked_417);
      logic_uExecutionLock_uExecutionLock_417.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_417);
      logic_uExecutionLock_uExecutionLock_418.Out -= new System.EventHandler(uExecutionLock_Out_418);
      logic_uExecutionLock_uExecutionLock_418.Locked -= new System.EventHandler(uExecutionLock_Locked_418);
      logic_uExecutionLock_uExecutionLock_418.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_418);
      logic_uExecutionLock_uExecutionLock_419.Out -= new System.EventHandler(uExecutionLock_Out_419);
      logic_uExecutionLock_uExecutionLock_419.Locked -= new System.EventHandler(uExecutionLock_Locked_419);
      logic_uExecutionLock_uExecutionLock_419.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_419);
      // Lock node 420, like the others, matches each event to a handler with the same suffix.
      // Copying a line and missing the number change would detach nothing and raise no error.
      logic_uExecutionLock_uExecutionLock_420.Out -= new System.EventHandler(uExecutionLock_Out_420);
      logic_uExecutionLock_uExecutionLock_420.Locked -= new System.EventHandler(uExecutionLock_Locked_420);
      logic_uExecutionLock_uExecutionLock_420.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_420);
      logic_uExecutionLock_uExecutionLock_421.Out -= new System.EventHandler(uExecutionLock_Out_421);
      logic_uExecutionLock_uExecutionLock_421.Locked -= new System.EventHandler(uExecutionLock_Locked_421);
      logic_uExecutionLock_uExecutionLock_421.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_421);
      // TransitionModule1ver4 has a different event set from TransitionModule5v2:
      // Animatic_complete takes the place of Start_Debrief. Each event is removed with
      // TransitionModule1ver4.uScriptEventHandler and a handler ending in _426.
      logic_TransitionModule1ver4_TransitionModule1ver4_426.Out_ -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Out__426);
      logic_TransitionModule1ver4_TransitionModule1ver4_426.Animatic_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Animatic_complete_426);
      logic_TransitionModule1ver4_TransitionModule1ver4_426.NIS_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_NIS_complete_426);
      logic_TransitionModule1ver4_TransitionModule1ver4_426.Sequence_Complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Sequence_Complete_426);
      // CheckpointAutosave has a single Out event and is the final deregistration. Once it is
      // removed, every subscription listed in this method has been cleared.
      logic_CheckpointAutosave_CheckpointAutosave_427.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_427);
   }

   /// <summary>
   /// Sender and event arguments are dropped. The relay only needs to know which event fired and on
   /// which numbered source, and both are encoded in the method name. The shape (object, EventArgs)
   /// is what lets this method be attached as a standard EventHandler.
   /// </summary>
   void Instance_OnAny_7(object o, System.EventArgs e)
   {
      Relay_OnAny_7();
   }

   /// <summary>
   /// Same adapter pattern for the game-start signal of source 7. Relay_OnGameStart_7 is reached
   /// only through this method in the code shown here.
   /// </summary>
   void Instance_OnGameStart_7(object o, System.EventArgs e)
   {
      Relay_OnGameStart_7();
   }

   /// <summary>
   /// Forwards the transition signal of source 7. A raised event maps to exactly one relay call,
   /// with no filtering or state change in between.
   /// </summary>
   void Instance_OnTransition_7(object o, System.EventArgs e)
   {
      Relay_OnTransition_7();
   }

   /// <summary>
   /// Forwards the save-loaded signal of source 7. Since the arguments are discarded, any data
   /// carried by the event is not visible to the relay.
   /// </summary>
   void Instance_OnSaveLoaded_7(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_7();
   }

   /// <summary>
   /// Source 16 has the same four adapters as source 7. The suffix keeps Relay_OnAny_16 separate
   /// from Relay_OnAny_7, so the two sources can drive different paths.
   /// </summary>
   void Instance_OnAny_16(object o, System.EventArgs e)
   {
      Relay_OnAny_16();
   }

   /// <summary>
   /// Game-start adapter for source 16. It has the same signature as the source-7 version and
   /// differs only in which relay it calls.
   /// </summary>
   void Instance_OnGameStart_16(object o, System.EventArgs e)
   {
      Relay_OnGameStart_16();
   }

   /// <summary>
   /// Transition adapter for source 16. It runs synchronously, so the relay finishes before control
   /// returns to whatever raised the event.
   /// </summary>
   void Instance_OnTransition_16(object o, System.EventArgs e)
   {
      Relay_OnTransition_16();
   }

   /// <summary>
   /// Save-loaded adapter for source 16. An exception thrown by the relay propagates back to the
   /// code that raised the event.
   /// </summary>
   void Instance_OnSaveLoaded_16(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_16();
   }

   /// <summary>
   /// Adapters for source 32 follow the same one-to-one mapping of event name and number to relay
   /// name and number.
   /// </summary>
   void Instance_OnAny_32(object o, System.EventArgs e)
   {
      Relay_OnAny_32();
   }

   /// <summary>
   /// Game-start adapter for source 32. It passes nothing on, so the relay cannot tell which object
   /// sent the event.
   /// </summary>
   void Instance_OnGameStart_32(object o, System.EventArgs e)
   {
      Relay_OnGameStart_32();
   }

   /// <summary>
   /// Transition adapter for source 32. It calls Relay_OnTransition_32 once per raised event.
   /// </summary>
   void Instance_OnTransition_32(object o, System.EventArgs e)
   {
      Relay_OnTransition_32();
   }

   /// <summary>
   /// Save-loaded adapter for source 32. It forwards to Relay_OnSaveLoaded_32 with no arguments.
   /// </summary>
   void Instance_OnSaveLoaded_32(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_32();
   }

   /// <summary>
   /// Adapters for source 36 repeat the pattern. Renaming a relay without renaming its adapter call
   /// breaks compilation rather than failing silently.
   /// </summary>
   void Instance_OnAny_36(object o, System.EventArgs e)
   {
      Relay_OnAny_36();
   }

   /// <summary>
   /// Game-start adapter for source 36. It calls Relay_OnGameStart_36.
   /// </summary>
   void Instance_OnGameStart_36(object o, System.EventArgs e)
   {
      Relay_OnGameStart_36();
   }

   /// <summary>
   /// Transition adapter for source 36. It calls Relay_OnTransition_36.
   /// </summary>
   void Instance_OnTransition_36(object o, System.EventArgs e)
   {
      Relay_OnTransition_36();
   }

   /// <summary>
   /// Save-loaded adapter for source 36. It calls Relay_OnSaveLoaded_36.
   /// </summary>
   void Instance_OnSaveLoaded_36(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_36();
   }

   /// <summary>
   /// Source 49 uses the same adapter shape. Its any-event signal goes to Relay_OnAny_49.
   /// </summary>
   void Instance_OnAny_49(object o, System.EventArgs e)
   {
      Relay_OnAny_49();
   }

   /// <summary>
   /// Game-start adapter for source 49. It forwards to Relay_OnGameStart_49 and drops sender and
   /// arguments like the others.
   /// </summary>
   void Instance_OnGameStart_49(object o, System.EventArgs e)
   {
      Relay_OnGameStart_49();
   }
}
