/*
 * Runs the per-object Unity lifecycle for the M12_Gameplay graph by passing each Unity callback on
 * to a fixed set of nested logic objects, then polling boolean gate fields. OnEnable and Start
 * hook the component into Unity and mark it registered, and OnDisable reverses that after its
 * children have been disabled. Every Update first syncs event listeners and advances each nested
 * object. It then checks 72 boolean fields in a fixed order and calls the matching Relay_ method
 * for each one that is true. The same 44 nested objects are visited in the same order by Start,
 * OnEnable, OnDisable and Update, so a new nested instance must be added to all four lists.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// In Unity, OnEnable runs before Start on an enabled component, so by the time this runs the
    /// nested objects have already received OnEnable and the hooks have been registered once.
    /// </summary>
    public void Start()
    {
        // Start syncs the Unity hooks rather than registering them again, because OnEnable has
        // already called RegisterForUnityHooks before this point.
        SyncUnityHooks();
        // This sets the flag again, even though OnEnable already set it, so the component is
        // marked registered once Start finishes even if the registration state changed between the
        // two callbacks.
        m_RegisteredForEvents = true;
        // Nested Start calls run in the same order as the lists in OnEnable, OnDisable and Update,
        // so any ordering dependency between siblings behaves the same way in every callback.
        logic_RemoteEventNested_RemoteEventNested_4.Start( );
        logic_RemoteEventNested_RemoteEventNested_22.Start( );
        logic_RemoteEventNested_RemoteEventNested_50.Start( );
        logic_RemoteEventNested_RemoteEventNested_122.Start( );
        logic_RemoteEventNested_RemoteEventNested_138.Start( );
        logic_RemoteEventNested_RemoteEventNested_158.Start( );
        logic_RemoteEventNested_RemoteEventNested_169.Start( );
        // The four BreatherPostIntel instances, 178 to 181, are started back to back; each is a
        // separate object with its own state.
        logic_BreatherPostIntel_BreatherPostIntel_178.Start( );
        logic_BreatherPostIntel_BreatherPostIntel_179.Start( );
        logic_BreatherPostIntel_BreatherPostIntel_180.Start( );
        logic_BreatherPostIntel_BreatherPostIntel_181.Start( );
        // Mulitpass4 and Mulitpass3 instances are interleaved with the RemoteEventNested ones here
        // in the same sequence used everywhere else in this file.
        logic_Mulitpass4_Mulitpass4_235.Start( );
        logic_RemoteEventNested_RemoteEventNested_236.Start( );
        logic_Mulitpass4_Mulitpass4_246.Start( );
        logic_Mulitpass4_Mulitpass4_261.Start( );
        logic_RemoteEventNested_RemoteEventNested_263.Start( );
        logic_RemoteEventNested_RemoteEventNested_291.Start( );
        // Each Vector2toVector3 instance gets its own lifecycle calls even though it is started at
        // the same point as its neighbours.
        logic_Vector2toVector3_Vector2toVector3_308.Start( );
        logic_Vector2toVector3_Vector2toVector3_316.Start( );
        logic_Vector2toVector3_Vector2toVector3_320.Start( );
        logic_Vector2toVector3_Vector2toVector3_323.Start( );
        logic_Vector2toVector3_Vector2toVector3_328.Start( );
        logic_RemoteEventNested_RemoteEventNested_338.Start( );
        logic_Mulitpass3_Mulitpass3_339.Start( );
        logic_RemoteEventNested_RemoteEventNested_341.Start( );
        logic_Vector2toVector3_Vector2toVector3_360.Start( );
        logic_Vector2toVector3_Vector2toVector3_386.Start( );
        logic_Vector2toVector3_Vector2toVector3_397.Start( );
        logic_Vector2toVector3_Vector2toVector3_412.Start( );
        logic_Vector2toVector3_Vector2toVector3_448.Start( );
        logic_RemoteEventNested_RemoteEventNested_459.Start( );
        logic_RemoteEventNested_RemoteEventNested_498.Start( );
        logic_Mulitpass4_Mulitpass4_506.Start( );
        logic_RemoteEventNested_RemoteEventNested_507.Start( );
        // PreIntelSequence_517 is the only instance of its type in the list.
        logic_PreIntelSequence_PreIntelSequence_517.Start( );
        logic_RemoteEventNested_RemoteEventNested_569.Start( );
        logic_RemoteEventNested_RemoteEventNested_587.Start( );
        logic_RemoteEventNested_RemoteEventNested_596.Start( );
        logic_IntelDynamicCloserR_IntelDynamicCloserR_620.Start( );
        // The three CheckpointAutosave instances, 633, 635 and 636, are started in numeric order,
        // after IntelDynamicCloserR_620 and before IntelDynamicCloser_646.
        logic_CheckpointAutosave_CheckpointAutosave_633.Start( );
        logic_CheckpointAutosave_CheckpointAutosave_635.Start( );
        logic_CheckpointAutosave_CheckpointAutosave_636.Start( );
        logic_IntelDynamicCloser_IntelDynamicCloser_646.Start( );
        logic_RemoteEventNested_RemoteEventNested_687.Start( );
    }
    /// <summary>
    /// Runs each time the component becomes enabled, including before the first Start, so a
    /// re-enabled component re-registers here without Start running again.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before the children are enabled, so nested objects that fire events
        // during their own OnEnable find this component already hooked up.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // OnEnable is forwarded to the same 44 objects, in the same order as Start, so every child
        // that was disabled in OnDisable is re-enabled.
        logic_RemoteEventNested_RemoteEventNested_4.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_22.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_50.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_122.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_138.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_158.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_169.OnEnable( );
        logic_BreatherPostIntel_BreatherPostIntel_178.OnEnable( );
        logic_BreatherPostIntel_BreatherPostIntel_179.OnEnable( );
        logic_BreatherPostIntel_BreatherPostIntel_180.OnEnable( );
        logic_BreatherPostIntel_BreatherPostIntel_181.OnEnable( );
        logic_Mulitpass4_Mulitpass4_235.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_236.OnEnable( );
        logic_Mulitpass4_Mulitpass4_246.OnEnable( );
        logic_Mulitpass4_Mulitpass4_261.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_263.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_291.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_308.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_316.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_320.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_323.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_328.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_338.OnEnable( );
        logic_Mulitpass3_Mulitpass3_339.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_341.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_360.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_386.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_397.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_412.OnEnable( );
        logic_Vector2toVector3_Vector2toVector3_448.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_459.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_498.OnEnable( );
        logic_Mulitpass4_Mulitpass4_506.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_507.OnEnable( );
        logic_PreIntelSequence_PreIntelSequence_517.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_569.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_587.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_596.OnEnable( );
        logic_IntelDynamicCloserR_IntelDynamicCloserR_620.OnEnable( );
        logic_CheckpointAutosave_CheckpointAutosave_633.OnEnable( );
        logic_CheckpointAutosave_CheckpointAutosave_635.OnEnable( );
        logic_CheckpointAutosave_CheckpointAutosave_636.OnEnable( );
        logic_IntelDynamicCloser_IntelDynamicCloser_646.OnEnable( );
        logic_RemoteEventNested_RemoteEventNested_687.OnEnable( );
    }
    /// <summary>
    /// The teardown order is the reverse of OnEnable: the children are disabled first, then the
    /// listeners are removed and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        // The children are disabled while this component's listeners are still in place, so
        // anything they raise while shutting down can still be received.
        logic_RemoteEventNested_RemoteEventNested_4.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_22.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_50.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_122.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_138.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_158.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_169.OnDisable( );
        logic_BreatherPostIntel_BreatherPostIntel_178.OnDisable( );
        logic_BreatherPostIntel_BreatherPostIntel_179.OnDisable( );
        logic_BreatherPostIntel_BreatherPostIntel_180.OnDisable( );
        logic_BreatherPostIntel_BreatherPostIntel_181.OnDisable( );
        logic_Mulitpass4_Mulitpass4_235.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_236.OnDisable( );
        logic_Mulitpass4_Mulitpass4_246.OnDisable( );
        logic_Mulitpass4_Mulitpass4_261.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_263.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_291.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_308.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_316.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_320.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_323.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_328.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_338.OnDisable( );
        logic_Mulitpass3_Mulitpass3_339.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_341.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_360.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_386.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_397.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_412.OnDisable( );
        logic_Vector2toVector3_Vector2toVector3_448.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_459.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_498.OnDisable( );
        logic_Mulitpass4_Mulitpass4_506.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_507.OnDisable( );
        logic_PreIntelSequence_PreIntelSequence_517.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_569.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_587.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_596.OnDisable( );
        logic_IntelDynamicCloserR_IntelDynamicCloserR_620.OnDisable( );
        logic_CheckpointAutosave_CheckpointAutosave_633.OnDisable( );
        logic_CheckpointAutosave_CheckpointAutosave_635.OnDisable( );
        logic_CheckpointAutosave_CheckpointAutosave_636.OnDisable( );
        logic_IntelDynamicCloser_IntelDynamicCloser_646.OnDisable( );
        logic_RemoteEventNested_RemoteEventNested_687.OnDisable( );
        // Listener removal happens only after all 44 children have been disabled; moving it above
        // them would cut off events they send during their own OnDisable.
        UnregisterEventListeners();
        // Clearing the flag here and setting it again in OnEnable or Start means the flag is true
        // only between an enable and the next disable.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs once per frame while the component is enabled; each step finishes before the next
    /// starts.
    /// </summary>
    public void Update()
    {
        // Listener state is synced before any child or relay runs, so every later step in this
        // frame sees the same registration state.
        SyncEventListeners();
        // All nested objects advance one step before any gate field below is checked, so state
        // those objects change this frame is visible to the relays that follow.
        logic_RemoteEventNested_RemoteEventNested_4.Update( );
        logic_RemoteEventNested_RemoteEventNested_22.Update( );
        logic_RemoteEventNested_RemoteEventNested_50.Update( );
        logic_RemoteEventNested_RemoteEventNested_122.Update( );
        logic_RemoteEventNested_RemoteEventNested_138.Update( );
        logic_RemoteEventNested_RemoteEventNested_158.Update( );
        logic_RemoteEventNested_RemoteEventNested_169.Update( );
        logic_BreatherPostIntel_BreatherPostIntel_178.Update( );
        logic_BreatherPostIntel_BreatherPostIntel_179.Update( );
        logic_BreatherPostIntel_BreatherPostIntel_180.Update( );
        logic_BreatherPostIntel_BreatherPostIntel_181.Update( );
        logic_Mulitpass4_Mulitpass4_235.Update( );
        logic_RemoteEventNested_RemoteEventNested_236.Update( );
        logic_Mulitpass4_Mulitpass4_246.Update( );
        logic_Mulitpass4_Mulitpass4_261.Update( );
        logic_RemoteEventNested_RemoteEventNested_263.Update( );
        logic_RemoteEventNested_RemoteEventNested_291.Update( );
        logic_Vector2toVector3_Vector2toVector3_308.Update( );
        logic_Vector2toVector3_Vector2toVector3_316.Update( );
        logic_Vector2toVector3_Vector2toVector3_320.Update( );
        logic_Vector2toVector3_Vector2toVector3_323.Update( );
        logic_Vector2toVector3_Vector2toVector3_328.Update( );
        logic_RemoteEventNested_RemoteEventNested_338.Update( );
        logic_Mulitpass3_Mulitpass3_339.Update( );
        logic_RemoteEventNested_RemoteEventNested_341.Update( );
        logic_Vector2toVector3_Vector2toVector3_360.Update( );
        logic_Vector2toVector3_Vector2toVector3_386.Update( );
        logic_Vector2toVector3_Vector2toVector3_397.Update( );
        logic_Vector2toVector3_Vector2toVector3_412.Update( );
        logic_Vector2toVector3_Vector2toVector3_448.Update( );
        logic_RemoteEventNested_RemoteEventNested_459.Update( );
        logic_RemoteEventNested_RemoteEventNested_498.Update( );
        logic_Mulitpass4_Mulitpass4_506.Update( );
        logic_RemoteEventNested_RemoteEventNested_507.Update( );
        logic_PreIntelSequence_PreIntelSequence_517.Update( );
        logic_RemoteEventNested_RemoteEventNested_569.Update( );
        logic_RemoteEventNested_RemoteEventNested_587.Update( );
        logic_RemoteEventNested_RemoteEventNested_596.Update( );
        logic_IntelDynamicCloserR_IntelDynamicCloserR_620.Update( );
        logic_CheckpointAutosave_CheckpointAutosave_633.Update( );
        logic_CheckpointAutosave_CheckpointAutosave_635.Update( );
        logic_CheckpointAutosave_CheckpointAutosave_636.Update( );
        logic_IntelDynamicCloser_IntelDynamicCloser_646.Update( );
        logic_RemoteEventNested_RemoteEventNested_687.Update( );
        // Each gate field is read once per frame, in source order, and its Relay_ method runs only
        // while that field is true. Because the checks run one after another, a field that becomes
        // true during an earlier relay in this same frame is acted on now if its check comes
        // later, but waits until the next Update if its check has already passed. For example,
        // with Drive_23 and Run_68 both true, Relay_Drive_23 runs before Relay_Run_68.
        if ( logic_uPortraitAction2_Drive_23 )
        {
            Relay_Drive_23();
        }
        if ( logic_uPortraitAction2_Drive_27 )
        {
            Relay_Drive_27();
        }
        if ( logic_uPortraitAction2_Drive_33 )
        {
            Relay_Drive_33();
        }
        if ( logic_uPortraitAction2_Drive_36 )
        {
            Relay_Drive_36();
        }
        if ( logic_uPortraitAction2_Drive_39 )
        {
            Relay_Drive_39();
        }
        if ( logic_uPortraitAction2_Drive_41 )
        {
            Relay_Drive_41();
        }
        if ( logic_uPortraitAction2_Drive_54 )
        {
            Relay_Drive_54();
        }
        // The uExecutionLock gates 68 to 72 are checked one after another and do not depend on
        // each other here, so several can fire in the same frame.
        if ( logic_uExecutionLock_Run_68 )
        {
            Relay_Run_68();
        }
        if ( logic_uExecutionLock_Run_69 )
        {
            Relay_Run_69();
        }
        if ( logic_uExecutionLock_Run_70 )
        {
            Relay_Run_70();
        }
        if ( logic_uExecutionLock_Run_71 )
        {
            Relay_Run_71();
        }
        if ( logic_uExecutionLock_Run_72 )
        {
            Relay_Run_72();
        }
        // Drive_130 and Drive_131 sit between the first lock group and Run_167, keeping the
        // numeric order that the rest of the chain follows.
        if ( logic_uPortraitAction2_Drive_130 )
        {
            Relay_Drive_130();
        }
        if ( logic_uPortraitAction2_Drive_131 )
        {
            Relay_Drive_131();
        }
        if ( logic_uExecutionLock_Run_167 )
        {
            Relay_Run_167();
        }
        if ( logic_uExecutionLock_Run_176 )
        {
            Relay_Run_176();
        }
        if ( logic_uExecutionLock_Run_177 )
        {
            Relay_Run_177();
        }
        // The uDelayReuseAction2 gates run their relays on every frame their field stays true;
        // nothing in this method clears the field.
        if ( logic_uDelayReuseAction2_Run_184 )
        {
            Relay_Run_184();
        }
        if ( logic_uDelayReuseAction2_Run_188 )
        {
            Relay_Run_188();
        }
        if ( logic_uDelayReuseAction2_Run_191 )
        {
            Relay_Run_191();
        }
        if ( logic_uDelayReuseAction2_Run_192 )
        {
            Relay_Run_192();
        }
        if ( logic_uDelayReuseAction2_Run_205 )
        {
            Relay_Run_205();
        }
        if ( logic_uDelayReuseAction2_Run_206 )
        {
            Relay_Run_206();
        }
        if ( logic_uDelayReuseAction2_Run_207 )
        {
            Relay_Run_207();
        }
        // Portrait gates 210 to 259 are interleaved later with lock and delay gates, so their
        // relays run between others rather than as one block.
        if ( logic_uPortraitAction2_Drive_210 )
        {
            Relay_Drive_210();
        }
        if ( logic_uPortraitAction2_Drive_212 )
        {
            Relay_Drive_212();
        }
        if ( logic_uPortraitAction2_Drive_249 )
        {
            Relay_Drive_249();
        }
        if ( logic_uPortraitAction2_Drive_251 )
        {
            Relay_Drive_251();
        }
        if ( logic_uPortraitAction2_Drive_253 )
        {
            Relay_Drive_253();
        }
        if ( logic_uPortraitAction2_Drive_255 )
        {
            Relay_Drive_255();
        }
        if ( logic_uPortraitAction2_Drive_257 )
        {
            Relay_Drive_257();
        }
        if ( logic_uPortraitAction2_Drive_259 )
        {
            Relay_Drive_259();
        }
        if ( logic_uDelayReuseAction2_Run_271 )
        {
            Relay_Run_271();
        }
        // Run_272 and Run_278 are lock gates placed between portrait and delay gates, so their
        // relays run at those exact points in the frame.
        if ( logic_uExecutionLock_Run_272 )
        {
            Relay_Run_272();
        }
        if ( logic_uPortraitAction2_Drive_273 )
        {
            Relay_Drive_273();
        }
        if ( logic_uPortraitAction2_Drive_275 )
        {
            Relay_Drive_275();
        }
        if ( logic_uDelayReuseAction2_Run_276 )
        {
            Relay_Run_276();
        }
        if ( logic_uExecutionLock_Run_278 )
        {
            Relay_Run_278();
        }
        if ( logic_uDelayReuseAction2_Run_287 )
        {
            Relay_Run_287();
        }
        if ( logic_uDelayReuseAction2_Run_379 )
        {
            Relay_Run_379();
        }
        if ( logic_uDelayReuseAction2_Run_394 )
        {
            Relay_Run_394();
        }
        if ( logic_uDelayReuseAction2_Run_414 )
        {
            Relay_Run_414();
        }
        if ( logic_uDelayReuseAction2_Run_446 )
        {
            Relay_Run_446();
        }
        if ( logic_uDelayReuseAction2_Run_455 )
        {
            Relay_Run_455();
        }
        // Run_461 is the only uRepeaterAction3 gate in this list, and it is checked between the
        // delay gates 455 and 475.
        if ( logic_uRepeaterAction3_Run_461 )
        {
            Relay_Run_461();
        }
        if ( logic_uDelayReuseAction2_Run_475 )
        {
            Relay_Run_475();
        }
        if ( logic_uPortraitAction2_Drive_478 )
        {
            Relay_Drive_478();
        }
        if ( logic_uExecutionLock_Run_482 )
        {
            Relay_Run_482();
        }
        if ( logic_uPortraitAction2_Drive_487 )
        {
            Relay_Drive_487();
        }
        // The uScriptAct_Delay_DrivenDelay gates 514 to 523 are checked in a row; if more than one
        // is true, all of their relays run in this frame in numeric order.
        if ( logic_uScriptAct_Delay_DrivenDelay_514 )
        {
            Relay_DrivenDelay_514();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_515 )
        {
            Relay_DrivenDelay_515();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_516 )
        {
            Relay_DrivenDelay_516();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_523 )
        {
            Relay_DrivenDelay_523();
        }
        // Run_538 and Run_561 come after the first DrivenDelay group, so they see any field
        // changes made by relays 514 to 523 earlier in this frame.
        if ( logic_uDelayReuseAction2_Run_538 )
        {
            Relay_Run_538();
        }
        if ( logic_uDelayReuseAction2_Run_561 )
        {
            Relay_Run_561();
        }
        // DrivenDelay_567 is checked on its own, ahead of the delay gates 577 to 617.
        if ( logic_uScriptAct_Delay_DrivenDelay_567 )
        {
            Relay_DrivenDelay_567();
        }
        if ( logic_uDelayReuseAction2_Run_577 )
        {
            Relay_Run_577();
        }
        if ( logic_uDelayReuseAction2_Run_578 )
        {
            Relay_Run_578();
        }
        if ( logic_uDelayReuseAction2_Run_580 )
        {
            Relay_Run_580();
        }
        if ( logic_uDelayReuseAction2_Run_581 )
        {
            Relay_Run_581();
        }
        // Run_598, Run_612, Run_616 and Run_617 are the last delay gates before the second
        // DrivenDelay group.
        if ( logic_uDelayReuseAction2_Run_598 )
        {
            Relay_Run_598();
        }
        if ( logic_uDelayReuseAction2_Run_612 )
        {
            Relay_Run_612();
        }
        if ( logic_uDelayReuseAction2_Run_616 )
        {
            Relay_Run_616();
        }
        if ( logic_uDelayReuseAction2_Run_617 )
        {
            Relay_Run_617();
        }
        // DrivenDelay gates 626, 627, 628 and 632 are checked back to back, followed by the single
        // delay gate Run_634.
        if ( logic_uScriptAct_Delay_DrivenDelay_626 )
        {
            Relay_DrivenDelay_626();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_627 )
        {
            Relay_DrivenDelay_627();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_628 )
        {
            Relay_DrivenDelay_628();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_632 )
        {
            Relay_DrivenDelay_632();
        }
        if ( logic_uDelayReuseAction2_Run_634 )
        {
            Relay_Run_634();
        }
        // DrivenDelay_666 and DrivenDelay_667 are checked just before the last gate.
        if ( logic_uScriptAct_Delay_DrivenDelay_666 )
        {
            Relay_DrivenDelay_666();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_667 )
        {
            Relay_DrivenDelay_667();
        }
        // DrivenDelay_688 is the last check in the frame, so its relay runs after every other
        // gate, and any field it turns on is not acted on until the next Update.
        if ( logic_uScriptAct_Delay_DrivenDelay_688 )
        {
            Relay_DrivenDelay_688();
        }
    }
}
