/*
 * Runs the Unity lifecycle for the M07_Intel uScript graph by passing Start, OnEnable, OnDisable
 * and Update on to each nested logic object it holds, then polling pending-action flags each
 * frame. Start and OnEnable set up hook and event registration and mark m_RegisteredForEvents true
 * before starting or enabling the nested objects. OnDisable reverses this: it disables the nested
 * objects first, then unregisters listeners and clears the flag. Update resyncs listeners, updates
 * the nested objects, then calls the matching Relay method for each boolean field that is true.
 * All four methods walk one list of nested objects in one order, so an added or removed nested
 * object must be edited in all four.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

using Action = System.Action;

public partial class M07_Intel : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, before the first Update and after the first OnEnable for a component
    /// that begins enabled. So on first activation every nested object below gets OnEnable before
    /// Start. Nested logic that reads state prepared in Start must not rely on it in its own
    /// OnEnable.
    /// </summary>
    public void Start()
    {
     // Hooks are synchronised before any nested object starts. A nested Start that raises an event
     // or reads hook-backed state then sees the graph already wired.
     SyncUnityHooks( );
        
     // OnEnable has already set this flag on a first activation, so this repeat leaves it true. It
     // only counts when Start runs without a prior OnEnable of this object.
     m_RegisteredForEvents = true;
     // The nested objects start in this exact order, and the same order is used in OnEnable,
     // OnDisable and Update. If one nested object's Start depends on another's, the dependency
     // must come earlier in this list. A new nested object must be added here and at the matching
     // place in the other three methods.
     logic_RemoteEventNested_RemoteEventNested_4.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_23.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_29.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_48.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_74.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_86.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_87.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_92.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_100.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_124.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_132.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_134.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_138.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_145.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_149.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_156.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_158.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_165.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_178.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_192.Start( ) ;
     // The list is not grouped by kind. Vector2toVector3, Mulitpass, TransitionModule,
     // IntelDynamicCloser and CheckpointAutosave objects sit among the RemoteEventNested ones in
     // ascending suffix order. Keep that order when inserting, so the four lists can be compared
     // line by line.
     logic_Vector2toVector3_Vector2toVector3_228.Start( ) ;
     logic_Mulitpass4_Mulitpass4_237.Start( ) ;
     logic_Mulitpass4_Mulitpass4_241.Start( ) ;
     logic_Mulitpass3_Mulitpass3_243.Start( ) ;
     logic_Vector2toVector3_Vector2toVector3_254.Start( ) ;
     logic_TransitionModule5v2_TransitionModule5v2_260.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_264.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_271.Start( ) ;
     logic_Mulitpass4_Mulitpass4_272.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_273.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_280.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_295.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_298.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_343.Start( ) ;
     logic_TransitionModule4v4_TransitionModule4v4_365.Start( ) ;
     logic_TransitionModule4v4_TransitionModule4v4_378.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_397.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_403.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_409.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_415.Start( ) ;
     logic_TransitionModule1ver4_TransitionModule1ver4_428.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_429.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_451.Start( ) ;
     logic_TransitionModule2ver4_TransitionModule2ver4_461.Start( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_462.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_467.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_472.Start( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_473.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_487.Start( ) ;
     logic_RemoteEventNested_RemoteEventNested_497.Start( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_498.Start( ) ;
     logic_CheckpointAutosave_CheckpointAutosave_513.Start( ) ;
     logic_TransitionModule2v2_TransitionModule2v2_540.Start( ) ;
     logic_Mulitpass4_Mulitpass4_545.Start( ) ;
     logic_Mulitpass4_Mulitpass4_546.Start( ) ;
     logic_Mulitpass4_Mulitpass4_547.Start( ) ;
     logic_Mulitpass4_Mulitpass4_548.Start( ) ;
     logic_Mulitpass4_Mulitpass4_549.Start( ) ;
     // Mulitpass3_550 is the last entry here and in each of the other three lists. A nested object
     // left out of one list would silently miss that lifecycle step.
     logic_Mulitpass3_Mulitpass3_550.Start( ) ;
    }
    
    /// <summary>
    /// Unity calls this on each activation, including after a disable. A disable followed by a
    /// re-enable therefore re-registers hooks and re-enables every nested object, without a second
    /// Start.
    /// </summary>
    public void OnEnable()
    {
        // Registration happens before the flag is set and before any nested object is enabled. A
        // nested OnEnable that triggers an event then finds this graph's hooks in place.
        RegisterForUnityHooks();
                
        // Set here as well as in Start, so the flag reads true from the first enable onward, even
        // before Start has run.
        m_RegisteredForEvents = true;
        // Nested objects are enabled in the shared list order. OnDisable walks the same order
        // rather than reversing it.
        logic_RemoteEventNested_RemoteEventNested_4.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_23.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_29.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_48.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_74.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_86.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_87.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_92.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_100.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_124.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_132.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_134.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_138.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_145.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_149.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_156.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_158.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_165.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_178.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_192.OnEnable( ) ;
        logic_Vector2toVector3_Vector2toVector3_228.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_237.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_241.OnEnable( ) ;
        logic_Mulitpass3_Mulitpass3_243.OnEnable( ) ;
        logic_Vector2toVector3_Vector2toVector3_254.OnEnable( ) ;
        logic_TransitionModule5v2_TransitionModule5v2_260.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_264.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_271.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_272.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_273.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_280.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_295.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_298.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_343.OnEnable( ) ;
        logic_TransitionModule4v4_TransitionModule4v4_365.OnEnable( ) ;
        logic_TransitionModule4v4_TransitionModule4v4_378.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_397.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_403.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_409.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_415.OnEnable( ) ;
        logic_TransitionModule1ver4_TransitionModule1ver4_428.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_429.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_451.OnEnable( ) ;
        logic_TransitionModule2ver4_TransitionModule2ver4_461.OnEnable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_462.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_467.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_472.OnEnable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_473.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_487.OnEnable( ) ;
        logic_RemoteEventNested_RemoteEventNested_497.OnEnable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_498.OnEnable( ) ;
        logic_CheckpointAutosave_CheckpointAutosave_513.OnEnable( ) ;
        logic_TransitionModule2v2_TransitionModule2v2_540.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_545.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_546.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_547.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_548.OnEnable( ) ;
        logic_Mulitpass4_Mulitpass4_549.OnEnable( ) ;
        logic_Mulitpass3_Mulitpass3_550.OnEnable( ) ;
    }
    
    /// <summary>
    /// OnDisable mirrors OnEnable in reverse at the graph level: nested objects first, then
    /// listeners, then the flag. While the component is disabled Unity does not call Update. Any
    /// Relay flag that was true at that moment stays true, and its relay resumes on the first
    /// Update after re-enabling, because nothing here clears those fields.
    /// </summary>
    public void OnDisable()
    {
        // Nested objects are disabled while this graph's listeners are still registered. Any event
        // a nested OnDisable raises can still reach the graph's handlers. Moving
        // UnregisterEventListeners above this list would drop such events.
        logic_RemoteEventNested_RemoteEventNested_4.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_23.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_29.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_48.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_74.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_86.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_87.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_92.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_100.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_124.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_132.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_134.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_138.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_145.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_149.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_156.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_158.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_165.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_178.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_192.OnDisable( ) ;
        logic_Vector2toVector3_Vector2toVector3_228.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_237.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_241.OnDisable( ) ;
        logic_Mulitpass3_Mulitpass3_243.OnDisable( ) ;
        logic_Vector2toVector3_Vector2toVector3_254.OnDisable( ) ;
        logic_TransitionModule5v2_TransitionModule5v2_260.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_264.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_271.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_272.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_273.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_280.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_295.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_298.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_343.OnDisable( ) ;
        logic_TransitionModule4v4_TransitionModule4v4_365.OnDisable( ) ;
        logic_TransitionModule4v4_TransitionModule4v4_378.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_397.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_403.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_409.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_415.OnDisable( ) ;
        logic_TransitionModule1ver4_TransitionModule1ver4_428.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_429.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_451.OnDisable( ) ;
        logic_TransitionModule2ver4_TransitionModule2ver4_461.OnDisable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_462.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_467.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_472.OnDisable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_473.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_487.OnDisable( ) ;
        logic_RemoteEventNested_RemoteEventNested_497.OnDisable( ) ;
        logic_IntelDynamicCloser_IntelDynamicCloser_498.OnDisable( ) ;
        logic_CheckpointAutosave_CheckpointAutosave_513.OnDisable( ) ;
        logic_TransitionModule2v2_TransitionModule2v2_540.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_545.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_546.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_547.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_548.OnDisable( ) ;
        logic_Mulitpass4_Mulitpass4_549.OnDisable( ) ;
        logic_Mulitpass3_Mulitpass3_550.OnDisable( ) ;

        // Listeners are removed only after every nested object has finished its own OnDisable.
        UnregisterEventListeners();
                
        // Cleared last, so the flag stays true during the whole teardown above. Start and OnEnable
        // set it back to true.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// One frame does three steps in a fixed order. It syncs listeners, advances each nested
    /// object, then fires every pending relay. Reordering them changes which state a relay sees in
    /// the same frame.
    /// </summary>
    public void Update()
    {
        // Runs before any nested Update or relay. Listener state is brought up to date before
        // anything in this frame can raise or consume events.
        SyncEventListeners();

        // m_Graph uScript Update Method
     logic_RemoteEventNested_RemoteEventNested_4.Update( ) ;
     // Nested updates follow the shared list order. A nested object updated later in the list sees
     // changes made by earlier ones in the same frame; one updated earlier sees them only on the
     // next frame.
     logic_RemoteEventNested_RemoteEventNested_23.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_29.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_48.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_74.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_86.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_87.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_92.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_100.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_124.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_132.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_134.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_138.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_145.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_149.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_156.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_158.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_165.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_178.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_192.Update( ) ;
     logic_Vector2toVector3_Vector2toVector3_228.Update( ) ;
     logic_Mulitpass4_Mulitpass4_237.Update( ) ;
     logic_Mulitpass4_Mulitpass4_241.Update( ) ;
     logic_Mulitpass3_Mulitpass3_243.Update( ) ;
     logic_Vector2toVector3_Vector2toVector3_254.Update( ) ;
     logic_TransitionModule5v2_TransitionModule5v2_260.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_264.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_271.Update( ) ;
     logic_Mulitpass4_Mulitpass4_272.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_273.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_280.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_295.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_298.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_343.Update( ) ;
     logic_TransitionModule4v4_TransitionModule4v4_365.Update( ) ;
     logic_TransitionModule4v4_TransitionModule4v4_378.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_397.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_403.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_409.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_415.Update( ) ;
     logic_TransitionModule1ver4_TransitionModule1ver4_428.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_429.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_451.Update( ) ;
     logic_TransitionModule2ver4_TransitionModule2ver4_461.Update( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_462.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_467.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_472.Update( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_473.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_487.Update( ) ;
     logic_RemoteEventNested_RemoteEventNested_497.Update( ) ;
     logic_IntelDynamicCloser_IntelDynamicCloser_498.Update( ) ;
     logic_CheckpointAutosave_CheckpointAutosave_513.Update( ) ;
     logic_TransitionModule2v2_TransitionModule2v2_540.Update( ) ;
     logic_Mulitpass4_Mulitpass4_545.Update( ) ;
     logic_Mulitpass4_Mulitpass4_546.Update( ) ;
     logic_Mulitpass4_Mulitpass4_547.Update( ) ;
     logic_Mulitpass4_Mulitpass4_548.Update( ) ;
     logic_Mulitpass4_Mulitpass4_549.Update( ) ;
     logic_Mulitpass3_Mulitpass3_550.Update( ) ;
        // From here each boolean field is tested and its Relay method called when true, once per
        // frame for as long as the field stays true. Nothing in this method clears a field, so
        // each relay must be safe to run repeatedly. The checks run top to bottom in ascending
        // suffix order. If a relay sets a field tested further down, that relay also runs this
        // frame; a field tested further up waits for the next Update.
        if ( logic_uDelayAction_DrivenDelay_15 )
        {
            Relay_DrivenDelay_15();
        }

        if ( logic_uDelayAction_DrivenDelay_16 )
        {
            Relay_DrivenDelay_16();
        }

        if ( logic_uDelayAction_DrivenDelay_18 )
        {
            Relay_DrivenDelay_18();
        }

        if ( logic_uDelayAction_DrivenDelay_19 )
        {
            Relay_DrivenDelay_19();
        }

        if ( logic_uDelayAction_DrivenDelay_110 )
        {
            Relay_DrivenDelay_110();
        }

        // The Drive relays for the uPortraitAction2 fields 114 to 118 run in numeric order. When
        // several are pending in one frame, 114 runs first and 118 last.
        if ( logic_uPortraitAction2_Drive_114 )
        {
            Relay_Drive_114();
        }

        if ( logic_uPortraitAction2_Drive_115 )
        {
            Relay_Drive_115();
        }

        if ( logic_uPortraitAction2_Drive_116 )
        {
            Relay_Drive_116();
        }

        if ( logic_uPortraitAction2_Drive_117 )
        {
            Relay_Drive_117();
        }

        if ( logic_uPortraitAction2_Drive_118 )
        {
            Relay_Drive_118();
        }

        // The DrivenDelay relays are polled here in the same frame loop as the portrait drives,
        // not on a separate timer. A delay pending on a disabled component makes no progress until
        // Update resumes.
        if ( logic_uDelayAction_DrivenDelay_172 )
        {
            Relay_DrivenDelay_172();
        }

        if ( logic_uDelayAction_DrivenDelay_174 )
        {
            Relay_DrivenDelay_174();
        }

        if ( logic_uDelayAction_DrivenDelay_180 )
        {
            Relay_DrivenDelay_180();
        }

        if ( logic_uPortraitAction2_Drive_183 )
        {
            Relay_Drive_183();
        }

        if ( logic_uPortraitAction2_Drive_184 )
        {
            Relay_Drive_184();
        }

        if ( logic_uPortraitAction2_Drive_187 )
        {
            Relay_Drive_187();
        }

        if ( logic_uPortraitAction2_Drive_188 )
        {
            Relay_Drive_188();
        }

        if ( logic_uPortraitAction2_Drive_191 )
        {
            Relay_Drive_191();
        }

        if ( logic_uPortraitAction2_Drive_209 )
        {
            Relay_Drive_209();
        }

        if ( logic_uDelayAction_DrivenDelay_226 )
        {
            Relay_DrivenDelay_226();
        }

        // Run_227 is the first uDelayReuseAction2 field in the sequence. Like every field here, it
        // is tested after all nested objects have updated in this frame.
        if ( logic_uDelayReuseAction2_Run_227 )
        {
            Relay_Run_227();
        }

        if ( logic_uDelayAction_DrivenDelay_240 )
        {
            Relay_DrivenDelay_240();
        }

        if ( logic_uDelayAction_DrivenDelay_242 )
        {
            Relay_DrivenDelay_242();
        }

        // uRepeaterAction3 fields 244 and 251 are interleaved with delay fields in numeric order,
        // not grouped. Moving one changes the order in which same-frame relays run.
        if ( logic_uRepeaterAction3_Run_244 )
        {
            Relay_Run_244();
        }

        if ( logic_uDelayAction_DrivenDelay_246 )
        {
            Relay_DrivenDelay_246();
        }

        if ( logic_uRepeaterAction3_Run_251 )
        {
            Relay_Run_251();
        }

        if ( logic_uDelayReuseAction2_Run_253 )
        {
            Relay_Run_253();
        }

        if ( logic_uDelayAction_DrivenDelay_262 )
        {
            Relay_DrivenDelay_262();
        }

        if ( logic_uDelayReuseAction2_Run_282 )
        {
            Relay_Run_282();
        }

        // uPortraitAction2 fields 314 and 325 to 331 form a second run of Drive relays, polled
        // after every field numbered below 314.
        if ( logic_uPortraitAction2_Drive_314 )
        {
            Relay_Drive_314();
        }

        if ( logic_uPortraitAction2_Drive_325 )
        {
            Relay_Drive_325();
        }

        if ( logic_uPortraitAction2_Drive_326 )
        {
            Relay_Drive_326();
        }

        if ( logic_uPortraitAction2_Drive_327 )
        {
            Relay_Drive_327();
        }

        if ( logic_uPortraitAction2_Drive_328 )
        {
            Relay_Drive_328();
        }

        if ( logic_uPortraitAction2_Drive_329 )
        {
            Relay_Drive_329();
        }

        if ( logic_uPortraitAction2_Drive_330 )
        {
            Relay_Drive_330();
        }

        if ( logic_uPortraitAction2_Drive_331 )
        {
            Relay_Drive_331();
        }

        // uExecutionLock fields 338, 339, 384 and 385 are polled like the rest. Their relays run
        // only on frames where the field is true when reached here.
        if ( logic_uExecutionLock_Run_338 )
        {
            Relay_Run_338();
        }

        if ( logic_uExecutionLock_Run_339 )
        {
            Relay_Run_339();
        }

        if ( logic_uExecutionLock_Run_384 )
        {
            Relay_Run_384();
        }

        if ( logic_uExecutionLock_Run_385 )
        {
            Relay_Run_385();
        }

        if ( logic_uDelayReuseAction2_Run_387 )
        {
            Relay_Run_387();
        }

        if ( logic_uDelayReuseAction2_Run_388 )
        {
            Relay_Run_388();
        }

        // DrivenDelay_426 is checked before Run_427. A change made by relay 426 in this frame is
        // already visible when 427 is tested.
        if ( logic_uDelayAction_DrivenDelay_426 )
        {
            Relay_DrivenDelay_426();
        }

        if ( logic_uDelayReuseAction2_Run_427 )
        {
            Relay_Run_427();
        }

        if ( logic_uDelayReuseAction2_Run_532 )
        {
            Relay_Run_532();
        }

        if ( logic_uDelayAction_DrivenDelay_544 )
        {
            Relay_DrivenDelay_544();
        }

        if ( logic_uDelayReuseAction2_Run_551 )
        {
            Relay_Run_551();
        }

        // Fields 554, 555 and 556 are checked back to back. If all three are pending they run in
        // that order within one frame.
        if ( logic_uDelayAction_DrivenDelay_554 )
        {
            Relay_DrivenDelay_554();
        }

        if ( logic_uDelayAction_DrivenDelay_555 )
        {
            Relay_DrivenDelay_555();
        }

        if ( logic_uDelayAction_DrivenDelay_556 )
        {
            Relay_DrivenDelay_556();
        }

        // Run_557 is the last field polled. A relay that sets any earlier field in this sequence
        // waits until the next Update.
        if ( logic_uDelayReuseAction2_Run_557 )
        {
            Relay_Run_557();
        }

    }
}
