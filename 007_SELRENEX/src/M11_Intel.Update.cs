using UnityEngine;

public partial class M11_Intel : uScriptLogic
{
    /// <summary>
    /// Per-frame driver for this mission graph. The order of steps is fixed: listener sync, then
    /// every nested subgraph's Update, then the pending relays. Each relay is checked exactly once
    /// per call.
    /// </summary>
    public void Update()
    {
        // This sync is called ahead of every nested Update and every relay. Anything those steps
        // read from it this frame therefore sees it already done. Moving it lower would let
        // earlier steps run against the previous frame's state.
        SyncEventListeners();

        //relay pass-throughs
        logic_RemoteEventNested_RemoteEventNested_10.Update();
        // The nested graphs are updated one after another in this listed order, and all of them
        // are updated before any relay flag below is read. A flag that a nested graph sets during
        // its Update can therefore fire in the same frame.
        logic_RemoteEventNested_RemoteEventNested_20.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_RemoteEventNested_RemoteEventNested_49.Update();
        logic_RemoteEventNested_RemoteEventNested_55.Update();
        logic_RemoteEventNested_RemoteEventNested_61.Update();
        logic_RemoteEventNested_RemoteEventNested_72.Update();
        logic_RemoteEventNested_RemoteEventNested_77.Update();
        logic_RemoteEventNested_RemoteEventNested_79.Update();
        logic_RemoteEventNested_RemoteEventNested_91.Update();
        logic_RemoteEventNested_RemoteEventNested_105.Update();
        logic_RemoteEventNested_RemoteEventNested_107.Update();
        logic_RemoteEventNested_RemoteEventNested_110.Update();
        logic_RemoteEventNested_RemoteEventNested_122.Update();
        logic_RemoteEventNested_RemoteEventNested_126.Update();
        logic_RemoteEventNested_RemoteEventNested_135.Update();
        logic_RemoteEventNested_RemoteEventNested_162.Update();
        logic_RemoteEventNested_RemoteEventNested_166.Update();
        logic_RemoteEventNested_RemoteEventNested_170.Update();
        logic_RemoteEventNested_RemoteEventNested_175.Update();
        logic_RemoteEventNested_RemoteEventNested_181.Update();
        logic_RemoteEventNested_RemoteEventNested_185.Update();
        logic_RemoteEventNested_RemoteEventNested_188.Update();
        logic_RemoteEventNested_RemoteEventNested_191.Update();
        logic_RemoteEventNested_RemoteEventNested_198.Update();
        logic_RemoteEventNested_RemoteEventNested_199.Update();
        logic_RemoteEventNested_RemoteEventNested_203.Update();
        logic_RemoteEventNested_RemoteEventNested_207.Update();
        logic_RemoteEventNested_RemoteEventNested_211.Update();
        logic_RemoteEventNested_RemoteEventNested_222.Update();
        logic_RemoteEventNested_RemoteEventNested_226.Update();
        logic_RemoteEventNested_RemoteEventNested_228.Update();
        logic_RemoteEventNested_RemoteEventNested_238.Update();
        logic_RemoteEventNested_RemoteEventNested_243.Update();
        logic_RemoteEventNested_RemoteEventNested_248.Update();
        logic_RemoteEventNested_RemoteEventNested_253.Update();
        logic_RemoteEventNested_RemoteEventNested_255.Update();
        logic_RemoteEventNested_RemoteEventNested_257.Update();
        logic_RemoteEventNested_RemoteEventNested_261.Update();
        logic_RemoteEventNested_RemoteEventNested_272.Update();
        logic_RemoteEventNested_RemoteEventNested_276.Update();
        logic_RemoteEventNested_RemoteEventNested_279.Update();
        logic_RemoteEventNested_RemoteEventNested_280.Update();
        logic_RemoteEventNested_RemoteEventNested_283.Update();
        logic_RemoteEventNested_RemoteEventNested_285.Update();
        logic_RemoteEventNested_RemoteEventNested_287.Update();
        logic_RemoteEventNested_RemoteEventNested_291.Update();
        logic_RemoteEventNested_RemoteEventNested_293.Update();
        logic_RemoteEventNested_RemoteEventNested_297.Update();
        logic_RemoteEventNested_RemoteEventNested_312.Update();
        logic_RemoteEventNested_RemoteEventNested_313.Update();
        // The Mulitpass4 subgraphs get the same unconditional per-frame Update as the nested event
        // graphs. They are ticked whether or not anything has activated them.
        logic_Mulitpass4_Mulitpass4_342.Update();
        logic_Mulitpass4_Mulitpass4_343.Update();
        logic_Mulitpass4_Mulitpass4_344.Update();
        logic_Mulitpass4_Mulitpass4_345.Update();
        logic_Mulitpass4_Mulitpass4_346.Update();
        logic_Mulitpass4_Mulitpass4_347.Update();
        logic_Mulitpass4_Mulitpass4_348.Update();
        logic_Mulitpass4_Mulitpass4_349.Update();
        logic_Mulitpass4_Mulitpass4_350.Update();
        logic_Mulitpass4_Mulitpass4_351.Update();
        logic_Mulitpass4_Mulitpass4_354.Update();
        logic_Mulitpass4_Mulitpass4_355.Update();
        logic_Mulitpass4_Mulitpass4_356.Update();
        logic_Mulitpass4_Mulitpass4_357.Update();
        // This block of nested event graphs is ticked after the Mulitpass4 group. Reordering the
        // groups changes which subgraph's state the next one observes within a single frame.
        logic_RemoteEventNested_RemoteEventNested_364.Update();
        logic_RemoteEventNested_RemoteEventNested_366.Update();
        logic_RemoteEventNested_RemoteEventNested_373.Update();
        // Transition and rest-period subgraphs are ticked in the same unconditional pass, between
        // the remaining nested event graphs.
        logic_TransitionModule5v2_TransitionModule5v2_377.Update();
        logic_RemoteEventNested_RemoteEventNested_415.Update();
        logic_RemoteEventNested_RemoteEventNested_419.Update();
        logic_RemoteEventNested_RemoteEventNested_448.Update();
        logic_RemoteEventNested_RemoteEventNested_450.Update();
        // All four BreatherPostIntel instances are updated every frame independently. Each keeps
        // its own state, so one instance being active says nothing about the others.
        logic_BreatherPostIntel_BreatherPostIntel_487.Update();
        logic_BreatherPostIntel_BreatherPostIntel_488.Update();
        logic_BreatherPostIntel_BreatherPostIntel_489.Update();
        logic_BreatherPostIntel_BreatherPostIntel_524.Update();
        // Both checkpoint subgraphs are ticked here, before the last two transition modules. They
        // are also ahead of every relay below, so a relay in this call never runs before the
        // checkpoints have been updated for the frame.
        logic_CheckpointAutosave_CheckpointAutosave_551.Update();
        logic_CheckpointAutosave_CheckpointAutosave_552.Update();
        logic_TransitionModule1ver3_TransitionModule1ver3_553.Update();
        // This is the last unconditional subgraph update. Everything after it is gated by a bool
        // flag.
        logic_TransitionModule2v3_TransitionModule2v3_569.Update();
        
        //if Drive_43 is true
        if(logic_uPortraitAction2_Drive_43 == true)
        {
            // From here on, each relay is called only while its flag is true. The flags are tested
            // top to bottom in this fixed order. If a relay sets a flag that appears further down,
            // that relay also runs this frame. If it sets one that appears earlier, that one waits
            // until the next call. A flag that stays true makes its relay run again on every
            // frame.
            Relay_Drive_43();
        }
        
        //if Drive_47 is true
        if(logic_uPortraitAction2_Drive_47 == true)
        {
            Relay_Drive_47();
        }
        
        //if DrivenDelay_58 is true
        if(logic_uDelayAction_DrivenDelay_58 == true)
        {
            // Delay relays are interleaved with the portrait relays in the same single pass, so
            // there is no separate phase for timers. Their position in this list decides their
            // order relative to the portrait relays within a frame.
            Relay_DrivenDelay_58();
        }
        
        //if Drive_66 is true
        if(logic_uPortraitAction2_Drive_66 == true)
        {
            Relay_Drive_66();
        }
        
        //if Drive_82 is true
        if(logic_uPortraitAction2_Drive_82 == true)
        {
            Relay_Drive_82();
        }
        
        //if DrivenDelay_84 is true
        if(logic_uDelayAction_DrivenDelay_84 == true)
        {
            Relay_DrivenDelay_84();
        }
        
        //if Drive_87 is true
        if(logic_uPortraitAction2_Drive_87 == true)
        {
            Relay_Drive_87();
        }
        
        //if Drive_93 is true
        if(logic_uPortraitAction2_Drive_93 == true)
        {
            Relay_Drive_93();
        }
        
        //if DrivenDelay_94 is true
        if(logic_uDelayAction_DrivenDelay_94 == true)
        {
            Relay_DrivenDelay_94();
        }
        
        //if Drive_102 is true
        if(logic_uPortraitAction2_Drive_102 == true)
        {
            Relay_Drive_102();
        }
        
        //if DrivenDelay_114 is true
        if(logic_uDelayAction_DrivenDelay_114 == true)
        {
            Relay_DrivenDelay_114();
        }
        
        //if Drive_116 is true
        if(logic_uPortraitAction2_Drive_116 == true)
        {
            Relay_Drive_116();
        }
        
        //if Drive_118 is true
        if(logic_uPortraitAction2_Drive_118 == true)
        {
            Relay_Drive_118();
        }
        
        //if Drive_123 is true
        if(logic_uPortraitAction2_Drive_123 == true)
        {
            Relay_Drive_123();
        }
        
        //if Drive_130 is true
        if(logic_uPortraitAction2_Drive_130 == true)
        {
            Relay_Drive_130();
        }
        
        //if Drive_132 is true
        if(logic_uPortraitAction2_Drive_132 == true)
        {
            Relay_Drive_132();
        }
        
        //if Drive_134 is true
        if(logic_uPortraitAction2_Drive_134 == true)
        {
            Relay_Drive_134();
        }
        
        //if DrivenDelay_137 is true
        if(logic_uDelayAction_DrivenDelay_137 == true)
        {
            Relay_DrivenDelay_137();
        }
        
        //if DrivenDelay_139 is true
        if(logic_uDelayAction_DrivenDelay_139 == true)
        {
            Relay_DrivenDelay_139();
        }
        
        //if DrivenDelay_143 is true
        if(logic_uDelayAction_DrivenDelay_143 == true)
        {
            Relay_DrivenDelay_143();
        }
        
        //if DrivenDelay_147 is true
        if(logic_uDelayAction_DrivenDelay_147 == true)
        {
            Relay_DrivenDelay_147();
        }
        
        //if DrivenDelay_148 is true
        if(logic_uDelayAction_DrivenDelay_148 == true)
        {
            Relay_DrivenDelay_148();
        }
        
        //if Run_154 is true
        if(logic_uHighlightTriggerVolumeAction_Run_154 == true)
        {
            // The highlight trigger-volume action is the only relay of its kind here. It is gated
            // by its own flag just like the others and runs on every frame that flag stays true.
            Relay_Run_154();
        }
        
        //if Drive_161 is true
        if(logic_uPortraitAction2_Drive_161 == true)
        {
            Relay_Drive_161();
        }
        
        //if Drive_165 is true
        if(logic_uPortraitAction2_Drive_165 == true)
        {
            Relay_Drive_165();
        }
        
        //if Drive_172 is true
        if(logic_uPortraitAction2_Drive_172 == true)
        {
            Relay_Drive_172();
        }
        
        //if Drive_174 is true
        if(logic_uPortraitAction2_Drive_174 == true)
        {
            Relay_Drive_174();
        }
        
        //if Drive_178 is true
        if(logic_uPortraitAction2_Drive_178 == true)
        {
            Relay_Drive_178();
        }
        
        //if Drive_180 is true
        if(logic_uPortraitAction2_Drive_180 == true)
        {
            Relay_Drive_180();
        }
        
        //if Drive_184 is true
        if(logic_uPortraitAction2_Drive_184 == true)
        {
            Relay_Drive_184();
        }
        
        //if Drive_187 is true
        if(logic_uPortraitAction2_Drive_187 == true)
        {
            Relay_Drive_187();
        }
        
        //if Drive_192 is true
        if(logic_uPortraitAction2_Drive_192 == true)
        {
            Relay_Drive_192();
        }
        
        //if Drive_196 is true
        if(logic_uPortraitAction2_Drive_196 == true)
        {
            Relay_Drive_196();
        }
        
        //if Drive_201 is true
        if(logic_uPortraitAction2_Drive_201 == true)
        {
            Relay_Drive_201();
        }
        
        //if Drive_206 is true
        if(logic_uPortraitAction2_Drive_206 == true)
        {
            Relay_Drive_206();
        }
        
        //if Drive_209 is true
        if(logic_uPortraitAction2_Drive_209 == true)
        {
            Relay_Drive_209();
        }
        
        //if Drive_214 is true
        if(logic_uPortraitAction2_Drive_214 == true)
        {
            Relay_Drive_214();
        }
        
        //if Drive_216 is true
        if(logic_uPortraitAction2_Drive_216 == true)
        {
            Relay_Drive_216();
        }
        
        //if Drive_218 is true
        if(logic_uPortraitAction2_Drive_218 == true)
        {
            Relay_Drive_218();
        }
        
        //if Drive_221 is true
        if(logic_uPortraitAction2_Drive_221 == true)
        {
            Relay_Drive_221();
        }
        
        //if Drive_225 is true
        if(logic_uPortraitAction2_Drive_225 == true)
        {
            Relay_Drive_225();
        }
        
        //if Drive_227 is true
        if(logic_uPortraitAction2_Drive_227 == true)
        {
            Relay_Drive_227();
        }
        
        //if Drive_231 is true
        if(logic_uPortraitAction2_Drive_231 == true)
        {
            Relay_Drive_231();
        }
        
        //if Drive_234 is true
        if(logic_uPortraitAction2_Drive_234 == true)
        {
            Relay_Drive_234();
        }
        
        //if Drive_239 is true
        if(logic_uPortraitAction2_Drive_239 == true)
        {
            Relay_Drive_239();
        }
        
        //if Drive_244 is true
        if(logic_uPortraitAction2_Drive_244 == true)
        {
            Relay_Drive_244();
        }
        
        //if Drive_247 is true
        if(logic_uPortraitAction2_Drive_247 == true)
        {
            Relay_Drive_247();
        }
        
        //if Drive_250 is true
        if(logic_uPortraitAction2_Drive_250 == true)
        {
            Relay_Drive_250();
        }
        
        //if Drive_252 is true
        if(logic_uPortraitAction2_Drive_252 == true)
        {
            Relay_Drive_252();
        }
        
        //if Drive_275 is true
        if(logic_uPortraitAction2_Drive_275 == true)
        {
            Relay_Drive_275();
        }
        
        //if Drive_288 is true
        if(logic_uPortraitAction2_Drive_288 == true)
        {
            Relay_Drive_288();
        }
        
        //if Drive_294 is true
        if(logic_uPortraitAction2_Drive_294 == true)
        {
            Relay_Drive_294();
        }
        
        //if Drive_298 is true
        if(logic_uPortraitAction2_Drive_298 == true)
        {
            Relay_Drive_298();
        }
        
        //if Drive_301 is true
        if(logic_uPortraitAction2_Drive_301 == true)
        {
            Relay_Drive_301();
        }
        
        //if Drive_303 is true
        if(logic_uPortraitAction2_Drive_303 == true)
        {
            Relay_Drive_303();
        }
        
        //if Run_304 is true
        if(logic_uExecutionLock_Run_304 == true)
        {
            // The execution-lock relays 304 to 309 are checked in ascending order. When several
            // are true in the same frame, they run in that order, not in the order their flags
            // were set.
            Relay_Run_304();
        }
        
        //if Run_305 is true
        if(logic_uExecutionLock_Run_305 == true)
        {
            Relay_Run_305();
        }
        
        //if Run_306 is true
        if(logic_uExecutionLock_Run_306 == true)
        {
            Relay_Run_306();
        }
        
        //if Run_307 is true
        if(logic_uExecutionLock_Run_307 == true)
        {
            Relay_Run_307();
        }
        
        //if Run_308 is true
        if(logic_uExecutionLock_Run_308 == true)
        {
            Relay_Run_308();
        }
        
        //if Run_309 is true
        if(logic_uExecutionLock_Run_309 == true)
        {
            Relay_Run_309();
        }
        
        //if Run_315 is true
        if(logic_uDelayReuseAction2_Run_315 == true)
        {
            // Delay-reuse relays are polled through the same flag pattern as the plain delay
            // relays. Each one is reached at most once per call.
            Relay_Run_315();
        }
        
        //if DrivenDelay_320 is true
        if(logic_uDelayAction_DrivenDelay_320 == true)
        {
            // This plain delay relay sits between the delay-reuse and execution-lock checks.
            // Moving it changes what it observes from relays 315 and 324 within one frame.
            Relay_DrivenDelay_320();
        }
        
        //if Run_324 is true
        if(logic_uExecutionLock_Run_324 == true)
        {
            Relay_Run_324();
        }
        
        //if Run_330 is true
        if(logic_uDelayReuseAction2_Run_330 == true)
        {
            Relay_Run_330();
        }
        
        //if Run_334 is true
        if(logic_uExecutionLock_Run_334 == true)
        {
            Relay_Run_334();
        }
        
        //if Run_335 is true
        if(logic_uDelayReuseAction2_Run_335 == true)
        {
            Relay_Run_335();
        }
        
        //if Run_340 is true
        if(logic_uExecutionLock_Run_340 == true)
        {
            Relay_Run_340();
        }
        
        //if DrivenDelay_341 is true
        if(logic_uDelayAction_DrivenDelay_341 == true)
        {
            Relay_DrivenDelay_341();
        }
        
        //if DrivenDelay_353 is true
        if(logic_uDelayAction_DrivenDelay_353 == true)
        {
            Relay_DrivenDelay_353();
        }
        
        //if DrivenDelay_358 is true
        if(logic_uDelayAction_DrivenDelay_358 == true)
        {
            Relay_DrivenDelay_358();
        }
        
        //if DrivenDelay_361 is true
        if(logic_uDelayAction_DrivenDelay_361 == true)
        {
            Relay_DrivenDelay_361();
        }
        
        //if DrivenDelay_370 is true
        if(logic_uDelayAction_DrivenDelay_370 == true)
        {
            Relay_DrivenDelay_370();
        }
        
        //if Drive_371 is true
        if(logic_uPortraitAction2_Drive_371 == true)
        {
            Relay_Drive_371();
        }
        
        //if Drive_376 is true
        if(logic_uPortraitAction2_Drive_376 == true)
        {
            Relay_Drive_376();
        }
        
        //if Drive_382 is true
        if(logic_uPortraitAction2_Drive_382 == true)
        {
            Relay_Drive_382();
        }
        
        //if Drive_385 is true
        if(logic_uPortraitAction2_Drive_385 == true)
        {
            Relay_Drive_385();
        }
        
        //if Drive_386 is true
        if(logic_uPortraitAction2_Drive_386 == true)
        {
            Relay_Drive_386();
        }
        
        //if Drive_389 is true
        if(logic_uPortraitAction2_Drive_389 == true)
        {
            Relay_Drive_389();
        }
        
        //if Drive_390 is true
        if(logic_uPortraitAction2_Drive_390 == true)
        {
            Relay_Drive_390();
        }
        
        //if Drive_391 is true
        if(logic_uPortraitAction2_Drive_391 == true)
        {
            Relay_Drive_391();
        }
        
        //if Drive_396 is true
        if(logic_uPortraitAction2_Drive_396 == true)
        {
            Relay_Drive_396();
        }
        
        //if Drive_398 is true
        if(logic_uPortraitAction2_Drive_398 == true)
        {
            Relay_Drive_398();
        }
        
        //if Drive_400 is true
        if(logic_uPortraitAction2_Drive_400 == true)
        {
            Relay_Drive_400();
        }
        
        //if Drive_403 is true
        if(logic_uPortraitAction2_Drive_403 == true)
        {
            Relay_Drive_403();
        }
        
        //if Drive_405 is true
        if(logic_uPortraitAction2_Drive_405 == true)
        {
            Relay_Drive_405();
        }
        
        //if Drive_407 is true
        if(logic_uPortraitAction2_Drive_407 == true)
        {
            Relay_Drive_407();
        }
        
        //if Drive_412 is true
        if(logic_uPortraitAction2_Drive_412 == true)
        {
            Relay_Drive_412();
        }
        
        //if Drive_417 is true
        if(logic_uPortraitAction2_Drive_417 == true)
        {
            Relay_Drive_417();
        }
        
        //if Drive_420 is true
        if(logic_uPortraitAction2_Drive_420 == true)
        {
            Relay_Drive_420();
        }
        
        //if Run_422 is true
        if(logic_uExecutionLock_Run_422 == true)
        {
            // The long run of execution-lock relays, 422 through 437, is checked strictly in
            // sequence. Each is called at most once per frame even if its flag is set again by a
            // relay that runs later in this list.
            Relay_Run_422();
        }
        
        //if Run_423 is true
        if(logic_uExecutionLock_Run_423 == true)
        {
            Relay_Run_423();
        }
        
        //if Run_424 is true
        if(logic_uExecutionLock_Run_424 == true)
        {
            Relay_Run_424();
        }
        
        //if Run_425 is true
        if(logic_uExecutionLock_Run_425 == true)
        {
            Relay_Run_425();
        }
        
        //if Run_426 is true
        if(logic_uExecutionLock_Run_426 == true)
        {
            Relay_Run_426();
        }
        
        //if Run_427 is true
        if(logic_uExecutionLock_Run_427 == true)
        {
            Relay_Run_427();
        }
        
        //if Run_428 is true
        if(logic_uExecutionLock_Run_428 == true)
        {
            Relay_Run_428();
        }
        
        //if Run_429 is true
        if(logic_uExecutionLock_Run_429 == true)
        {
            Relay_Run_429();
        }
        
        //if Run_430 is true
        if(logic_uExecutionLock_Run_430 == true)
        {
            Relay_Run_430();
        }
        
        //if Run_431 is true
        if(logic_uExecutionLock_Run_431 == true)
        {
            Relay_Run_431();
        }
        
        //if Run_432 is true
        if(logic_uExecutionLock_Run_432 == true)
        {
            Relay_Run_432();
        }
        
        //if Run_433 is true
        if(logic_uExecutionLock_Run_433 == true)
        {
            Relay_Run_433();
        }
        
        //if Run_434 is true
        if(logic_uExecutionLock_Run_434 == true)
        {
            Relay_Run_434();
        }
        
        //if Run_435 is true
        if(logic_uExecutionLock_Run_435 == true)
        {
            Relay_Run_435();
        }
        
        //if Run_436 is true
        if(logic_uExecutionLock_Run_436 == true)
        {
            Relay_Run_436();
        }
        
        //if Run_437 is true
        if(logic_uExecutionLock_Run_437 == true)
        {
            Relay_Run_437();
        }
        
        //if Drive_439 is true
        if(logic_uPortraitAction2_Drive_439 == true)
        {
            // This portrait relay is checked between two execution-lock relays. Its flag is read
            // after locks 422 to 437 have had their chance to run this frame.
            Relay_Drive_439();
        }
        
        //if Run_440 is true
        if(logic_uExecutionLock_Run_440 == true)
        {
            Relay_Run_440();
        }
        
        //if DrivenDelay_444 is true
        if(logic_uDelayAction_DrivenDelay_444 == true)
        {
            Relay_DrivenDelay_444();
        }
        
        //if DrivenDelay_468 is true
        if(logic_uDelayAction_DrivenDelay_468 == true)
        {
            Relay_DrivenDelay_468();
        }
        
        //if Run_470 is true
        if(logic_uRepeaterAction3_Run_470 == true)
        {
            // The repeater relays are driven by their flags like everything else here. Their
            // per-frame repetition comes only from the flag staying true across calls to this
            // method.
            Relay_Run_470();
        }
        
        //if DrivenDelay_476 is true
        if(logic_uDelayAction_DrivenDelay_476 == true)
        {
            Relay_DrivenDelay_476();
        }
        
        //if DrivenDelay_477 is true
        if(logic_uDelayAction_DrivenDelay_477 == true)
        {
            Relay_DrivenDelay_477();
        }
        
        //if Run_497 is true
        if(logic_uRepeaterAction3_Run_497 == true)
        {
            Relay_Run_497();
        }
        
        //if Run_501 is true
        if(logic_uDelayReuseAction2_Run_501 == true)
        {
            // Delay-reuse relays 501, 502 and 503 are tested back to back. If all three are true,
            // they run in ascending order within one frame.
            Relay_Run_501();
        }
        
        //if Run_502 is true
        if(logic_uDelayReuseAction2_Run_502 == true)
        {
            Relay_Run_502();
        }
        
        //if Run_503 is true
        if(logic_uDelayReuseAction2_Run_503 == true)
        {
            Relay_Run_503();
        }
        
        //if Run_541 is true
        if(logic_uDelayReuseAction2_Run_541 == true)
        {
            Relay_Run_541();
        }
        
        //if Run_543 is true
        if(logic_uDelayReuseAction2_Run_543 == true)
        {
            Relay_Run_543();
        }
        
        //if Run_546 is true
        if(logic_uDelayReuseAction2_Run_546 == true)
        {
            Relay_Run_546();
        }
        
        //if Run_550 is true
        if(logic_uDelayReuseAction2_Run_550 == true)
        {
            Relay_Run_550();
        }
        
        //if Run_559 is true
        if(logic_uDelayReuseAction2_Run_559 == true)
        {
            Relay_Run_559();
        }
        
        //if Run_568 is true
        if(logic_uDelayReuseAction2_Run_568 == true)
        {
            Relay_Run_568();
        }
        
        //if Run_576 is true
        if(logic_uDelayReuseAction2_Run_576 == true)
        {
            // This is the final relay check. A flag this relay sets on an earlier entry in the
            // list is not seen until the next call to Update. With no flags true at all, this
            // method still performs the listener sync and all subgraph updates.
            Relay_Run_576();
        }
    }
    
}
