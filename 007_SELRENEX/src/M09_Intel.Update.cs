/*
 * Runs M09_Intel's uScript graph through Unity's lifecycle. Start, OnEnable, OnDisable and Update
 * each pass the same call to one fixed list of nested logic instances, in one fixed order, with
 * this graph's own hook and listener upkeep placed before or after that list. Update then checks a
 * long run of boolean fields and, for each one that is true, calls the Relay method with the same
 * suffix, so a node whose flag is set is relayed once per frame. The shared state is
 * m_RegisteredForEvents, which is set on start or enable and cleared on disable, plus the per-node
 * flags, which this file only reads. Unity calls OnEnable before Start on first activation, so
 * RegisterForUnityHooks runs before SyncUnityHooks.
 */
using Fabric;
using UnityEngine;


public partial class M09_Intel : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once in the component's life, after its first OnEnable. The nested Start
    /// calls below therefore happen a single time, while the nested OnEnable calls repeat on every
    /// enable.
    /// </summary>
    public void Start()
    {
        // Hooks are synced before any nested graph starts, so every nested Start below runs with
        // this graph's hooks already in step.
        SyncUnityHooks();
        // The flag is set again here even though OnEnable has already set it. Whatever
        // SyncUnityHooks does, the flag is true when the nested Start calls run.
        m_RegisteredForEvents = true;
        // Nested instances start in ascending order of their numeric suffix (1, 16, 19 … 372).
        // OnEnable, OnDisable and Update walk the same list in the same order. A new nested
        // instance must be added to all four methods, or it will miss some of its lifecycle calls
        // from this class.
        logic_RemoteEventNested_RemoteEventNested_1.Start();
        logic_RemoteEventNested_RemoteEventNested_16.Start();
        logic_RemoteEventNested_RemoteEventNested_19.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_RemoteEventNested_RemoteEventNested_44.Start();
        logic_RemoteEventNested_RemoteEventNested_49.Start();
        logic_RemoteEventNested_RemoteEventNested_52.Start();
        logic_RemoteEventNested_RemoteEventNested_57.Start();
        logic_RemoteEventNested_RemoteEventNested_63.Start();
        logic_RemoteEventNested_RemoteEventNested_66.Start();
        logic_RemoteEventNested_RemoteEventNested_75.Start();
        logic_RemoteEventNested_RemoteEventNested_101.Start();
        logic_RemoteEventNested_RemoteEventNested_108.Start();
        logic_RemoteEventNested_RemoteEventNested_115.Start();
        logic_RemoteEventNested_RemoteEventNested_124.Start();
        logic_RemoteEventNested_RemoteEventNested_133.Start();
        logic_RemoteEventNested_RemoteEventNested_137.Start();
        logic_RemoteEventNested_RemoteEventNested_145.Start();
        logic_RemoteEventNested_RemoteEventNested_154.Start();
        logic_RemoteEventNested_RemoteEventNested_157.Start();
        logic_RemoteEventNested_RemoteEventNested_161.Start();
        logic_RemoteEventNested_RemoteEventNested_166.Start();
        logic_RemoteEventNested_RemoteEventNested_177.Start();
        logic_RemoteEventNested_RemoteEventNested_184.Start();
        logic_RemoteEventNested_RemoteEventNested_188.Start();
        logic_RemoteEventNested_RemoteEventNested_195.Start();
        logic_RemoteEventNested_RemoteEventNested_198.Start();
        logic_RemoteEventNested_RemoteEventNested_203.Start();
        logic_RemoteEventNested_RemoteEventNested_208.Start();
        logic_RemoteEventNested_RemoteEventNested_212.Start();
        // The BreatherPostIntel, TransitionModule2v2 and Vector2toVector3 instances (suffixes 217,
        // 234 and 242) sit among the RemoteEventNested ones by suffix rather than grouped by kind.
        // Their calls take this same position in all four methods.
        logic_BreatherPostIntel_BreatherPostIntel_217.Start();
        logic_TransitionModule2v2_TransitionModule2v2_234.Start();
        logic_RemoteEventNested_RemoteEventNested_239.Start();
        logic_Vector2toVector3_Vector2toVector3_242.Start();
        // Each Mulitpass4 and Mulitpass3 line is a separate object with its own state. The
        // Mulitpass4 instances with suffixes 259 to 262 are four independent starts, not one
        // shared instance called four times.
        logic_Mulitpass4_Mulitpass4_259.Start();
        logic_Mulitpass4_Mulitpass4_260.Start();
        logic_Mulitpass4_Mulitpass4_261.Start();
        logic_Mulitpass4_Mulitpass4_262.Start();
        logic_Mulitpass3_Mulitpass3_263.Start();
        logic_Mulitpass3_Mulitpass3_264.Start();
        logic_Mulitpass3_Mulitpass3_265.Start();
        // RemoteEventNested instances resume at suffixes 289, 293 and 313, between the Mulitpass
        // ones, still in suffix order.
        logic_RemoteEventNested_RemoteEventNested_289.Start();
        logic_Mulitpass4_Mulitpass4_290.Start();
        logic_RemoteEventNested_RemoteEventNested_293.Start();
        logic_RemoteEventNested_RemoteEventNested_313.Start();
        logic_Mulitpass3_Mulitpass3_348.Start();
        logic_Mulitpass3_Mulitpass3_360.Start();
        logic_Mulitpass3_Mulitpass3_370.Start();
        logic_Mulitpass3_Mulitpass3_372.Start();
    }

    /// <summary>
    /// Runs on every enable, including the first, which comes before Start. Registration and the
    /// flag come first, so each nested graph is enabled while this graph already counts as
    /// registered. OnDisable is the mirror image: it disables the nested graphs before
    /// unregistering.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The enable order matches the start order. If one nested graph's OnEnable depends on
        // another having been enabled first, the second must carry the lower suffix.
        logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_19.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_44.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_49.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_52.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_57.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_75.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_101.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_115.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_124.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_137.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_145.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_154.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_157.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_161.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_166.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_177.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_184.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_195.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_198.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_203.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_208.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
        logic_BreatherPostIntel_BreatherPostIntel_217.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_234.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_239.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_242.OnEnable();
        logic_Mulitpass4_Mulitpass4_259.OnEnable();
        logic_Mulitpass4_Mulitpass4_260.OnEnable();
        logic_Mulitpass4_Mulitpass4_261.OnEnable();
        logic_Mulitpass4_Mulitpass4_262.OnEnable();
        logic_Mulitpass3_Mulitpass3_263.OnEnable();
        logic_Mulitpass3_Mulitpass3_264.OnEnable();
        logic_Mulitpass3_Mulitpass3_265.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_289.OnEnable();
        logic_Mulitpass4_Mulitpass4_290.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_293.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_313.OnEnable();
        logic_Mulitpass3_Mulitpass3_348.OnEnable();
        logic_Mulitpass3_Mulitpass3_360.OnEnable();
        logic_Mulitpass3_Mulitpass3_370.OnEnable();
        logic_Mulitpass3_Mulitpass3_372.OnEnable();
    }

    /// <summary>
    /// Nothing here resets the per-node flags that Update checks, and Unity does not call Update
    /// while the component is disabled. A flag that was true at disable is therefore still true on
    /// re-enable, and its relay resumes on the first Update after that.
    /// </summary>
    public void OnDisable()
    {
        // Nested graphs are disabled first, in the same order they were enabled, while
        // m_RegisteredForEvents is still true.
        logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_19.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_44.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_52.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_57.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_75.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_101.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_115.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_124.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_137.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_145.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_154.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_157.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_161.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_166.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_177.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_184.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_195.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_198.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_203.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_208.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
        logic_BreatherPostIntel_BreatherPostIntel_217.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_234.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_239.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_242.OnDisable();
        logic_Mulitpass4_Mulitpass4_259.OnDisable();
        logic_Mulitpass4_Mulitpass4_260.OnDisable();
        logic_Mulitpass4_Mulitpass4_261.OnDisable();
        logic_Mulitpass4_Mulitpass4_262.OnDisable();
        logic_Mulitpass3_Mulitpass3_263.OnDisable();
        logic_Mulitpass3_Mulitpass3_264.OnDisable();
        logic_Mulitpass3_Mulitpass3_265.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_289.OnDisable();
        logic_Mulitpass4_Mulitpass4_290.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_293.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_313.OnDisable();
        logic_Mulitpass3_Mulitpass3_348.OnDisable();
        logic_Mulitpass3_Mulitpass3_360.OnDisable();
        logic_Mulitpass3_Mulitpass3_370.OnDisable();
        logic_Mulitpass3_Mulitpass3_372.OnDisable();
        // Listeners are removed only after every nested graph has handled OnDisable. The flag is
        // cleared last, so it stays true through the whole teardown.
        UnregisterEventListeners();
         m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame has three phases in a fixed order: listener sync, nested graph updates, then the
    /// relay pass over this graph's own flags.
    /// </summary>
    public void Update()
    {
        // Listener sync comes before anything else in the frame, so the nested updates and the
        // relays below all work with listener state as synced for this frame.
        SyncEventListeners();
        // Nested graphs update before the relay pass. A flag set during a nested Update is seen by
        // the checks below in the same frame. State that a relay leaves for a nested graph's
        // Update is read on the next frame.
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_16.Update();
        logic_RemoteEventNested_RemoteEventNested_19.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_RemoteEventNested_RemoteEventNested_44.Update();
        logic_RemoteEventNested_RemoteEventNested_49.Update();
        logic_RemoteEventNested_RemoteEventNested_52.Update();
        logic_RemoteEventNested_RemoteEventNested_57.Update();
        logic_RemoteEventNested_RemoteEventNested_63.Update();
        logic_RemoteEventNested_RemoteEventNested_66.Update();
        logic_RemoteEventNested_RemoteEventNested_75.Update();
        logic_RemoteEventNested_RemoteEventNested_101.Update();
        logic_RemoteEventNested_RemoteEventNested_108.Update();
        logic_RemoteEventNested_RemoteEventNested_115.Update();
        logic_RemoteEventNested_RemoteEventNested_124.Update();
        logic_RemoteEventNested_RemoteEventNested_133.Update();
        logic_RemoteEventNested_RemoteEventNested_137.Update();
        logic_RemoteEventNested_RemoteEventNested_145.Update();
        logic_RemoteEventNested_RemoteEventNested_154.Update();
        logic_RemoteEventNested_RemoteEventNested_157.Update();
        logic_RemoteEventNested_RemoteEventNested_161.Update();
        logic_RemoteEventNested_RemoteEventNested_166.Update();
        logic_RemoteEventNested_RemoteEventNested_177.Update();
        logic_RemoteEventNested_RemoteEventNested_184.Update();
        logic_RemoteEventNested_RemoteEventNested_188.Update();
        logic_RemoteEventNested_RemoteEventNested_195.Update();
        logic_RemoteEventNested_RemoteEventNested_198.Update();
        logic_RemoteEventNested_RemoteEventNested_203.Update();
        logic_RemoteEventNested_RemoteEventNested_208.Update();
        logic_RemoteEventNested_RemoteEventNested_212.Update();
        // BreatherPostIntel and TransitionModule2v2 update at their suffix position, after
        // RemoteEventNested 212 and before 239, on every frame while this component is enabled.
        logic_BreatherPostIntel_BreatherPostIntel_217.Update();
        logic_TransitionModule2v2_TransitionModule2v2_234.Update();
        logic_RemoteEventNested_RemoteEventNested_239.Update();
        logic_Vector2toVector3_Vector2toVector3_242.Update();
        logic_Mulitpass4_Mulitpass4_259.Update();
        logic_Mulitpass4_Mulitpass4_260.Update();
        logic_Mulitpass4_Mulitpass4_261.Update();
        logic_Mulitpass4_Mulitpass4_262.Update();
        logic_Mulitpass3_Mulitpass3_263.Update();
        logic_Mulitpass3_Mulitpass3_264.Update();
        logic_Mulitpass3_Mulitpass3_265.Update();
        logic_RemoteEventNested_RemoteEventNested_289.Update();
        logic_Mulitpass4_Mulitpass4_290.Update();
        logic_RemoteEventNested_RemoteEventNested_293.Update();
        logic_RemoteEventNested_RemoteEventNested_313.Update();
        logic_Mulitpass3_Mulitpass3_348.Update();
        logic_Mulitpass3_Mulitpass3_360.Update();
        logic_Mulitpass3_Mulitpass3_370.Update();
        logic_Mulitpass3_Mulitpass3_372.Update();
        // Each check reads its field at the moment it is reached and calls the paired Relay method
        // with no arguments. Nothing in Update clears a flag, so a true flag relays its node on
        // every frame until the field becomes false.
        if (logic_uDelayAction_DrivenDelay_2)
        {
             Relay_DrivenDelay_2();
        }
        if (logic_uDelayAction_DrivenDelay_4)
        {
             Relay_DrivenDelay_4();
        }
        // Checks run in ascending suffix order whatever the node kind. If Relay_Drive_35 were to
        // set the flag for node 38, node 38 would relay in this same frame, because its check
        // comes later. Setting the flag for node 2 would wait for the next frame, because that
        // check has already passed.
        if (logic_uScriptAct_Delay_DrivenDelay_23)
        {
             Relay_DrivenDelay_23();
        }
        // Each uPortraitAction2 Drive flag is an independent bool with its own relay. Several can
        // be true together, and all of them relay in one frame, one after another.
        if (logic_uPortraitAction2_Drive_35)
        {
             Relay_Drive_35();
        }
        if (logic_uPortraitAction2_Drive_38)
        {
             Relay_Drive_38();
        }
        if (logic_uDelayAction_DrivenDelay_40)
        {
             Relay_DrivenDelay_40();
        }
        if (logic_uPortraitAction2_Drive_43)
        {
             Relay_Drive_43();
        }
        if (logic_uPortraitAction2_Drive_50)
        {
             Relay_Drive_50();
        }
        if (logic_uPortraitAction2_Drive_51)
        {
             Relay_Drive_51();
        }
        if (logic_uPortraitAction2_Drive_58)
        {
             Relay_Drive_58();
        }
        if (logic_uPortraitAction2_Drive_61)
        {
             Relay_Drive_61();
        }
        if (logic_uPortraitAction2_Drive_67)
        {
             Relay_Drive_67();
        }
        if (logic_uPortraitAction2_Drive_68)
        {
             Relay_Drive_68();
        }
        if (logic_uPortraitAction2_Drive_70)
        {
             Relay_Drive_70();
        }
        if (logic_uPortraitAction2_Drive_72)
        {
             Relay_Drive_72();
        }
        // The single uHighlightTriggerVolumeAction node sits between the portrait drives only
        // because of its suffix, 85. It follows the same per-frame rule as its neighbours.
        if (logic_uHighlightTriggerVolumeAction_Run_85)
        {
             Relay_Run_85();
        }
        if (logic_uPortraitAction2_Drive_100)
        {
             Relay_Drive_100();
        }
        if (logic_uPortraitAction2_Drive_109)
        {
             Relay_Drive_109();
        }
        if (logic_uPortraitAction2_Drive_111)
        {
             Relay_Drive_111();
        }
        if (logic_uPortraitAction2_Drive_113)
        {
             Relay_Drive_113();
        }
        if (logic_uPortraitAction2_Drive_118)
        {
             Relay_Drive_118();
        }
        if (logic_uPortraitAction2_Drive_119)
        {
             Relay_Drive_119();
        }
        if (logic_uPortraitAction2_Drive_126)
        {
             Relay_Drive_126();
        }
        if (logic_uPortraitAction2_Drive_127)
        {
             Relay_Drive_127();
        }
        if (logic_uPortraitAction2_Drive_128)
        {
             Relay_Drive_128();
        }
        if (logic_uPortraitAction2_Drive_132)
        {
             Relay_Drive_132();
        }
        if (logic_uPortraitAction2_Drive_135)
        {
             Relay_Drive_135();
        }
        if (logic_uPortraitAction2_Drive_138)
        {
             Relay_Drive_138();
        }
        if (logic_uPortraitAction2_Drive_140)
        {
             Relay_Drive_140();
        }
        if (logic_uPortraitAction2_Drive_142)
        {
             Relay_Drive_142();
        }
        if (logic_uPortraitAction2_Drive_146)
        {
             Relay_Drive_146();
        }
        if (logic_uPortraitAction2_Drive_147)
        {
             Relay_Drive_147();
        }
        if (logic_uPortraitAction2_Drive_151)
        {
             Relay_Drive_151();
        }
        if (logic_uPortraitAction2_Drive_158)
        {
             Relay_Drive_158();
        }
        if (logic_uPortraitAction2_Drive_164)
        {
             Relay_Drive_164();
        }
        if (logic_uPortraitAction2_Drive_169)
        {
             Relay_Drive_169();
        }
        if (logic_uPortraitAction2_Drive_170)
        {
             Relay_Drive_170();
        }
        if (logic_uPortraitAction2_Drive_173)
        {
             Relay_Drive_173();
        }
        if (logic_uPortraitAction2_Drive_174)
        {
             Relay_Drive_174();
        }
        if (logic_uPortraitAction2_Drive_178)
        {
             Relay_Drive_178();
        }
        if (logic_uPortraitAction2_Drive_183)
        {
             Relay_Drive_183();
        }
        if (logic_uPortraitAction2_Drive_187)
        {
             Relay_Drive_187();
        }
        // This loop adds no timing of its own. It calls the relay once per frame while the flag
        // stays true, so the number of calls per second equals the frame rate, for example 60
        // calls per second at 60 frames per second.
        if (logic_uDelayAction_DrivenDelay_189)
        {
             Relay_DrivenDelay_189();
        }
        if (logic_uPortraitAction2_Drive_197)
        {
             Relay_Drive_197();
        }
        if (logic_uPortraitAction2_Drive_199)
        {
             Relay_Drive_199();
        }
        if (logic_uPortraitAction2_Drive_204)
        {
             Relay_Drive_204();
        }
        if (logic_uPortraitAction2_Drive_210)
        {
             Relay_Drive_210();
        }
        if (logic_uPortraitAction2_Drive_214)
        {
             Relay_Drive_214();
        }
        if (logic_uPortraitAction2_Drive_216)
        {
             Relay_Drive_216();
        }
        if (logic_uPortraitAction2_Drive_222)
        {
             Relay_Drive_222();
        }
        if (logic_uPortraitAction2_Drive_223)
        {
             Relay_Drive_223();
        }
        if (logic_uPortraitAction2_Drive_227)
        {
             Relay_Drive_227();
        }
        // The name Relay_Run_ is shared by several node kinds: the trigger volume at 85, delay
        // reuse, execution lock and power shunting at 255. The suffix is the only thing that keeps
        // these methods distinct, so a new Run node needs an unused suffix.
        if (logic_uDelayReuseAction2_Run_229)
        {
             Relay_Run_229();
        }
        // Execution-lock and delay-reuse checks are interleaved by suffix. When both flags are
        // true in the same frame, lock 233 is relayed before reuse 238.
        if (logic_uExecutionLock_Run_233)
        {
             Relay_Run_233();
        }
        if (logic_uDelayReuseAction2_Run_238)
        {
             Relay_Run_238();
        }
        if (logic_uExecutionLock_Run_250)
        {
             Relay_Run_250();
        }
        // The power shunting node, suffix 255, is relayed after lock 250 and before delay reuse
        // 257 when their flags are true together.
        if (logic_uPowerShuntingAction_Run_255)
        {
             Relay_Run_255();
        }
        if (logic_uDelayReuseAction2_Run_257)
        {
             Relay_Run_257();
        }
        if (logic_uDelayReuseAction2_Run_258)
        {
             Relay_Run_258();
        }
        // Like the flag with suffix 23, this uScriptAct_Delay flag pairs with a Relay_DrivenDelay
        // method, the same naming the uDelayAction flags use. DrivenDelay relays of both kinds
        // therefore differ only by suffix.
        if (logic_uScriptAct_Delay_DrivenDelay_266)
        {
             Relay_DrivenDelay_266();
        }
        if (logic_uPortraitAction2_Drive_268)
        {
             Relay_Drive_268();
        }
        // Locks 269 through 275 are checked back to back. If all seven are true, they all relay in
        // this frame in ascending order, and a flag set by one of them for a later lock in this
        // run is honoured at once.
        if (logic_uExecutionLock_Run_269)
        {
             Relay_Run_269();
        }
        if (logic_uExecutionLock_Run_270)
        {
             Relay_Run_270();
        }
        if (logic_uExecutionLock_Run_271)
        {
             Relay_Run_271();
        }
        if (logic_uExecutionLock_Run_272)
        {
             Relay_Run_272();
        }
        if (logic_uExecutionLock_Run_273)
        {
             Relay_Run_273();
        }
        if (logic_uExecutionLock_Run_274)
        {
             Relay_Run_274();
        }
        if (logic_uExecutionLock_Run_275)
        {
             Relay_Run_275();
        }
        if (logic_uPortraitAction2_Drive_278)
        {
             Relay_Drive_278();
        }
        if (logic_uPortraitAction2_Drive_279)
        {
             Relay_Drive_279();
        }
        if (logic_uPortraitAction2_Drive_281)
        {
             Relay_Drive_281();
        }
        if (logic_uPortraitAction2_Drive_283)
        {
             Relay_Drive_283();
        }
        if (logic_uPortraitAction2_Drive_286)
        {
             Relay_Drive_286();
        }
        if (logic_uPortraitAction2_Drive_287)
        {
             Relay_Drive_287();
        }
        if (logic_uExecutionLock_Run_294)
        {
             Relay_Run_294();
        }
        if (logic_uExecutionLock_Run_295)
        {
             Relay_Run_295();
        }
        if (logic_uExecutionLock_Run_296)
        {
             Relay_Run_296();
        }
        if (logic_uPortraitAction2_Drive_298)
        {
             Relay_Drive_298();
        }
        if (logic_uPortraitAction2_Drive_299)
        {
             Relay_Drive_299();
        }
        if (logic_uExecutionLock_Run_301)
        {
             Relay_Run_301();
        }
        if (logic_uExecutionLock_Run_302)
        {
             Relay_Run_302();
        }
        if (logic_uPortraitAction2_Drive_314)
        {
             Relay_Drive_314();
        }
        if (logic_uPortraitAction2_Drive_315)
        {
             Relay_Drive_315();
        }
        if (logic_uExecutionLock_Run_319)
        {
             Relay_Run_319();
        }
        if (logic_uExecutionLock_Run_320)
        {
             Relay_Run_320();
        }
        if (logic_uExecutionLock_Run_321)
        {
             Relay_Run_321();
        }
        if (logic_uExecutionLock_Run_323)
        {
             Relay_Run_323();
        }
        // If a relay in this run sets the flag of an earlier lock such as 319, that lock is
        // relayed only on the next frame, since its check has already passed.
        if (logic_uExecutionLock_Run_324)
        {
             Relay_Run_324();
        }
        if (logic_uExecutionLock_Run_325)
        {
             Relay_Run_325();
        }
        if (logic_uExecutionLock_Run_326)
        {
             Relay_Run_326();
        }
        if (logic_uExecutionLock_Run_327)
        {
             Relay_Run_327();
        }
        if (logic_uExecutionLock_Run_328)
        {
             Relay_Run_328();
        }
        if (logic_uExecutionLock_Run_329)
        {
             Relay_Run_329();
        }
        if (logic_uExecutionLock_Run_330)
        {
             Relay_Run_330();
        }
        if (logic_uPortraitAction2_Drive_331)
        {
             Relay_Drive_331();
        }
        // Delay-reuse relays 333 and 335 to 341 run one after another. With all of them true, that
        // is eight relay calls in this part of the frame alone.
        if (logic_uDelayReuseAction2_Run_333)
        {
             Relay_Run_333();
        }
        if (logic_uDelayReuseAction2_Run_335)
        {
             Relay_Run_335();
        }
        if (logic_uDelayReuseAction2_Run_336)
        {
             Relay_Run_336();
        }
        if (logic_uDelayReuseAction2_Run_337)
        {
             Relay_Run_337();
        }
        if (logic_uDelayReuseAction2_Run_338)
        {
             Relay_Run_338();
        }
        if (logic_uDelayReuseAction2_Run_339)
        {
             Relay_Run_339();
        }
        if (logic_uDelayReuseAction2_Run_340)
        {
             Relay_Run_340();
        }
        if (logic_uDelayReuseAction2_Run_341)
        {
             Relay_Run_341();
        }
        if (logic_uPortraitAction2_Drive_342)
        {
             Relay_Drive_342();
        }
        if (logic_uPortraitAction2_Drive_344)
        {
             Relay_Drive_344();
        }
        if (logic_uPortraitAction2_Drive_346)
        {
             Relay_Drive_346();
        }
        if (logic_uDelayReuseAction2_Run_351)
        {
             Relay_Run_351();
        }
        // Locks 352 to 355 come after delay reuse 351. A flag set by Relay_Run_351 for any of them
        // is seen in this same pass.
        if (logic_uExecutionLock_Run_352)
        {
             Relay_Run_352();
        }
        if (logic_uExecutionLock_Run_353)
        {
             Relay_Run_353();
        }
        if (logic_uExecutionLock_Run_354)
        {
             Relay_Run_354();
        }
        if (logic_uExecutionLock_Run_355)
        {
             Relay_Run_355();
        }
        if (logic_uDelayReuseAction2_Run_358)
        {
             Relay_Run_358();
        }
        if (logic_uDelayReuseAction2_Run_361)
        {
             Relay_Run_361();
        }
        if (logic_uDelayReuseAction2_Run_362)
        {
             Relay_Run_362();
        }
        if (logic_uDelayReuseAction2_Run_374)
        {
             Relay_Run_374();
        }
        // Lock 380 is the last check. Any flag a relay sets during this pass for a node listed
        // earlier takes effect only on the next Update, and if Relay_Run_380 leaves its own flag
        // true, it runs again next frame.
        if (logic_uExecutionLock_Run_380)
        {
             Relay_Run_380();
        }
    }
}
