/*
 * Drives a set of logic nodes through four lifecycle-named methods, calling Start, OnEnable,
 * OnDisable and Update on the same nodes in the same order. Start and OnEnable set up hooks and
 * set m_RegisteredForEvents to true, while OnDisable shuts the nodes down, unregisters listeners
 * and clears that flag. Update first syncs event listeners, then updates every node, then tests a
 * fixed run of boolean flags and calls the matching Relay method for each flag that is true.
 * Because those flags are tested on every Update call, a flag left true makes its relay run again
 * on each call.
 */
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M14_Gaalsi0 : uScriptLogic
{
    
    /// <summary>
    /// Brings the hooks into sync before anything else, marks the object as registered, then starts
    /// each node; unlike OnEnable it calls SyncUnityHooks rather than RegisterForUnityHooks.
    /// </summary>
    public void Start()
    {
        // Runs ahead of every node's Start, so whatever state it sets up is already in place when
        // the first node begins.
        SyncUnityHooks();
        
        //local member init
        m_RegisteredForEvents = true;
        
        
        //set event listeners
        //register active event nodes
        logic_Mulitpass3_Mulitpass3_7.Start();
        // This node list is repeated in OnEnable, OnDisable and Update; a node added to or removed
        // from one list but not the others would be started yet never updated, or enabled yet
        // never disabled, so edit all four together.
        logic_AnyAlive_AnyAlive_54.Start();
        logic_RemoteEventNested_RemoteEventNested_145.Start();
        logic_AnyAlive_AnyAlive_150.Start();
        logic_AnyAlive_AnyAlive_170.Start();
        logic_AnyAlive_AnyAlive_190.Start();
        logic_AnyAlive_AnyAlive_229.Start();
        logic_AnyAlive_AnyAlive_252.Start();
        logic_Mulitpass4_Mulitpass4_255.Start();
        logic_AnyAlive_AnyAlive_259.Start();
        logic_AnyAlive_AnyAlive_260.Start();
        logic_AnyAlive_AnyAlive_261.Start();
        logic_AnyAlive_AnyAlive_277.Start();
        logic_AnyAlive_AnyAlive_278.Start();
        logic_AnyAlive_AnyAlive_286.Start();
        logic_AnyAlive_AnyAlive_300.Start();
        logic_AnyAlive_AnyAlive_304.Start();
        logic_Mulitpass4_Mulitpass4_314.Start();
        logic_AnyAlive_AnyAlive_318.Start();
        logic_AnyAlive_AnyAlive_323.Start();
        logic_AnyAlive_AnyAlive_333.Start();
        logic_AnyAlive_AnyAlive_338.Start();
        logic_AnyAlive_AnyAlive_347.Start();
        logic_AnyAlive_AnyAlive_350.Start();
        logic_Mulitpass4_Mulitpass4_358.Start();
        logic_AnyAlive_AnyAlive_359.Start();
        logic_AnyAlive_AnyAlive_380.Start();
        logic_AnyAlive_AnyAlive_395.Start();
        logic_AnyAlive_AnyAlive_396.Start();
        logic_AnyAlive_AnyAlive_406.Start();
        logic_Mulitpass4_Mulitpass4_425.Start();
        logic_AnyAlive_AnyAlive_436.Start();
        logic_AnyAlive_AnyAlive_447.Start();
        logic_AnyAlive_AnyAlive_457.Start();
        logic_AnyAlive_AnyAlive_466.Start();
        logic_AnyAlive_AnyAlive_467.Start();
        logic_AnyAlive_AnyAlive_471.Start();
        logic_AnyAlive_AnyAlive_477.Start();
        logic_Mulitpass4_Mulitpass4_504.Start();
        logic_Mulitpass4_Mulitpass4_505.Start();
        logic_AnyAlive_AnyAlive_506.Start();
        logic_AnyAlive_AnyAlive_512.Start();
        logic_AnyAlive_AnyAlive_532.Start();
        logic_AnyAlive_AnyAlive_538.Start();
        logic_AnyAlive_AnyAlive_540.Start();
        logic_RemoteEventNested_RemoteEventNested_549.Start();
    }
    

    /// <summary>
    /// Registers for hooks before touching any node, then enables the nodes in the same order Start
    /// uses, so the nodes' OnEnable calls run with registration already done.
    /// </summary>
    public void OnEnable()
    {
        //local member init
        RegisterForUnityHooks();
        // The flag is set to true here as well as in Start, and only OnDisable in this file sets
        // it back to false, so a disable followed by an enable leaves it true again.
        m_RegisteredForEvents = true;
        
        //enable all event listeners
        logic_Mulitpass3_Mulitpass3_7.OnEnable();
        logic_AnyAlive_AnyAlive_54.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_145.OnEnable();
        logic_AnyAlive_AnyAlive_150.OnEnable();
        logic_AnyAlive_AnyAlive_170.OnEnable();
        logic_AnyAlive_AnyAlive_190.OnEnable();
        logic_AnyAlive_AnyAlive_229.OnEnable();
        logic_AnyAlive_AnyAlive_252.OnEnable();
        logic_Mulitpass4_Mulitpass4_255.OnEnable();
        logic_AnyAlive_AnyAlive_259.OnEnable();
        logic_AnyAlive_AnyAlive_260.OnEnable();
        logic_AnyAlive_AnyAlive_261.OnEnable();
        logic_AnyAlive_AnyAlive_277.OnEnable();
        logic_AnyAlive_AnyAlive_278.OnEnable();
        logic_AnyAlive_AnyAlive_286.OnEnable();
        logic_AnyAlive_AnyAlive_300.OnEnable();
        logic_AnyAlive_AnyAlive_304.OnEnable();
        logic_Mulitpass4_Mulitpass4_314.OnEnable();
        logic_AnyAlive_AnyAlive_318.OnEnable();
        logic_AnyAlive_AnyAlive_323.OnEnable();
        logic_AnyAlive_AnyAlive_333.OnEnable();
        logic_AnyAlive_AnyAlive_338.OnEnable();
        logic_AnyAlive_AnyAlive_347.OnEnable();
        logic_AnyAlive_AnyAlive_350.OnEnable();
        logic_Mulitpass4_Mulitpass4_358.OnEnable();
        logic_AnyAlive_AnyAlive_359.OnEnable();
        logic_AnyAlive_AnyAlive_380.OnEnable();
        logic_AnyAlive_AnyAlive_395.OnEnable();
        logic_AnyAlive_AnyAlive_396.OnEnable();
        logic_AnyAlive_AnyAlive_406.OnEnable();
        logic_Mulitpass4_Mulitpass4_425.OnEnable();
        logic_AnyAlive_AnyAlive_436.OnEnable();
        logic_AnyAlive_AnyAlive_447.OnEnable();
        logic_AnyAlive_AnyAlive_457.OnEnable();
        logic_AnyAlive_AnyAlive_466.OnEnable();
        logic_AnyAlive_AnyAlive_467.OnEnable();
        logic_AnyAlive_AnyAlive_471.OnEnable();
        logic_AnyAlive_AnyAlive_477.OnEnable();
        logic_Mulitpass4_Mulitpass4_504.OnEnable();
        logic_Mulitpass4_Mulitpass4_505.OnEnable();
        logic_AnyAlive_AnyAlive_506.OnEnable();
        logic_AnyAlive_AnyAlive_512.OnEnable();
        logic_AnyAlive_AnyAlive_532.OnEnable();
        logic_AnyAlive_AnyAlive_538.OnEnable();
        logic_AnyAlive_AnyAlive_540.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_549.OnEnable();
    }
    
    /// <summary>
    /// Tears down in the reverse order of OnEnable: nodes are disabled first, and only afterwards
    /// are listeners unregistered and the registration flag cleared.
    /// </summary>
    public void OnDisable()
    {
        //disable event listeners
        logic_Mulitpass3_Mulitpass3_7.OnDisable();
        logic_AnyAlive_AnyAlive_54.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_145.OnDisable();
        logic_AnyAlive_AnyAlive_150.OnDisable();
        logic_AnyAlive_AnyAlive_170.OnDisable();
        logic_AnyAlive_AnyAlive_190.OnDisable();
        logic_AnyAlive_AnyAlive_229.OnDisable();
        logic_AnyAlive_AnyAlive_252.OnDisable();
        logic_Mulitpass4_Mulitpass4_255.OnDisable();
        logic_AnyAlive_AnyAlive_259.OnDisable();
        logic_AnyAlive_AnyAlive_260.OnDisable();
        logic_AnyAlive_AnyAlive_261.OnDisable();
        logic_AnyAlive_AnyAlive_277.OnDisable();
        logic_AnyAlive_AnyAlive_278.OnDisable();
        logic_AnyAlive_AnyAlive_286.OnDisable();
        logic_AnyAlive_AnyAlive_300.OnDisable();
        logic_AnyAlive_AnyAlive_304.OnDisable();
        logic_Mulitpass4_Mulitpass4_314.OnDisable();
        logic_AnyAlive_AnyAlive_318.OnDisable();
        logic_AnyAlive_AnyAlive_323.OnDisable();
        logic_AnyAlive_AnyAlive_333.OnDisable();
        logic_AnyAlive_AnyAlive_338.OnDisable();
        logic_AnyAlive_AnyAlive_347.OnDisable();
        logic_AnyAlive_AnyAlive_350.OnDisable();
        logic_Mulitpass4_Mulitpass4_358.OnDisable();
        logic_AnyAlive_AnyAlive_359.OnDisable();
        logic_AnyAlive_AnyAlive_380.OnDisable();
        logic_AnyAlive_AnyAlive_395.OnDisable();
        logic_AnyAlive_AnyAlive_396.OnDisable();
        logic_AnyAlive_AnyAlive_406.OnDisable();
        logic_Mulitpass4_Mulitpass4_425.OnDisable();
        logic_AnyAlive_AnyAlive_436.OnDisable();
        logic_AnyAlive_AnyAlive_447.OnDisable();
        logic_AnyAlive_AnyAlive_457.OnDisable();
        logic_AnyAlive_AnyAlive_466.OnDisable();
        logic_AnyAlive_AnyAlive_467.OnDisable();
        logic_AnyAlive_AnyAlive_471.OnDisable();
        logic_AnyAlive_AnyAlive_477.OnDisable();
        logic_Mulitpass4_Mulitpass4_504.OnDisable();
        logic_Mulitpass4_Mulitpass4_505.OnDisable();
        logic_AnyAlive_AnyAlive_506.OnDisable();
        logic_AnyAlive_AnyAlive_512.OnDisable();
        logic_AnyAlive_AnyAlive_532.OnDisable();
        logic_AnyAlive_AnyAlive_538.OnDisable();
        logic_AnyAlive_AnyAlive_540.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_549.OnDisable();    
        
        // Called after every node's OnDisable, so listeners stay registered while the nodes shut
        // down; moving it above the node calls would unregister them before the nodes are
        // disabled.
        UnregisterEventListeners();
        // Cleared last, after unregistering, so the flag does not read false while listeners are
        // still registered.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs three stages in a fixed order on each call: sync event listeners, update each node,
    /// then poll the relay flags; reordering them changes what each stage sees from the one before
    /// within the same call.
    /// </summary>
    public void Update()
    {
        //event polling mechanism
        SyncEventListeners();
        
        //instance updates
        logic_Mulitpass3_Mulitpass3_7.Update();
        // Node updates follow SyncEventListeners, so they run against the listener state synced in
        // this same call rather than the state left from the previous call.
        logic_AnyAlive_AnyAlive_54.Update();
        logic_RemoteEventNested_RemoteEventNested_145.Update();
        logic_AnyAlive_AnyAlive_150.Update();
        logic_AnyAlive_AnyAlive_170.Update();
        logic_AnyAlive_AnyAlive_190.Update();
        logic_AnyAlive_AnyAlive_229.Update();
        logic_AnyAlive_AnyAlive_252.Update();
        logic_Mulitpass4_Mulitpass4_255.Update();
        logic_AnyAlive_AnyAlive_259.Update();
        logic_AnyAlive_AnyAlive_260.Update();
        logic_AnyAlive_AnyAlive_261.Update();
        logic_AnyAlive_AnyAlive_277.Update();
        logic_AnyAlive_AnyAlive_278.Update();
        logic_AnyAlive_AnyAlive_286.Update();
        logic_AnyAlive_AnyAlive_300.Update();
        logic_AnyAlive_AnyAlive_304.Update();
        logic_Mulitpass4_Mulitpass4_314.Update();
        logic_AnyAlive_AnyAlive_318.Update();
        logic_AnyAlive_AnyAlive_323.Update();
        logic_AnyAlive_AnyAlive_333.Update();
        logic_AnyAlive_AnyAlive_338.Update();
        logic_AnyAlive_AnyAlive_347.Update();
        logic_AnyAlive_AnyAlive_350.Update();
        logic_Mulitpass4_Mulitpass4_358.Update();
        logic_AnyAlive_AnyAlive_359.Update();
        logic_AnyAlive_AnyAlive_380.Update();
        logic_AnyAlive_AnyAlive_395.Update();
        logic_AnyAlive_AnyAlive_396.Update();
        logic_AnyAlive_AnyAlive_406.Update();
        logic_Mulitpass4_Mulitpass4_425.Update();
        logic_AnyAlive_AnyAlive_436.Update();
        logic_AnyAlive_AnyAlive_447.Update();
        logic_AnyAlive_AnyAlive_457.Update();
        logic_AnyAlive_AnyAlive_466.Update();
        logic_AnyAlive_AnyAlive_467.Update();
        logic_AnyAlive_AnyAlive_471.Update();
        logic_AnyAlive_AnyAlive_477.Update();
        logic_Mulitpass4_Mulitpass4_504.Update();
        logic_Mulitpass4_Mulitpass4_505.Update();
        logic_AnyAlive_AnyAlive_506.Update();
        logic_AnyAlive_AnyAlive_512.Update();
        logic_AnyAlive_AnyAlive_532.Update();
        logic_AnyAlive_AnyAlive_538.Update();
        logic_AnyAlive_AnyAlive_540.Update();
        // This is the last node updated, so every node has finished its Update before any flag
        // below is tested; if a node's Update changes one of those flags, the tests in this same
        // call see the change.
        logic_RemoteEventNested_RemoteEventNested_549.Update();
        {
            //predicates
            if (logic_uRepeaterAction2_Run_20) {
                // Each flag is tested on every Update, so while logic_uRepeaterAction2_Run_20
                // stays true this relay runs once per call; nothing in this file sets the flag, so
                // the relay stops only when the flag becomes false.
                Relay_Run_20();
            }
            // The tests run top to bottom in one pass: a relay that turns on a flag tested further
            // down has that relay run in the same call, while one that turns on a flag tested
            // higher up waits for the next Update.
            if (logic_uDelayReuseAction2_Run_22) {
                Relay_Run_22();
            }
            if (logic_uDelayReuseAction2_Run_29) {
                Relay_Run_29();
            }
            // DrivenDelay flags are polled the same way as the Run flags; the only difference here
            // is which Relay method each one calls.
            if (logic_uDelayAction_DrivenDelay_35) {
                Relay_DrivenDelay_35();
            }
            if (logic_uRepeaterAction2_Run_44) {
                Relay_Run_44();
            }
            if (logic_uDelayAction_DrivenDelay_53) {
                Relay_DrivenDelay_53();
            }
            if (logic_uDelayReuseAction2_Run_80) {
                Relay_Run_80();
            }
            if (logic_uDelayAction_DrivenDelay_107) {
                Relay_DrivenDelay_107();
            }
            if (logic_uDelayReuseAction2_Run_122) {
                Relay_Run_122();
            }
            if (logic_uDelayReuseAction2_Run_127) {
                Relay_Run_127();
            }
            if (logic_uDelayAction_DrivenDelay_133) {
                Relay_DrivenDelay_133();
            }
            if (logic_uRepeaterAction2_Run_144) {
                Relay_Run_144();
            }
            if (logic_uDelayReuseAction2_Run_152) {
                Relay_Run_152();
            }
            if (logic_uRepeaterAction2_Run_189) {
                Relay_Run_189();
            }
            if (logic_uDelayReuseAction2_Run_192) {
                Relay_Run_192();
            }
            if (logic_uDelayReuseAction2_Run_202) {
                Relay_Run_202();
            }
            if (logic_uDelayReuseAction2_Run_219) {
                Relay_Run_219();
            }
            if (logic_uRepeaterAction2_Run_227) {
                Relay_Run_227();
            }
            if (logic_uDelayReuseAction2_Run_236) {
                Relay_Run_236();
            }
            if (logic_uDelayAction_DrivenDelay_241) {
                Relay_DrivenDelay_241();
            }
            if (logic_uRepeaterAction2_Run_251) {
                Relay_Run_251();
            }
            // Flags with the same prefix and close numbers, such as 254, 256 and 257, are still
            // separate fields, each tested and relayed on its own, so any number of them can fire
            // in one call.
            if (logic_uDelayReuseAction2_Run_254) {
                Relay_Run_254();
            }
            if (logic_uDelayReuseAction2_Run_256) {
                Relay_Run_256();
            }
            if (logic_uDelayReuseAction2_Run_257) {
                Relay_Run_257();
            }
            if (logic_uDelayAction_DrivenDelay_258) {
                Relay_DrivenDelay_258();
            }
            if (logic_uRepeaterAction2_Run_298) {
                Relay_Run_298();
            }
            if (logic_uDelayReuseAction2_Run_307) {
                Relay_Run_307();
            }
            if (logic_uRepeaterAction2_Run_341) {
                Relay_Run_341();
            }
            if (logic_uDelayReuseAction2_Run_362) {
                Relay_Run_362();
            }
            if (logic_uDelayReuseAction2_Run_377) {
                Relay_Run_377();
            }
            if (logic_uDelayReuseAction2_Run_378) {
                Relay_Run_378();
            }
            if (logic_uDelayReuseAction2_Run_379) {
                Relay_Run_379();
            }
            if (logic_uDelayReuseAction2_Run_387) {
                Relay_Run_387();
            }
            if (logic_uRepeaterAction2_Run_411) {
                Relay_Run_411();
            }
            if (logic_uDelayReuseAction2_Run_414) {
                Relay_Run_414();
            }
            if (logic_uDelayReuseAction2_Run_426) {
                Relay_Run_426();
            }
            if (logic_uRepeaterAction2_Run_427) {
                Relay_Run_427();
            }
            if (logic_uDelayReuseAction2_Run_428) {
                Relay_Run_428();
            }
            if (logic_uDelayReuseAction2_Run_434) {
                Relay_Run_434();
            }
            if (logic_uDelayReuseAction2_Run_449) {
                Relay_Run_449();
            }
            if (logic_uRepeaterAction2_Run_453) {
                Relay_Run_453();
            }
            if (logic_uDelayReuseAction2_Run_479) {
                Relay_Run_479();
            }
            if (logic_uDelayReuseAction2_Run_482) {
                Relay_Run_482();
            }
            if (logic_uDelayReuseAction2_Run_515) {
                Relay_Run_515();
            }
            // The patrol relay is polled exactly like the delay and repeater relays, running once
            // per Update while its flag is true.
            if (logic_uPatrolAction_UpdatePatrol_551) {
                Relay_UpdatePatrol_551();
            }
            // This is the last test in the pass; a new flag is polled only if a test for it is
            // added to this block.
            if (logic_uDelayAction_DrivenDelay_555) {
                Relay_DrivenDelay_555();
            }
        }
    }
}
