/*
 * Drives a set of nested logic objects and a group of pending relay calls through the Unity
 * component lifecycle. Start, OnEnable, OnDisable and Update each pass the matching call to the
 * same nested objects in the same order. Around those calls, each method sets up or tears down
 * hook and listener registration and keeps m_RegisteredForEvents in step. After the nested
 * updates, Update polls a series of boolean fields and calls the relay method paired with each
 * field that is true, so a relay whose field stays set runs again on every frame. A nested object
 * added to the class has to be added to all four lists, or it will miss some lifecycle calls.
 */
using UnityEngine;
#pragma warning disable 219

public partial class M01_NIS : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first Update of this
    /// component. It calls SyncUnityHooks before anything else, marks the object as registered, and
    /// then starts each nested object in the listed order. That order matches OnEnable, OnDisable
    /// and Update, so keep the four lists aligned when adding or removing a node.
    /// </summary>
    public void Start()
    {
        // Called ahead of every nested Start, so all the nested start-up below happens after it
        // has returned.
        SyncUnityHooks();
        // Set in both Start and OnEnable and cleared only in OnDisable, so the flag reads true
        // from whichever of these runs first until the component is disabled.
        m_RegisteredForEvents = true;
        // Nested objects are started strictly one after another, on one thread, in this order. If
        // one node needs another to be started first, it must appear later in this list.
        logic_RemoteEventNested_RemoteEventNested_21.Start();
        logic_Mulitpass3_Mulitpass3_23.Start();
        logic_RemoteEventNested_RemoteEventNested_28.Start();
        logic_Mulitpass3_Mulitpass3_29.Start();
        logic_AnyAlive_AnyAlive_31.Start();
        logic_RemoteEventNested_RemoteEventNested_45.Start();
        logic_RemoteEventNested_RemoteEventNested_46.Start();
        logic_Mulitpass3_Mulitpass3_48.Start();
        logic_Mulitpass3_Mulitpass3_49.Start();
        logic_Mulitpass3_Mulitpass3_56.Start();
        logic_RemoteEventNested_RemoteEventNested_57.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_67.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_82.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_85.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_87.Start();
        logic_RemoteEventNested_RemoteEventNested_91.Start();
        logic_RemoteEventNested_RemoteEventNested_97.Start();
        logic_RemoteEventNested_RemoteEventNested_103.Start();
        logic_RemoteEventNested_RemoteEventNested_107.Start();
        logic_RemoteEventNested_RemoteEventNested_117.Start();
        logic_RemoteEventNested_RemoteEventNested_123.Start();
        logic_RemoteEventNested_RemoteEventNested_129.Start();
        logic_RemoteEventNested_RemoteEventNested_135.Start();
        logic_RemoteEventNested_RemoteEventNested_142.Start();
        logic_RemoteEventNested_RemoteEventNested_150.Start();
        logic_RemoteEventNested_RemoteEventNested_154.Start();
        logic_RemoteEventNested_RemoteEventNested_159.Start();
        logic_RemoteEventNested_RemoteEventNested_165.Start();
        logic_RemoteEventNested_RemoteEventNested_173.Start();
        logic_RemoteEventNested_RemoteEventNested_178.Start();
        logic_RemoteEventNested_RemoteEventNested_186.Start();
        logic_RemoteEventNested_RemoteEventNested_198.Start();
        logic_RemoteEventNested_RemoteEventNested_202.Start();
        logic_RemoteEventNested_RemoteEventNested_210.Start();
        logic_RemoteEventNested_RemoteEventNested_214.Start();
        logic_RemoteEventNested_RemoteEventNested_225.Start();
        logic_RemoteEventNested_RemoteEventNested_233.Start();
        logic_RemoteEventNested_RemoteEventNested_243.Start();
        logic_RemoteEventNested_RemoteEventNested_266.Start();
        logic_RemoteEventNested_RemoteEventNested_272.Start();
        logic_RemoteEventNested_RemoteEventNested_274.Start();
        logic_RemoteEventNested_RemoteEventNested_278.Start();
        logic_RemoteEventNested_RemoteEventNested_279.Start();
        logic_RemoteEventNested_RemoteEventNested_284.Start();
        logic_RemoteEventNested_RemoteEventNested_286.Start();
        logic_RemoteEventNested_RemoteEventNested_289.Start();
        logic_RemoteEventNested_RemoteEventNested_296.Start();
        logic_RemoteEventNested_RemoteEventNested_303.Start();
        logic_RemoteEventNested_RemoteEventNested_304.Start();
        logic_RemoteEventNested_RemoteEventNested_312.Start();
        logic_RemoteEventNested_RemoteEventNested_316.Start();
        logic_RemoteEventNested_RemoteEventNested_320.Start();
        logic_TransitionModule1_TransitionModule1_326.Start();
        logic_RemoteEventNested_RemoteEventNested_347.Start();
        logic_RemoteEventNested_RemoteEventNested_351.Start();
        logic_RemoteEventNested_RemoteEventNested_402.Start();
        logic_RemoteEventNested_RemoteEventNested_426.Start();
        logic_RemoteEventNested_RemoteEventNested_438.Start();
        logic_RemoteEventNested_RemoteEventNested_444.Start();
        logic_RemoteEventNested_RemoteEventNested_447.Start();
        logic_RemoteEventNested_RemoteEventNested_455.Start();
        logic_RemoteEventNested_RemoteEventNested_461.Start();
        logic_RemoteEventNested_RemoteEventNested_468.Start();
        logic_RemoteEventNested_RemoteEventNested_474.Start();
        logic_RemoteEventNested_RemoteEventNested_482.Start();
        logic_RemoteEventNested_RemoteEventNested_486.Start();
        logic_RemoteEventNested_RemoteEventNested_507.Start();
        logic_RemoteEventNested_RemoteEventNested_578.Start();
        logic_TransitionModule5v2_TransitionModule5v2_585.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632.Start();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636.Start();
    }
    /// <summary>
    /// Unity calls OnEnable every time the component becomes enabled, including once before Start
    /// on first activation. So this path can run many times over the object's life, while Start
    /// runs only once. It registers hooks, sets the flag, and then re-enables every nested object
    /// in the same order Start uses.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before the nested OnEnable calls, so the nested objects are enabled
        // only after this object's hooks are registered.
        RegisterForUnityHooks();
        // Set again here because Start does not run a second time after a disable-then-enable
        // cycle. Without this line the flag would stay false after OnDisable cleared it.
        m_RegisteredForEvents = true;
        // Same list and order as Start. A node left out of this method would still be started
        // once, but would not be re-enabled after the component is switched off and on again.
        logic_RemoteEventNested_RemoteEventNested_21.OnEnable();
        logic_Mulitpass3_Mulitpass3_23.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
        logic_Mulitpass3_Mulitpass3_29.OnEnable();
        logic_AnyAlive_AnyAlive_31.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_45.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_46.OnEnable();
        logic_Mulitpass3_Mulitpass3_48.OnEnable();
        logic_Mulitpass3_Mulitpass3_49.OnEnable();
        logic_Mulitpass3_Mulitpass3_56.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_57.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_67.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_82.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_85.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_87.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_91.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_103.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_107.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_117.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_123.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_129.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_135.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_150.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_154.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_159.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_165.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_173.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_178.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_186.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_198.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_202.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_210.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_214.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_225.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_233.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_243.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_266.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_272.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_274.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_278.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_279.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_284.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_286.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_289.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_296.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_303.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_304.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_312.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_316.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_320.OnEnable();
        logic_TransitionModule1_TransitionModule1_326.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_347.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_351.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_402.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_426.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_438.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_444.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_447.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_455.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_461.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_468.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_474.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_482.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_486.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_507.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_578.OnEnable();
        logic_TransitionModule5v2_TransitionModule5v2_585.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632.OnEnable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636.OnEnable();
    }
    /// <summary>
    /// Unity calls OnDisable when the component is disabled or destroyed. It works from the other
    /// end of OnEnable: nested objects first, then UnregisterEventListeners, then the flag is
    /// cleared last. The nested objects themselves are disabled in the same forward order used by
    /// the other three methods, not in reverse.
    /// </summary>
    public void OnDisable()
    {
        // Nested objects are disabled while this object's listeners are still registered, because
        // UnregisterEventListeners only runs after the whole list below has finished.
        logic_RemoteEventNested_RemoteEventNested_21.OnDisable();
        logic_Mulitpass3_Mulitpass3_23.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
        logic_Mulitpass3_Mulitpass3_29.OnDisable();
        logic_AnyAlive_AnyAlive_31.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_45.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_46.OnDisable();
        logic_Mulitpass3_Mulitpass3_48.OnDisable();
        logic_Mulitpass3_Mulitpass3_49.OnDisable();
        logic_Mulitpass3_Mulitpass3_56.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_57.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_67.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_82.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_85.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_87.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_91.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_103.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_107.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_117.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_123.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_135.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_150.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_154.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_159.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_165.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_173.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_178.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_186.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_198.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_202.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_210.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_214.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_225.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_233.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_243.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_266.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_272.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_274.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_278.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_279.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_284.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_286.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_289.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_296.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_303.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_304.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_312.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_316.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_320.OnDisable();
        logic_TransitionModule1_TransitionModule1_326.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_347.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_351.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_402.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_426.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_438.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_444.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_447.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_455.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_461.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_468.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_474.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_482.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_486.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_507.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_578.OnDisable();
        logic_TransitionModule5v2_TransitionModule5v2_585.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632.OnDisable();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636.OnDisable();
        // Runs after every nested OnDisable, so it never runs ahead of any nested shutdown in this
        // method.
        UnregisterEventListeners();
        // Cleared last. From here until the next OnEnable or Start, the flag reads false.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. Each frame goes through
    /// three fixed phases in order. First SyncEventListeners runs, then every nested object's
    /// Update in list order, then a poll of the boolean fields below that calls the relay paired
    /// with each field that is true.
    /// </summary>
    public void Update()
    {
        // Runs before any nested Update in every frame, so the nested work of each frame always
        // follows it.
        SyncEventListeners();
        // Nested updates use the same order as Start. A node that reads a value another node
        // computes during this frame must come after that node, or it sees the value from the
        // previous frame.
        logic_RemoteEventNested_RemoteEventNested_21.Update();
        logic_Mulitpass3_Mulitpass3_23.Update();
        logic_RemoteEventNested_RemoteEventNested_28.Update();
        logic_Mulitpass3_Mulitpass3_29.Update();
        logic_AnyAlive_AnyAlive_31.Update();
        logic_RemoteEventNested_RemoteEventNested_45.Update();
        logic_RemoteEventNested_RemoteEventNested_46.Update();
        logic_Mulitpass3_Mulitpass3_48.Update();
        logic_Mulitpass3_Mulitpass3_49.Update();
        logic_Mulitpass3_Mulitpass3_56.Update();
        logic_RemoteEventNested_RemoteEventNested_57.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_67.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_82.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_85.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_87.Update();
        logic_RemoteEventNested_RemoteEventNested_91.Update();
        logic_RemoteEventNested_RemoteEventNested_97.Update();
        logic_RemoteEventNested_RemoteEventNested_103.Update();
        logic_RemoteEventNested_RemoteEventNested_107.Update();
        logic_RemoteEventNested_RemoteEventNested_117.Update();
        logic_RemoteEventNested_RemoteEventNested_123.Update();
        logic_RemoteEventNested_RemoteEventNested_129.Update();
        logic_RemoteEventNested_RemoteEventNested_135.Update();
        logic_RemoteEventNested_RemoteEventNested_142.Update();
        logic_RemoteEventNested_RemoteEventNested_150.Update();
        logic_RemoteEventNested_RemoteEventNested_154.Update();
        logic_RemoteEventNested_RemoteEventNested_159.Update();
        logic_RemoteEventNested_RemoteEventNested_165.Update();
        logic_RemoteEventNested_RemoteEventNested_173.Update();
        logic_RemoteEventNested_RemoteEventNested_178.Update();
        logic_RemoteEventNested_RemoteEventNested_186.Update();
        logic_RemoteEventNested_RemoteEventNested_198.Update();
        logic_RemoteEventNested_RemoteEventNested_202.Update();
        logic_RemoteEventNested_RemoteEventNested_210.Update();
        logic_RemoteEventNested_RemoteEventNested_214.Update();
        logic_RemoteEventNested_RemoteEventNested_225.Update();
        logic_RemoteEventNested_RemoteEventNested_233.Update();
        logic_RemoteEventNested_RemoteEventNested_243.Update();
        logic_RemoteEventNested_RemoteEventNested_266.Update();
        logic_RemoteEventNested_RemoteEventNested_272.Update();
        logic_RemoteEventNested_RemoteEventNested_274.Update();
        logic_RemoteEventNested_RemoteEventNested_278.Update();
        logic_RemoteEventNested_RemoteEventNested_279.Update();
        logic_RemoteEventNested_RemoteEventNested_284.Update();
        logic_RemoteEventNested_RemoteEventNested_286.Update();
        logic_RemoteEventNested_RemoteEventNested_289.Update();
        logic_RemoteEventNested_RemoteEventNested_296.Update();
        logic_RemoteEventNested_RemoteEventNested_303.Update();
        logic_RemoteEventNested_RemoteEventNested_304.Update();
        logic_RemoteEventNested_RemoteEventNested_312.Update();
        logic_RemoteEventNested_RemoteEventNested_316.Update();
        logic_RemoteEventNested_RemoteEventNested_320.Update();
        // Sits in the middle of the nested list, so it updates after the earlier nodes and before
        // the later ones in every frame. Moving it changes which nodes have already updated when
        // it runs.
        logic_TransitionModule1_TransitionModule1_326.Update();
        logic_RemoteEventNested_RemoteEventNested_347.Update();
        logic_RemoteEventNested_RemoteEventNested_351.Update();
        logic_RemoteEventNested_RemoteEventNested_402.Update();
        logic_RemoteEventNested_RemoteEventNested_426.Update();
        logic_RemoteEventNested_RemoteEventNested_438.Update();
        logic_RemoteEventNested_RemoteEventNested_444.Update();
        logic_RemoteEventNested_RemoteEventNested_447.Update();
        logic_RemoteEventNested_RemoteEventNested_455.Update();
        logic_RemoteEventNested_RemoteEventNested_461.Update();
        logic_RemoteEventNested_RemoteEventNested_468.Update();
        logic_RemoteEventNested_RemoteEventNested_474.Update();
        logic_RemoteEventNested_RemoteEventNested_482.Update();
        logic_RemoteEventNested_RemoteEventNested_486.Update();
        logic_RemoteEventNested_RemoteEventNested_507.Update();
        logic_RemoteEventNested_RemoteEventNested_578.Update();
        logic_TransitionModule5v2_TransitionModule5v2_585.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_630.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_632.Update();
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_636.Update();
        // Polling starts only after all nested updates, so a relay called here sees the nested
        // objects' state for the current frame. The checks run top to bottom. If a relay sets a
        // field listed further down, that later relay also runs this frame; if it sets a field
        // listed above, the other relay first runs on the next frame. For example, if
        // Relay_DrivenDelay_3 set logic_uDelayAction_DrivenDelay_254 to true,
        // Relay_DrivenDelay_254 would be called a few checks later in this same Update.
        if (logic_uDelayAction_DrivenDelay_3) { Relay_DrivenDelay_3(); }
        // Each field is paired with the relay that carries the same number suffix, and this line
        // is the only link between them here. Keep each field and its relay together when
        // renumbering, renaming or removing either one.
        if (logic_uRepeaterAction2_Run_32) { Relay_Run_32(); }
        if (logic_uDelayReuseAction2_Run_34) { Relay_Run_34(); }
        if (logic_uDelayReuseAction2_Run_53) { Relay_Run_53(); }
        if (logic_uDelayReuseAction2_Run_54) { Relay_Run_54(); }
        // Follows the same rule as the other checks even though the field's type name differs: the
        // relay is called once per frame for as long as the field reads true when this line is
        // reached.
        if (logic_uPowerShuntingAction_Run_230) { Relay_Run_230(); }
        if (logic_uDelayAction_DrivenDelay_254) { Relay_DrivenDelay_254(); }
        if (logic_uDelayAction_DrivenDelay_258) { Relay_DrivenDelay_258(); }
        if (logic_uDelayAction_DrivenDelay_260) { Relay_DrivenDelay_260(); }
        // Nothing in Update resets these fields, so a field that stays true calls its relay on
        // every frame while the component is enabled. Disabling the component stops Update, and
        // with it this polling, but OnDisable does not write any of these fields.
        if (logic_uDelayAction_DrivenDelay_356) { Relay_DrivenDelay_356(); }
        if (logic_uDelayAction_DrivenDelay_361) { Relay_DrivenDelay_361(); }
        if (logic_uDelayAction_DrivenDelay_364) { Relay_DrivenDelay_364(); }
        if (logic_uDelayAction_DrivenDelay_366) { Relay_DrivenDelay_366(); }
        if (logic_uDelayAction_DrivenDelay_368) { Relay_DrivenDelay_368(); }
        if (logic_uDelayAction_DrivenDelay_369) { Relay_DrivenDelay_369(); }
        if (logic_uDelayAction_DrivenDelay_370) { Relay_DrivenDelay_370(); }
        if (logic_uDelayAction_DrivenDelay_371) { Relay_DrivenDelay_371(); }
        if (logic_uDelayAction_DrivenDelay_372) { Relay_DrivenDelay_372(); }
        if (logic_uDelayAction_DrivenDelay_377) { Relay_DrivenDelay_377(); }
        if (logic_uDelayAction_DrivenDelay_378) { Relay_DrivenDelay_378(); }
        if (logic_uDelayAction_DrivenDelay_379) { Relay_DrivenDelay_379(); }
        if (logic_uDelayAction_DrivenDelay_380) { Relay_DrivenDelay_380(); }
        if (logic_uDelayAction_DrivenDelay_385) { Relay_DrivenDelay_385(); }
        if (logic_uDelayAction_DrivenDelay_386) { Relay_DrivenDelay_386(); }
        if (logic_uDelayAction_DrivenDelay_387) { Relay_DrivenDelay_387(); }
        if (logic_uDelayAction_DrivenDelay_388) { Relay_DrivenDelay_388(); }
        if (logic_uDelayAction_DrivenDelay_394) { Relay_DrivenDelay_394(); }
        if (logic_uDelayAction_DrivenDelay_396) { Relay_DrivenDelay_396(); }
        if (logic_uDelayAction_DrivenDelay_397) { Relay_DrivenDelay_397(); }
        if (logic_uDelayAction_DrivenDelay_398) { Relay_DrivenDelay_398(); }
        if (logic_uDelayAction_DrivenDelay_407) { Relay_DrivenDelay_407(); }
        if (logic_uDelayAction_DrivenDelay_420) { Relay_DrivenDelay_420(); }
        if (logic_uDelayAction_DrivenDelay_424) { Relay_DrivenDelay_424(); }
        // When the component is enabled again, polling resumes with whatever values these fields
        // held at the moment it was disabled. No line in OnDisable or OnEnable assigns them
        // directly.
        if (logic_uDelayAction_DrivenDelay_539) { Relay_DrivenDelay_539(); }
        if (logic_uDelayAction_DrivenDelay_540) { Relay_DrivenDelay_540(); }
        if (logic_uDelayAction_DrivenDelay_541) { Relay_DrivenDelay_541(); }
        if (logic_uDelayAction_DrivenDelay_542) { Relay_DrivenDelay_542(); }
        if (logic_uDelayAction_DrivenDelay_543) { Relay_DrivenDelay_543(); }
        if (logic_uDelayAction_DrivenDelay_544) { Relay_DrivenDelay_544(); }
        if (logic_uDelayAction_DrivenDelay_547) { Relay_DrivenDelay_547(); }
        if (logic_uDelayAction_DrivenDelay_548) { Relay_DrivenDelay_548(); }
        if (logic_uDelayAction_DrivenDelay_549) { Relay_DrivenDelay_549(); }
        if (logic_uDelayAction_DrivenDelay_550) { Relay_DrivenDelay_550(); }
        if (logic_uDelayAction_DrivenDelay_551) { Relay_DrivenDelay_551(); }
        if (logic_uDelayAction_DrivenDelay_573) { Relay_DrivenDelay_573(); }
        // These four checks use a different relay method pattern but the same rule: each one calls
        // its relay once per frame while its field is true, after every check above it in the
        // list.
        if (logic_uPortraitAction2_Drive_593) { Relay_Drive_593(); }
        if (logic_uPortraitAction2_Drive_595) { Relay_Drive_595(); }
        if (logic_uPortraitAction2_Drive_597) { Relay_Drive_597(); }
        if (logic_uPortraitAction2_Drive_599) { Relay_Drive_599(); }
        // Polled after the checks above it, so either of these two relays can see, in the same
        // frame, any field change made by an earlier relay in this pass.
        if (logic_uDelayAction_DrivenDelay_606) { Relay_DrivenDelay_606(); }
        if (logic_uDelayAction_DrivenDelay_607) { Relay_DrivenDelay_607(); }
        // The final check of the frame. Any relay above that sets this field gets Relay_Run_642
        // called in the same frame. Any field above that Relay_Run_642 itself sets is not read
        // again until the next Update.
        if (logic_uDelayReuseAction2_Run_642) { Relay_Run_642(); }
    }
}
