/*
 * Wakes the nested logic components of the M10_NIS graph and routes each of their outgoing events
 * to a handler method on this class. Awake calls Awake on every RemoteEventNested field it uses,
 * and on the Mulitpass3, TransitionModule5v2, TransitionModule1ver4 and CheckpointAutosave fields,
 * before it attaches any handler. Each subscription pairs a field with the handler that has the
 * same numeric suffix. For example, field 37's Paused event goes to uRepeaterAction3_Paused_37.
 * All wiring uses +=, so the handlers add to whatever an event already holds instead of replacing
 * it.
 */
using System;
using UnityEngine;
using Type = System.Type;

public partial class M10_NIS : uScriptLogic
{
    /// <summary>
    /// Runs in two phases: a block of nested Awake calls, then a long block of event subscriptions
    /// in rising suffix order. Each event gets exactly one handler from this method. Running Awake
    /// twice on the same instance would leave every event with two copies of its handler, so each
    /// firing would run that handler twice. Keep Awake a one-time setup step, or pair it with
    /// matching -= unsubscriptions before any re-entry.
    /// </summary>
    public void Awake()
    {
        // Each RemoteEventNested field woken in this block also has its RemoteEvent subscribed
        // further down, so the two lists must stay in step. A field added to one list but not the
        // other is either woken with no handler listening or listened to without being woken.
        logic_RemoteEventNested_RemoteEventNested_9.Awake();
        logic_RemoteEventNested_RemoteEventNested_11.Awake();
        logic_RemoteEventNested_RemoteEventNested_25.Awake();
        logic_RemoteEventNested_RemoteEventNested_27.Awake();
        logic_RemoteEventNested_RemoteEventNested_30.Awake();
        logic_RemoteEventNested_RemoteEventNested_43.Awake();
        logic_RemoteEventNested_RemoteEventNested_58.Awake();
        logic_RemoteEventNested_RemoteEventNested_80.Awake();
        logic_RemoteEventNested_RemoteEventNested_93.Awake();
        logic_RemoteEventNested_RemoteEventNested_115.Awake();
        logic_RemoteEventNested_RemoteEventNested_116.Awake();
        logic_RemoteEventNested_RemoteEventNested_123.Awake();
        logic_RemoteEventNested_RemoteEventNested_124.Awake();
        logic_RemoteEventNested_RemoteEventNested_134.Awake();
        logic_RemoteEventNested_RemoteEventNested_139.Awake();
        logic_RemoteEventNested_RemoteEventNested_143.Awake();
        logic_RemoteEventNested_RemoteEventNested_144.Awake();
        logic_RemoteEventNested_RemoteEventNested_150.Awake();
        logic_RemoteEventNested_RemoteEventNested_158.Awake();
        logic_RemoteEventNested_RemoteEventNested_161.Awake();
        logic_RemoteEventNested_RemoteEventNested_164.Awake();
        logic_RemoteEventNested_RemoteEventNested_172.Awake();
        logic_RemoteEventNested_RemoteEventNested_176.Awake();
        logic_RemoteEventNested_RemoteEventNested_184.Awake();
        logic_RemoteEventNested_RemoteEventNested_188.Awake();
        logic_RemoteEventNested_RemoteEventNested_196.Awake();
        logic_RemoteEventNested_RemoteEventNested_203.Awake();
        logic_RemoteEventNested_RemoteEventNested_212.Awake();
        logic_RemoteEventNested_RemoteEventNested_214.Awake();
        logic_RemoteEventNested_RemoteEventNested_219.Awake();
        logic_RemoteEventNested_RemoteEventNested_233.Awake();
        logic_RemoteEventNested_RemoteEventNested_235.Awake();
        logic_RemoteEventNested_RemoteEventNested_251.Awake();
        logic_RemoteEventNested_RemoteEventNested_273.Awake();
        logic_RemoteEventNested_RemoteEventNested_282.Awake();
        logic_RemoteEventNested_RemoteEventNested_285.Awake();
        logic_RemoteEventNested_RemoteEventNested_301.Awake();
        logic_RemoteEventNested_RemoteEventNested_304.Awake();
        logic_RemoteEventNested_RemoteEventNested_327.Awake();
        logic_RemoteEventNested_RemoteEventNested_341.Awake();
        logic_RemoteEventNested_RemoteEventNested_343.Awake();
        logic_RemoteEventNested_RemoteEventNested_355.Awake();
        logic_RemoteEventNested_RemoteEventNested_364.Awake();
        // Besides the RemoteEventNested fields, only four other components are woken here: this
        // Mulitpass3, the TransitionModule5v2 and TransitionModule1ver4 fields below, and
        // CheckpointAutosave. The uRepeaterAction3, uMoveToAction6, uSpawnUnitInWorld2,
        // uTeleportEntityAction3, uAnyEntitiesAlive, uRemoveUnitAction and uExecutionLock fields
        // get subscriptions in this method but no Awake call.
        logic_Mulitpass3_Mulitpass3_368.Awake();
        logic_TransitionModule5v2_TransitionModule5v2_377.Awake();
        // These two RemoteEventNested fields (391 and 399) sit after the transition module in the
        // Awake list rather than with the others. Each still has its RemoteEvent subscribed near
        // the end of the method.
        logic_RemoteEventNested_RemoteEventNested_391.Awake();
        logic_RemoteEventNested_RemoteEventNested_399.Awake();
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Awake();
        // This is the last Awake call. From here on the method only attaches handlers, so every
        // component above has had its Awake called before any handler in this class is attached.
        logic_CheckpointAutosave_CheckpointAutosave_427.Awake();
        // RemoteEventNested fields expose a single RemoteEvent. Each one is wired to the
        // RemoteEventNested_RemoteEvent handler with the matching suffix, here 9 to _9.
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent += RemoteEventNested_RemoteEvent_9;
        logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent +=
            RemoteEventNested_RemoteEvent_11;
        logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent +=
            RemoteEventNested_RemoteEvent_25;
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent +=
            RemoteEventNested_RemoteEvent_27;
        logic_RemoteEventNested_RemoteEventNested_30.RemoteEvent +=
            RemoteEventNested_RemoteEvent_30;
        // A uRepeaterAction3 exposes five events: Out, AfterDelay, Resumed, Paused and Stopped.
        // All five are wired for field 37, and fields 47, 83 and 140 get the same set. Dropping
        // one of these lines only silences that single outcome; the other four keep reaching their
        // handlers.
        logic_uRepeaterAction3_uRepeaterAction3_37.Out += uRepeaterAction3_Out_37;
        logic_uRepeaterAction3_uRepeaterAction3_37.AfterDelay += uRepeaterAction3_AfterDelay_37;
        logic_uRepeaterAction3_uRepeaterAction3_37.Resumed += uRepeaterAction3_Resumed_37;
        logic_uRepeaterAction3_uRepeaterAction3_37.Paused += uRepeaterAction3_Paused_37;
        logic_uRepeaterAction3_uRepeaterAction3_37.Stopped += uRepeaterAction3_Stopped_37;
        logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent +=
            RemoteEventNested_RemoteEvent_43;
        logic_uRepeaterAction3_uRepeaterAction3_47.Out += uRepeaterAction3_Out_47;
        logic_uRepeaterAction3_uRepeaterAction3_47.AfterDelay += uRepeaterAction3_AfterDelay_47;
        logic_uRepeaterAction3_uRepeaterAction3_47.Resumed += uRepeaterAction3_Resumed_47;
        logic_uRepeaterAction3_uRepeaterAction3_47.Paused += uRepeaterAction3_Paused_47;
        logic_uRepeaterAction3_uRepeaterAction3_47.Stopped += uRepeaterAction3_Stopped_47;
        logic_RemoteEventNested_RemoteEventNested_58.RemoteEvent +=
            RemoteEventNested_RemoteEvent_58;
        logic_RemoteEventNested_RemoteEventNested_80.RemoteEvent +=
            RemoteEventNested_RemoteEvent_80;
        logic_uRepeaterAction3_uRepeaterAction3_83.Out += uRepeaterAction3_Out_83;
        logic_uRepeaterAction3_uRepeaterAction3_83.AfterDelay += uRepeaterAction3_AfterDelay_83;
        logic_uRepeaterAction3_uRepeaterAction3_83.Resumed += uRepeaterAction3_Resumed_83;
        logic_uRepeaterAction3_uRepeaterAction3_83.Paused += uRepeaterAction3_Paused_83;
        logic_uRepeaterAction3_uRepeaterAction3_83.Stopped += uRepeaterAction3_Stopped_83;
        logic_RemoteEventNested_RemoteEventNested_93.RemoteEvent +=
            RemoteEventNested_RemoteEvent_93;
        logic_RemoteEventNested_RemoteEventNested_115.RemoteEvent +=
            RemoteEventNested_RemoteEvent_115;
        logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent +=
            RemoteEventNested_RemoteEvent_116;
        logic_RemoteEventNested_RemoteEventNested_123.RemoteEvent +=
            RemoteEventNested_RemoteEvent_123;
        logic_RemoteEventNested_RemoteEventNested_124.RemoteEvent +=
            RemoteEventNested_RemoteEvent_124;
        logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent +=
            RemoteEventNested_RemoteEvent_134;
        logic_RemoteEventNested_RemoteEventNested_139.RemoteEvent +=
            RemoteEventNested_RemoteEvent_139;
        logic_uRepeaterAction3_uRepeaterAction3_140.Out += uRepeaterAction3_Out_140;
        logic_uRepeaterAction3_uRepeaterAction3_140.AfterDelay += uRepeaterAction3_AfterDelay_140;
        logic_uRepeaterAction3_uRepeaterAction3_140.Resumed += uRepeaterAction3_Resumed_140;
        logic_uRepeaterAction3_uRepeaterAction3_140.Paused += uRepeaterAction3_Paused_140;
        logic_uRepeaterAction3_uRepeaterAction3_140.Stopped += uRepeaterAction3_Stopped_140;
        logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent +=
            RemoteEventNested_RemoteEvent_143;
        logic_RemoteEventNested_RemoteEventNested_144.RemoteEvent +=
            RemoteEventNested_RemoteEvent_144;
        logic_RemoteEventNested_RemoteEventNested_150.RemoteEvent +=
            RemoteEventNested_RemoteEvent_150;
        logic_RemoteEventNested_RemoteEventNested_158.RemoteEvent +=
            RemoteEventNested_RemoteEvent_158;
        logic_RemoteEventNested_RemoteEventNested_161.RemoteEvent +=
            RemoteEventNested_RemoteEvent_161;
        logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent +=
            RemoteEventNested_RemoteEvent_164;
        // uTeleportEntityAction3 fields (167, 217, 263) expose only Out, so a single subscription
        // covers each one.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_167.Out += uTeleportEntityAction3_Out_167;
        logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent +=
            RemoteEventNested_RemoteEvent_172;
        // A uMoveToAction6 has three outputs: Out, FinishedMove and FailedMove. All three are
        // subscribed for each move field (173, 177, 199, 209, 215, 236, 267, 279), so a failed
        // move reaches its own handler rather than going unnoticed.
        logic_uMoveToAction6_uMoveToAction6_173.Out += uMoveToAction6_Out_173;
        logic_uMoveToAction6_uMoveToAction6_173.FinishedMove += uMoveToAction6_FinishedMove_173;
        logic_uMoveToAction6_uMoveToAction6_173.FailedMove += uMoveToAction6_FailedMove_173;
        logic_RemoteEventNested_RemoteEventNested_176.RemoteEvent +=
            RemoteEventNested_RemoteEvent_176;
        logic_uMoveToAction6_uMoveToAction6_177.Out += uMoveToAction6_Out_177;
        logic_uMoveToAction6_uMoveToAction6_177.FinishedMove += uMoveToAction6_FinishedMove_177;
        logic_uMoveToAction6_uMoveToAction6_177.FailedMove += uMoveToAction6_FailedMove_177;
        logic_RemoteEventNested_RemoteEventNested_184.RemoteEvent +=
            RemoteEventNested_RemoteEvent_184;
        // A uSpawnUnitInWorld2 reports Out, OnAllUnitsReady and OnAllUnitsKilled. Fields 185, 195,
        // 205, 232 and 281 each wire all three to handlers carrying their own suffix.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.Out += uSpawnUnitInWorld2_Out_185;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_185;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_185;
        logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent +=
            RemoteEventNested_RemoteEvent_188;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.Out += uSpawnUnitInWorld2_Out_195;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_195;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_195.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_195;
        logic_RemoteEventNested_RemoteEventNested_196.RemoteEvent +=
            RemoteEventNested_RemoteEvent_196;
        logic_uMoveToAction6_uMoveToAction6_199.Out += uMoveToAction6_Out_199;
        logic_uMoveToAction6_uMoveToAction6_199.FinishedMove += uMoveToAction6_FinishedMove_199;
        logic_uMoveToAction6_uMoveToAction6_199.FailedMove += uMoveToAction6_FailedMove_199;
        logic_RemoteEventNested_RemoteEventNested_203.RemoteEvent +=
            RemoteEventNested_RemoteEvent_203;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.Out += uSpawnUnitInWorld2_Out_205;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_205;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_205.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_205;
        // Move field 209 is wired with no RemoteEventNested subscription just before it, unlike
        // most move and spawn fields here. Ordering in this method follows the numeric suffix, not
        // the pairing between components.
        logic_uMoveToAction6_uMoveToAction6_209.Out += uMoveToAction6_Out_209;
        logic_uMoveToAction6_uMoveToAction6_209.FinishedMove += uMoveToAction6_FinishedMove_209;
        logic_uMoveToAction6_uMoveToAction6_209.FailedMove += uMoveToAction6_FailedMove_209;
        logic_RemoteEventNested_RemoteEventNested_212.RemoteEvent +=
            RemoteEventNested_RemoteEvent_212;
        logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent +=
            RemoteEventNested_RemoteEvent_214;
        logic_uMoveToAction6_uMoveToAction6_215.Out += uMoveToAction6_Out_215;
        logic_uMoveToAction6_uMoveToAction6_215.FinishedMove += uMoveToAction6_FinishedMove_215;
        logic_uMoveToAction6_uMoveToAction6_215.FailedMove += uMoveToAction6_FailedMove_215;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_217.Out += uTeleportEntityAction3_Out_217;
        logic_RemoteEventNested_RemoteEventNested_219.RemoteEvent +=
            RemoteEventNested_RemoteEvent_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.Out += uSpawnUnitInWorld2_Out_232;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_232;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_232;
        logic_RemoteEventNested_RemoteEventNested_233.RemoteEvent +=
            RemoteEventNested_RemoteEvent_233;
        logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent +=
            RemoteEventNested_RemoteEvent_235;
        logic_uMoveToAction6_uMoveToAction6_236.Out += uMoveToAction6_Out_236;
        logic_uMoveToAction6_uMoveToAction6_236.FinishedMove += uMoveToAction6_FinishedMove_236;
        logic_uMoveToAction6_uMoveToAction6_236.FailedMove += uMoveToAction6_FailedMove_236;
        // uAnyEntitiesAlive fields 240, 242 and 243 each split into a Yes and a No event. Both
        // branches are subscribed, so either answer reaches a handler.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_240.Yes += uAnyEntitiesAlive_Yes_240;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_240.No += uAnyEntitiesAlive_No_240;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.Yes += uAnyEntitiesAlive_Yes_242;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.No += uAnyEntitiesAlive_No_242;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.Yes += uAnyEntitiesAlive_Yes_243;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.No += uAnyEntitiesAlive_No_243;
        logic_RemoteEventNested_RemoteEventNested_251.RemoteEvent +=
            RemoteEventNested_RemoteEvent_251;
        // uRemoveUnitAction fields 253, 257 and 258 expose only Out, so each gets a single
        // subscription.
        logic_uRemoveUnitAction_uRemoveUnitAction_253.Out += uRemoveUnitAction_Out_253;
        logic_uRemoveUnitAction_uRemoveUnitAction_257.Out += uRemoveUnitAction_Out_257;
        logic_uRemoveUnitAction_uRemoveUnitAction_258.Out += uRemoveUnitAction_Out_258;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_263.Out += uTeleportEntityAction3_Out_263;
        logic_uMoveToAction6_uMoveToAction6_267.Out += uMoveToAction6_Out_267;
        logic_uMoveToAction6_uMoveToAction6_267.FinishedMove += uMoveToAction6_FinishedMove_267;
        logic_uMoveToAction6_uMoveToAction6_267.FailedMove += uMoveToAction6_FailedMove_267;
        logic_RemoteEventNested_RemoteEventNested_273.RemoteEvent +=
            RemoteEventNested_RemoteEvent_273;
        logic_uMoveToAction6_uMoveToAction6_279.Out += uMoveToAction6_Out_279;
        logic_uMoveToAction6_uMoveToAction6_279.FinishedMove += uMoveToAction6_FinishedMove_279;
        logic_uMoveToAction6_uMoveToAction6_279.FailedMove += uMoveToAction6_FailedMove_279;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.Out += uSpawnUnitInWorld2_Out_281;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.OnAllUnitsReady +=
            uSpawnUnitInWorld2_OnAllUnitsReady_281;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.OnAllUnitsKilled +=
            uSpawnUnitInWorld2_OnAllUnitsKilled_281;
        logic_RemoteEventNested_RemoteEventNested_282.RemoteEvent +=
            RemoteEventNested_RemoteEvent_282;
        logic_RemoteEventNested_RemoteEventNested_285.RemoteEvent +=
            RemoteEventNested_RemoteEvent_285;
        logic_RemoteEventNested_RemoteEventNested_301.RemoteEvent +=
            RemoteEventNested_RemoteEvent_301;
        logic_RemoteEventNested_RemoteEventNested_304.RemoteEvent +=
            RemoteEventNested_RemoteEvent_304;
        logic_RemoteEventNested_RemoteEventNested_327.RemoteEvent +=
            RemoteEventNested_RemoteEvent_327;
        logic_RemoteEventNested_RemoteEventNested_341.RemoteEvent +=
            RemoteEventNested_RemoteEvent_341;
        logic_RemoteEventNested_RemoteEventNested_343.RemoteEvent +=
            RemoteEventNested_RemoteEvent_343;
        logic_RemoteEventNested_RemoteEventNested_355.RemoteEvent +=
            RemoteEventNested_RemoteEvent_355;
        logic_RemoteEventNested_RemoteEventNested_364.RemoteEvent +=
            RemoteEventNested_RemoteEvent_364;
        // Mulitpass3 offers three separate outputs, Out_1, Out_2 and Out_3. Each output is bound
        // to its own handler so they can lead to different steps.
        logic_Mulitpass3_Mulitpass3_368.Out_1 += Mulitpass3_Out_1_368;
        logic_Mulitpass3_Mulitpass3_368.Out_2 += Mulitpass3_Out_2_368;
        logic_Mulitpass3_Mulitpass3_368.Out_3 += Mulitpass3_Out_3_368;
        // TransitionModule5v2 exposes four events: Out_ with a trailing underscore, NIS_complete,
        // Start_Debrief and Sequence_Complete. Each is bound to the same-named handler with suffix
        // 377. Renaming either side breaks the += line at compile time, because the handler names
        // mirror the event names.
        logic_TransitionModule5v2_TransitionModule5v2_377.Out_ += TransitionModule5v2_Out__377;
        logic_TransitionModule5v2_TransitionModule5v2_377.NIS_complete +=
            TransitionModule5v2_NIS_complete_377;
        logic_TransitionModule5v2_TransitionModule5v2_377.Start_Debrief +=
            TransitionModule5v2_Start_Debrief_377;
        logic_TransitionModule5v2_TransitionModule5v2_377.Sequence_Complete +=
            TransitionModule5v2_Sequence_Complete_377;
        logic_RemoteEventNested_RemoteEventNested_391.RemoteEvent +=
            RemoteEventNested_RemoteEvent_391;
        logic_RemoteEventNested_RemoteEventNested_399.RemoteEvent +=
            RemoteEventNested_RemoteEvent_399;
        // Fourteen uExecutionLock fields follow, numbered 403 to 421 with gaps. Each wires the
        // same three events, Out, Locked and Unlocked, to handlers with its own suffix. A lock
        // added later needs all three lines to match the others.
        logic_uExecutionLock_uExecutionLock_403.Out += uExecutionLock_Out_403;
        logic_uExecutionLock_uExecutionLock_403.Locked += uExecutionLock_Locked_403;
        logic_uExecutionLock_uExecutionLock_403.Unlocked += uExecutionLock_Unlocked_403;
        logic_uExecutionLock_uExecutionLock_406.Out += uExecutionLock_Out_406;
        logic_uExecutionLock_uExecutionLock_406.Locked += uExecutionLock_Locked_406;
        logic_uExecutionLock_uExecutionLock_406.Unlocked += uExecutionLock_Unlocked_406;
        logic_uExecutionLock_uExecutionLock_408.Out += uExecutionLock_Out_408;
        logic_uExecutionLock_uExecutionLock_408.Locked += uExecutionLock_Locked_408;
        logic_uExecutionLock_uExecutionLock_408.Unlocked += uExecutionLock_Unlocked_408;
        logic_uExecutionLock_uExecutionLock_409.Out += uExecutionLock_Out_409;
        logic_uExecutionLock_uExecutionLock_409.Locked += uExecutionLock_Locked_409;
        logic_uExecutionLock_uExecutionLock_409.Unlocked += uExecutionLock_Unlocked_409;
        logic_uExecutionLock_uExecutionLock_410.Out += uExecutionLock_Out_410;
        logic_uExecutionLock_uExecutionLock_410.Locked += uExecutionLock_Locked_410;
        logic_uExecutionLock_uExecutionLock_410.Unlocked += uExecutionLock_Unlocked_410;
        logic_uExecutionLock_uExecutionLock_413.Out += uExecutionLock_Out_413;
        logic_uExecutionLock_uExecutionLock_413.Locked += uExecutionLock_Locked_413;
        logic_uExecutionLock_uExecutionLock_413.Unlocked += uExecutionLock_Unlocked_413;
        logic_uExecutionLock_uExecutionLock_414.Out += uExecutionLock_Out_414;
        logic_uExecutionLock_uExecutionLock_414.Locked += uExecutionLock_Locked_414;
        logic_uExecutionLock_uExecutionLock_414.Unlocked += uExecutionLock_Unlocked_414;
        logic_uExecutionLock_uExecutionLock_415.Out += uExecutionLock_Out_415;
        logic_uExecutionLock_uExecutionLock_415.Locked += uExecutionLock_Locked_415;
        logic_uExecutionLock_uExecutionLock_415.Unlocked += uExecutionLock_Unlocked_415;
        logic_uExecutionLock_uExecutionLock_416.Out += uExecutionLock_Out_416;
        logic_uExecutionLock_uExecutionLock_416.Locked += uExecutionLock_Locked_416;
        logic_uExecutionLock_uExecutionLock_416.Unlocked += uExecutionLock_Unlocked_416;
        logic_uExecutionLock_uExecutionLock_417.Out += uExecutionLock_Out_417;
        logic_uExecutionLock_uExecutionLock_417.Locked += uExecutionLock_Locked_417;
        logic_uExecutionLock_uExecutionLock_417.Unlocked += uExecutionLock_Unlocked_417;
        logic_uExecutionLock_uExecutionLock_418.Out += uExecutionLock_Out_418;
        logic_uExecutionLock_uExecutionLock_418.Locked += uExecutionLock_Locked_418;
        logic_uExecutionLock_uExecutionLock_418.Unlocked += uExecutionLock_Unlocked_418;
        logic_uExecutionLock_uExecutionLock_419.Out += uExecutionLock_Out_419;
        logic_uExecutionLock_uExecutionLock_419.Locked += uExecutionLock_Locked_419;
        logic_uExecutionLock_uExecutionLock_419.Unlocked += uExecutionLock_Unlocked_419;
        logic_uExecutionLock_uExecutionLock_420.Out += uExecutionLock_Out_420;
        logic_uExecutionLock_uExecutionLock_420.Locked += uExecutionLock_Locked_420;
        logic_uExecutionLock_uExecutionLock_420.Unlocked += uExecutionLock_Unlocked_420;
        logic_uExecutionLock_uExecutionLock_421.Out += uExecutionLock_Out_421;
        logic_uExecutionLock_uExecutionLock_421.Locked += uExecutionLock_Locked_421;
        logic_uExecutionLock_uExecutionLock_421.Unlocked += uExecutionLock_Unlocked_421;
        // TransitionModule1ver4 differs from the TransitionModule5v2 above. It has
        // Animatic_complete where the other has Start_Debrief, while both share Out_, NIS_complete
        // and Sequence_Complete. Each event goes to the handler with suffix 426.
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Out_ += TransitionModule1ver4_Out__426;
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Animatic_complete +=
            TransitionModule1ver4_Animatic_complete_426;
        logic_TransitionModule1ver4_TransitionModule1ver4_426.NIS_complete +=
            TransitionModule1ver4_NIS_complete_426;
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Sequence_Complete +=
            TransitionModule1ver4_Sequence_Complete_426;
        // CheckpointAutosave exposes only Out. It is both the last component woken and the last
        // one wired, so this line completes the setup.
        logic_CheckpointAutosave_CheckpointAutosave_427.Out += CheckpointAutosave_Out_427;
    }
}
