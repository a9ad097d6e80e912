/*
 * Runs an enemy spawn sequence as a uScriptLogic component. Unity lifecycle callbacks are passed
 * on to a fixed set of Repeater and Delay2 nodes, and the gate, switch, repeater, delay and
 * spawn-action nodes report back through events that this class turns into Relay_ calls. Awake
 * attaches a handler to every node event once, Start and OnEnable register Unity hooks and set
 * m_RegisteredForEvents, Update ticks the timed nodes and then polls a row of boolean flags, and
 * OnDestroy removes the same handlers. Each spawn action's OnAllUnitsKilled handler stores that
 * action's outEntities list in a leader or follower local before relaying, so later steps read the
 * list from that kill event. Node state lives in the logic_, local_ and external_ fields that all
 * these methods share.
 */
using UnityEngine;
using System;
using Uni = UnityEngine;
using Object = UnityEngine.Object;
using uScriptCode;

public partial class SpawnEnemySquad : uScriptLogic
{     
   /// <summary>
   /// Attaches handlers to every node event once per component lifetime. Unity calls Awake only
   /// once, so keeping the += here instead of in OnEnable means disabling and re-enabling the
   /// object never adds a second copy of a handler, which a C# event would then invoke twice per
   /// raise. The matching -= calls are in OnDestroy, not OnDisable, so the handlers stay attached
   /// across disable and enable cycles.
   /// </summary>
   public void Awake()
   {
      // Only the Repeater and Delay2 nodes receive lifecycle calls. The gate, switch and
      // spawn-action nodes are reached only through their events and Relay_ methods, so a new
      // timed node has to be added to Awake, Start, OnEnable, OnDisable, Update and OnDestroy
      // together.
      logic_Repeater_Repeater_140.Awake();
      logic_Repeater_Repeater_469.Awake();
      logic_Repeater_Repeater_511.Awake();
      logic_Delay2_Delay2_615.Awake();
      logic_Delay2_Delay2_616.Awake();
      logic_Delay2_Delay2_617.Awake();
      logic_Delay2_Delay2_618.Awake();
      logic_Delay2_Delay2_690.Awake();
      logic_Delay2_Delay2_697.Awake();
      logic_Delay2_Delay2_698.Awake();
      logic_Delay2_Delay2_699.Awake();
      logic_Delay2_Delay2_700.Awake();
      logic_Delay2_Delay2_701.Awake();
      // Each spawn action's OnAllUnitsKilled is bound to the handler with the same numeric suffix.
      // That suffix ties this subscription to its removal in OnDestroy and to the outEntities
      // field the handler reads. If the suffixes did not match, a handler would stay attached
      // after destruction or would read another action's list.
      logic_uSpawnUnitAction_uSpawnUnitAction_0.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_0);
      logic_uSpawnUnitAction_uSpawnUnitAction_76.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_76);
      logic_uSpawnUnitAction_uSpawnUnitAction_83.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_83);
      logic_uSpawnUnitAction_uSpawnUnitAction_90.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_90);
      logic_uSpawnUnitAction_uSpawnUnitAction_97.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_97);
      // The Repeater's Out event is its only bound event here. Its LogicEventArgs reach
      // Repeater_Out_140, which does not pass them on.
      logic_Repeater_Repeater_140.Out += new Repeater.uScriptEventHandler(this.Repeater_Out_140);
      logic_uScriptCon_Gate_uScriptCon_Gate_273.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_273);
      // All six outputs of this switch have their own handler, so every branch the switch can take
      // is routed to a separate method. The switches with suffixes 381 and 387 below are wired the
      // same way.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_371);
      // These spawn actions use the same OnAllUnitsKilled binding as the five above. Their
      // handlers are not among the ones shown below.
      logic_uSpawnUnitAction_uSpawnUnitAction_377.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_377);
      logic_uSpawnUnitAction_uSpawnUnitAction_380.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_380);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_381);
      logic_uSpawnUnitAction_uSpawnUnitAction_385.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_385);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_387);
      logic_uSpawnUnitAction_uSpawnUnitAction_389.OnAllUnitsKilled += new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_389);
      logic_Repeater_Repeater_469.Out += new Repeater.uScriptEventHandler(this.Repeater_Out_469);
      logic_uScriptCon_Gate_uScriptCon_Gate_499.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_499);
      logic_uScriptCon_Gate_uScriptCon_Gate_500.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_500);
      logic_Repeater_Repeater_511.Out += new Repeater.uScriptEventHandler(this.Repeater_Out_511);
      logic_uScriptCon_Gate_uScriptCon_Gate_611.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_611);
      logic_uScriptCon_Gate_uScriptCon_Gate_612.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_612);
      logic_uScriptCon_Gate_uScriptCon_Gate_613.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_613);
      logic_uScriptCon_Gate_uScriptCon_Gate_614.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_614);
      // Each Delay2 node raises two events, Elapsed and Immediate, and both are bound. A handler
      // therefore runs whichever of the two the node raises.
      logic_Delay2_Delay2_615.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_615);
      logic_Delay2_Delay2_615.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_615);
      logic_Delay2_Delay2_616.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_616);
      logic_Delay2_Delay2_616.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_616);
      logic_Delay2_Delay2_617.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_617);
      logic_Delay2_Delay2_617.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_617);
      logic_Delay2_Delay2_618.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_618);
      logic_Delay2_Delay2_618.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_618);
      // Gate nodes expose a single Out event each, and each gate gets its own handler so the flow
      // after every gate can differ.
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_636);
      logic_uScriptCon_Gate_uScriptCon_Gate_649.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_649);
      logic_Delay2_Delay2_690.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_690);
      logic_Delay2_Delay2_690.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_690);
      logic_uScriptCon_Gate_uScriptCon_Gate_692.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_692);
      logic_uScriptCon_Gate_uScriptCon_Gate_693.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_693);
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_694);
      logic_uScriptCon_Gate_uScriptCon_Gate_695.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_695);
      logic_uScriptCon_Gate_uScriptCon_Gate_696.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_696);
      logic_Delay2_Delay2_697.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_697);
      logic_Delay2_Delay2_697.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_697);
      logic_Delay2_Delay2_698.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_698);
      logic_Delay2_Delay2_698.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_698);
      logic_Delay2_Delay2_699.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_699);
      logic_Delay2_Delay2_699.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_699);
      logic_Delay2_Delay2_700.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_700);
      logic_Delay2_Delay2_700.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_700);
      logic_Delay2_Delay2_701.Elapsed += new Delay2.uScriptEventHandler(this.Delay2_Elapsed_701);
      logic_Delay2_Delay2_701.Immediate += new Delay2.uScriptEventHandler(this.Delay2_Immediate_701);
   }
   
   /// <summary>
   /// Unity calls Start after Awake and OnEnable and before the first Update. m_RegisteredForEvents
   /// is set here as well as in OnEnable, so it reads true whichever of the two ran most recently.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before any node's Start, so hook setup is finished when the nodes
      // begin.
      SyncUnityHooks();

      m_RegisteredForEvents = true;
      // The nodes start in the same order that every other lifecycle method in this class uses, so
      // the calls to the thirteen timed nodes stay aligned.
      logic_Repeater_Repeater_140.Start();
      logic_Repeater_Repeater_469.Start();
      logic_Repeater_Repeater_511.Start();
      logic_Delay2_Delay2_615.Start();
      logic_Delay2_Delay2_616.Start();
      logic_Delay2_Delay2_617.Start();
      logic_Delay2_Delay2_618.Start();
      logic_Delay2_Delay2_690.Start();
      logic_Delay2_Delay2_697.Start();
      logic_Delay2_Delay2_698.Start();
      logic_Delay2_Delay2_699.Start();
      logic_Delay2_Delay2_700.Start();
      logic_Delay2_Delay2_701.Start();
   }
   
   /// <summary>
   /// Runs on every enable, including the first one right after Awake. It pairs with OnDisable,
   /// which undoes the registration and the flag.
   /// </summary>
   public void OnEnable()
   {
      // RegisterForUnityHooks always runs before the nodes receive OnEnable.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
      // Passes OnEnable to the same thirteen timed nodes, in the same order as Start, mirroring
      // the OnDisable calls below.
      logic_Repeater_Repeater_140.OnEnable();
      logic_Repeater_Repeater_469.OnEnable();
      logic_Repeater_Repeater_511.OnEnable();
      logic_Delay2_Delay2_615.OnEnable();
      logic_Delay2_Delay2_616.OnEnable();
      logic_Delay2_Delay2_617.OnEnable();
      logic_Delay2_Delay2_618.OnEnable();
      logic_Delay2_Delay2_690.OnEnable();
      logic_Delay2_Delay2_697.OnEnable();
      logic_Delay2_Delay2_698.OnEnable();
      logic_Delay2_Delay2_699.OnEnable();
      logic_Delay2_Delay2_700.OnEnable();
      logic_Delay2_Delay2_701.OnEnable();
   }

   /// <summary>
   /// Passes OnDisable to the timed nodes, then calls UnregisterEventListeners and clears
   /// m_RegisteredForEvents. The node events subscribed in Awake stay attached, so after a later
   /// OnEnable the same handlers are still in place without subscribing again.
   /// </summary>
   public void OnDisable()
   {
      logic_Repeater_Repeater_140.OnDisable();
      logic_Repeater_Repeater_469.OnDisable();
      logic_Repeater_Repeater_511.OnDisable();
      logic_Delay2_Delay2_615.OnDisable();
      logic_Delay2_Delay2_616.OnDisable();
      logic_Delay2_Delay2_617.OnDisable();
      logic_Delay2_Delay2_618.OnDisable();
      logic_Delay2_Delay2_690.OnDisable();
      logic_Delay2_Delay2_697.OnDisable();
      logic_Delay2_Delay2_698.OnDisable();
      logic_Delay2_Delay2_699.OnDisable();
      logic_Delay2_Delay2_700.OnDisable();
      logic_Delay2_Delay2_701.OnDisable();
      // UnregisterEventListeners runs only after every timed node has been told it is disabled.
      UnregisterEventListeners();
      // Cleared last, so the flag turns false only after the listeners are unregistered. Start and
      // OnEnable set it back to true.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Called once per frame. It syncs listeners, ticks the Repeater and Delay2 nodes, and then
   /// checks each boolean flag in a fixed sequence, calling the matching Relay_ method for every
   /// flag that is true. All node ticks in a frame happen before any flag is checked.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners comes first in the frame, ahead of every node tick and flag check.
      SyncEventListeners();

      // The timed nodes are ticked in the same order used by Start, OnEnable, OnDisable and
      // OnDestroy.
      logic_Repeater_Repeater_140.Update();
      logic_Repeater_Repeater_469.Update();
      logic_Repeater_Repeater_511.Update();
      logic_Delay2_Delay2_615.Update();
      logic_Delay2_Delay2_616.Update();
      logic_Delay2_Delay2_617.Update();
      logic_Delay2_Delay2_618.Update();
      logic_Delay2_Delay2_690.Update();
      logic_Delay2_Delay2_697.Update();
      logic_Delay2_Delay2_698.Update();
      logic_Delay2_Delay2_699.Update();
      logic_Delay2_Delay2_700.Update();
      logic_Delay2_Delay2_701.Update();
      // The flag is only read here. While it stays true, Relay_CheckForSpawn_0 is called again on
      // every frame.
      if (true == logic_uSpawnUnitAction_CheckForSpawn_0)
      {
         Relay_CheckForSpawn_0();
      }
      // DrivenDelay flags follow the same rule: while a flag is true, its relay is called once per
      // frame.
      if (true == logic_uDelayAction_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      // The checks run one after another, so their order inside a frame is fixed. For example, if
      // the CheckForSpawn flag for 0 and the DrivenDelay flag for 74 are both true,
      // Relay_CheckForSpawn_0 runs before Relay_DrivenDelay_74 in that frame.
      if (true == logic_uDelayAction_DrivenDelay_74)
      {
         Relay_DrivenDelay_74();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_76)
      {
         Relay_CheckForSpawn_76();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_83)
      {
         Relay_CheckForSpawn_83();
      }
      if (true == logic_uDelayAction_DrivenDelay_84)
      {
         Relay_DrivenDelay_84();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_90)
      {
         Relay_CheckForSpawn_90();
      }
      if (true == logic_uDelayAction_DrivenDelay_91)
      {
         Relay_DrivenDelay_91();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_97)
      {
         Relay_CheckForSpawn_97();
      }
      if (true == logic_uDelayAction_DrivenDelay_98)
      {
         Relay_DrivenDelay_98();
      }
      // This run of DrivenDelay flags, 173 to 178, is checked one by one, so several of them can
      // fire in the same frame if several are true.
      if (true == logic_uDelayAction_DrivenDelay_173)
      {
         Relay_DrivenDelay_173();
      }
      if (true == logic_uDelayAction_DrivenDelay_174)
      {
         Relay_DrivenDelay_174();
      }
      if (true == logic_uDelayAction_DrivenDelay_175)
      {
         Relay_DrivenDelay_175();
      }
      if (true == logic_uDelayAction_DrivenDelay_176)
      {
         Relay_DrivenDelay_176();
      }
      if (true == logic_uDelayAction_DrivenDelay_177)
      {
         Relay_DrivenDelay_177();
      }
      if (true == logic_uDelayAction_DrivenDelay_178)
      {
         Relay_DrivenDelay_178();
      }
      if (true == logic_uDelayAction_DrivenDelay_248)
      {
         Relay_DrivenDelay_248();
      }
      if (true == logic_uDelayAction_DrivenDelay_274)
      {
         Relay_DrivenDelay_274();
      }
      if (true == logic_uDelayAction_DrivenDelay_372)
      {
         Relay_DrivenDelay_372();
      }
      if (true == logic_uDelayAction_DrivenDelay_373)
      {
         Relay_DrivenDelay_373();
      }
      if (true == logic_uDelayAction_DrivenDelay_374)
      {
         Relay_DrivenDelay_374();
      }
      if (true == logic_uDelayAction_DrivenDelay_375)
      {
         Relay_DrivenDelay_375();
      }
      if (true == logic_uDelayAction_DrivenDelay_376)
      {
         Relay_DrivenDelay_376();
      }
      // The spawn-action checks for 377, 380, 385 and 389 come after all the earlier delay checks.
      // If a delay relay above sets one of these flags during this frame, the spawn check sees the
      // new value in the same frame instead of the next one.
      if (true == logic_uSpawnUnitAction_CheckForSpawn_377)
      {
         Relay_CheckForSpawn_377();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_380)
      {
         Relay_CheckForSpawn_380();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_385)
      {
         Relay_CheckForSpawn_385();
      }
      if (true == logic_uSpawnUnitAction_CheckForSpawn_389)
      {
         Relay_CheckForSpawn_389();
      }
      // Delay 482 is checked after the four spawn checks and before the last two delays. It sees
      // any flag change those spawn relays made earlier in this frame.
      if (true == logic_uDelayAction_DrivenDelay_482)
      {
         Relay_DrivenDelay_482();
      }
      // The last two delay flags are checked after every spawn check and every other delay relay.
      // They are therefore the final relays that can run in a frame.
      if (true == logic_uDelayAction_DrivenDelay_688)
      {
         Relay_DrivenDelay_688();
      }
      if (true == logic_uDelayAction_DrivenDelay_689)
      {
         Relay_DrivenDelay_689();
      }
   }
   
   /// <summary>
   /// Passes OnDestroy to the timed nodes, then removes every handler added in Awake. Removing with
   /// a newly built delegate works because C# delegate equality compares the target and the method,
   /// so the new instance matches the one subscribed in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_Repeater_Repeater_140.OnDestroy();
      logic_Repeater_Repeater_469.OnDestroy();
      logic_Repeater_Repeater_511.OnDestroy();
      logic_Delay2_Delay2_615.OnDestroy();
      logic_Delay2_Delay2_616.OnDestroy();
      logic_Delay2_Delay2_617.OnDestroy();
      logic_Delay2_Delay2_618.OnDestroy();
      logic_Delay2_Delay2_690.OnDestroy();
      logic_Delay2_Delay2_697.OnDestroy();
      logic_Delay2_Delay2_698.OnDestroy();
      logic_Delay2_Delay2_699.OnDestroy();
      logic_Delay2_Delay2_700.OnDestroy();
      logic_Delay2_Delay2_701.OnDestroy();
      // This list mirrors Awake entry for entry. A handler added there but not removed here would
      // leave the node's event holding a delegate whose target is this destroyed component.
      logic_uSpawnUnitAction_uSpawnUnitAction_0.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_0);
      logic_uSpawnUnitAction_uSpawnUnitAction_76.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_76);
      logic_uSpawnUnitAction_uSpawnUnitAction_83.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_83);
      logic_uSpawnUnitAction_uSpawnUnitAction_90.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_90);
      logic_uSpawnUnitAction_uSpawnUnitAction_97.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_97);
      logic_Repeater_Repeater_140.Out -= new Repeater.uScriptEventHandler(this.Repeater_Out_140);
      logic_uScriptCon_Gate_uScriptCon_Gate_273.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_273);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_371);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_371.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_371);
      logic_uSpawnUnitAction_uSpawnUnitAction_377.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_377);
      logic_uSpawnUnitAction_uSpawnUnitAction_380.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_380);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_381);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_381.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_381);
      logic_uSpawnUnitAction_uSpawnUnitAction_385.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_385);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_387);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_387.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_387);
      logic_uSpawnUnitAction_uSpawnUnitAction_389.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(this.uSpawnUnitAction_OnAllUnitsKilled_389);
      logic_Repeater_Repeater_469.Out -= new Repeater.uScriptEventHandler(this.Repeater_Out_469);
      logic_uScriptCon_Gate_uScriptCon_Gate_499.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_499);
      logic_uScriptCon_Gate_uScriptCon_Gate_500.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_500);
      logic_Repeater_Repeater_511.Out -= new Repeater.uScriptEventHandler(this.Repeater_Out_511);
      logic_uScriptCon_Gate_uScriptCon_Gate_611.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_611);
      logic_uScriptCon_Gate_uScriptCon_Gate_612.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_612);
      logic_uScriptCon_Gate_uScriptCon_Gate_613.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_613);
      logic_uScriptCon_Gate_uScriptCon_Gate_614.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_614);
      // Both Delay2 events are removed for each node, matching the two subscriptions made in
      // Awake.
      logic_Delay2_Delay2_615.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_615);
      logic_Delay2_Delay2_615.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_615);
      logic_Delay2_Delay2_616.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_616);
      logic_Delay2_Delay2_616.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_616);
      logic_Delay2_Delay2_617.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_617);
      logic_Delay2_Delay2_617.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_617);
      logic_Delay2_Delay2_618.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_618);
      logic_Delay2_Delay2_618.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_618);
      logic_uScriptCon_Gate_uScriptCon_Gate_636.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_636);
      logic_uScriptCon_Gate_uScriptCon_Gate_649.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_649);
      logic_Delay2_Delay2_690.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_690);
      logic_Delay2_Delay2_690.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_690);
      logic_uScriptCon_Gate_uScriptCon_Gate_692.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_692);
      logic_uScriptCon_Gate_uScriptCon_Gate_693.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_693);
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_694);
      logic_uScriptCon_Gate_uScriptCon_Gate_695.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_695);
      logic_uScriptCon_Gate_uScriptCon_Gate_696.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_696);
      logic_Delay2_Delay2_697.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_697);
      logic_Delay2_Delay2_697.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_697);
      logic_Delay2_Delay2_698.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_698);
      logic_Delay2_Delay2_698.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_698);
      logic_Delay2_Delay2_699.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_699);
      logic_Delay2_Delay2_699.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_699);
      logic_Delay2_Delay2_700.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_700);
      logic_Delay2_Delay2_700.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_700);
      logic_Delay2_Delay2_701.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_701);
      logic_Delay2_Delay2_701.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_701);
   }

   /// <summary>
   /// Runs when spawn action 0 reports that all its units are killed. The sender and event args are
   /// not used. The action's outEntities list is assigned to external_155 and to the Leader local
   /// before Relay_OnAllUnitsKilled_0 is called, so anything the relay triggers reads this event's
   /// list instead of one stored earlier.
   /// </summary>
   private void uSpawnUnitAction_OnAllUnitsKilled_0(System.Object o, System.EventArgs e)
   {
      // Only this handler writes an external_ field. The follower handlers below store their lists
      // in locals only.
      external_155 = logic_uSpawnUnitAction_outEntities_0;
      local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0;
      // The relay comes last so that both assignments are already done when the next step runs.
      Relay_OnAllUnitsKilled_0();
   }

   /// <summary>
   /// Handles spawn action 76 the same way, storing the list only in the Follower1 local and then
   /// relaying.
   /// </summary>
   private void uSpawnUnitAction_OnAllUnitsKilled_76(System.Object o, System.EventArgs e)
   {
      // Each of the four follower handlers overwrites its own local on every kill event, so the
      // field always holds the list from the most recent event of its action.
      local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_76;
      Relay_OnAllUnitsKilled_76();
   }

   /// <summary>
   /// Handles spawn action 83: the list goes into the Follower2 local, then the relay runs.
   /// </summary>
   private void uSpawnUnitAction_OnAllUnitsKilled_83(System.Object o, System.EventArgs e)
   {
      local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_83;
      Relay_OnAllUnitsKilled_83();
   }

   /// <summary>
   /// Handles spawn action 90: the list goes into the Follower3 local, then the relay runs.
   /// </summary>
   private void uSpawnUnitAction_OnAllUnitsKilled_90(System.Object o, System.EventArgs e)
   {
      local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_90;
      Relay_OnAllUnitsKilled_90();
   }

   /// <summary>
   /// Handles spawn action 97: the list goes into the Follower4 local, then the relay runs.
   /// </summary>
   private void uSpawnUnitAction_OnAllUnitsKilled_97(System.Object o, System.EventArgs e)
   {
      local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_97;
      Relay_OnAllUnitsKilled_97();
   }

   /// <summary>
   /// Turns the Repeater's Out event into a call to Relay_Out_140. The sender and LogicEventArgs
   /// are not passed on, so the relay gets nothing from this event except the call itself.
   /// </summary>
   private void Repeater_Out_140(System.Object o, Repeater.LogicEventArgs e)
   {
      Relay_Out_140();
   }

   /// <summary>
   /// Turns the gate's Out event into a call to Relay_Out_273. As with the repeater, the event
   /// arguments are ignored.
   /// </summary>
   private void uScriptCon_Gate_Out_273(System.Object o, System.EventArgs e)
   {
      Relay_Out_273();
   }
}
