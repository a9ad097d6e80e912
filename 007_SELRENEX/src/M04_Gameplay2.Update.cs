/*
 * Runs one pass of the M04_Gameplay2 logic each time Update is called. The class holds a set of
 * node objects, each built once by its field initializer. Each pass has three phases: it first
 * calls SyncEventListeners, then calls Update on every node in the order the fields are declared,
 * then tests a long series of boolean flags and calls the Relay method paired with each flag that
 * is true. Nodes and flags both sort by ascending numeric suffix, whatever their type. Update
 * reads the flags but never assigns them, so any change to them comes from the calls it makes or
 * from other members of the class.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Fabric;
using SELRENEX.Unity.Game;


public partial class M04_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Each node field below gets a new instance from its initializer when the M04_Gameplay2 object
    /// is constructed, so the first Update call finds a live object in every field rather than
    /// null. Several fields share a type, and the numeric suffix is all that tells them apart.
    /// Update names each field explicitly, so renaming or removing a field means editing its call
    /// in the tick phase as well.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_3 = new RemoteEventNested();
    /// <summary>
    /// This is the only node of this type in the list. Update passes it nothing, so anything its
    /// tick works on has to reach it through its own state or through other members, not through
    /// this call.
    /// </summary>
    GetGameObjectPositionAsVector2 logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_63 = new GetGameObjectPositionAsVector2();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_120 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_124 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_131 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_160 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_161 = new RemoteEventNested();
    /// <summary>
    /// Delay2 nodes are mixed in among the RemoteEventNested nodes rather than kept in a group of
    /// their own. Update ticks nodes in declaration order, which is ascending suffix order, so a
    /// Delay2 node's suffix fixes where it runs in the tick phase. For example, suffix 176 runs
    /// after RemoteEventNested 161 and before RemoteEventNested 201.
    /// </summary>
    Delay2 logic_Delay2_Delay2_176 = new Delay2();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_201 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_219 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_244 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_253 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_267 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_270 = new RemoteEventNested();
    Delay2 logic_Delay2_Delay2_297 = new Delay2();
    Delay2 logic_Delay2_Delay2_303 = new Delay2();
    Delay2 logic_Delay2_Delay2_308 = new Delay2();
    Delay2 logic_Delay2_Delay2_313 = new Delay2();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_331 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_333 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_344 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_355 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_357 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_360 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_362 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_365 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_368 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_372 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_373 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_375 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_377 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_379 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_414 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_478 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_520 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_536 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_564 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_610 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_635 = new RemoteEventNested();
    /// <summary>
    /// TransitionModule2 here and TransitionModule5v2 further down have one instance each. Both are
    /// ticked in the same phase as every other node, so both ticks are finished before any relay
    /// flag is tested in that pass.
    /// </summary>
    TransitionModule2 logic_TransitionModule2_TransitionModule2_639 = new TransitionModule2();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_663 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_664 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_665 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_673 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_678 = new RemoteEventNested();
    TransitionModule5v2 logic_TransitionModule5v2_TransitionModule5v2_720 = new TransitionModule5v2();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_737 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_783 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_843 = new RemoteEventNested();
    /// <summary>
    /// Mulitpass4 and the first Mulitpass3 node come between RemoteEventNested 843 and 1143 in the
    /// tick order. Their ticks run before the repeater flags with the nearby suffixes 907, 908, 911
    /// and 912 are tested, because the whole tick phase precedes the relay phase, however close the
    /// suffixes are.
    /// </summary>
    Mulitpass4 logic_Mulitpass4_Mulitpass4_909 = new Mulitpass4();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_910 = new Mulitpass3();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1143 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1148 = new RemoteEventNested();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1159 = new RemoteEventNested();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1160 = new Mulitpass3();
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1167 = new RemoteEventNested();
    /// <summary>
    /// CheckpointAutosave is ticked after RemoteEventNested 1167 and before the final run of
    /// Mulitpass3 nodes, 1170 through 1176. If its tick changes state those nodes read, they see
    /// the new value in the same pass. Moving the field or its call above them would make them see
    /// it only on the next Update call.
    /// </summary>
    CheckpointAutosave logic_CheckpointAutosave_CheckpointAutosave_1169 = new CheckpointAutosave();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1170 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1171 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1172 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1173 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1174 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1175 = new Mulitpass3();
    Mulitpass3 logic_Mulitpass3_Mulitpass3_1176 = new Mulitpass3();

    /// <summary>
    /// Makes one full pass over the graph per call and returns nothing. There is no early exit, so
    /// every node is ticked and every flag is tested on every call, even when no flag is set. The
    /// cost of a pass grows with the number of nodes and flags, not with how many relays fire.
    /// </summary>
    public void Update()
    {
        // This call comes before any node is ticked, so anything it changes is in place for every
        // node tick and relay in this pass. If it were moved after the tick phase, the nodes would
        // work with whatever state was left from before this call's sync, and only the relays
        // would see the update.
        SyncEventListeners();

        // Tick phase: each node's Update is called once, in declaration order, with nothing
        // between the calls. Any exception thrown by one tick propagates out of this method. That
        // skips the remaining ticks and the entire relay phase for this pass, and the skipped
        // ticks wait until the next call.
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_3.Update();
        // The ticks are separate statements with no shared result passed between them. If one
        // node's tick changes state that another node reads, the node listed later sees the new
        // value in this pass, while one listed earlier sees it only on the next call.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_63.Update();
        logic_RemoteEventNested_RemoteEventNested_120.Update();
        logic_RemoteEventNested_RemoteEventNested_124.Update();
        logic_RemoteEventNested_RemoteEventNested_131.Update();
        logic_RemoteEventNested_RemoteEventNested_160.Update();
        logic_RemoteEventNested_RemoteEventNested_161.Update();
        // This is the first Delay2 node ticked. It runs after the RemoteEventNested nodes up to
        // suffix 161 and before 201, so its place in the declaration list, not its type, decides
        // its timing relative to them.
        logic_Delay2_Delay2_176.Update();
        logic_RemoteEventNested_RemoteEventNested_201.Update();
        logic_RemoteEventNested_RemoteEventNested_219.Update();
        logic_RemoteEventNested_RemoteEventNested_244.Update();
        logic_RemoteEventNested_RemoteEventNested_253.Update();
        logic_RemoteEventNested_RemoteEventNested_267.Update();
        logic_RemoteEventNested_RemoteEventNested_270.Update();
        logic_Delay2_Delay2_297.Update();
        logic_Delay2_Delay2_303.Update();
        logic_Delay2_Delay2_308.Update();
        logic_Delay2_Delay2_313.Update();
        logic_RemoteEventNested_RemoteEventNested_331.Update();
        logic_RemoteEventNested_RemoteEventNested_333.Update();
        logic_RemoteEventNested_RemoteEventNested_344.Update();
        logic_RemoteEventNested_RemoteEventNested_355.Update();
        logic_RemoteEventNested_RemoteEventNested_357.Update();
        logic_RemoteEventNested_RemoteEventNested_360.Update();
        logic_RemoteEventNested_RemoteEventNested_362.Update();
        logic_RemoteEventNested_RemoteEventNested_365.Update();
        logic_RemoteEventNested_RemoteEventNested_368.Update();
        logic_RemoteEventNested_RemoteEventNested_372.Update();
        logic_RemoteEventNested_RemoteEventNested_373.Update();
        logic_RemoteEventNested_RemoteEventNested_375.Update();
        logic_RemoteEventNested_RemoteEventNested_377.Update();
        logic_RemoteEventNested_RemoteEventNested_379.Update();
        logic_RemoteEventNested_RemoteEventNested_414.Update();
        logic_RemoteEventNested_RemoteEventNested_478.Update();
        logic_RemoteEventNested_RemoteEventNested_520.Update();
        logic_RemoteEventNested_RemoteEventNested_536.Update();
        logic_RemoteEventNested_RemoteEventNested_564.Update();
        logic_RemoteEventNested_RemoteEventNested_610.Update();
        logic_RemoteEventNested_RemoteEventNested_635.Update();
        logic_TransitionModule2_TransitionModule2_639.Update();
        logic_RemoteEventNested_RemoteEventNested_663.Update();
        logic_RemoteEventNested_RemoteEventNested_664.Update();
        logic_RemoteEventNested_RemoteEventNested_665.Update();
        logic_RemoteEventNested_RemoteEventNested_673.Update();
        logic_RemoteEventNested_RemoteEventNested_678.Update();
        logic_TransitionModule5v2_TransitionModule5v2_720.Update();
        logic_RemoteEventNested_RemoteEventNested_737.Update();
        logic_RemoteEventNested_RemoteEventNested_783.Update();
        logic_RemoteEventNested_RemoteEventNested_843.Update();
        logic_Mulitpass4_Mulitpass4_909.Update();
        logic_Mulitpass3_Mulitpass3_910.Update();
        logic_RemoteEventNested_RemoteEventNested_1143.Update();
        logic_RemoteEventNested_RemoteEventNested_1148.Update();
        logic_RemoteEventNested_RemoteEventNested_1159.Update();
        logic_Mulitpass3_Mulitpass3_1160.Update();
        logic_RemoteEventNested_RemoteEventNested_1167.Update();
        // The CheckpointAutosave tick sits between the Mulitpass3 1160 and RemoteEventNested 1167
        // ticks before it and the run of Mulitpass3 ticks after it. Keep this call in the same
        // place as its field when reordering, so that the tick order and the declaration order
        // stay matched.
        logic_CheckpointAutosave_CheckpointAutosave_1169.Update();
        logic_Mulitpass3_Mulitpass3_1170.Update();
        logic_Mulitpass3_Mulitpass3_1171.Update();
        logic_Mulitpass3_Mulitpass3_1172.Update();
        logic_Mulitpass3_Mulitpass3_1173.Update();
        logic_Mulitpass3_Mulitpass3_1174.Update();
        logic_Mulitpass3_Mulitpass3_1175.Update();
        logic_Mulitpass3_Mulitpass3_1176.Update();

        // Relay phase: each flag is read exactly once per pass, in ascending suffix order, after
        // every node tick has finished, so a flag changed during the tick phase is acted on in
        // this same pass. A false flag skips its relay, and Update never resets a flag. Unless the
        // relay or other code clears it, a flag that stays true makes its relay run again on every
        // call. For example, if Relay_DrivenDelay_5 set the flag with suffix 11, that relay would
        // run later in this same pass. If Relay_DrivenDelay_11 set the flag with suffix 5, that
        // relay would wait for the next call, because flag 5 has already been read.
        if (logic_uDelayAction_DrivenDelay_5)
        {
            Relay_DrivenDelay_5();
        }
        if (logic_uDelayAction_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
        if (logic_uDelayAction_DrivenDelay_12)
        {
            Relay_DrivenDelay_12();
        }
        if (logic_uDelayAction_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        if (logic_uDelayAction_DrivenDelay_14)
        {
            Relay_DrivenDelay_14();
        }
        if (logic_uDelayAction_DrivenDelay_57)
        {
            Relay_DrivenDelay_57();
        }
        if (logic_uDelayAction_DrivenDelay_60)
        {
            Relay_DrivenDelay_60();
        }
        if (logic_uDelayAction_DrivenDelay_122)
        {
            Relay_DrivenDelay_122();
        }
        if (logic_uDelayAction_DrivenDelay_157)
        {
            Relay_DrivenDelay_157();
        }
        // Patrol flags are interleaved with the delay flags by suffix rather than grouped by kind.
        // Relay_UpdatePatrol_184 and 186 therefore run after DrivenDelay 157 and before
        // DrivenDelay 207 whenever their flags are true in the same pass.
        if (logic_uPatrolAction2_UpdatePatrol_184)
        {
            Relay_UpdatePatrol_184();
        }
        if (logic_uPatrolAction2_UpdatePatrol_186)
        {
            Relay_UpdatePatrol_186();
        }
        if (logic_uDelayAction_DrivenDelay_207)
        {
            Relay_DrivenDelay_207();
        }
        if (logic_uPatrolAction2_UpdatePatrol_215)
        {
            Relay_UpdatePatrol_215();
        }
        if (logic_uPatrolAction2_UpdatePatrol_216)
        {
            Relay_UpdatePatrol_216();
        }
        if (logic_uDelayAction_DrivenDelay_231)
        {
            Relay_DrivenDelay_231();
        }
        if (logic_uDelayAction_DrivenDelay_247)
        {
            Relay_DrivenDelay_247();
        }
        if (logic_uDelayAction_DrivenDelay_248)
        {
            Relay_DrivenDelay_248();
        }
        if (logic_uPatrolAction2_UpdatePatrol_257)
        {
            Relay_UpdatePatrol_257();
        }
        if (logic_uDelayAction_DrivenDelay_258)
        {
            Relay_DrivenDelay_258();
        }
        // This flag's name has a different prefix from the uDelayAction flags around it, but it
        // still gates a Relay_DrivenDelay method. Flags and relays are paired by suffix number,
        // and here suffix 275 selects Relay_DrivenDelay_275.
        if (logic_uScriptAct_Delay_DrivenDelay_275)
        {
            Relay_DrivenDelay_275();
        }
        if (logic_uDelayAction_DrivenDelay_289)
        {
            Relay_DrivenDelay_289();
        }
        if (logic_uDelayAction_DrivenDelay_342)
        {
            Relay_DrivenDelay_342();
        }
        // This flag and the uPortraitAction2 flags below all lead to methods named Relay_Drive, so
        // only the suffix tells their relays apart. Any new Drive relay needs a suffix that no
        // other Relay method uses.
        if (logic_uFabricEventAction4_Drive_405)
        {
            Relay_Drive_405();
        }
        // The three highlight flags are tested one after another but are still independent. Any
        // combination of them can be true, and each true one runs its relay in ascending order
        // 407, 409, 411 within the same pass.
        if (logic_uHighlightTriggerVolumeAction_Run_407)
        {
            Relay_Run_407();
        }
        if (logic_uHighlightTriggerVolumeAction_Run_409)
        {
            Relay_Run_409();
        }
        if (logic_uHighlightTriggerVolumeAction_Run_411)
        {
            Relay_Run_411();
        }
        // Portrait flags appear in many places in the sequence, each with its own relay. When
        // several are true in one pass, their relays run strictly by suffix. For example, 413 runs
        // before 418 and 420, even if 420 was set first.
        if (logic_uPortraitAction2_Drive_413)
        {
            Relay_Drive_413();
        }
        if (logic_uPortraitAction2_Drive_418)
        {
            Relay_Drive_418();
        }
        if (logic_uPortraitAction2_Drive_420)
        {
            Relay_Drive_420();
        }
        if (logic_uDelayAction_DrivenDelay_426)
        {
            Relay_DrivenDelay_426();
        }
        if (logic_uDelayAction_DrivenDelay_482)
        {
            Relay_DrivenDelay_482();
        }
        // uDelayReuseAction2 flags lead to Relay_Run methods, the same method name used by the
        // uExecutionLock and uRepeaterAction3 flags. Because the suffix is the only difference
        // between them, a relay's behaviour has to be read from its own method, not guessed from
        // the name.
        if (logic_uDelayReuseAction2_Run_505)
        {
            Relay_Run_505();
        }
        if (logic_uPatrolAction2_UpdatePatrol_507)
        {
            Relay_UpdatePatrol_507();
        }
        if (logic_uDelayReuseAction2_Run_515)
        {
            Relay_Run_515();
        }
        if (logic_uPortraitAction2_Drive_537)
        {
            Relay_Drive_537();
        }
        if (logic_uPortraitAction2_Drive_538)
        {
            Relay_Drive_538();
        }
        if (logic_uPortraitAction2_Drive_553)
        {
            Relay_Drive_553();
        }
        if (logic_uPortraitAction2_Drive_554)
        {
            Relay_Drive_554();
        }
        if (logic_uPortraitAction2_Drive_556)
        {
            Relay_Drive_556();
        }
        if (logic_uPortraitAction2_Drive_558)
        {
            Relay_Drive_558();
        }
        if (logic_uPortraitAction2_Drive_561)
        {
            Relay_Drive_561();
        }
        if (logic_uPortraitAction2_Drive_568)
        {
            Relay_Drive_568();
        }
        if (logic_uDelayAction_DrivenDelay_570)
        {
            Relay_DrivenDelay_570();
        }
        if (logic_uPortraitAction2_Drive_626)
        {
            Relay_Drive_626();
        }
        if (logic_uDelayAction_DrivenDelay_637)
        {
            Relay_DrivenDelay_637();
        }
        if (logic_uDelayAction_DrivenDelay_672)
        {
            Relay_DrivenDelay_672();
        }
        if (logic_uPortraitAction2_Drive_676)
        {
            Relay_Drive_676();
        }
        if (logic_uPortraitAction2_Drive_693)
        {
            Relay_Drive_693();
        }
        // The three lock flags 717 to 719 are checked back to back. If a relay for one of them
        // sets another with a higher suffix, the second relay still runs in this pass. A flag with
        // a lower suffix that is set this way waits until the next call.
        if (logic_uExecutionLock_Run_717)
        {
            Relay_Run_717();
        }
        if (logic_uExecutionLock_Run_718)
        {
            Relay_Run_718();
        }
        if (logic_uExecutionLock_Run_719)
        {
            Relay_Run_719();
        }
        if (logic_uDelayAction_DrivenDelay_740)
        {
            Relay_DrivenDelay_740();
        }
        if (logic_uDelayReuseAction2_Run_758)
        {
            Relay_Run_758();
        }
        if (logic_uPortraitAction2_Drive_760)
        {
            Relay_Drive_760();
        }
        if (logic_uPortraitAction2_Drive_762)
        {
            Relay_Drive_762();
        }
        if (logic_uPortraitAction2_Drive_764)
        {
            Relay_Drive_764();
        }
        if (logic_uPortraitAction2_Drive_765)
        {
            Relay_Drive_765();
        }
        if (logic_uPortraitAction2_Drive_768)
        {
            Relay_Drive_768();
        }
        if (logic_uPortraitAction2_Drive_769)
        {
            Relay_Drive_769();
        }
        if (logic_uPortraitAction2_Drive_772)
        {
            Relay_Drive_772();
        }
        if (logic_uPortraitAction2_Drive_774)
        {
            Relay_Drive_774();
        }
        if (logic_uPortraitAction2_Drive_776)
        {
            Relay_Drive_776();
        }
        if (logic_uDelayReuseAction2_Run_785)
        {
            Relay_Run_785();
        }
        if (logic_uExecutionLock_Run_787)
        {
            Relay_Run_787();
        }
        if (logic_uPortraitAction2_Drive_810)
        {
            Relay_Drive_810();
        }
        if (logic_uPortraitAction2_Drive_811)
        {
            Relay_Drive_811();
        }
        if (logic_uPortraitAction2_Drive_813)
        {
            Relay_Drive_813();
        }
        // Lock flags 815 through 829 form an unbroken run of fifteen checks. Each is gated
        // separately, so any number of them can fire in one pass, always in ascending order, and
        // none of them blocks the others from being tested.
        if (logic_uExecutionLock_Run_815)
        {
            Relay_Run_815();
        }
        if (logic_uExecutionLock_Run_816)
        {
            Relay_Run_816();
        }
        if (logic_uExecutionLock_Run_817)
        {
            Relay_Run_817();
        }
        if (logic_uExecutionLock_Run_818)
        {
            Relay_Run_818();
        }
        if (logic_uExecutionLock_Run_819)
        {
            Relay_Run_819();
        }
        if (logic_uExecutionLock_Run_820)
        {
            Relay_Run_820();
        }
        if (logic_uExecutionLock_Run_821)
        {
            Relay_Run_821();
        }
        if (logic_uExecutionLock_Run_822)
        {
            Relay_Run_822();
        }
        if (logic_uExecutionLock_Run_823)
        {
            Relay_Run_823();
        }
        if (logic_uExecutionLock_Run_824)
        {
            Relay_Run_824();
        }
        if (logic_uExecutionLock_Run_825)
        {
            Relay_Run_825();
        }
        if (logic_uExecutionLock_Run_826)
        {
            Relay_Run_826();
        }
        if (logic_uExecutionLock_Run_827)
        {
            Relay_Run_827();
        }
        if (logic_uExecutionLock_Run_828)
        {
            Relay_Run_828();
        }
        if (logic_uExecutionLock_Run_829)
        {
            Relay_Run_829();
        }
        if (logic_uPortraitAction2_Drive_831)
        {
            Relay_Drive_831();
        }
        if (logic_uPortraitAction2_Drive_833)
        {
            Relay_Drive_833();
        }
        if (logic_uDelayReuseAction2_Run_842)
        {
            Relay_Run_842();
        }
        if (logic_uDelayReuseAction2_Run_847)
        {
            Relay_Run_847();
        }
        if (logic_uPortraitAction2_Drive_848)
        {
            Relay_Drive_848();
        }
        if (logic_uPortraitAction2_Drive_851)
        {
            Relay_Drive_851();
        }
        if (logic_uPortraitAction2_Drive_853)
        {
            Relay_Drive_853();
        }
        if (logic_uPortraitAction2_Drive_854)
        {
            Relay_Drive_854();
        }
        if (logic_uPortraitAction2_Drive_857)
        {
            Relay_Drive_857();
        }
        if (logic_uPortraitAction2_Drive_859)
        {
            Relay_Drive_859();
        }
        if (logic_uExecutionLock_Run_861)
        {
            Relay_Run_861();
        }
        if (logic_uPortraitAction2_Drive_865)
        {
            Relay_Drive_865();
        }
        if (logic_uPortraitAction2_Drive_867)
        {
            Relay_Drive_867();
        }
        if (logic_uPortraitAction2_Drive_868)
        {
            Relay_Drive_868();
        }
        if (logic_uPortraitAction2_Drive_869)
        {
            Relay_Drive_869();
        }
        if (logic_uDelayReuseAction2_Run_870)
        {
            Relay_Run_870();
        }
        if (logic_uPortraitAction2_Drive_871)
        {
            Relay_Drive_871();
        }
        if (logic_uPatrolAction2_UpdatePatrol_878)
        {
            Relay_UpdatePatrol_878();
        }
        if (logic_uDelayReuseAction2_Run_879)
        {
            Relay_Run_879();
        }
        if (logic_uDelayReuseAction2_Run_898)
        {
            Relay_Run_898();
        }
        if (logic_uDelayReuseAction2_Run_900)
        {
            Relay_Run_900();
        }
        // The repeater flags 907 and 908 are read here, long after the Mulitpass4 909 and
        // Mulitpass3 910 nodes were ticked. Any tick result those relays might depend on is
        // already current in this pass, and a flag a relay sets for a tick only reaches the nodes
        // on the next call.
        if (logic_uRepeaterAction3_Run_907)
        {
            Relay_Run_907();
        }
        if (logic_uRepeaterAction3_Run_908)
        {
            Relay_Run_908();
        }
        if (logic_uRepeaterAction3_Run_911)
        {
            Relay_Run_911();
        }
        if (logic_uRepeaterAction3_Run_912)
        {
            Relay_Run_912();
        }
        if (logic_uDelayReuseAction2_Run_915)
        {
            Relay_Run_915();
        }
        if (logic_uDelayReuseAction2_Run_916)
        {
            Relay_Run_916();
        }
        if (logic_uDelayReuseAction2_Run_919)
        {
            Relay_Run_919();
        }
        if (logic_uDelayReuseAction2_Run_922)
        {
            Relay_Run_922();
        }
        if (logic_uDelayReuseAction2_Run_927)
        {
            Relay_Run_927();
        }
        if (logic_uDelayReuseAction2_Run_930)
        {
            Relay_Run_930();
        }
        if (logic_uDelayReuseAction2_Run_931)
        {
            Relay_Run_931();
        }
        if (logic_uDelayReuseAction2_Run_935)
        {
            Relay_Run_935();
        }
        if (logic_uDelayReuseAction2_Run_938)
        {
            Relay_Run_938();
        }
        if (logic_uDelayReuseAction2_Run_941)
        {
            Relay_Run_941();
        }
        if (logic_uDelayReuseAction2_Run_943)
        {
            Relay_Run_943();
        }
        if (logic_uDelayReuseAction2_Run_947)
        {
            Relay_Run_947();
        }
        if (logic_uDelayReuseAction2_Run_950)
        {
            Relay_Run_950();
        }
        if (logic_uDelayReuseAction2_Run_953)
        {
            Relay_Run_953();
        }
        if (logic_uDelayReuseAction2_Run_957)
        {
            Relay_Run_957();
        }
        // The second group of repeater flags, 958 to 961, follows the delay-reuse flags up to 957.
        // They run after those relays in the same pass, so anything set by the earlier relays is
        // visible to them right away.
        if (logic_uRepeaterAction3_Run_958)
        {
            Relay_Run_958();
        }
        if (logic_uRepeaterAction3_Run_959)
        {
            Relay_Run_959();
        }
        if (logic_uRepeaterAction3_Run_960)
        {
            Relay_Run_960();
        }
        if (logic_uRepeaterAction3_Run_961)
        {
            Relay_Run_961();
        }
        if (logic_uDelayReuseAction2_Run_968)
        {
            Relay_Run_968();
        }
        if (logic_uDelayReuseAction2_Run_970)
        {
            Relay_Run_970();
        }
        if (logic_uDelayReuseAction2_Run_978)
        {
            Relay_Run_978();
        }
        if (logic_uDelayReuseAction2_Run_1066)
        {
            Relay_Run_1066();
        }
        if (logic_uDelayReuseAction2_Run_1067)
        {
            Relay_Run_1067();
        }
        if (logic_uDelayReuseAction2_Run_1068)
        {
            Relay_Run_1068();
        }
        if (logic_uDelayReuseAction2_Run_1095)
        {
            Relay_Run_1095();
        }
        if (logic_uDelayReuseAction2_Run_1111)
        {
            Relay_Run_1111();
        }
        if (logic_uDelayReuseAction2_Run_1112)
        {
            Relay_Run_1112();
        }
        if (logic_uDelayReuseAction2_Run_1113)
        {
            Relay_Run_1113();
        }
        if (logic_uDelayReuseAction2_Run_1114)
        {
            Relay_Run_1114();
        }
        if (logic_uDelayReuseAction2_Run_1117)
        {
            Relay_Run_1117();
        }
        if (logic_uPortraitAction2_Drive_1122)
        {
            Relay_Drive_1122();
        }
        if (logic_uExecutionLock_Run_1123)
        {
            Relay_Run_1123();
        }
        if (logic_uDelayReuseAction2_Run_1127)
        {
            Relay_Run_1127();
        }
        if (logic_uDelayReuseAction2_Run_1128)
        {
            Relay_Run_1128();
        }
        if (logic_uDelayReuseAction2_Run_1129)
        {
            Relay_Run_1129();
        }
        if (logic_uDelayReuseAction2_Run_1130)
        {
            Relay_Run_1130();
        }
        if (logic_uDelayReuseAction2_Run_1133)
        {
            Relay_Run_1133();
        }
        // This DrivenDelay check comes late in the sequence because of its suffix, 1178, well
        // after the other DrivenDelay flags. Its relay always runs after every lower-suffix relay
        // that fires in the same pass.
        if (logic_uDelayAction_DrivenDelay_1178)
        {
            Relay_DrivenDelay_1178();
        }
        if (logic_uDelayReuseAction2_Run_1179)
        {
            Relay_Run_1179();
        }
        if (logic_uDelayReuseAction2_Run_1188)
        {
            Relay_Run_1188();
        }
        if (logic_uDelayReuseAction2_Run_1191)
        {
            Relay_Run_1191();
        }
        // Repeater 1194 and lock 1196 are among the last checks. A flag with either suffix set by
        // an earlier relay in this pass is still seen before Update returns.
        if (logic_uRepeaterAction3_Run_1194)
        {
            Relay_Run_1194();
        }
        if (logic_uExecutionLock_Run_1196)
        {
            Relay_Run_1196();
        }
        if (logic_uPortraitAction2_Drive_1198)
        {
            Relay_Drive_1198();
        }
        // This is the final check of the pass. After it Update returns, so a flag set by
        // Relay_Run_1201 for itself, or for any lower suffix, is only acted on when Update is
        // called again.
        if (logic_uDelayReuseAction2_Run_1201)
        {
            Relay_Run_1201();
        }
    }
}
