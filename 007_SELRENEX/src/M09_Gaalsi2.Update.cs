/*
 * Advances the mission logic of M09_Gaalsi2 by one step each time Update is called. A pass has
 * three fixed phases: listener sync, an unconditional Update on every node object, then a chain of
 * Relay calls, each gated by a boolean field of the class. These flags are the only state Update
 * consults to decide which relays run, and relays can change them while the pass is still going.
 * Every check reads its flag live, so a relay's place in the list decides whether a change made
 * earlier in the same pass is seen now or one frame later.
 */
using UnityEngine;

public partial class M09_Gaalsi2 : uScriptLogic {
    /// <summary>
    /// Each flag here gates the Relay_Run call with the same number in Update. A bool field starts
    /// false, so its relay is skipped on every frame until the flag is set. Update itself only
    /// reads these flags and never assigns them.
    /// </summary>
    bool logic_uExecutionLock_Run_295;
    bool logic_uExecutionLock_Run_301;
    bool logic_uExecutionLock_Run_306;
    bool logic_uExecutionLock_Run_310;
    bool logic_uExecutionLock_Run_331;
    bool logic_uExecutionLock_Run_348;
    bool logic_uExecutionLock_Run_361;
    bool logic_uExecutionLock_Run_364;
    /// <summary>
    /// A field and its relay are paired only by the shared number. For example,
    /// logic_uExecutionLock_Run_373 gates Relay_Run_373 and no other call.
    /// </summary>
    bool logic_uExecutionLock_Run_373;
    /// <summary>
    /// Runs one frame of the mission graph. Listener sync comes first, then every node object, then
    /// every relay whose flag is set. Reordering these groups changes which frame a given effect
    /// shows up in.
    /// </summary>
    public void Update() {
        // Listener sync runs before any node advances. Anything it changes is seen by this frame's
        // node updates, not the next frame's.
        SyncEventListeners();
        // Node updates run in a fixed order. A node that fires something read by a node earlier in
        // this list has that effect handled only on the next frame. Keep the order when adding or
        // removing nodes.
        logic_RemoteEventNested_RemoteEventNested_10.Update();
        // Every node object gets an Update call on every frame, whatever the relay flags hold.
        // That is 81 node updates per pass. A node field that is null throws here, and the
        // exception ends this Update before any later node or any relay runs.
        logic_RemoteEventNested_RemoteEventNested_22.Update();
        logic_RemoteEventNested_RemoteEventNested_38.Update();
        logic_RemoteEventNested_RemoteEventNested_66.Update();
        logic_RemoteEventNested_RemoteEventNested_77.Update();
        logic_RemoteEventNested_RemoteEventNested_86.Update();
        logic_RemoteEventNested_RemoteEventNested_96.Update();
        logic_RemoteEventNested_RemoteEventNested_98.Update();
        // Anything these four path-list nodes change is visible this frame to the nodes listed
        // after them. Nodes listed before them, such as 98, see it only on the next pass.
        logic_ModifyPathList_ModifyPathList_112.Update();
        logic_ModifyPathList_ModifyPathList_117.Update();
        logic_ModifyPathList_ModifyPathList_121.Update();
        logic_ModifyPathList_ModifyPathList_122.Update();
        logic_RemoteEventNested_RemoteEventNested_158.Update();
        logic_RemoteEventNested_RemoteEventNested_167.Update();
        // Multi-pass nodes are interleaved with nested events rather than grouped. Each one's
        // position, not its kind, sets what it can observe in the current frame.
        logic_Mulitpass3_Mulitpass3_253.Update();
        logic_RemoteEventNested_RemoteEventNested_259.Update();
        logic_RemoteEventNested_RemoteEventNested_260.Update();
        logic_RemoteEventNested_RemoteEventNested_271.Update();
        logic_RemoteEventNested_RemoteEventNested_280.Update();
        logic_Mulitpass3_Mulitpass3_308.Update();
        logic_Mulitpass3_Mulitpass3_313.Update();
        logic_RemoteEventNested_RemoteEventNested_314.Update();
        logic_RemoteEventNested_RemoteEventNested_322.Update();
        logic_RemoteEventNested_RemoteEventNested_325.Update();
        logic_RemoteEventNested_RemoteEventNested_341.Update();
        logic_RemoteEventNested_RemoteEventNested_342.Update();
        logic_Mulitpass3_Mulitpass3_353.Update();
        logic_RemoteEventNested_RemoteEventNested_366.Update();
        logic_RemoteEventNested_RemoteEventNested_401.Update();
        logic_Mulitpass3_Mulitpass3_419.Update();
        logic_RemoteEventNested_RemoteEventNested_434.Update();
        logic_RemoteEventNested_RemoteEventNested_438.Update();
        logic_RemoteEventNested_RemoteEventNested_447.Update();
        logic_Mulitpass3_Mulitpass3_454.Update();
        logic_Mulitpass3_Mulitpass3_475.Update();
        logic_RemoteEventNested_RemoteEventNested_480.Update();
        logic_RemoteEventNested_RemoteEventNested_483.Update();
        logic_RemoteEventNested_RemoteEventNested_484.Update();
        logic_RemoteEventNested_RemoteEventNested_486.Update();
        logic_RemoteEventNested_RemoteEventNested_519.Update();
        logic_RemoteEventNested_RemoteEventNested_538.Update();
        logic_Mulitpass3_Mulitpass3_539.Update();
        logic_RemoteEventNested_RemoteEventNested_540.Update();
        logic_Mulitpass3_Mulitpass3_541.Update();
        logic_RemoteEventNested_RemoteEventNested_553.Update();
        logic_RemoteEventNested_RemoteEventNested_568.Update();
        logic_RemoteEventNested_RemoteEventNested_603.Update();
        logic_RemoteEventNested_RemoteEventNested_609.Update();
        logic_RemoteEventNested_RemoteEventNested_620.Update();
        logic_RemoteEventNested_RemoteEventNested_649.Update();
        logic_Mulitpass3_Mulitpass3_657.Update();
        logic_Mulitpass3_Mulitpass3_665.Update();
        logic_Mulitpass3_Mulitpass3_667.Update();
        logic_RemoteEventNested_RemoteEventNested_672.Update();
        logic_Mulitpass3_Mulitpass3_677.Update();
        logic_Mulitpass3_Mulitpass3_679.Update();
        logic_Mulitpass3_Mulitpass3_723.Update();
        // Mulitpass4 nodes appear here and again at 885, 1015 and 1018, each at its own position.
        // Every node number in this list is distinct, so no node is updated twice in one pass.
        logic_Mulitpass4_Mulitpass4_738.Update();
        logic_Mulitpass4_Mulitpass4_746.Update();
        // Timed gates come after the multi-pass nodes and before the later nested events. Moving
        // them shifts by one frame which of those nodes sees a gate's result.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_778.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_779.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_780.Update();
        // Nested event 783 sits between the first three and the last three timed gates. It sees
        // state changed by gates 778 to 780 in this frame, but state from gates 800, 806 and 807
        // only as it was after the previous frame.
        logic_RemoteEventNested_RemoteEventNested_783.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_800.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_806.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_807.Update();
        logic_RemoteEventNested_RemoteEventNested_808.Update();
        logic_RemoteEventNested_RemoteEventNested_811.Update();
        logic_RemoteEventNested_RemoteEventNested_842.Update();
        logic_RemoteEventNested_RemoteEventNested_872.Update();
        // Mulitpass4 885 is updated after all six timed gates have run in this pass.
        logic_Mulitpass4_Mulitpass4_885.Update();
        logic_RemoteEventNested_RemoteEventNested_899.Update();
        logic_RemoteEventNested_RemoteEventNested_910.Update();
        logic_RemoteEventNested_RemoteEventNested_925.Update();
        logic_RemoteEventNested_RemoteEventNested_936.Update();
        logic_RemoteEventNested_RemoteEventNested_976.Update();
        logic_RemoteEventNested_RemoteEventNested_978.Update();
        logic_Mulitpass3_Mulitpass3_985.Update();
        logic_RemoteEventNested_RemoteEventNested_1005.Update();
        logic_Mulitpass4_Mulitpass4_1015.Update();
        logic_Mulitpass4_Mulitpass4_1018.Update();
        // Relays start only after every node object has been updated. A relay therefore sees node
        // state already advanced for this frame.
        if (logic_uDelayAction_DrivenDelay_13) {
            // A relay may set or clear flags. A flag checked further down this method is read
            // after the change, so that relay runs in the same frame. A flag checked earlier is
            // handled next frame. For example, if the relay 13 sets the 20 flag, the relay 20 runs
            // this frame. If the relay 20 sets the 13 flag, the relay 13 waits until the next
            // Update.
            Relay_DrivenDelay_13();
        }
        // The checks are separate if statements with no else. Any number of relays can run in one
        // pass, and each flag is tested exactly once per pass, at its own position.
        if (logic_uDelayAction_DrivenDelay_20) {
            Relay_DrivenDelay_20();
        }
        if (logic_uDelayAction_DrivenDelay_35) {
            Relay_DrivenDelay_35();
        }
        if (logic_uDelayAction_DrivenDelay_36) {
            Relay_DrivenDelay_36();
        }
        if (logic_uDelayAction_DrivenDelay_37) {
            Relay_DrivenDelay_37();
        }
        // Delay, reuse-delay and driven-delay relays are interleaved by number. A relay whose flag
        // is still false when its check is reached is skipped this frame and tested again on the
        // next Update.
        if (logic_uDelayReuseAction2_Run_43) {
            Relay_Run_43();
        }
        if (logic_uDelayReuseAction2_Run_48) {
            Relay_Run_48();
        }
        if (logic_uDelayAction_DrivenDelay_55) {
            Relay_DrivenDelay_55();
        }
        if (logic_uDelayAction_DrivenDelay_57) {
            Relay_DrivenDelay_57();
        }
        if (logic_uDelayReuseAction2_Run_58) {
            Relay_Run_58();
        }
        if (logic_uDelayAction_DrivenDelay_92) {
            Relay_DrivenDelay_92();
        }
        if (logic_uDelayReuseAction2_Run_95) {
            Relay_Run_95();
        }
        // Repeater, delay, lock, portrait, patrol and health-monitor relays share one sequence.
        // Their relative order, not their kind, decides what each one sees this frame.
        if (logic_uRepeaterAction2_Run_101) {
            // Repeater 101 is tested after every delay relay above it. If any of those sets flag
            // 101, relay 101 runs in this same pass.
            Relay_Run_101();
        }
        if (logic_uDelayAction_DrivenDelay_102) {
            Relay_DrivenDelay_102();
        }
        if (logic_uDelayAction_DrivenDelay_103) {
            Relay_DrivenDelay_103();
        }
        if (logic_uDelayAction_DrivenDelay_105) {
            Relay_DrivenDelay_105();
        }
        if (logic_uDelayAction_DrivenDelay_108) {
            Relay_DrivenDelay_108();
        }
        if (logic_uDelayAction_DrivenDelay_123) {
            Relay_DrivenDelay_123();
        }
        // Worked chain: if relay 160 sets flag 166 and relay 166 sets flag 236, all three run in
        // one pass, because each flag is tested after the relay that sets it. If the chain ran the
        // other way, from 236 to 166 to 160, it would take three Updates, because each flag is set
        // only after its check has already passed.
        if (logic_uRepeaterAction2_Run_160) {
            Relay_Run_160();
        }
        if (logic_uRepeaterAction2_Run_166) {
            Relay_Run_166();
        }
        if (logic_uDelayReuseAction2_Run_236) {
            Relay_Run_236();
        }
        if (logic_uDelayReuseAction2_Run_240) {
            Relay_Run_240();
        }
        if (logic_uDelayReuseAction2_Run_244) {
            Relay_Run_244();
        }
        if (logic_uDelayReuseAction2_Run_250) {
            Relay_Run_250();
        }
        // Portrait relays are called as Drive rather than Run, but they are gated and ordered the
        // same way as every other relay here.
        if (logic_uPortraitAction2_Drive_255) {
            Relay_Drive_255();
        }
        if (logic_uDelayReuseAction2_Run_261) {
            Relay_Run_261();
        }
        if (logic_uRepeaterAction3_Run_262) {
            Relay_Run_262();
        }
        if (logic_uDelayReuseAction2_Run_263) {
            Relay_Run_263();
        }
        if (logic_uPortraitAction2_Drive_265) {
            Relay_Drive_265();
        }
        if (logic_uDelayReuseAction2_Run_266) {
            Relay_Run_266();
        }
        if (logic_uDelayReuseAction2_Run_275) {
            Relay_Run_275();
        }
        if (logic_uDelayReuseAction2_Run_277) {
            Relay_Run_277();
        }
        if (logic_uPortraitAction2_Drive_286) {
            Relay_Drive_286();
        }
        if (logic_uDelayReuseAction2_Run_293) {
            Relay_Run_293();
        }
        // Execution-lock relays are gated by the same kind of flag as the delays. While the flag
        // stays set, the lock relay is called again on every frame.
        if (logic_uExecutionLock_Run_295) {
            // If a lock relay clears its own flag during its call, that call still finishes, and
            // the relay is skipped from the next Update onward. If a later relay in this list sets
            // the flag again, that too takes effect only on the next frame.
            Relay_Run_295();
        }
        if (logic_uExecutionLock_Run_301) {
            Relay_Run_301();
        }
        if (logic_uDelayReuseAction2_Run_305) {
            Relay_Run_305();
        }
        if (logic_uExecutionLock_Run_306) {
            Relay_Run_306();
        }
        if (logic_uRepeaterAction3_Run_307) {
            Relay_Run_307();
        }
        if (logic_uExecutionLock_Run_310) {
            Relay_Run_310();
        }
        if (logic_uPortraitAction2_Drive_311) {
            Relay_Drive_311();
        }
        if (logic_uPortraitAction2_Drive_324) {
            Relay_Drive_324();
        }
        if (logic_uDelayReuseAction2_Run_326) {
            Relay_Run_326();
        }
        if (logic_uExecutionLock_Run_331) {
            Relay_Run_331();
        }
        if (logic_uPortraitAction2_Drive_336) {
            Relay_Drive_336();
        }
        if (logic_uPortraitAction2_Drive_344) {
            Relay_Drive_344();
        }
        if (logic_uExecutionLock_Run_348) {
            Relay_Run_348();
        }
        // An exception thrown by any relay leaves Update at once. Every relay after it in this
        // list is skipped for this frame and is tested again only on the next call.
        if (logic_uDelayAction_DrivenDelay_351) {
            Relay_DrivenDelay_351();
        }
        if (logic_uDelayReuseAction2_Run_359) {
            Relay_Run_359();
        }
        if (logic_uDelayReuseAction2_Run_360) {
            Relay_Run_360();
        }
        if (logic_uExecutionLock_Run_361) {
            Relay_Run_361();
        }
        if (logic_uPortraitAction2_Drive_363) {
            Relay_Drive_363();
        }
        if (logic_uExecutionLock_Run_364) {
            Relay_Run_364();
        }
        if (logic_uPortraitAction2_Drive_368) {
            Relay_Drive_368();
        }
        if (logic_uDelayReuseAction2_Run_370) {
            Relay_Run_370();
        }
        if (logic_uExecutionLock_Run_373) {
            Relay_Run_373();
        }
        // Lock 375 directly follows lock 373. If relay 373 sets flag 375, relay 375 runs in the
        // same pass.
        if (logic_uExecutionLock_Run_375) {
            Relay_Run_375();
        }
        if (logic_uPortraitAction2_Drive_377) {
            Relay_Drive_377();
        }
        if (logic_uDelayAction_DrivenDelay_381) {
            Relay_DrivenDelay_381();
        }
        if (logic_uRepeaterAction3_Run_382) {
            Relay_Run_382();
        }
        if (logic_uDelayReuseAction2_Run_386) {
            Relay_Run_386();
        }
        if (logic_uDelayReuseAction2_Run_400) {
            Relay_Run_400();
        }
        // Patrol relays run once per frame for as long as their flag stays set. The number of
        // calls follows the frame rate, not a fixed time step.
        if (logic_uPatrolAction2_UpdatePatrol_417) {
            // Patrol updates 417, 418 and 425 run back to back. When several patrols are active,
            // they advance in ascending number order within the frame.
            Relay_UpdatePatrol_417();
        }
        if (logic_uPatrolAction2_UpdatePatrol_418) {
            Relay_UpdatePatrol_418();
        }
        if (logic_uPatrolAction2_UpdatePatrol_425) {
            Relay_UpdatePatrol_425();
        }
        if (logic_uDelayReuseAction2_Run_435) {
            Relay_Run_435();
        }
        if (logic_uDelayReuseAction2_Run_437) {
            Relay_Run_437();
        }
        if (logic_uPatrolAction2_UpdatePatrol_441) {
            Relay_UpdatePatrol_441();
        }
        if (logic_uDelayReuseAction2_Run_442) {
            Relay_Run_442();
        }
        if (logic_uPatrolAction2_UpdatePatrol_445) {
            Relay_UpdatePatrol_445();
        }
        if (logic_uPatrolAction2_UpdatePatrol_456) {
            Relay_UpdatePatrol_456();
        }
        if (logic_uPatrolAction2_UpdatePatrol_457) {
            Relay_UpdatePatrol_457();
        }
        if (logic_uPatrolAction2_UpdatePatrol_463) {
            Relay_UpdatePatrol_463();
        }
        if (logic_uPatrolAction2_UpdatePatrol_465) {
            Relay_UpdatePatrol_465();
        }
        if (logic_uPatrolAction2_UpdatePatrol_468) {
            Relay_UpdatePatrol_468();
        }
        if (logic_uDelayReuseAction2_Run_474) {
            Relay_Run_474();
        }
        if (logic_uRepeaterAction3_Run_489) {
            Relay_Run_489();
        }
        if (logic_uRepeaterAction3_Run_490) {
            Relay_Run_490();
        }
        if (logic_uDelayReuseAction2_Run_492) {
            Relay_Run_492();
        }
        if (logic_uDelayReuseAction2_Run_493) {
            Relay_Run_493();
        }
        if (logic_uRepeaterAction3_Run_497) {
            Relay_Run_497();
        }
        if (logic_uRepeaterAction3_Run_498) {
            Relay_Run_498();
        }
        if (logic_uRepeaterAction3_Run_501) {
            Relay_Run_501();
        }
        if (logic_uRepeaterAction3_Run_502) {
            Relay_Run_502();
        }
        if (logic_uDelayReuseAction2_Run_507) {
            Relay_Run_507();
        }
        if (logic_uDelayReuseAction2_Run_512) {
            Relay_Run_512();
        }
        if (logic_uDelayAction_DrivenDelay_554) {
            Relay_DrivenDelay_554();
        }
        // Repeater relays of two kinds, uRepeaterAction2 and uRepeaterAction3, share this list.
        // Only the flag name differs, and both kinds are dispatched through Relay_Run.
        if (logic_uRepeaterAction3_Run_555) {
            Relay_Run_555();
        }
        if (logic_uRepeaterAction3_Run_580) {
            Relay_Run_580();
        }
        if (logic_uDelayAction_DrivenDelay_581) {
            Relay_DrivenDelay_581();
        }
        if (logic_uDelayReuseAction2_Run_622) {
            Relay_Run_622();
        }
        if (logic_uDelayReuseAction2_Run_628) {
            Relay_Run_628();
        }
        if (logic_uDelayReuseAction2_Run_630) {
            Relay_Run_630();
        }
        if (logic_uDelayReuseAction2_Run_631) {
            Relay_Run_631();
        }
        if (logic_uRepeaterAction3_Run_654) {
            Relay_Run_654();
        }
        if (logic_uDelayAction_DrivenDelay_656) {
            Relay_DrivenDelay_656();
        }
        if (logic_uRepeaterAction3_Run_666) {
            Relay_Run_666();
        }
        if (logic_uDelayReuseAction2_Run_678) {
            Relay_Run_678();
        }
        if (logic_uDelayReuseAction2_Run_680) {
            Relay_Run_680();
        }
        if (logic_uDelayReuseAction2_Run_685) {
            Relay_Run_685();
        }
        if (logic_uDelayReuseAction2_Run_686) {
            Relay_Run_686();
        }
        // The long run of reuse-delay relays from 711 to 753 costs one flag test each per frame,
        // even when all of them are idle. Only a set flag leads to a call.
        if (logic_uDelayReuseAction2_Run_711) {
            Relay_Run_711();
        }
        if (logic_uDelayReuseAction2_Run_712) {
            Relay_Run_712();
        }
        if (logic_uDelayReuseAction2_Run_713) {
            Relay_Run_713();
        }
        if (logic_uDelayReuseAction2_Run_714) {
            Relay_Run_714();
        }
        if (logic_uDelayReuseAction2_Run_715) {
            Relay_Run_715();
        }
        if (logic_uDelayReuseAction2_Run_716) {
            Relay_Run_716();
        }
        if (logic_uDelayReuseAction2_Run_726) {
            Relay_Run_726();
        }
        if (logic_uDelayReuseAction2_Run_727) {
            Relay_Run_727();
        }
        if (logic_uDelayReuseAction2_Run_731) {
            Relay_Run_731();
        }
        if (logic_uDelayReuseAction2_Run_732) {
            Relay_Run_732();
        }
        if (logic_uDelayReuseAction2_Run_733) {
            Relay_Run_733();
        }
        if (logic_uDelayReuseAction2_Run_734) {
            Relay_Run_734();
        }
        if (logic_uDelayReuseAction2_Run_748) {
            Relay_Run_748();
        }
        if (logic_uDelayReuseAction2_Run_749) {
            Relay_Run_749();
        }
        if (logic_uDelayReuseAction2_Run_752) {
            Relay_Run_752();
        }
        if (logic_uDelayReuseAction2_Run_753) {
            Relay_Run_753();
        }
        // Health-monitor relays are driven late in the pass. Any relay placed after them in this
        // list sees the data they updated this frame. Relays placed before them see the previous
        // frame's data.
        if (logic_uMonitorUnitHealth_UpdateData_766) {
            Relay_UpdateData_766();
        }
        if (logic_uMonitorUnitHealth_UpdateData_815) {
            Relay_UpdateData_815();
        }
        if (logic_uDelayReuseAction2_Run_898) {
            Relay_Run_898();
        }
        // Patrol 907 is the only patrol placed after the health monitors. The earlier patrols, 417
        // to 468, run before the monitors in each pass.
        if (logic_uPatrolAction2_UpdatePatrol_907) {
            Relay_UpdatePatrol_907();
        }
        if (logic_uDelayReuseAction2_Run_927) {
            Relay_Run_927();
        }
        if (logic_uDelayReuseAction2_Run_953) {
            Relay_Run_953();
        }
        if (logic_uDelayReuseAction2_Run_961) {
            Relay_Run_961();
        }
        if (logic_uDelayReuseAction2_Run_967) {
            Relay_Run_967();
        }
        if (logic_uDelayReuseAction2_Run_968) {
            Relay_Run_968();
        }
        // Repeaters 988 and 991 run after nearly all other relays. A flag they set for relays 1007
        // to 1009 is acted on this frame, while a flag set for any earlier relay waits for the
        // next Update.
        if (logic_uRepeaterAction3_Run_988) {
            Relay_Run_988();
        }
        if (logic_uRepeaterAction3_Run_991) {
            Relay_Run_991();
        }
        if (logic_uDelayReuseAction2_Run_1007) {
            Relay_Run_1007();
        }
        if (logic_uDelayReuseAction2_Run_1008) {
            Relay_Run_1008();
        }
        // This is the last relay in the pass. Any flag it sets for an earlier relay takes effect
        // only on the next Update.
        if (logic_uDelayReuseAction2_Run_1009) {
            // Once this call returns the pass is over. Every flag keeps its value as a field and
            // is read again by the next Update's checks.
            Relay_Run_1009();
        }
    }
}
