/*
 * Drives a set of nested logic objects and a list of per-frame relay steps from Unity's lifecycle
 * callbacks. Start, OnEnable, OnDisable and Update each forward the matching call to the same 23
 * nested logic members, in the same fixed order. The shared flag m_RegisteredForEvents is set by
 * Start and OnEnable and cleared by OnDisable, so it marks the span during which the hook helpers'
 * listeners are in place. Update first syncs listeners, then ticks the nested members, then checks
 * a series of boolean fields and calls the paired Relay_ method for each one that is true that
 * frame.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M10_Defenders2 : uScriptLogic
{
    /// <summary>
    /// Unity calls this once, after the first OnEnable of an enabled object, so
    /// RegisterForUnityHooks has already run by now; this path calls SyncUnityHooks instead and
    /// then starts each nested member.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set here as well as in OnEnable, so it reads true after start-up whichever
        // of the two ran last.
        m_RegisteredForEvents = true;
        
        // These Start calls follow the same order as the OnEnable, OnDisable and Update lists. If
        // a nested member is added or removed, all four lists need the same change, or that member
        // will miss some lifecycle calls.
        logic_RemoteEventNested_RemoteEventNested_123.Start();
        logic_RemoteEventNested_RemoteEventNested_125.Start();
        logic_RemoteEventNested_RemoteEventNested_127.Start();
        logic_RemoteEventNested_RemoteEventNested_129.Start();
        logic_RemoteEventNested_RemoteEventNested_133.Start();
        logic_RemoteEventNested_RemoteEventNested_212.Start();
        logic_Mulitpass4_Mulitpass4_232.Start();
        logic_RemoteEventNested_RemoteEventNested_237.Start();
        logic_Mulitpass4_Mulitpass4_240.Start();
        logic_Mulitpass4_Mulitpass4_279.Start();
        logic_RemoteEventNested_RemoteEventNested_304.Start();
        logic_RemoteEventNested_RemoteEventNested_314.Start();
        logic_RemoteEventNested_RemoteEventNested_322.Start();
        logic_RemoteEventNested_RemoteEventNested_333.Start();
        logic_RemoteEventNested_RemoteEventNested_349.Start();
        logic_RemoteEventNested_RemoteEventNested_359.Start();
        logic_Mulitpass3_Mulitpass3_429.Start();
        logic_RemoteEventNested_RemoteEventNested_448.Start();
        logic_RemoteEventNested_RemoteEventNested_466.Start();
        logic_RemoteEventNested_RemoteEventNested_469.Start();
        logic_RemoteEventNested_RemoteEventNested_474.Start();
        logic_RemoteEventNested_RemoteEventNested_477.Start();
        logic_Mulitpass4_Mulitpass4_480.Start();
    }
    
    /// <summary>
    /// Runs each time the component becomes enabled, including after an OnDisable, so registration
    /// and the nested OnEnable calls repeat on every enable cycle.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before the nested OnEnable calls, so the hooks are already in place
        // when the nested members are enabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_RemoteEventNested_RemoteEventNested_123.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_125.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_127.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_129.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
        logic_Mulitpass4_Mulitpass4_232.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_237.OnEnable();
        logic_Mulitpass4_Mulitpass4_240.OnEnable();
        logic_Mulitpass4_Mulitpass4_279.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_304.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_314.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_322.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_333.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_349.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_359.OnEnable();
        logic_Mulitpass3_Mulitpass3_429.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_448.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_466.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_469.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_474.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_477.OnEnable();
        logic_Mulitpass4_Mulitpass4_480.OnEnable();
    }
    
    /// <summary>
    /// Works in the opposite order from OnEnable: the nested members are disabled first, and only
    /// then are this object's listeners removed.
    /// </summary>
    public void OnDisable()
    {
        // These calls run while the listeners are still registered. Moving
        // UnregisterEventListeners above them would change what the nested members see while they
        // disable.
        logic_RemoteEventNested_RemoteEventNested_123.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_125.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_127.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
        logic_Mulitpass4_Mulitpass4_232.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_237.OnDisable();
        logic_Mulitpass4_Mulitpass4_240.OnDisable();
        logic_Mulitpass4_Mulitpass4_279.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_304.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_314.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_322.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_333.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_349.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_359.OnDisable();
        logic_Mulitpass3_Mulitpass3_429.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_448.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_466.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_469.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_474.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_477.OnDisable();
        logic_Mulitpass4_Mulitpass4_480.OnDisable();
        UnregisterEventListeners();
        // The flag is cleared last, so it stays true until the teardown above has finished. The
        // next OnEnable sets it again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs once per frame while the component is enabled, in three fixed stages: listener sync,
    /// nested ticks, then the flag-driven relays.
    /// </summary>
    public void Update()
    {
        // Because syncing comes first, the nested ticks and relays below run against the listener
        // set as it stands on this frame.
        SyncEventListeners();
        
        // Nested members are ticked before any relay below, so a change they make to one of the
        // checked flags is seen in this same frame.
        logic_RemoteEventNested_RemoteEventNested_123.Update();
        logic_RemoteEventNested_RemoteEventNested_125.Update();
        logic_RemoteEventNested_RemoteEventNested_127.Update();
        logic_RemoteEventNested_RemoteEventNested_129.Update();
        logic_RemoteEventNested_RemoteEventNested_133.Update();
        logic_RemoteEventNested_RemoteEventNested_212.Update();
        logic_Mulitpass4_Mulitpass4_232.Update();
        logic_RemoteEventNested_RemoteEventNested_237.Update();
        logic_Mulitpass4_Mulitpass4_240.Update();
        logic_Mulitpass4_Mulitpass4_279.Update();
        logic_RemoteEventNested_RemoteEventNested_304.Update();
        logic_RemoteEventNested_RemoteEventNested_314.Update();
        logic_RemoteEventNested_RemoteEventNested_322.Update();
        logic_RemoteEventNested_RemoteEventNested_333.Update();
        logic_RemoteEventNested_RemoteEventNested_349.Update();
        logic_RemoteEventNested_RemoteEventNested_359.Update();
        logic_Mulitpass3_Mulitpass3_429.Update();
        logic_RemoteEventNested_RemoteEventNested_448.Update();
        logic_RemoteEventNested_RemoteEventNested_466.Update();
        logic_RemoteEventNested_RemoteEventNested_469.Update();
        logic_RemoteEventNested_RemoteEventNested_474.Update();
        logic_RemoteEventNested_RemoteEventNested_477.Update();
        logic_Mulitpass4_Mulitpass4_480.Update();
        // Each flag is read only when its own if is reached. For example, if Relay_DrivenDelay_5
        // sets the flag for step 8, step 8 runs later in this same pass; if Relay_DrivenDelay_8
        // sets the flag for step 5, step 5 waits until the next frame. A flag that stays true
        // calls its relay once on every frame.
        if (logic_uDelayAction_DrivenDelay_5)
        {
            Relay_DrivenDelay_5();
        }
        if (logic_uDelayAction_DrivenDelay_8)
        {
            Relay_DrivenDelay_8();
        }
        if (logic_uDelayAction_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
        if (logic_uDelayAction_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uDelayAction_DrivenDelay_20)
        {
            Relay_DrivenDelay_20();
        }
        if (logic_uDelayAction_DrivenDelay_26)
        {
            Relay_DrivenDelay_26();
        }
        if (logic_uDelayAction_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uDelayAction_DrivenDelay_35)
        {
            Relay_DrivenDelay_35();
        }
        if (logic_uDelayAction_DrivenDelay_38)
        {
            Relay_DrivenDelay_38();
        }
        // The UpdateData flags are interleaved with the DrivenDelay flags in number order, so
        // their relays run in that interleaved order, not grouped by kind.
        if (logic_uMonitorUnitHealth_UpdateData_95)
        {
            Relay_UpdateData_95();
        }
        if (logic_uDelayAction_DrivenDelay_96)
        {
            Relay_DrivenDelay_96();
        }
        if (logic_uMonitorUnitHealth_UpdateData_97)
        {
            Relay_UpdateData_97();
        }
        if (logic_uDelayAction_DrivenDelay_98)
        {
            Relay_DrivenDelay_98();
        }
        if (logic_uMonitorUnitHealth_UpdateData_99)
        {
            Relay_UpdateData_99();
        }
        if (logic_uDelayAction_DrivenDelay_100)
        {
            Relay_DrivenDelay_100();
        }
        if (logic_uMonitorUnitHealth_UpdateData_101)
        {
            Relay_UpdateData_101();
        }
        if (logic_uDelayAction_DrivenDelay_138)
        {
            Relay_DrivenDelay_138();
        }
        if (logic_uDelayAction_DrivenDelay_142)
        {
            Relay_DrivenDelay_142();
        }
        if (logic_uDelayAction_DrivenDelay_145)
        {
            Relay_DrivenDelay_145();
        }
        if (logic_uDelayAction_DrivenDelay_154)
        {
            Relay_DrivenDelay_154();
        }
        // Two Run flags come here, between the DrivenDelay relays and the next block of UpdateData
        // flags. Every entry is tested on its own, so several relays can fire in one frame.
        if (logic_uHighlightTriggerVolumeAction_Run_157)
        {
            Relay_Run_157();
        }
        if (logic_uHighlightTriggerVolumeAction_Run_158)
        {
            Relay_Run_158();
        }
        if (logic_uMonitorUnitHealth_UpdateData_160)
        {
            Relay_UpdateData_160();
        }
        if (logic_uMonitorUnitHealth_UpdateData_161)
        {
            Relay_UpdateData_161();
        }
        if (logic_uMonitorUnitHealth_UpdateData_162)
        {
            Relay_UpdateData_162();
        }
        if (logic_uMonitorUnitHealth_UpdateData_163)
        {
            Relay_UpdateData_163();
        }
        if (logic_uMonitorUnitHealth_UpdateData_164)
        {
            Relay_UpdateData_164();
        }
        if (logic_uMonitorUnitHealth_UpdateData_165)
        {
            Relay_UpdateData_165();
        }
        if (logic_uMonitorUnitHealth_UpdateData_166)
        {
            Relay_UpdateData_166();
        }
        if (logic_uMonitorUnitHealth_UpdateData_167)
        {
            Relay_UpdateData_167();
        }
        if (logic_uDelayAction_DrivenDelay_220)
        {
            Relay_DrivenDelay_220();
        }
        if (logic_uDelayAction_DrivenDelay_227)
        {
            Relay_DrivenDelay_227();
        }
        if (logic_uDelayAction_DrivenDelay_234)
        {
            Relay_DrivenDelay_234();
        }
        if (logic_uDelayAction_DrivenDelay_259)
        {
            Relay_DrivenDelay_259();
        }
        if (logic_uDelayAction_DrivenDelay_278)
        {
            Relay_DrivenDelay_278();
        }
        // From here on the list mixes several kinds of Run and DrivenDelay flags. Position in this
        // list, not kind, decides which relay runs first within a frame.
        if (logic_uDelayReuseAction2_Run_423)
        {
            Relay_Run_423();
        }
        if (logic_uDelayReuseAction2_Run_428)
        {
            Relay_Run_428();
        }
        // This entry sits among the other Run_ entries and is handled the same way: one relay call
        // per frame while its flag is true.
        if (logic_uRepeaterAction3_Run_450)
        {
            Relay_Run_450();
        }
        if (logic_uDelayReuseAction2_Run_468)
        {
            Relay_Run_468();
        }
        if (logic_uDelayReuseAction2_Run_470)
        {
            Relay_Run_470();
        }
        if (logic_uDelayReuseAction2_Run_473)
        {
            Relay_Run_473();
        }
        if (logic_uDelayReuseAction2_Run_476)
        {
            Relay_Run_476();
        }
        if (logic_uDelayAction_DrivenDelay_479)
        {
            Relay_DrivenDelay_479();
        }
        if (logic_uDelayAction_DrivenDelay_489)
        {
            Relay_DrivenDelay_489();
        }
        if (logic_uDelayAction_DrivenDelay_497)
        {
            Relay_DrivenDelay_497();
        }
        if (logic_uDelayAction_DrivenDelay_508)
        {
            Relay_DrivenDelay_508();
        }
        if (logic_uDelayAction_DrivenDelay_518)
        {
            Relay_DrivenDelay_518();
        }
        // The last eight entries form one consecutive block. If all eight flags are true, all
        // eight relays run in one frame, in ascending order.
        if (logic_uDelayReuseAction2_Run_557)
        {
            Relay_Run_557();
        }
        if (logic_uDelayReuseAction2_Run_558)
        {
            Relay_Run_558();
        }
        if (logic_uDelayReuseAction2_Run_559)
        {
            Relay_Run_559();
        }
        if (logic_uDelayReuseAction2_Run_560)
        {
            Relay_Run_560();
        }
        if (logic_uDelayReuseAction2_Run_561)
        {
            Relay_Run_561();
        }
        if (logic_uDelayReuseAction2_Run_562)
        {
            Relay_Run_562();
        }
        if (logic_uDelayReuseAction2_Run_563)
        {
            Relay_Run_563();
        }
        if (logic_uDelayReuseAction2_Run_564)
        {
            // This is the final check, so its relay runs after every other step of the frame. A
            // flag it sets for an earlier entry takes effect on the next Update.
            Relay_Run_564();
        }
    }
}
