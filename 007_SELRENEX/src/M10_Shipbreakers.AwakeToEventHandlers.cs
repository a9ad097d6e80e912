/*
 * Connects the M10_Shipbreakers script logic to Unity's component lifecycle and routes events from
 * its logic objects into the class's relay methods. Awake wakes eleven nested remote-event objects
 * and subscribes a handler to each output event of the spawn, map-marker, gate, remote-event,
 * unit-removal, move and health-monitor objects. OnDestroy shuts the same eleven down and removes
 * those subscriptions. Start, OnEnable, OnDisable and Update pass each lifecycle call on to the
 * nested objects, while m_RegisteredForEvents records whether hooks are currently registered. Each
 * frame, Update also polls sixteen bool flags and calls the matching relay while a flag is set,
 * and the Instance_ handlers store incoming event data in per-object fields before relaying.
 */
using System; // required for Serializable
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M10_Shipbreakers : uScriptLogic
   {
      /// <summary>
      /// Unity calls Awake once, before OnEnable and Start, so every subscription made here is in
      /// place before any Start or Update code can raise these events. The nested remote-event
      /// objects are woken first, then the handlers are attached. Each handler attached here is
      /// removed one-for-one in OnDestroy. Any new event subscription must be added in both places,
      /// or it will outlive the object or never fire.
      /// </summary>
      public void Awake ()
      {
         // The same eleven RemoteEventNested objects, in the same order, receive Awake, Start,
         // OnEnable, OnDisable, Update and OnDestroy. A new nested object must be added to all six
         // lists so its lifecycle stays in step with this component.
         logic_RemoteEventNested_RemoteEventNested_112.Awake();
         logic_RemoteEventNested_RemoteEventNested_113.Awake();
         logic_RemoteEventNested_RemoteEventNested_116.Awake();
         logic_RemoteEventNested_RemoteEventNested_125.Awake();
         logic_RemoteEventNested_RemoteEventNested_130.Awake();
         logic_RemoteEventNested_RemoteEventNested_134.Awake();
         logic_RemoteEventNested_RemoteEventNested_207.Awake();
         logic_RemoteEventNested_RemoteEventNested_235.Awake();
         logic_RemoteEventNested_RemoteEventNested_237.Awake();
         logic_RemoteEventNested_RemoteEventNested_238.Awake();
         logic_RemoteEventNested_RemoteEventNested_241.Awake();
         // Six spawn objects (9, 16, 22, 28, 59, 71) each expose three events: Out,
         // OnAllUnitsReady and OnAllUnitsKilled. Each event gets its own handler whose name
         // carries the object's number, so one spawn group's events never reach another group's
         // handler.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_71);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_71);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_71);
         // Four of the five map-marker objects are subscribed here, and 181 is subscribed further
         // down. Only their Out event is used.
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_86.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_86);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_95.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_95);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_98.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_98);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_101.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_101);
         // The gate objects use their own delegate type, uScriptCon_Gate.uScriptEventHandler,
         // rather than System.EventHandler. The handler signature must therefore match that
         // delegate and not the standard (object, EventArgs) form.
         logic_uScriptCon_Gate_uScriptCon_Gate_105.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_105);
         logic_uScriptCon_Gate_uScriptCon_Gate_106.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_106);
         logic_uScriptCon_Gate_uScriptCon_Gate_107.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_107);
         logic_uScriptCon_Gate_uScriptCon_Gate_109.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_109);
         // These RemoteEvent subscriptions cover six of the eleven nested objects woken at the top
         // of Awake. The other five (207, 235, 237, 238, 241) are subscribed further down, so
         // every nested object that gets lifecycle calls also has its RemoteEvent handled.
         logic_RemoteEventNested_RemoteEventNested_112.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_112);
         logic_RemoteEventNested_RemoteEventNested_113.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_113);
         logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_116);
         logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_125);
         logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_130);
         logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_134);
         // Only the removal object's Out event is handled, so nothing in this class reacts to any
         // other outcome it may report.
         logic_uRemoveUnitAction_uRemoveUnitAction_156.Out += new System.EventHandler(uRemoveUnitAction_Out_156);
         // Move object 164 reports Out, FinishedMove and FailedMove separately. A failed move goes
         // to its own handler instead of being treated as a finished one.
         logic_uMoveToAction5_uMoveToAction5_164.Out += new System.EventHandler(uMoveToAction5_Out_164);
         logic_uMoveToAction5_uMoveToAction5_164.FinishedMove += new System.EventHandler(uMoveToAction5_FinishedMove_164);
         logic_uMoveToAction5_uMoveToAction5_164.FailedMove += new System.EventHandler(uMoveToAction5_FailedMove_164);
         // This is the fifth map-marker subscription, subscribed and removed in the same way as
         // 86, 95, 98 and 101.
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_181.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_181);
         logic_uMoveToAction5_uMoveToAction5_202.Out += new System.EventHandler(uMoveToAction5_Out_202);
         logic_uMoveToAction5_uMoveToAction5_202.FinishedMove += new System.EventHandler(uMoveToAction5_FinishedMove_202);
         logic_uMoveToAction5_uMoveToAction5_202.FailedMove += new System.EventHandler(uMoveToAction5_FailedMove_202);
         // Remote event 207 is subscribed here, apart from the earlier group. Its lifecycle calls
         // and unsubscription still follow the shared lists.
         logic_RemoteEventNested_RemoteEventNested_207.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_207);
         // Health monitor 217 has three handlers here: Out, UnitRepaired and UnitDamaged. Update
         // separately polls its UpdateData flag, so the monitor is both pushed by events and
         // pulled each frame.
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.Out += new System.EventHandler(uMonitorUnitHealth_Out_217);
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.UnitRepaired += new System.EventHandler(uMonitorUnitHealth_UnitRepaired_217);
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.UnitDamaged += new System.EventHandler(uMonitorUnitHealth_UnitDamaged_217);
         // These are the last four nested remote events. With 207 and the earlier six, RemoteEvent
         // is subscribed on all eleven nested objects.
         logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
         logic_RemoteEventNested_RemoteEventNested_237.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_237);
         logic_RemoteEventNested_RemoteEventNested_238.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_238);
         logic_RemoteEventNested_RemoteEventNested_241.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_241);
      }

      /// <summary>
      /// Unity calls Start once, after Awake and the first OnEnable and before the first Update.
      /// </summary>
      public void Start ()
      {
         // SyncUnityHooks runs before the nested objects start, so hooks are in place by the time
         // any nested Start runs.
         SyncUnityHooks();
         // The flag is set here and also in OnEnable, so it is already true when OnEnable has run
         // earlier in the same startup. Setting it again here keeps it true after Start whatever
         // the earlier order was.
         m_RegisteredForEvents = true;
         // Nested objects start in the same fixed order used by every other lifecycle method.
         logic_RemoteEventNested_RemoteEventNested_112.Start();
         logic_RemoteEventNested_RemoteEventNested_113.Start();
         logic_RemoteEventNested_RemoteEventNested_116.Start();
         logic_RemoteEventNested_RemoteEventNested_125.Start();
         logic_RemoteEventNested_RemoteEventNested_130.Start();
         logic_RemoteEventNested_RemoteEventNested_134.Start();
         logic_RemoteEventNested_RemoteEventNested_207.Start();
         logic_RemoteEventNested_RemoteEventNested_235.Start();
         logic_RemoteEventNested_RemoteEventNested_237.Start();
         logic_RemoteEventNested_RemoteEventNested_238.Start();
         logic_RemoteEventNested_RemoteEventNested_241.Start();
      }

      /// <summary>
      /// OnEnable runs on first activation and again each time the component is re-enabled after
      /// OnDisable. It is where registration is restored after a disable.
      /// </summary>
      public void OnEnable ()
      {
         // Hooks are registered before the nested objects' OnEnable, so registration is in place
         // before any nested code that runs on enable.
         RegisterForUnityHooks();
         // Set to true to match the registration just done. OnDisable resets it to false.
         m_RegisteredForEvents = true;
         logic_RemoteEventNested_RemoteEventNested_112.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_113.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_116.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_125.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_130.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_134.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_207.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_237.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_238.OnEnable();
         logic_RemoteEventNested_RemoteEventNested_241.OnEnable();
      }

      /// <summary>
      /// This reverses OnEnable. The nested objects are disabled first, then listeners are
      /// unregistered, then the flag is cleared.
      /// </summary>
      public void OnDisable ()
      {
         // The nested objects get OnDisable before listeners are removed, so they are disabled
         // while registration is still in place.
         logic_RemoteEventNested_RemoteEventNested_112.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_113.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_116.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_125.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_130.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_134.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_207.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_237.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_238.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_241.OnDisable();
         // OnDisable unregisters listeners, but the Awake subscriptions stay attached until
         // OnDestroy. A disabled then re-enabled component keeps those handlers without adding
         // them again.
         UnregisterEventListeners();
         // The flag is cleared only after unregistering, so it never reads false while listeners
         // are still registered.
         m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Unity calls Update once per frame while the component is enabled. The order is fixed:
      /// resync listeners, update the nested objects, then poll the flags.
      /// </summary>
      public void Update ()
      {
         // Listener sync runs before anything else in the frame. Nested objects and relays called
         // below therefore run after listeners have been brought into line with the current state.
         SyncEventListeners();
         // Nested remote events update in the same order as their other lifecycle calls. This
         // happens before any relay below, so any state they change this frame is visible to those
         // relays.
         logic_RemoteEventNested_RemoteEventNested_112.Update();
         logic_RemoteEventNested_RemoteEventNested_113.Update();
         logic_RemoteEventNested_RemoteEventNested_116.Update();
         logic_RemoteEventNested_RemoteEventNested_125.Update();
         logic_RemoteEventNested_RemoteEventNested_130.Update();
         logic_RemoteEventNested_RemoteEventNested_134.Update();
         logic_RemoteEventNested_RemoteEventNested_207.Update();
         logic_RemoteEventNested_RemoteEventNested_235.Update();
         logic_RemoteEventNested_RemoteEventNested_237.Update();
         logic_RemoteEventNested_RemoteEventNested_238.Update();
         logic_RemoteEventNested_RemoteEventNested_241.Update();

         // Each delay flag is checked independently in ascending object order (20, 43, ... 128,
         // then 162). When several flags are true, all their relays run in that order in the same
         // frame. A flag that stays true calls its relay again every frame until something clears
         // it.
         if (logic_uDelayAction_DrivenDelay_20)
         {
            Relay_DrivenDelay_20();
         }

         if (logic_uDelayAction_DrivenDelay_43)
         {
            Relay_DrivenDelay_43();
         }

         if (logic_uDelayAction_DrivenDelay_54)
         {
            Relay_DrivenDelay_54();
         }

         if (logic_uDelayAction_DrivenDelay_77)
         {
            Relay_DrivenDelay_77();
         }

         if (logic_uDelayAction_DrivenDelay_90)
         {
            Relay_DrivenDelay_90();
         }

         if (logic_uDelayAction_DrivenDelay_104)
         {
            Relay_DrivenDelay_104();
         }

         if (logic_uDelayAction_DrivenDelay_108)
         {
            Relay_DrivenDelay_108();
         }

         if (logic_uDelayAction_DrivenDelay_110)
         {
            Relay_DrivenDelay_110();
         }

         if (logic_uDelayAction_DrivenDelay_127)
         {
            Relay_DrivenDelay_127();
         }

         if (logic_uDelayAction_DrivenDelay_128)
         {
            Relay_DrivenDelay_128();
         }

         // Repeater flags (135, 143, 201, 232) are polled the same way as the delays and are
         // interleaved with them by object number rather than grouped. Relay_Run_135 runs after
         // all delays up to 128 but before delay 162.
         if (logic_uRepeaterAction2_Run_135)
         {
            Relay_Run_135();
         }

         if (logic_uRepeaterAction2_Run_143)
         {
            Relay_Run_143();
         }

         if (logic_uDelayAction_DrivenDelay_162)
         {
            Relay_DrivenDelay_162();
         }

         if (logic_uRepeaterAction2_Run_201)
         {
            Relay_Run_201();
         }

         // The health monitor has an UpdateData flag as well as its event handlers. While the flag
         // is true, Relay_UpdateData_217 runs once per frame.
         if (logic_uMonitorUnitHealth_UpdateData_217)
         {
            Relay_UpdateData_217();
         }

         // Repeater 232 is polled last, after the health monitor, so its relay sees any state the
         // earlier relays changed this frame.
         if (logic_uRepeaterAction2_Run_232)
         {
            Relay_Run_232();
         }
      }

      /// <summary>
      /// Unity calls OnDestroy once, when the component is destroyed. The nested objects are shut
      /// down before the Awake subscriptions are removed.
      /// </summary>
      public void OnDestroy ()
      {
         // This runs the same eleven nested objects, in the same order, as Awake, so each one that
         // was woken is also destroyed.
         logic_RemoteEventNested_RemoteEventNested_112.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_113.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_116.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_125.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_130.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_134.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_207.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_237.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_238.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_241.OnDestroy();
         // Removing a freshly created delegate works because C# delegate removal matches on target
         // and method, not on delegate instance. Each removal here pairs with exactly one
         // subscription in Awake. If a subscription were added twice, one removal would leave one
         // handler attached.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_9);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_16);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_22);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_28);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_59);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_71);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_71);
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_71);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_86.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_86);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_95.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_95);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_98.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_98);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_101.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_101);
         logic_uScriptCon_Gate_uScriptCon_Gate_105.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_105);
         logic_uScriptCon_Gate_uScriptCon_Gate_106.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_106);
         logic_uScriptCon_Gate_uScriptCon_Gate_107.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_107);
         logic_uScriptCon_Gate_uScriptCon_Gate_109.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_109);
         // All eleven RemoteEvent handlers are removed here, matching the split grouping used in
         // Awake.
         logic_RemoteEventNested_RemoteEventNested_112.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_112);
         logic_RemoteEventNested_RemoteEventNested_113.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_113);
         logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_116);
         logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_125);
         logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_130);
         logic_RemoteEventNested_RemoteEventNested_134.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_134);
         logic_uRemoveUnitAction_uRemoveUnitAction_156.Out -= new System.EventHandler(uRemoveUnitAction_Out_156);
         logic_uMoveToAction5_uMoveToAction5_164.Out -= new System.EventHandler(uMoveToAction5_Out_164);
         logic_uMoveToAction5_uMoveToAction5_164.FinishedMove -= new System.EventHandler(uMoveToAction5_FinishedMove_164);
         logic_uMoveToAction5_uMoveToAction5_164.FailedMove -= new System.EventHandler(uMoveToAction5_FailedMove_164);
         logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_181.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_181);
         logic_uMoveToAction5_uMoveToAction5_202.Out -= new System.EventHandler(uMoveToAction5_Out_202);
         logic_uMoveToAction5_uMoveToAction5_202.FinishedMove -= new System.EventHandler(uMoveToAction5_FinishedMove_202);
         logic_uMoveToAction5_uMoveToAction5_202.FailedMove -= new System.EventHandler(uMoveToAction5_FailedMove_202);
         logic_RemoteEventNested_RemoteEventNested_207.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_207);
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.Out -= new System.EventHandler(uMonitorUnitHealth_Out_217);
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_217);
         logic_uMonitorUnitHealth_uMonitorUnitHealth_217.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_217);
         logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
         logic_RemoteEventNested_RemoteEventNested_237.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_237);
         logic_RemoteEventNested_RemoteEventNested_238.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_238);
         logic_RemoteEventNested_RemoteEventNested_241.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_241);
      }

      /// <summary>
      /// Trigger handlers for objects 39, 42, 52, 69 and 144 all follow one pattern: copy Args and
      /// Entity from the event into this object's fields, then call the relay. Enter and exit share
      /// the same two fields, so an enter followed by an exit leaves the exit's values in place.
      /// </summary>
      private void Instance_OnTriggerEnter_39(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_39 = e.Args;
         // The fields are written before the relay call, so they already hold this event's values
         // when Relay_OnTriggerEnter_39 runs.
         event_UnityEngine_GameObject_Entity_39 = e.Entity;
         Relay_OnTriggerEnter_39();
      }

      /// <summary>
      /// Exit writes the same two fields as enter for object 39, replacing whatever the last enter
      /// stored.
      /// </summary>
      private void Instance_OnTriggerExit_39(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_39 = e.Args;
         event_UnityEngine_GameObject_Entity_39 = e.Entity;
         Relay_OnTriggerExit_39();
      }

      /// <summary>
      /// This is the same copy-then-relay pattern for trigger 42, with its own Args and Entity
      /// fields separate from trigger 39's.
      /// </summary>
      private void Instance_OnTriggerEnter_42(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_42 = e.Args;
         event_UnityEngine_GameObject_Entity_42 = e.Entity;
         Relay_OnTriggerEnter_42();
      }

      private void Instance_OnTriggerExit_42(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_42 = e.Args;
         event_UnityEngine_GameObject_Entity_42 = e.Entity;
         Relay_OnTriggerExit_42();
      }

      /// <summary>
      /// This is the same copy-then-relay pattern for trigger 52, with its own pair of fields.
      /// </summary>
      private void Instance_OnTriggerEnter_52(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_52 = e.Args;
         event_UnityEngine_GameObject_Entity_52 = e.Entity;
         Relay_OnTriggerEnter_52();
      }

      private void Instance_OnTriggerExit_52(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_52 = e.Args;
         event_UnityEngine_GameObject_Entity_52 = e.Entity;
         Relay_OnTriggerExit_52();
      }

      /// <summary>
      /// This is the same copy-then-relay pattern for trigger 69, with its own pair of fields.
      /// </summary>
      private void Instance_OnTriggerEnter_69(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_69 = e.Args;
         event_UnityEngine_GameObject_Entity_69 = e.Entity;
         Relay_OnTriggerEnter_69();
      }

      private void Instance_OnTriggerExit_69(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_69 = e.Args;
         event_UnityEngine_GameObject_Entity_69 = e.Entity;
         Relay_OnTriggerExit_69();
      }

      /// <summary>
      /// The game-state handlers for objects 91, 131, 133 and 208 carry no data to store. Each one
      /// calls its relay directly, and the EventArgs argument is ignored.
      /// </summary>
      private void Instance_OnAny_91(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnAny_91();
      }

      /// <summary>
      /// Game-start notifications for object 91 are relayed without storing anything.
      /// </summary>
      private void Instance_OnGameStart_91(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnGameStart_91();
      }

      /// <summary>
      /// Transition notifications for object 91 are relayed without storing anything.
      /// </summary>
      private void Instance_OnTransition_91(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnTransition_91();
      }

      /// <summary>
      /// Save-loaded notifications for object 91 are relayed without storing anything.
      /// </summary>
      private void Instance_OnSaveLoaded_91(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnSaveLoaded_91();
      }

      /// <summary>
      /// Object 131 has the same four data-free handlers as 91, each relaying straight through.
      /// </summary>
      private void Instance_OnAny_131(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnAny_131();
      }

      private void Instance_OnGameStart_131(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnGameStart_131();
      }

      private void Instance_OnTransition_131(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnTransition_131();
      }

      private void Instance_OnSaveLoaded_131(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnSaveLoaded_131();
      }

      /// <summary>
      /// Object 133 follows the same pass-through pattern as 91 and 131.
      /// </summary>
      private void Instance_OnAny_133(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnAny_133();
      }

      private void Instance_OnGameStart_133(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnGameStart_133();
      }

      private void Instance_OnTransition_133(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnTransition_133();
      }

      private void Instance_OnSaveLoaded_133(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnSaveLoaded_133();
      }

      /// <summary>
      /// This is the copy-then-relay pattern for trigger 144, using the same TriggerEventArgs
      /// fields as the other triggers.
      /// </summary>
      private void Instance_OnTriggerEnter_144(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_144 = e.Args;
         event_UnityEngine_GameObject_Entity_144 = e.Entity;
         Relay_OnTriggerEnter_144();
      }

      private void Instance_OnTriggerExit_144(object o, TriggerEventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_144 = e.Args;
         event_UnityEngine_GameObject_Entity_144 = e.Entity;
         Relay_OnTriggerExit_144();
      }

      /// <summary>
      /// All seven salvage handlers for object 150 write the same five fields from
      /// uSalvageWreckArgs before relaying. The fields hold whichever of the seven events fired
      /// most recently, not a per-event copy.
      /// </summary>
      private void Instance_WreckBegun_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         // Every field is overwritten on every event, even when the new value matches the old one.
         // No value from an earlier salvage event survives into a later one.
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_WreckBegun_150();
      }

      /// <summary>
      /// A section-begun event replaces all five shared fields and then calls
      /// Relay_SectionBegun_150.
      /// </summary>
      private void Instance_SectionBegun_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_SectionBegun_150();
      }

      /// <summary>
      /// A section-complete event writes the same five fields, replacing values left by any earlier
      /// begun or progress event.
      /// </summary>
      private void Instance_SectionComplete_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_SectionComplete_150();
      }

      /// <summary>
      /// Progress events may come in repeatedly. Each one rewrites all five fields before the relay
      /// runs.
      /// </summary>
      private void Instance_Progress_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_Progress_150();
      }

      /// <summary>
      /// The salvage-end handler uses the same overwrite-then-relay order as the other six.
      /// </summary>
      private void Instance_SalvageEnd_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_SalvageEnd_150();
      }

      /// <summary>
      /// A section explosion replaces the shared fields, so a relay running later sees this event's
      /// entities, not those of the event before it.
      /// </summary>
      private void Instance_SectionExplosion_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_SectionExplosion_150();
      }

      /// <summary>
      /// Wreck-finished is the last of the seven salvage handlers and follows the same five-field
      /// copy before Relay_WreckFinished_150.
      /// </summary>
      private void Instance_WreckFinished_150(object o, uSalvageWreckArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         event_UnityEngine_GameObject_Args_150 = e.Args;
         event_UnityEngine_GameObject_Commander_150 = e.Commander;
         event_UnityEngine_GameObject_CoordinatorEntity_150 = e.CoordinatorEntity;
         event_UnityEngine_GameObject_WreckEntity_150 = e.WreckEntity;
         event_UnityEngine_GameObject_SpawnedArtifactEntity_150 = e.SpawnedArtifactEntity;
         Relay_WreckFinished_150();
      }

      /// <summary>
      /// Object 208's four game-state handlers pass straight through to their relays, like those of
      /// 91, 131 and 133.
      /// </summary>
      private void Instance_OnAny_208(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnAny_208();
      }

      private void Instance_OnGameStart_208(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnGameStart_208();
      }

      private void Instance_OnTransition_208(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnTransition_208();
      }

      private void Instance_OnSaveLoaded_208(object o, System.EventArgs e)
      {
         // Required to handle the event in the correct instance of M10_Shipbreakers logic
         Relay_OnSaveLoaded_208();
      }
   }
