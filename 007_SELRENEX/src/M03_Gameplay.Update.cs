using UnityEngine;

using SELRENEX.Game.Data;


public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Unity calls this once, after the first OnEnable, so the hooks registered in OnEnable are
   /// already in place and this only brings them into sync before the nested nodes start.
   /// </summary>
   public void Start()
   { 
      
      // The hooks are synced before any nested node starts, so a node that raises an event from
      // its own Start finds the listeners already attached.
      SyncUnityHooks();
      // The flag is set here as well as in OnEnable, so it reads true after Start even if
      // something cleared it between the two calls.
      m_RegisteredForEvents = true;
      
      // Pass local variables to nested nodes.
      logic_RemoteEventNested_RemoteEventNested_0.Start();
      // The nested nodes are started in the same order as in OnEnable, OnDisable and Update. A
      // node added to the graph has to be added to all four lists, or it will miss part of its
      // lifecycle.
      logic_RemoteEventNested_RemoteEventNested_13.Start();
      logic_RemoteEventNested_RemoteEventNested_28.Start();
      logic_RemoteEventNested_RemoteEventNested_44.Start();
      logic_RemoteEventNested_RemoteEventNested_46.Start();
      logic_RemoteEventNested_RemoteEventNested_48.Start();
      logic_RemoteEventNested_RemoteEventNested_73.Start();
      logic_RemoteEventNested_RemoteEventNested_108.Start();
      logic_RemoteEventNested_RemoteEventNested_116.Start();
      logic_RemoteEventNested_RemoteEventNested_119.Start();
      logic_RemoteEventNested_RemoteEventNested_131.Start();
      logic_RemoteEventNested_RemoteEventNested_138.Start();
      logic_RemoteEventNested_RemoteEventNested_188.Start();
      logic_RemoteEventNested_RemoteEventNested_230.Start();
      logic_RemoteEventNested_RemoteEventNested_255.Start();
      // The Mulitpass and TransitionModule nodes sit in the same ascending sequence as the event
      // nodes, so their place in this order matches the other lifecycle lists.
      logic_Mulitpass3_Mulitpass3_257.Start();
      logic_Mulitpass4_Mulitpass4_263.Start();
      logic_RemoteEventNested_RemoteEventNested_270.Start();
      logic_Mulitpass3_Mulitpass3_294.Start();
      logic_Mulitpass3_Mulitpass3_335.Start();
      logic_RemoteEventNested_RemoteEventNested_399.Start();
      logic_RemoteEventNested_RemoteEventNested_417.Start();
      logic_RemoteEventNested_RemoteEventNested_433.Start();
      logic_RemoteEventNested_RemoteEventNested_450.Start();
      logic_RemoteEventNested_RemoteEventNested_476.Start();
      logic_RemoteEventNested_RemoteEventNested_483.Start();
      logic_RemoteEventNested_RemoteEventNested_503.Start();
      logic_RemoteEventNested_RemoteEventNested_506.Start();
      logic_Mulitpass3_Mulitpass3_512.Start();
      logic_Mulitpass3_Mulitpass3_513.Start();
      logic_Mulitpass3_Mulitpass3_517.Start();
      logic_Mulitpass4_Mulitpass4_528.Start();
      logic_RemoteEventNested_RemoteEventNested_538.Start();
      logic_RemoteEventNested_RemoteEventNested_551.Start();
      logic_Mulitpass4_Mulitpass4_560.Start();
      logic_Mulitpass4_Mulitpass4_697.Start();
      logic_Mulitpass3_Mulitpass3_698.Start();
      logic_RemoteEventNested_RemoteEventNested_705.Start();
      logic_Mulitpass4_Mulitpass4_710.Start();
      logic_TransitionModule4v4_TransitionModule4v4_711.Start();
      logic_TransitionModule4v4_TransitionModule4v4_713.Start();
      logic_Mulitpass3_Mulitpass3_772.Start();
      logic_Mulitpass3_Mulitpass3_773.Start();
      logic_Mulitpass3_Mulitpass3_774.Start();
      logic_RemoteEventNested_RemoteEventNested_812.Start();
   }

   /// <summary>
   /// Unity calls this each time the component becomes active, including once before Start.
   /// Anything done here may therefore run several times over the object's life and must be
   /// repeatable.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes before the nested nodes are enabled, so events they raise while
      // enabling have listeners to reach.
      RegisterForUnityHooks();
      // This flag is the only state that tells the rest of the class whether listeners are
      // attached. OnDisable sets it back to false.
      m_RegisteredForEvents = true;
      
      // Pass local variables to nested nodes.
      logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
      // This follows the same node list as Start. The MoveToLocation nodes are absent here and in
      // Start and OnDisable; they appear only in Update.
      logic_RemoteEventNested_RemoteEventNested_13.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_44.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_46.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_48.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_73.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_116.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_119.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_131.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_138.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_230.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_255.OnEnable();
      logic_Mulitpass3_Mulitpass3_257.OnEnable();
      logic_Mulitpass4_Mulitpass4_263.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_270.OnEnable();
      logic_Mulitpass3_Mulitpass3_294.OnEnable();
      logic_Mulitpass3_Mulitpass3_335.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_399.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_417.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_433.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_450.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_476.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_483.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_503.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_506.OnEnable();
      logic_Mulitpass3_Mulitpass3_512.OnEnable();
      logic_Mulitpass3_Mulitpass3_513.OnEnable();
      logic_Mulitpass3_Mulitpass3_517.OnEnable();
      logic_Mulitpass4_Mulitpass4_528.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_538.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_551.OnEnable();
      logic_Mulitpass4_Mulitpass4_560.OnEnable();
      logic_Mulitpass4_Mulitpass4_697.OnEnable();
      logic_Mulitpass3_Mulitpass3_698.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_705.OnEnable();
      logic_Mulitpass4_Mulitpass4_710.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_711.OnEnable();
      logic_TransitionModule4v4_TransitionModule4v4_713.OnEnable();
      logic_Mulitpass3_Mulitpass3_772.OnEnable();
      logic_Mulitpass3_Mulitpass3_773.OnEnable();
      logic_Mulitpass3_Mulitpass3_774.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_812.OnEnable();
   }
   
   /// <summary>
   /// This tears down in the reverse sense of OnEnable, but not in reverse order. The nested nodes
   /// are disabled first and the listeners removed last, so a node can still raise events while
   /// shutting down.
   /// </summary>
   public void OnDisable()
   {
      // Pass local variables to nested nodes.
      logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
      // The nested nodes are disabled in the same order they were enabled. A node whose teardown
      // depends on another that is already disabled must be placed after it.
      logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_44.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_46.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_48.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_73.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_116.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_119.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_131.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_138.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_230.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_255.OnDisable();
      logic_Mulitpass3_Mulitpass3_257.OnDisable();
      logic_Mulitpass4_Mulitpass4_263.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_270.OnDisable();
      logic_Mulitpass3_Mulitpass3_294.OnDisable();
      logic_Mulitpass3_Mulitpass3_335.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_399.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_417.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_433.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_450.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_476.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_483.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_503.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_506.OnDisable();
      logic_Mulitpass3_Mulitpass3_512.OnDisable();
      logic_Mulitpass3_Mulitpass3_513.OnDisable();
      logic_Mulitpass3_Mulitpass3_517.OnDisable();
      logic_Mulitpass4_Mulitpass4_528.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_538.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_551.OnDisable();
      logic_Mulitpass4_Mulitpass4_560.OnDisable();
      logic_Mulitpass4_Mulitpass4_697.OnDisable();
      logic_Mulitpass3_Mulitpass3_698.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_705.OnDisable();
      logic_Mulitpass4_Mulitpass4_710.OnDisable();
      logic_TransitionModule4v4_TransitionModule4v4_711.OnDisable();
      logic_TransitionModule4v4_TransitionModule4v4_713.OnDisable();
      logic_Mulitpass3_Mulitpass3_772.OnDisable();
      logic_Mulitpass3_Mulitpass3_773.OnDisable();
      logic_Mulitpass3_Mulitpass3_774.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_812.OnDisable();
      // Listeners are removed only after every nested node is disabled. If this moved earlier,
      // events raised during node teardown would go nowhere.
      UnregisterEventListeners();
      // Clearing the flag here, and setting it again in OnEnable, keeps it matching the listener
      // state across any number of disable and enable cycles.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// This runs every frame. It first syncs listeners, then advances every nested node, and only
   /// then fires the waiting relays, so a relay sees the node state from the current frame.
   /// </summary>
   public void Update()
   {
      // Listeners are synced before anything else each frame, so a registration change made during
      // the last frame takes effect before any node runs.
      SyncEventListeners();
      
      // Pass local variables to nested nodes.
      logic_RemoteEventNested_RemoteEventNested_0.Update();
      // The nested nodes are updated in the same order as in Start and OnEnable. The
      // MoveToLocation nodes further down are updated only here.
      logic_RemoteEventNested_RemoteEventNested_13.Update();
      logic_RemoteEventNested_RemoteEventNested_28.Update();
      logic_RemoteEventNested_RemoteEventNested_44.Update();
      logic_RemoteEventNested_RemoteEventNested_46.Update();
      logic_RemoteEventNested_RemoteEventNested_48.Update();
      logic_RemoteEventNested_RemoteEventNested_73.Update();
      logic_RemoteEventNested_RemoteEventNested_108.Update();
      logic_RemoteEventNested_RemoteEventNested_116.Update();
      logic_RemoteEventNested_RemoteEventNested_119.Update();
      logic_RemoteEventNested_RemoteEventNested_131.Update();
      logic_RemoteEventNested_RemoteEventNested_138.Update();
      logic_RemoteEventNested_RemoteEventNested_188.Update();
      logic_RemoteEventNested_RemoteEventNested_230.Update();
      logic_RemoteEventNested_RemoteEventNested_255.Update();
      logic_Mulitpass3_Mulitpass3_257.Update();
      logic_Mulitpass4_Mulitpass4_263.Update();
      logic_RemoteEventNested_RemoteEventNested_270.Update();
      logic_Mulitpass3_Mulitpass3_294.Update();
      logic_Mulitpass3_Mulitpass3_335.Update();
      logic_RemoteEventNested_RemoteEventNested_399.Update();
      logic_RemoteEventNested_RemoteEventNested_417.Update();
      logic_RemoteEventNested_RemoteEventNested_433.Update();
      logic_RemoteEventNested_RemoteEventNested_450.Update();
      logic_RemoteEventNested_RemoteEventNested_476.Update();
      logic_RemoteEventNested_RemoteEventNested_483.Update();
      logic_RemoteEventNested_RemoteEventNested_503.Update();
      logic_RemoteEventNested_RemoteEventNested_506.Update();
      logic_Mulitpass3_Mulitpass3_512.Update();
      logic_Mulitpass3_Mulitpass3_513.Update();
      logic_Mulitpass3_Mulitpass3_517.Update();
      logic_Mulitpass4_Mulitpass4_528.Update();
      logic_RemoteEventNested_RemoteEventNested_538.Update();
      logic_RemoteEventNested_RemoteEventNested_551.Update();
      logic_Mulitpass4_Mulitpass4_560.Update();
      // These four MoveToLocation nodes are driven by Update alone, with no Start, OnEnable or
      // OnDisable call. Disabling the component stops them only because Unity stops calling
      // Update.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_638.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_641.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_642.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_644.Update();
      logic_Mulitpass4_Mulitpass4_697.Update();
      logic_Mulitpass3_Mulitpass3_698.Update();
      logic_RemoteEventNested_RemoteEventNested_705.Update();
      logic_Mulitpass4_Mulitpass4_710.Update();
      logic_TransitionModule4v4_TransitionModule4v4_711.Update();
      logic_TransitionModule4v4_TransitionModule4v4_713.Update();
      logic_Mulitpass3_Mulitpass3_772.Update();
      logic_Mulitpass3_Mulitpass3_773.Update();
      logic_Mulitpass3_Mulitpass3_774.Update();
      logic_RemoteEventNested_RemoteEventNested_812.Update();
      // Check if a node needs to relay.
      if ( this.logic_uDelayAction_DrivenDelay_102 == true )
      {
         // From here down, each boolean is tested on every frame and its relay runs while the flag
         // is true. Relays fire in ascending node-number order, so when two become ready in the
         // same frame, the lower-numbered one runs first.
         Relay_DrivenDelay_102();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_104 == true )
      {
         // DelayReuse, Delay, Proximity, Patrol, Portrait, health-monitor, Repeater and
         // ExecutionLock relays are all polled in this single pass. A relay that sets a later flag
         // during this frame is picked up further down the same pass, but one that sets an earlier
         // flag waits until the next frame.
         Relay_Run_104();
      }
      // Check if a node needs to relay.
      if ( this.logic_uMonitorUnitHealth_UpdateData_110 == true )
      {
         // Each health-monitor node is polled here. When its flag is true, UpdateData is relayed
         // during the same frame, after all nested nodes have updated.
         Relay_UpdateData_110();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_146 == true )
      {
         Relay_Run_146();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_272 == true )
      {
         Relay_Run_272();
      }
      // Check if a node needs to relay.
      if ( this.logic_uPatrolAction2_UpdatePatrol_295 == true )
      {
         // The patrol relay runs once per frame while its flag is set. The number of times it runs
         // follows the frame rate, not elapsed time.
         Relay_UpdatePatrol_295();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_311 == true )
      {
         Relay_Run_311();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_316 == true )
      {
         Relay_Run_316();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_317 == true )
      {
         Relay_Run_317();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_318 == true )
      {
         Relay_Run_318();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_319 == true )
      {
         Relay_Run_319();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_320 == true )
      {
         Relay_Run_320();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_321 == true )
      {
         Relay_Run_321();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_322 == true )
      {
         Relay_Run_322();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_323 == true )
      {
         Relay_Run_323();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_334 == true )
      {
         Relay_Run_334();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_336 == true )
      {
         Relay_Run_336();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_341 == true )
      {
         Relay_DrivenDelay_341();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_354 == true )
      {
         Relay_Run_354();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_355 == true )
      {
         Relay_Run_355();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_356 == true )
      {
         Relay_Run_356();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_387 == true )
      {
         Relay_Run_387();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_401 == true )
      {
         // Proximity checks are relayed on any frame their flag is true. This pass adds no limit
         // of its own on how often a check can run.
         Relay_CheckFrequency_401();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_402 == true )
      {
         Relay_DrivenDelay_402();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_404 == true )
      {
         Relay_CheckFrequency_404();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_405 == true )
      {
         Relay_DrivenDelay_405();
      }
      // Check if a node needs to relay.
      if ( this.logic_uPortraitAction2_Drive_406 == true )
      {
         // Both portrait drive relays run in the order shown. If both are active in the same
         // frame, node 406 always acts before node 408.
         Relay_Drive_406();
      }
      // Check if a node needs to relay.
      if ( this.logic_uPortraitAction2_Drive_408 == true )
      {
         Relay_Drive_408();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_428 == true )
      {
         Relay_DrivenDelay_428();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_429 == true )
      {
         Relay_DrivenDelay_429();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_442 == true )
      {
         Relay_Run_442();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_445 == true )
      {
         Relay_DrivenDelay_445();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_451 == true )
      {
         Relay_DrivenDelay_451();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_461 == true )
      {
         Relay_DrivenDelay_461();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_466 == true )
      {
         Relay_Run_466();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_478 == true )
      {
         Relay_CheckFrequency_478();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_484 == true )
      {
         Relay_DrivenDelay_484();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_488 == true )
      {
         Relay_DrivenDelay_488();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_490 == true )
      {
         Relay_DrivenDelay_490();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_491 == true )
      {
         Relay_Run_491();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_492 == true )
      {
         Relay_Run_492();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_520 == true )
      {
         Relay_DrivenDelay_520();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_529 == true )
      {
         Relay_CheckFrequency_529();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_541 == true )
      {
         Relay_DrivenDelay_541();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_542 == true )
      {
         Relay_DrivenDelay_542();
      }
      // Check if a node needs to relay.
      if ( this.logic_uMonitorUnitHealth_UpdateData_581 == true )
      {
         Relay_UpdateData_581();
      }
      // Check if a node needs to relay.
      if ( this.logic_uMonitorUnitHealth_UpdateData_595 == true )
      {
         Relay_UpdateData_595();
      }
      // Check if a node needs to relay.
      if ( this.logic_uMonitorUnitHealth_UpdateData_606 == true )
      {
         Relay_UpdateData_606();
      }
      // Check if a node needs to relay.
      if ( this.logic_uMonitorUnitHealth_UpdateData_617 == true )
      {
         Relay_UpdateData_617();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_619 == true )
      {
         Relay_DrivenDelay_619();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_620 == true )
      {
         Relay_DrivenDelay_620();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_621 == true )
      {
         Relay_DrivenDelay_621();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_622 == true )
      {
         Relay_DrivenDelay_622();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_657 == true )
      {
         Relay_Run_657();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_680 == true )
      {
         Relay_DrivenDelay_680();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_681 == true )
      {
         Relay_DrivenDelay_681();
      }
      // Check if a node needs to relay.
      if ( this.logic_uRepeaterAction3_Run_687 == true )
      {
         Relay_Run_687();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_699 == true )
      {
         Relay_Run_699();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_700 == true )
      {
         Relay_Run_700();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_701 == true )
      {
         Relay_Run_701();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_702 == true )
      {
         Relay_Run_702();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_703 == true )
      {
         Relay_DrivenDelay_703();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_706 == true )
      {
         Relay_Run_706();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_708 == true )
      {
         Relay_DrivenDelay_708();
      }
      // Check if a node needs to relay.
      if ( this.logic_uExecutionLock_Run_712 == true )
      {
         // The two execution-lock relays are next to each other, and 712 always fires before 714
         // within a frame.
         Relay_Run_712();
      }
      // Check if a node needs to relay.
      if ( this.logic_uExecutionLock_Run_714 == true )
      {
         Relay_Run_714();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_717 == true )
      {
         Relay_Run_717();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_718 == true )
      {
         Relay_CheckFrequency_718();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_733 == true )
      {
         Relay_Run_733();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_757 == true )
      {
         Relay_Run_757();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_764 == true )
      {
         Relay_Run_764();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_771 == true )
      {
         Relay_Run_771();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_821 == true )
      {
         Relay_Run_821();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_826 == true )
      {
         Relay_Run_826();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_827 == true )
      {
         Relay_Run_827();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_828 == true )
      {
         Relay_DrivenDelay_828();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_832 == true )
      {
         Relay_DrivenDelay_832();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_836 == true )
      {
         Relay_Run_836();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_863 == true )
      {
         Relay_DrivenDelay_863();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_873 == true )
      {
         Relay_Run_873();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_874 == true )
      {
         Relay_Run_874();
      }
      // Check if a node needs to relay.
      if ( this.logic_uDelayReuseAction2_Run_877 == true )
      {
         Relay_Run_877();
      }
      // Check if a node needs to relay.
      if ( this.logic_uCheckProximity2_CheckFrequency_880 == true )
      {
         Relay_CheckFrequency_880();
      }
      // Check if a node needs to relay.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_886 == true )
      {
         // This is the last relay in the pass. Anything it triggers that depends on an earlier
         // flag in this list is seen only on the next frame.
         Relay_DrivenDelay_886();
      }
   }
}
