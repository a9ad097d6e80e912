/*
 * Forwards Unity's lifecycle callbacks on M09_Gameplay to eleven nested logic objects, and
 * connects the outputs of those and many other logic objects to handler methods on this class.
 * Awake first awakens the nested objects and then attaches every output handler; OnDestroy tears
 * the nested objects down and then detaches that same set of handlers in the same order. OnEnable,
 * Start and OnDisable also maintain m_RegisteredForEvents around their own hook calls. Update runs
 * the nested objects each frame, then polls a series of boolean flags and calls the matching Relay
 * method for each flag that is set. The Instance_ methods at the end adapt incoming event
 * signatures to parameterless Relay methods.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M09_Gameplay : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable and Start. Doing the wiring here means
    /// every handler is attached before any Start, OnEnable or Update can run the nested objects
    /// and make them raise an output.
    /// </summary>
    public void Awake()
    {
        // The eleven nested objects get their Awake before any subscription below. An output
        // raised while a nested Awake is still running would therefore find no handler from this
        // class attached yet.
        logic_RemoteEventNested_RemoteEventNested_4.Awake();
        logic_RemoteEventNested_RemoteEventNested_8.Awake();
        logic_RemoteEventNested_RemoteEventNested_9.Awake();
        logic_RemoteEventNested_RemoteEventNested_52.Awake();
        logic_RemoteEventNested_RemoteEventNested_59.Awake();
        logic_RemoteEventNested_RemoteEventNested_84.Awake();
        logic_RemoteEventNested_RemoteEventNested_121.Awake();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Awake();
        logic_CheckpointAutosave_CheckpointAutosave_193.Awake();
        logic_Mulitpass4_Mulitpass4_195.Awake();
        logic_RemoteEventNested_RemoteEventNested_199.Awake();
        // Each += builds a delegate bound to this instance. OnDestroy removes each one with a
        // freshly built delegate of the same type, which works because C# delegate equality
        // compares target and method rather than the delegate object. A new subscription here
        // needs its mirrored -= in OnDestroy, or the source keeps a reference to this component
        // and can still invoke its handler.
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
        logic_RemoteEventNested_RemoteEventNested_52.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_52);
        logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
        // Each uFabricEventAction4 exposes four separate outputs, and every output gets its own
        // handler suffixed with the object's number, so outputs of 67, 70 and 75 never share a
        // handler. The lifecycle methods here make no calls on these objects; their Drive flags
        // are polled in Update instead.
        logic_uFabricEventAction4_uFabricEventAction4_67.Out += new System.EventHandler(uFabricEventAction4_Out_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_67);
        logic_uFabricEventAction4_uFabricEventAction4_70.Out += new System.EventHandler(uFabricEventAction4_Out_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_70);
        logic_uFabricEventAction4_uFabricEventAction4_75.Out += new System.EventHandler(uFabricEventAction4_Out_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_75);
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
        logic_uUnlockResearch_uUnlockResearch_93.Out += new System.EventHandler(uUnlockResearch_Out_93);
        // Each uExecutionLock reports Out, Locked and Unlocked on separate events. Locks 103, 104,
        // 124 and 141 are wired identically, and their Run flags are checked in Update.
        logic_uExecutionLock_uExecutionLock_103.Out += new System.EventHandler(uExecutionLock_Out_103);
        logic_uExecutionLock_uExecutionLock_103.Locked += new System.EventHandler(uExecutionLock_Locked_103);
        logic_uExecutionLock_uExecutionLock_103.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_103);
        logic_uExecutionLock_uExecutionLock_104.Out += new System.EventHandler(uExecutionLock_Out_104);
        logic_uExecutionLock_uExecutionLock_104.Locked += new System.EventHandler(uExecutionLock_Locked_104);
        logic_uExecutionLock_uExecutionLock_104.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_104);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.Out += new System.EventHandler(uAbilityUsedFilter4_Out_106);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_106);
        // uScriptCon_Gate declares its own delegate type, so these handlers must match
        // uScriptCon_Gate.uScriptEventHandler rather than System.EventHandler.
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_111);
        logic_uUnlockResearch_uUnlockResearch_119.Out += new System.EventHandler(uUnlockResearch_Out_119);
        logic_RemoteEventNested_RemoteEventNested_121.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_121);
        logic_uExecutionLock_uExecutionLock_124.Out += new System.EventHandler(uExecutionLock_Out_124);
        logic_uExecutionLock_uExecutionLock_124.Locked += new System.EventHandler(uExecutionLock_Locked_124);
        logic_uExecutionLock_uExecutionLock_124.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_124);
        logic_uExecutionLock_uExecutionLock_141.Out += new System.EventHandler(uExecutionLock_Out_141);
        logic_uExecutionLock_uExecutionLock_141.Locked += new System.EventHandler(uExecutionLock_Locked_141);
        logic_uExecutionLock_uExecutionLock_141.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_141);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_142);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_143.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_143);
        // Each trigger volume (146, 148, 154, 157, 160) has separate enter and exit handlers, so
        // entering and leaving can drive different logic.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_146.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_146);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_146.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_146);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_148.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_148);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_148.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_148);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_154.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_154);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_154.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_154);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_157.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_157);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_157.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_157);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_160.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_160);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_160.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_160);
        logic_uScriptCon_Gate_uScriptCon_Gate_161.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_161);
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_169);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.Out += new System.EventHandler(uAbilityUsedFilter4_Out_172);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.Passed += new System.EventHandler(uAbilityUsedFilter4_Passed_172);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
        // Each uAnyEntitiesAlive reports its two outcomes on separate events, Yes and No, with one
        // handler per outcome.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_187);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.No += new System.EventHandler(uAnyEntitiesAlive_No_187);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_189);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.No += new System.EventHandler(uAnyEntitiesAlive_No_189);
        // Out_, NIS_complete and Sequence_Complete are three distinct outputs of the single
        // transition object 191, and each is bound to its own handler.
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Out_ += new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_Out__191);
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.NIS_complete += new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_NIS_complete_191);
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Sequence_Complete += new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_Sequence_Complete_191);
        logic_CheckpointAutosave_CheckpointAutosave_193.Out += new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_193);
        // Mulitpass4 195 fans out over four outputs, Out_1 to Out_4, and each is bound to a
        // separate handler.
        logic_Mulitpass4_Mulitpass4_195.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_195);
        logic_Mulitpass4_Mulitpass4_195.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_195);
        logic_Mulitpass4_Mulitpass4_195.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_195);
        logic_Mulitpass4_Mulitpass4_195.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_195);
        logic_uUnlockResearch_uUnlockResearch_196.Out += new System.EventHandler(uUnlockResearch_Out_196);
        logic_RemoteEventNested_RemoteEventNested_199.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_199);
        logic_uUnlockResearch_uUnlockResearch_204.Out += new System.EventHandler(uUnlockResearch_Out_204);
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first Update.
    /// </summary>
    public void Start()
    {
        // Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks. Because Unity
        // runs OnEnable before Start on first activation, both calls happen before the first
        // frame, and both set m_RegisteredForEvents to true afterwards.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // The flag is already true by the time each nested Start runs.
        logic_RemoteEventNested_RemoteEventNested_4.Start();
        logic_RemoteEventNested_RemoteEventNested_8.Start();
        logic_RemoteEventNested_RemoteEventNested_9.Start();
        logic_RemoteEventNested_RemoteEventNested_52.Start();
        logic_RemoteEventNested_RemoteEventNested_59.Start();
        logic_RemoteEventNested_RemoteEventNested_84.Start();
        logic_RemoteEventNested_RemoteEventNested_121.Start();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Start();
        logic_CheckpointAutosave_CheckpointAutosave_193.Start();
        logic_Mulitpass4_Mulitpass4_195.Start();
        logic_RemoteEventNested_RemoteEventNested_199.Start();
    }
    /// <summary>
    /// Unlike Awake and Start, OnEnable runs again every time the component is re-enabled.
    /// RegisterForUnityHooks is therefore called on each enable, and it pairs with
    /// UnregisterEventListeners in OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Nested OnEnable calls come after the flag is set, in the same order as in Start.
        logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_8.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_52.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_59.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_121.OnEnable();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_193.OnEnable();
        logic_Mulitpass4_Mulitpass4_195.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_199.OnEnable();
    }
    /// <summary>
    /// Nested objects are disabled before UnregisterEventListeners runs and before
    /// m_RegisteredForEvents drops to false, so the flag still reads true during each nested
    /// OnDisable. Unity also calls OnDisable just before OnDestroy when an enabled component is
    /// destroyed, so this runs ahead of the handler removal there.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_52.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_59.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_121.OnDisable();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_193.OnDisable();
        logic_Mulitpass4_Mulitpass4_195.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_199.OnDisable();
        // m_RegisteredForEvents stays false from here until the next OnEnable or Start sets it
        // again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. SyncEventListeners runs
    /// first, then the eleven nested objects update, and only then are the flags polled. Every
    /// relay below therefore sees state as it stands after this frame's nested updates.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Nested objects update in the fixed order used by every lifecycle method here:
        // RemoteEventNested 4, 8, 9, 52, 59, 84 and 121, then 191, 193 and 195, and
        // RemoteEventNested 199 last.
        logic_RemoteEventNested_RemoteEventNested_4.Update();
        logic_RemoteEventNested_RemoteEventNested_8.Update();
        logic_RemoteEventNested_RemoteEventNested_9.Update();
        logic_RemoteEventNested_RemoteEventNested_52.Update();
        logic_RemoteEventNested_RemoteEventNested_59.Update();
        logic_RemoteEventNested_RemoteEventNested_84.Update();
        logic_RemoteEventNested_RemoteEventNested_121.Update();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Update();
        logic_CheckpointAutosave_CheckpointAutosave_193.Update();
        logic_Mulitpass4_Mulitpass4_195.Update();
        logic_RemoteEventNested_RemoteEventNested_199.Update();
        // Flags are checked in ascending number order, and none is cleared here, so a relay
        // repeats on every frame for as long as its flag stays true. If a relay sets a flag
        // checked further down, that relay also runs this frame. For example, if
        // Relay_DrivenDelay_11 set logic_uDelayReuseAction2_Run_178, Relay_Run_178 would run
        // before Update returns; the reverse would wait until the next frame.
        if(logic_uDelayAction_DrivenDelay_11 == true ) 
        {
            Relay_DrivenDelay_11();
        }
        if(logic_uDelayAction_DrivenDelay_47 == true ) 
        {
            Relay_DrivenDelay_47();
        }
        if(logic_uDelayAction_DrivenDelay_62 == true ) 
        {
            Relay_DrivenDelay_62();
        }
        // Flags come from uDelayAction DrivenDelay, uFabricEventAction4 Drive, uPortraitAction2
        // Drive, uExecutionLock Run and uDelayReuseAction2 Run fields. All are handled the same
        // way: at most one Relay call per set flag per frame.
        if(logic_uFabricEventAction4_Drive_67 == true ) 
        {
            Relay_Drive_67();
        }
        if(logic_uDelayAction_DrivenDelay_68 == true ) 
        {
            Relay_DrivenDelay_68();
        }
        if(logic_uFabricEventAction4_Drive_70 == true ) 
        {
            Relay_Drive_70();
        }
        if(logic_uDelayAction_DrivenDelay_72 == true ) 
        {
            Relay_DrivenDelay_72();
        }
        if(logic_uFabricEventAction4_Drive_75 == true ) 
        {
            Relay_Drive_75();
        }
        if(logic_uDelayAction_DrivenDelay_78 == true ) 
        {
            Relay_DrivenDelay_78();
        }
        if(logic_uPortraitAction2_Drive_88 == true ) 
        {
            Relay_Drive_88();
        }
        if(logic_uPortraitAction2_Drive_92 == true ) 
        {
            Relay_Drive_92();
        }
        if(logic_uPortraitAction2_Drive_95 == true ) 
        {
            Relay_Drive_95();
        }
        if(logic_uPortraitAction2_Drive_97 == true ) 
        {
            Relay_Drive_97();
        }
        if(logic_uExecutionLock_Run_103 == true ) 
        {
            Relay_Run_103();
        }
        if(logic_uExecutionLock_Run_104 == true ) 
        {
            Relay_Run_104();
        }
        if(logic_uDelayReuseAction2_Run_117 == true ) 
        {
            Relay_Run_117();
        }
        if(logic_uPortraitAction2_Drive_122 == true ) 
        {
            Relay_Drive_122();
        }
        if(logic_uExecutionLock_Run_124 == true ) 
        {
            Relay_Run_124();
        }
        if(logic_uPortraitAction2_Drive_125 == true ) 
        {
            Relay_Drive_125();
        }
        if(logic_uPortraitAction2_Drive_126 == true ) 
        {
            Relay_Drive_126();
        }
        if(logic_uPortraitAction2_Drive_137 == true ) 
        {
            Relay_Drive_137();
        }
        if(logic_uPortraitAction2_Drive_140 == true ) 
        {
            Relay_Drive_140();
        }
        if(logic_uExecutionLock_Run_141 == true ) 
        {
            Relay_Run_141();
        }
        if(logic_uDelayReuseAction2_Run_150 == true ) 
        {
            Relay_Run_150();
        }
        if(logic_uDelayReuseAction2_Run_151 == true ) 
        {
            Relay_Run_151();
        }
        if(logic_uDelayReuseAction2_Run_152 == true ) 
        {
            Relay_Run_152();
        }
        if(logic_uDelayReuseAction2_Run_155 == true ) 
        {
            Relay_Run_155();
        }
        if(logic_uDelayReuseAction2_Run_158 == true ) 
        {
            Relay_Run_158();
        }
        if(logic_uDelayReuseAction2_Run_174 == true ) 
        {
            Relay_Run_174();
        }
        if(logic_uDelayReuseAction2_Run_178 == true ) 
        {
            Relay_Run_178();
        }
    }
    /// <summary>
    /// Unity calls OnDestroy once when the component or its GameObject is destroyed. Detaching
    /// matters most for sources that outlive this component, since an attached handler keeps the
    /// component reachable from them.
    /// </summary>
    public void OnDestroy()
    {
        // Nested objects are destroyed before any handler is detached, so an output they raise
        // while being destroyed still reaches its handler in this class.
        logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_52.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_59.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_121.OnDestroy();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.OnDestroy();
        logic_CheckpointAutosave_CheckpointAutosave_193.OnDestroy();
        logic_Mulitpass4_Mulitpass4_195.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_199.OnDestroy();
        // Each -= must name the same event, delegate type and handler method as its += in Awake.
        // Delegate removal leaves the invocation list unchanged when no match exists, so a
        // mismatch removes nothing, raises no error and leaves the old handler attached.
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
        logic_RemoteEventNested_RemoteEventNested_52.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_52);
        logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
        logic_uFabricEventAction4_uFabricEventAction4_67.Out -= new System.EventHandler(uFabricEventAction4_Out_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_67);
        logic_uFabricEventAction4_uFabricEventAction4_67.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_67);
        logic_uFabricEventAction4_uFabricEventAction4_70.Out -= new System.EventHandler(uFabricEventAction4_Out_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_70);
        logic_uFabricEventAction4_uFabricEventAction4_70.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_70);
        logic_uFabricEventAction4_uFabricEventAction4_75.Out -= new System.EventHandler(uFabricEventAction4_Out_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_75);
        logic_uFabricEventAction4_uFabricEventAction4_75.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_75);
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
        logic_uUnlockResearch_uUnlockResearch_93.Out -= new System.EventHandler(uUnlockResearch_Out_93);
        logic_uExecutionLock_uExecutionLock_103.Out -= new System.EventHandler(uExecutionLock_Out_103);
        logic_uExecutionLock_uExecutionLock_103.Locked -= new System.EventHandler(uExecutionLock_Locked_103);
        logic_uExecutionLock_uExecutionLock_103.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_103);
        logic_uExecutionLock_uExecutionLock_104.Out -= new System.EventHandler(uExecutionLock_Out_104);
        logic_uExecutionLock_uExecutionLock_104.Locked -= new System.EventHandler(uExecutionLock_Locked_104);
        logic_uExecutionLock_uExecutionLock_104.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_104);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_106);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_106);
        logic_uScriptCon_Gate_uScriptCon_Gate_111.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_111);
        logic_uUnlockResearch_uUnlockResearch_119.Out -= new System.EventHandler(uUnlockResearch_Out_119);
        logic_RemoteEventNested_RemoteEventNested_121.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_121);
        logic_uExecutionLock_uExecutionLock_124.Out -= new System.EventHandler(uExecutionLock_Out_124);
        logic_uExecutionLock_uExecutionLock_124.Locked -= new System.EventHandler(uExecutionLock_Locked_124);
        logic_uExecutionLock_uExecutionLock_124.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_124);
        logic_uExecutionLock_uExecutionLock_141.Out -= new System.EventHandler(uExecutionLock_Out_141);
        logic_uExecutionLock_uExecutionLock_141.Locked -= new System.EventHandler(uExecutionLock_Locked_141);
        logic_uExecutionLock_uExecutionLock_141.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_141);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_142);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_143.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_143);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_146.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_146);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_146.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_146);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_148.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_148);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_148.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_148);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_154.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_154);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_154.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_154);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_157.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_157);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_157.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_157);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_160.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_160);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_160.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_160);
        logic_uScriptCon_Gate_uScriptCon_Gate_161.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_161);
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_169);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_172);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_172);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_187);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.No -= new System.EventHandler(uAnyEntitiesAlive_No_187);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_189);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.No -= new System.EventHandler(uAnyEntitiesAlive_No_189);
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Out_ -= new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_Out__191);
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.NIS_complete -= new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_NIS_complete_191);
        logic_TransitionModule2v2bp_TransitionModule2v2bp_191.Sequence_Complete -= new TransitionModule2v2bp.uScriptEventHandler(TransitionModule2v2bp_Sequence_Complete_191);
        logic_CheckpointAutosave_CheckpointAutosave_193.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_193);
        logic_Mulitpass4_Mulitpass4_195.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_195);
        logic_Mulitpass4_Mulitpass4_195.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_195);
        logic_Mulitpass4_Mulitpass4_195.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_195);
        logic_Mulitpass4_Mulitpass4_195.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_195);
        logic_uUnlockResearch_uUnlockResearch_196.Out -= new System.EventHandler(uUnlockResearch_Out_196);
        logic_RemoteEventNested_RemoteEventNested_199.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_199);
        logic_uUnlockResearch_uUnlockResearch_204.Out -= new System.EventHandler(uUnlockResearch_Out_204);
    }
    /// <summary>
    /// Adapts an event of the standard (object, EventArgs) shape to the parameterless
    /// Relay_OnAny_5. Sender and args are ignored, so nothing about the raising object reaches the
    /// relay. Objects 5, 13, 51 and 57 each have four such adapters, OnAny, OnGameStart,
    /// OnTransition and OnSaveLoaded, and each adapter calls only the relay with the matching name
    /// and number.
    /// </summary>
    private void Instance_OnAny_5(object o, System.EventArgs e)
    {
        Relay_OnAny_5();
    }

    /// <summary>
    /// Same shape as the OnAny adapter; game-start notifications for object 5 reach only
    /// Relay_OnGameStart_5.
    /// </summary>
    private void Instance_OnGameStart_5(object o, System.EventArgs e)
    {
        Relay_OnGameStart_5();
    }

    /// <summary>
    /// Transition notifications for object 5 are routed separately from the game-start and
    /// save-loaded ones, so each can drive different logic.
    /// </summary>
    private void Instance_OnTransition_5(object o, System.EventArgs e)
    {
        Relay_OnTransition_5();
    }

    /// <summary>
    /// Save-loaded notifications for object 5 go to their own relay, distinct from game start.
    /// </summary>
    private void Instance_OnSaveLoaded_5(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_5();
    }

    /// <summary>
    /// Object 13 repeats the four-adapter pattern of object 5, with relays suffixed 13.
    /// </summary>
    private void Instance_OnAny_13(object o, System.EventArgs e)
    {
        Relay_OnAny_13();
    }

    private void Instance_OnGameStart_13(object o, System.EventArgs e)
    {
        Relay_OnGameStart_13();
    }

    private void Instance_OnTransition_13(object o, System.EventArgs e)
    {
        Relay_OnTransition_13();
    }

    private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_13();
    }

    /// <summary>
    /// Object 51 repeats the same four-adapter pattern, with relays suffixed 51.
    /// </summary>
    private void Instance_OnAny_51(object o, System.EventArgs e)
    {
        Relay_OnAny_51();
    }

    private void Instance_OnGameStart_51(object o, System.EventArgs e)
    {
        Relay_OnGameStart_51();
    }

    private void Instance_OnTransition_51(object o, System.EventArgs e)
    {
        Relay_OnTransition_51();
    }

    private void Instance_OnSaveLoaded_51(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_51();
    }

    /// <summary>
    /// Object 57 repeats the same four-adapter pattern, with relays suffixed 57.
    /// </summary>
    private void Instance_OnAny_57(object o, System.EventArgs e)
    {
        Relay_OnAny_57();
    }

    private void Instance_OnGameStart_57(object o, System.EventArgs e)
    {
        Relay_OnGameStart_57();
    }

    private void Instance_OnTransition_57(object o, System.EventArgs e)
    {
        Relay_OnTransition_57();
    }

    private void Instance_OnSaveLoaded_57(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_57();
    }

    /// <summary>
    /// Unlike the other adapters, this one takes uAbilityArgs and keeps part of its payload. The
    /// Args from the most recent OnAbilityUsed stays in event_UnityEngine_GameObject_Args_105 until
    /// the next event overwrites it.
    /// </summary>
    private void Instance_OnAbilityUsed_105(object o, uAbilityArgs e)
    {
        // The assignment comes before the relay so that anything the relay reads from this field
        // already holds this event's value. A null e would throw here before the relay runs.
        event_UnityEngine_GameObject_Args_105 = e.Args;
        Relay_OnAbilityUsed_105();
    }

    /// <summary>
    /// Object 116 gets only an OnAny adapter here, unlike 5, 13, 51 and 57, which have four each;
    /// sender and args are again discarded.
    /// </summary>
    private void Instance_OnAny_116(object o, System.EventArgs e)
    {
        Relay_OnAny_116();
    }
}
