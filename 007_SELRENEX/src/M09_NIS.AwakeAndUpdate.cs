/*
 * Runs the Unity lifecycle for the M09_NIS uScript graph, and passes each lifecycle call on to the
 * twenty nested graph components it holds in fields. Awake readies those components and subscribes
 * a handler to every output event of the graph's nodes, so a node firing reaches this class
 * through a method whose numeric suffix matches the node's field. Start, OnEnable and OnDisable
 * pass their calls on to the same twenty components and set or clear m_RegisteredForEvents around
 * the hook and listener helpers. Update syncs listeners, ticks the components, then polls a set of
 * boolean drive fields and calls the matching Relay method for each one that is true.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

using Object = UnityEngine.Object;


public partial class M09_NIS : uScriptLogic
{
   /// @cond NO_DOXYGEN

   public void Awake ()
   {
      // The nested components get their own Awake before any handler is attached below. If a
      // component sets up its events during Awake, a subscription made before this point would not
      // be in place.
      logic_RemoteEventNested_RemoteEventNested_0.Awake();
      logic_RemoteEventNested_RemoteEventNested_4.Awake();
      logic_RemoteEventNested_RemoteEventNested_13.Awake();
      logic_RemoteEventNested_RemoteEventNested_14.Awake();
      logic_RemoteEventNested_RemoteEventNested_17.Awake();
      logic_RemoteEventNested_RemoteEventNested_18.Awake();
      logic_RemoteEventNested_RemoteEventNested_24.Awake();
      logic_RemoteEventNested_RemoteEventNested_33.Awake();
      logic_RemoteEventNested_RemoteEventNested_37.Awake();
      logic_RemoteEventNested_RemoteEventNested_43.Awake();
      logic_RemoteEventNested_RemoteEventNested_53.Awake();
      logic_RemoteEventNested_RemoteEventNested_55.Awake();
      logic_RemoteEventNested_RemoteEventNested_66.Awake();
      logic_RemoteEventNested_RemoteEventNested_75.Awake();
      logic_RemoteEventNested_RemoteEventNested_96.Awake();
      logic_RemoteEventNested_RemoteEventNested_100.Awake();
      logic_TransitionModule2_TransitionModule2_126.Awake();
      logic_TransitionModule5v2_TransitionModule5v2_133.Awake();
      logic_Mulitpass3_Mulitpass3_182.Awake();
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Awake();

      // Each subscription pairs a node field with the handler that has the same numeric suffix,
      // for example node 0 with RemoteEventNested_RemoteEvent_0. When adding or renumbering a
      // node, both names must change together. The RemoteEventNested nodes use their own
      // uScriptEventHandler delegate type, not System.EventHandler.
      logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_0);
      logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
      logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_13);
      logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
      logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);
      logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
      logic_RemoteEventNested_RemoteEventNested_24.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_24);
      // Spawn node 27 exposes three separate outputs, each wired to its own handler. Out,
      // OnAllUnitsReady and OnAllUnitsKilled are separate events, so the graph can branch on spawn
      // completion and on the death of every spawned unit independently. Nodes 35, 71, 101 and 116
      // follow the same three-event pattern.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_27);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
      logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_35);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_35);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_35);
      logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_37);
      // Move nodes split their result into FinishedMove and FailedMove alongside Out. Both
      // outcomes are subscribed, so a failed move still reaches a handler rather than going
      // silent. Nodes 44, 54, 73, 98 and 118 repeat this wiring.
      logic_uMoveToAction6_uMoveToAction6_38.Out += new System.EventHandler(uMoveToAction6_Out_38);
      logic_uMoveToAction6_uMoveToAction6_38.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_38);
      logic_uMoveToAction6_uMoveToAction6_38.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_38);
      logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_43);
      logic_uMoveToAction6_uMoveToAction6_44.Out += new System.EventHandler(uMoveToAction6_Out_44);
      logic_uMoveToAction6_uMoveToAction6_44.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_44);
      logic_uMoveToAction6_uMoveToAction6_44.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_44);
      // The remove-unit node and the teleport nodes (56, 79, 81, 83, 89, 120) expose only an Out
      // event, so each gets a single subscription.
      logic_uRemoveUnitAction_uRemoveUnitAction_47.Out += new System.EventHandler(uRemoveUnitAction_Out_47);
      logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_53);
      logic_uMoveToAction6_uMoveToAction6_54.Out += new System.EventHandler(uMoveToAction6_Out_54);
      logic_uMoveToAction6_uMoveToAction6_54.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_54);
      logic_uMoveToAction6_uMoveToAction6_54.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_54);
      logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_55);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_56.Out += new System.EventHandler(uTeleportEntityAction3_Out_56);
      // The gate node is the only one here that uses uScriptCon_Gate's own delegate type. Its
      // handler signature must match that delegate rather than System.EventHandler.
      logic_uScriptCon_Gate_uScriptCon_Gate_60.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_60);
      logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_66);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_71);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_71);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_71);
      logic_uMoveToAction6_uMoveToAction6_73.Out += new System.EventHandler(uMoveToAction6_Out_73);
      logic_uMoveToAction6_uMoveToAction6_73.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_73);
      logic_uMoveToAction6_uMoveToAction6_73.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_73);
      logic_RemoteEventNested_RemoteEventNested_75.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_75);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_79.Out += new System.EventHandler(uTeleportEntityAction3_Out_79);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_81.Out += new System.EventHandler(uTeleportEntityAction3_Out_81);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_83.Out += new System.EventHandler(uTeleportEntityAction3_Out_83);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_89.Out += new System.EventHandler(uTeleportEntityAction3_Out_89);
      logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
      logic_uMoveToAction6_uMoveToAction6_98.Out += new System.EventHandler(uMoveToAction6_Out_98);
      logic_uMoveToAction6_uMoveToAction6_98.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_98);
      logic_uMoveToAction6_uMoveToAction6_98.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_98);
      logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_101);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_101);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_101);
      // Each reserve-power-pool node reports both Out and Complete. Nodes 102, 105, 106 and 108
      // each get both handlers.
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.Out += new System.EventHandler(uModifyReservePowerPoolAction_Out_102);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.Complete += new System.EventHandler(uModifyReservePowerPoolAction_Complete_102);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.Out += new System.EventHandler(uModifyReservePowerPoolAction_Out_105);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.Complete += new System.EventHandler(uModifyReservePowerPoolAction_Complete_105);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.Out += new System.EventHandler(uModifyReservePowerPoolAction_Out_106);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.Complete += new System.EventHandler(uModifyReservePowerPoolAction_Complete_106);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.Out += new System.EventHandler(uModifyReservePowerPoolAction_Out_108);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.Complete += new System.EventHandler(uModifyReservePowerPoolAction_Complete_108);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_116);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_116);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_116);
      logic_uMoveToAction6_uMoveToAction6_118.Out += new System.EventHandler(uMoveToAction6_Out_118);
      logic_uMoveToAction6_uMoveToAction6_118.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_118);
      logic_uMoveToAction6_uMoveToAction6_118.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_118);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_120.Out += new System.EventHandler(uTeleportEntityAction3_Out_120);
      // Each transition module raises Out_, NIS_complete and Sequence_Complete through its own
      // delegate type. Module 133 additionally raises Start_Debrief, and module 213 additionally
      // raises Animatic_complete. A new module type needs its handlers declared with that module's
      // delegate.
      logic_TransitionModule2_TransitionModule2_126.Out_ += new TransitionModule2.uScriptEventHandler(TransitionModule2_Out__126);
      logic_TransitionModule2_TransitionModule2_126.NIS_complete += new TransitionModule2.uScriptEventHandler(TransitionModule2_NIS_complete_126);
      logic_TransitionModule2_TransitionModule2_126.Sequence_Complete += new TransitionModule2.uScriptEventHandler(TransitionModule2_Sequence_Complete_126);
      logic_TransitionModule5v2_TransitionModule5v2_133.Out_ += new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Out__133);
      logic_TransitionModule5v2_TransitionModule5v2_133.NIS_complete += new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_NIS_complete_133);
      logic_TransitionModule5v2_TransitionModule5v2_133.Start_Debrief += new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Start_Debrief_133);
      logic_TransitionModule5v2_TransitionModule5v2_133.Sequence_Complete += new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Sequence_Complete_133);
      // Execution locks 138 and 151 report Out, Locked and Unlocked separately. Their Run relays
      // are also driven from Update while their drive fields are true.
      logic_uExecutionLock_uExecutionLock_138.Out += new System.EventHandler(uExecutionLock_Out_138);
      logic_uExecutionLock_uExecutionLock_138.Locked += new System.EventHandler(uExecutionLock_Locked_138);
      logic_uExecutionLock_uExecutionLock_138.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_138);
      logic_uExecutionLock_uExecutionLock_151.Out += new System.EventHandler(uExecutionLock_Out_151);
      logic_uExecutionLock_uExecutionLock_151.Locked += new System.EventHandler(uExecutionLock_Locked_151);
      logic_uExecutionLock_uExecutionLock_151.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_151);
      logic_uLetterboxAction3_uLetterboxAction3_174.Out += new System.EventHandler(uLetterboxAction3_Out_174);
      logic_uLetterboxAction3_uLetterboxAction3_176.Out += new System.EventHandler(uLetterboxAction3_Out_176);
      // The Mulitpass3 component fans out through three distinct outputs, Out_1, Out_2 and Out_3,
      // each bound to its own handler.
      logic_Mulitpass3_Mulitpass3_182.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_182);
      logic_Mulitpass3_Mulitpass3_182.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_182);
      logic_Mulitpass3_Mulitpass3_182.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_182);
      // Repeaters 183, 185, 186 and 189 each expose five events: Out, AfterDelay, Resumed, Paused
      // and Stopped. All five are subscribed for every repeater, and each repeater's Run relay is
      // also polled in Update.
      logic_uRepeaterAction3_uRepeaterAction3_183.Out += new System.EventHandler(uRepeaterAction3_Out_183);
      logic_uRepeaterAction3_uRepeaterAction3_183.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_183);
      logic_uRepeaterAction3_uRepeaterAction3_183.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_183);
      logic_uRepeaterAction3_uRepeaterAction3_183.Paused += new System.EventHandler(uRepeaterAction3_Paused_183);
      logic_uRepeaterAction3_uRepeaterAction3_183.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_183);
      // The entity-alive checks branch through Yes and No events rather than a return value. Nodes
      // 184, 187, 188 and 190 therefore each need both handlers attached for the graph to continue
      // on either result.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_184.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_184);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_184.No += new System.EventHandler(uAnyEntitiesAlive_No_184);
      logic_uRepeaterAction3_uRepeaterAction3_185.Out += new System.EventHandler(uRepeaterAction3_Out_185);
      logic_uRepeaterAction3_uRepeaterAction3_185.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_185);
      logic_uRepeaterAction3_uRepeaterAction3_185.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_185);
      logic_uRepeaterAction3_uRepeaterAction3_185.Paused += new System.EventHandler(uRepeaterAction3_Paused_185);
      logic_uRepeaterAction3_uRepeaterAction3_185.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_185);
      logic_uRepeaterAction3_uRepeaterAction3_186.Out += new System.EventHandler(uRepeaterAction3_Out_186);
      logic_uRepeaterAction3_uRepeaterAction3_186.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_186);
      logic_uRepeaterAction3_uRepeaterAction3_186.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_186);
      logic_uRepeaterAction3_uRepeaterAction3_186.Paused += new System.EventHandler(uRepeaterAction3_Paused_186);
      logic_uRepeaterAction3_uRepeaterAction3_186.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_186);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_187);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.No += new System.EventHandler(uAnyEntitiesAlive_No_187);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_188);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.No += new System.EventHandler(uAnyEntitiesAlive_No_188);
      logic_uRepeaterAction3_uRepeaterAction3_189.Out += new System.EventHandler(uRepeaterAction3_Out_189);
      logic_uRepeaterAction3_uRepeaterAction3_189.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_189);
      logic_uRepeaterAction3_uRepeaterAction3_189.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_189);
      logic_uRepeaterAction3_uRepeaterAction3_189.Paused += new System.EventHandler(uRepeaterAction3_Paused_189);
      logic_uRepeaterAction3_uRepeaterAction3_189.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_189);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_190);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.No += new System.EventHandler(uAnyEntitiesAlive_No_190);
      // Module 213 is the last subscription. Any node added to the graph must be subscribed
      // somewhere in this method, because Start, OnEnable and Update contain no further event
      // wiring.
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Out_ += new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Out__213);
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Animatic_complete += new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Animatic_complete_213);
      logic_TransitionModule1ver4_TransitionModule1ver4_213.NIS_complete += new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_NIS_complete_213);
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Sequence_Complete += new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Sequence_Complete_213);
   }

   /// <summary>
   /// Unity calls Start after Awake and after the first OnEnable. By the time this runs, every
   /// handler subscription above is already in place.
   /// </summary>
   public void Start ()
   {
      // SyncUnityHooks runs before m_RegisteredForEvents is set to true, and before any nested
      // component starts.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // Start is passed on to the same twenty nested components, in the same order used in Awake.
      // Keeping these five lifecycle lists identical means every component sees every phase.
      logic_RemoteEventNested_RemoteEventNested_0.Start();
      logic_RemoteEventNested_RemoteEventNested_4.Start();
      logic_RemoteEventNested_RemoteEventNested_13.Start();
      logic_RemoteEventNested_RemoteEventNested_14.Start();
      logic_RemoteEventNested_RemoteEventNested_17.Start();
      logic_RemoteEventNested_RemoteEventNested_18.Start();
      logic_RemoteEventNested_RemoteEventNested_24.Start();
      logic_RemoteEventNested_RemoteEventNested_33.Start();
      logic_RemoteEventNested_RemoteEventNested_37.Start();
      logic_RemoteEventNested_RemoteEventNested_43.Start();
      logic_RemoteEventNested_RemoteEventNested_53.Start();
      logic_RemoteEventNested_RemoteEventNested_55.Start();
      logic_RemoteEventNested_RemoteEventNested_66.Start();
      logic_RemoteEventNested_RemoteEventNested_75.Start();
      logic_RemoteEventNested_RemoteEventNested_96.Start();
      logic_RemoteEventNested_RemoteEventNested_100.Start();
      logic_TransitionModule2_TransitionModule2_126.Start();
      logic_TransitionModule5v2_TransitionModule5v2_133.Start();
      logic_Mulitpass3_Mulitpass3_182.Start();
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Start();
   }

   /// <summary>
   /// OnEnable runs on every enable, not only the first, so any re-enable after OnDisable comes
   /// back through this path.
   /// </summary>
   public void OnEnable ()
   {
      // RegisterForUnityHooks is called before the nested components are enabled, and the flag is
      // set to true straight after it. This mirrors OnDisable, which clears the flag last.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Enable is passed on to the twenty nested components in the fixed order.
      logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_13.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_17.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_18.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_37.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_43.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_55.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_66.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_75.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_96.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
      logic_TransitionModule2_TransitionModule2_126.OnEnable();
      logic_TransitionModule5v2_TransitionModule5v2_133.OnEnable();
      logic_Mulitpass3_Mulitpass3_182.OnEnable();
      logic_TransitionModule1ver4_TransitionModule1ver4_213.OnEnable();
   }

   /// <summary>
   /// OnDisable reverses the enable steps in the opposite order. The nested components are disabled
   /// first, and this graph's own listeners are removed only afterwards.
   /// </summary>
   public void OnDisable ()
   {
      // The nested components receive OnDisable while this graph's listeners are still registered.
      logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_17.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_18.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_37.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_43.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_55.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_66.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_75.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
      logic_TransitionModule2_TransitionModule2_126.OnDisable();
      logic_TransitionModule5v2_TransitionModule5v2_133.OnDisable();
      logic_Mulitpass3_Mulitpass3_182.OnDisable();
      logic_TransitionModule1ver4_TransitionModule1ver4_213.OnDisable();
      // UnregisterEventListeners runs only after every nested component has been disabled, and
      // m_RegisteredForEvents becomes false as the very last step. A later OnEnable sets it back
      // to true.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update runs once per frame. It first syncs listeners, then ticks the nested components, then
   /// polls the drive fields, and that order decides what a single frame can observe.
   /// </summary>
   public void Update ()
   {
      // SyncEventListeners is called at the start of every frame, before any nested component or
      // relay runs.
      SyncEventListeners();
      // The twenty nested components are ticked in the same order as in Awake. If a handler fired
      // during one of these ticks sets a drive field checked below, its relay runs in this same
      // frame.
      logic_RemoteEventNested_RemoteEventNested_0.Update();
      logic_RemoteEventNested_RemoteEventNested_4.Update();
      logic_RemoteEventNested_RemoteEventNested_13.Update();
      logic_RemoteEventNested_RemoteEventNested_14.Update();
      logic_RemoteEventNested_RemoteEventNested_17.Update();
      logic_RemoteEventNested_RemoteEventNested_18.Update();
      logic_RemoteEventNested_RemoteEventNested_24.Update();
      logic_RemoteEventNested_RemoteEventNested_33.Update();
      logic_RemoteEventNested_RemoteEventNested_37.Update();
      logic_RemoteEventNested_RemoteEventNested_43.Update();
      logic_RemoteEventNested_RemoteEventNested_53.Update();
      logic_RemoteEventNested_RemoteEventNested_55.Update();
      logic_RemoteEventNested_RemoteEventNested_66.Update();
      logic_RemoteEventNested_RemoteEventNested_75.Update();
      logic_RemoteEventNested_RemoteEventNested_96.Update();
      logic_RemoteEventNested_RemoteEventNested_100.Update();
      logic_TransitionModule2_TransitionModule2_126.Update();
      logic_TransitionModule5v2_TransitionModule5v2_133.Update();
      logic_Mulitpass3_Mulitpass3_182.Update();
      logic_TransitionModule1ver4_TransitionModule1ver4_213.Update();
      // Each drive field is polled every frame, and its relay is called on each frame the field is
      // true. For example, if logic_uDelayAction_DrivenDelay_1 stays true for three frames,
      // Relay_DrivenDelay_1 runs three times. The checks run in ascending node number. If a relay
      // sets a field checked later in the list, that relay runs this frame. If it sets a field
      // checked earlier, that relay waits until the next frame.
      if (logic_uDelayAction_DrivenDelay_1)
      {
         Relay_DrivenDelay_1();
      }
      if (logic_uDelayAction_DrivenDelay_9)
      {
         Relay_DrivenDelay_9();
      }
      if (logic_uDelayAction_DrivenDelay_21)
      {
         Relay_DrivenDelay_21();
      }
      // Power-shunting relays 107 and 109 follow the same rule and are called on each frame their
      // Run field is true.
      if (logic_uPowerShuntingAction_Run_107)
      {
         Relay_Run_107();
      }
      if (logic_uPowerShuntingAction_Run_109)
      {
         Relay_Run_109();
      }
      // Execution lock 138's Run relay is polled here, between the power relays and the portrait
      // relays. Lock 151 is polled after the portrait relays.
      if (logic_uExecutionLock_Run_138)
      {
         Relay_Run_138();
      }
      // Portrait nodes 139 through 149 each have their own Drive field and relay, checked one
      // after another in numeric order.
      if (logic_uPortraitAction2_Drive_139)
      {
         Relay_Drive_139();
      }
      if (logic_uPortraitAction2_Drive_141)
      {
         Relay_Drive_141();
      }
      if (logic_uPortraitAction2_Drive_143)
      {
         Relay_Drive_143();
      }
      if (logic_uPortraitAction2_Drive_145)
      {
         Relay_Drive_145();
      }
      if (logic_uPortraitAction2_Drive_147)
      {
         Relay_Drive_147();
      }
      if (logic_uPortraitAction2_Drive_149)
      {
         Relay_Drive_149();
      }
      if (logic_uExecutionLock_Run_151)
      {
         Relay_Run_151();
      }
      // The delay-reuse relays 175, 177 and 181 are polled here. Nodes 191 and 192 are checked
      // later, after the repeaters.
      if (logic_uDelayReuseAction2_Run_175)
      {
         Relay_Run_175();
      }
      if (logic_uDelayReuseAction2_Run_177)
      {
         Relay_Run_177();
      }
      if (logic_uDelayReuseAction2_Run_181)
      {
         Relay_Run_181();
      }
      // Repeaters 183, 185, 186 and 189 are polled in that order. Their events reach the handlers
      // subscribed in Awake.
      if (logic_uRepeaterAction3_Run_183)
      {
         Relay_Run_183();
      }
      if (logic_uRepeaterAction3_Run_185)
      {
         Relay_Run_185();
      }
      if (logic_uRepeaterAction3_Run_186)
      {
         Relay_Run_186();
      }
      if (logic_uRepeaterAction3_Run_189)
      {
         Relay_Run_189();
      }
      if (logic_uDelayReuseAction2_Run_191)
      {
         Relay_Run_191();
      }
      if (logic_uDelayReuseAction2_Run_192)
      {
         Relay_Run_192();
      }
      // Delay 201 is the last field checked each frame. Any drive field added to the graph must be
      // given a check in this method, or its relay will not run.
      if (logic_uDelayAction_DrivenDelay_201)
      {
         Relay_DrivenDelay_201();
      }
   }
   /// @endcond
}
