/*
 * Drives a uScriptLogic graph each frame by passing Unity's lifecycle callbacks on to the nested
 * logic objects it holds, then running its driven actions. Start, OnEnable, OnDisable and Update
 * each call the same 28 nested objects in the same order, so every nested object gets each
 * lifecycle stage the component gets. OnEnable and Start set m_RegisteredForEvents to true after
 * hooking up, and OnDisable clears it only after the nested objects are disabled and listeners are
 * unregistered. Update syncs listeners, ticks the nested objects, then checks a fixed list of
 * flags and calls the matching Relay method for each flag that is true on that frame.
 */
using System;

using UnityEngine;

using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


using Event=UnityEngine.Event;
using Object=UnityEngine.Object;
using Screen=UnityEngine.Screen;
using Action=System.Action;

public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Unity runs this once, before the first Update and after OnEnable has already run on first
    /// activation, so each nested object receives OnEnable before Start.
    /// </summary>
    public void Start()
    {
        // The hook sync runs before the registered flag is set, the same order OnEnable uses with
        // RegisterForUnityHooks.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Keep this list in step with OnEnable, OnDisable and Update: an object added here but not
        // in the other three would be started but never enabled, ticked or disabled.
        logic_ModifyPathList_ModifyPathList_28.Start();
        logic_ModifyPathList_ModifyPathList_32.Start();
        logic_ModifyPathList_ModifyPathList_34.Start();
        logic_ModifyPathList_ModifyPathList_37.Start();
        logic_ModifyPathList_ModifyPathList_39.Start();
        logic_Repeater_Repeater_56.Start();
        logic_ModifyPathList_ModifyPathList_82.Start();
        logic_RemoteEventNested_RemoteEventNested_315.Start();
        logic_RemoteEventNested_RemoteEventNested_323.Start();
        logic_RemoteEventNested_RemoteEventNested_329.Start();
        logic_RemoteEventNested_RemoteEventNested_332.Start();
        logic_RemoteEventNested_RemoteEventNested_464.Start();
        logic_RemoteEventNested_RemoteEventNested_466.Start();
        logic_RemoteEventNested_RemoteEventNested_475.Start();
        logic_RemoteEventNested_RemoteEventNested_480.Start();
        logic_RemoteEventNested_RemoteEventNested_481.Start();
        logic_RemoteEventNested_RemoteEventNested_487.Start();
        logic_RemoteEventNested_RemoteEventNested_492.Start();
        logic_RemoteEventNested_RemoteEventNested_498.Start();
        logic_RemoteEventNested_RemoteEventNested_511.Start();
        logic_RemoteEventNested_RemoteEventNested_516.Start();
        logic_RemoteEventNested_RemoteEventNested_518.Start();
        logic_RemoteEventNested_RemoteEventNested_524.Start();
        logic_RemoteEventNested_RemoteEventNested_609.Start();
        logic_Mulitpass3_Mulitpass3_617.Start();
        logic_Mulitpass4_Mulitpass4_618.Start();
        logic_RemoteEventNested_RemoteEventNested_621.Start();
        logic_Mulitpass4_Mulitpass4_641.Start();
    }
    
    /// <summary>
    /// Unity calls this on every enable, including the first one before Start. Re-enabling after
    /// OnDisable therefore registers the hooks again and sets the flag back to true before any
    /// nested object is re-enabled.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set before the nested OnEnable calls, so the flag is already true while they run.
        m_RegisteredForEvents = true;
        logic_ModifyPathList_ModifyPathList_28.OnEnable();
        logic_ModifyPathList_ModifyPathList_32.OnEnable();
        logic_ModifyPathList_ModifyPathList_34.OnEnable();
        logic_ModifyPathList_ModifyPathList_37.OnEnable();
        logic_ModifyPathList_ModifyPathList_39.OnEnable();
        logic_Repeater_Repeater_56.OnEnable();
        logic_ModifyPathList_ModifyPathList_82.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_315.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_323.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_329.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_332.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_464.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_466.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_475.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_480.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_481.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_487.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_492.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_498.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_511.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_516.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_518.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_524.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_609.OnEnable();
        logic_Mulitpass3_Mulitpass3_617.OnEnable();
        logic_Mulitpass4_Mulitpass4_618.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_621.OnEnable();
        logic_Mulitpass4_Mulitpass4_641.OnEnable();
    }
    
    /// <summary>
    /// Runs when the component is disabled or destroyed. It reverses OnEnable's order: the nested
    /// objects are disabled first while the flag is still true, and only then are listeners
    /// unregistered and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_ModifyPathList_ModifyPathList_28.OnDisable();
        logic_ModifyPathList_ModifyPathList_32.OnDisable();
        logic_ModifyPathList_ModifyPathList_34.OnDisable();
        logic_ModifyPathList_ModifyPathList_37.OnDisable();
        logic_ModifyPathList_ModifyPathList_39.OnDisable();
        logic_Repeater_Repeater_56.OnDisable();
        logic_ModifyPathList_ModifyPathList_82.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_315.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_323.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_329.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_332.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_464.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_466.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_475.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_480.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_481.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_487.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_492.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_498.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_511.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_516.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_518.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_524.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_609.OnDisable();
        logic_Mulitpass3_Mulitpass3_617.OnDisable();
        logic_Mulitpass4_Mulitpass4_618.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_621.OnDisable();
        logic_Mulitpass4_Mulitpass4_641.OnDisable();
        UnregisterEventListeners();
        // Cleared last, so it reads true during every nested OnDisable call above.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame work happens in three stages: listener sync, nested ticks, then driven relays.
    /// Every relay below runs after all 28 nested Update calls of the same frame.
    /// </summary>
    public void Update()
    {
        // Called first each frame, so listener registration is brought in line before any nested
        // object or relay runs.
        SyncEventListeners();
        
        // These are the same 28 objects, in the same order, as in Start, OnEnable and OnDisable.
        logic_ModifyPathList_ModifyPathList_28.Update();
        logic_ModifyPathList_ModifyPathList_32.Update();
        logic_ModifyPathList_ModifyPathList_34.Update();
        logic_ModifyPathList_ModifyPathList_37.Update();
        logic_ModifyPathList_ModifyPathList_39.Update();
        logic_Repeater_Repeater_56.Update();
        logic_ModifyPathList_ModifyPathList_82.Update();
        logic_RemoteEventNested_RemoteEventNested_315.Update();
        logic_RemoteEventNested_RemoteEventNested_323.Update();
        logic_RemoteEventNested_RemoteEventNested_329.Update();
        logic_RemoteEventNested_RemoteEventNested_332.Update();
        logic_RemoteEventNested_RemoteEventNested_464.Update();
        logic_RemoteEventNested_RemoteEventNested_466.Update();
        logic_RemoteEventNested_RemoteEventNested_475.Update();
        logic_RemoteEventNested_RemoteEventNested_480.Update();
        logic_RemoteEventNested_RemoteEventNested_481.Update();
        logic_RemoteEventNested_RemoteEventNested_487.Update();
        logic_RemoteEventNested_RemoteEventNested_492.Update();
        logic_RemoteEventNested_RemoteEventNested_498.Update();
        logic_RemoteEventNested_RemoteEventNested_511.Update();
        logic_RemoteEventNested_RemoteEventNested_516.Update();
        logic_RemoteEventNested_RemoteEventNested_518.Update();
        logic_RemoteEventNested_RemoteEventNested_524.Update();
        logic_RemoteEventNested_RemoteEventNested_609.Update();
        logic_Mulitpass3_Mulitpass3_617.Update();
        logic_Mulitpass4_Mulitpass4_618.Update();
        logic_RemoteEventNested_RemoteEventNested_621.Update();
        logic_Mulitpass4_Mulitpass4_641.Update();
        
        // Each flag below gates one driven action. While a flag is true, its Relay method runs
        // once per frame. A flag that stays true for three frames gives three calls, and a false
        // flag costs only the check. Flags are read one after another in this fixed order within a
        // frame. A flag that is false when its check is reached skips its relay for this frame and
        // is read again on the next.
        if (logic_uDelayAction_DrivenDelay_25)
        {
            Relay_DrivenDelay_25();
        }
        
        if (logic_uDelayAction_DrivenDelay_26)
        {
            Relay_DrivenDelay_26();
        }
        
        if (logic_uDelayAction_DrivenDelay_27)
        {
            Relay_DrivenDelay_27();
        }
        
        // This flag is named for uScriptAct_Delay rather than uDelayAction, but it is run the same
        // way as the other DrivenDelay flags.
        if (logic_uScriptAct_Delay_DrivenDelay_35)
        {
            Relay_DrivenDelay_35();
        }
        
        if (logic_uDelayAction_DrivenDelay_42)
        {
            Relay_DrivenDelay_42();
        }
        
        if (logic_uDelayAction_DrivenDelay_49)
        {
            Relay_DrivenDelay_49();
        }
        
        if (logic_uDelayAction_DrivenDelay_79)
        {
            Relay_DrivenDelay_79();
        }
        
        if (logic_uDelayAction_DrivenDelay_140)
        {
            Relay_DrivenDelay_140();
        }
        
        if (logic_uDelayAction_DrivenDelay_147)
        {
            Relay_DrivenDelay_147();
        }
        
        if (logic_uDelayAction_DrivenDelay_149)
        {
            Relay_DrivenDelay_149();
        }
        
        if (logic_uDelayAction_DrivenDelay_152)
        {
            Relay_DrivenDelay_152();
        }
        
        if (logic_uDelayAction_DrivenDelay_153)
        {
            Relay_DrivenDelay_153();
        }
        
        if (logic_uDelayAction_DrivenDelay_154)
        {
            Relay_DrivenDelay_154();
        }
        
        if (logic_uDelayAction_DrivenDelay_155)
        {
            Relay_DrivenDelay_155();
        }
        
        if (logic_uDelayAction_DrivenDelay_156)
        {
            Relay_DrivenDelay_156();
        }
        
        if (logic_uDelayAction_DrivenDelay_157)
        {
            Relay_DrivenDelay_157();
        }
        
        if (logic_uDelayAction_DrivenDelay_158)
        {
            Relay_DrivenDelay_158();
        }
        
        if (logic_uDelayAction_DrivenDelay_186)
        {
            Relay_DrivenDelay_186();
        }
        
        if (logic_uDelayAction_DrivenDelay_187)
        {
            Relay_DrivenDelay_187();
        }
        
        // The six UpdatePatrol flags follow the same once-per-frame rule. Each has its own Relay,
        // so two patrol flags set together give two separate calls in the same frame, in this
        // order.
        if (logic_uPatrolAction2_UpdatePatrol_232)
        {
            Relay_UpdatePatrol_232();
        }
        
        if (logic_uPatrolAction2_UpdatePatrol_235)
        {
            Relay_UpdatePatrol_235();
        }
        
        if (logic_uPatrolAction2_UpdatePatrol_237)
        {
            Relay_UpdatePatrol_237();
        }
        
        if (logic_uPatrolAction2_UpdatePatrol_238)
        {
            Relay_UpdatePatrol_238();
        }
        
        if (logic_uPatrolAction2_UpdatePatrol_246)
        {
            Relay_UpdatePatrol_246();
        }
        
        if (logic_uPatrolAction2_UpdatePatrol_254)
        {
            Relay_UpdatePatrol_254();
        }
        
        // This group of DrivenDelay flags is checked after all patrol relays, so on a frame where
        // both are set, the patrol relay runs first.
        if (logic_uDelayAction_DrivenDelay_316)
        {
            Relay_DrivenDelay_316();
        }
        
        if (logic_uDelayAction_DrivenDelay_321)
        {
            Relay_DrivenDelay_321();
        }
        
        if (logic_uDelayAction_DrivenDelay_327)
        {
            Relay_DrivenDelay_327();
        }
        
        if (logic_uDelayAction_DrivenDelay_334)
        {
            Relay_DrivenDelay_334();
        }
        
        // Thirteen uMonitorUnitHealth UpdateData flags are checked together here. One more sits at
        // the very end of the method, after the delay-reuse runs.
        if (logic_uMonitorUnitHealth_UpdateData_387)
        {
            Relay_UpdateData_387();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_409)
        {
            Relay_UpdateData_409();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_411)
        {
            Relay_UpdateData_411();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_414)
        {
            Relay_UpdateData_414();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_416)
        {
            Relay_UpdateData_416();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_417)
        {
            Relay_UpdateData_417();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_419)
        {
            Relay_UpdateData_419();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_421)
        {
            Relay_UpdateData_421();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_423)
        {
            Relay_UpdateData_423();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_437)
        {
            Relay_UpdateData_437();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_439)
        {
            Relay_UpdateData_439();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_441)
        {
            Relay_UpdateData_441();
        }
        
        if (logic_uMonitorUnitHealth_UpdateData_443)
        {
            Relay_UpdateData_443();
        }
        
        if (logic_uDelayAction_DrivenDelay_445)
        {
            Relay_DrivenDelay_445();
        }
        
        // The uRepeaterAction3 Run flag sits between two DrivenDelay checks and follows the same
        // rule: one Relay call per frame while it is true.
        if (logic_uRepeaterAction3_Run_447)
        {
            Relay_Run_447();
        }
        
        if (logic_uDelayAction_DrivenDelay_473)
        {
            Relay_DrivenDelay_473();
        }
        
        if (logic_uDelayAction_DrivenDelay_483)
        {
            Relay_DrivenDelay_483();
        }
        
        // The three UpdateRoam flags are run the same way, each with its own Relay, after the
        // delay flags above them.
        if (logic_uRoamAction_UpdateRoam_489)
        {
            Relay_UpdateRoam_489();
        }
        
        if (logic_uRoamAction_UpdateRoam_495)
        {
            Relay_UpdateRoam_495();
        }
        
        if (logic_uRoamAction_UpdateRoam_501)
        {
            Relay_UpdateRoam_501();
        }
        
        if (logic_uDelayAction_DrivenDelay_545)
        {
            Relay_DrivenDelay_545();
        }
        
        if (logic_uDelayAction_DrivenDelay_549)
        {
            Relay_DrivenDelay_549();
        }
        
        // The three uDelayReuseAction2 Run flags use the same rule. Their relays run after every
        // roam, health and delay relay of this frame.
        if (logic_uDelayReuseAction2_Run_623)
        {
            Relay_Run_623();
        }
        
        if (logic_uDelayReuseAction2_Run_631)
        {
            Relay_Run_631();
        }
        
        if (logic_uDelayReuseAction2_Run_645)
        {
            Relay_Run_645();
        }
        
        // This is the last check of the frame. This UpdateData relay is not grouped with the other
        // health monitors above, so it runs after every other relay in Update.
        if (logic_uMonitorUnitHealth_UpdateData_653)
        {
            Relay_UpdateData_653();
        }
    }
}
