/*
 * Connects the Unity lifecycle of this uScriptLogic component to the graph nodes it holds as
 * fields. Awake runs Awake on the three nested remote-event nodes and attaches a handler to every
 * event of the remove-unit, spawn and move nodes, so control later comes back into this class
 * through those handlers. OnEnable and Start register and sync hooks and set
 * m_RegisteredForEvents, and OnDisable undoes this. Each frame, Update syncs listeners, updates
 * the nested nodes, and then runs the relay of every driven-delay flag that reads true. These
 * flags are only read here and never assigned.
 */
using System;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
public partial class M04_NIS_03 : uScriptLogic
{
   /// <summary>
   /// On an active object, Awake runs before OnEnable and Start. So every node below has had its
   /// Awake run and its handlers attached before OnEnable or Start touches it. A node added to the
   /// class must be wired in this method. Otherwise it still runs its own logic, but none of this
   /// class's handlers are called for it.
   /// </summary>
   public void Awake()
   {
      // The nested remote-event nodes get their Awake before any handler is attached to them. This
      // keeps their lifecycle in step with this component.
      this.logic_RemoteEventNested_RemoteEventNested_60.Awake();
      // Node 63 comes after 60 and before 73. Start, OnEnable, OnDisable and Update use the same
      // order for these three nodes.
      this.logic_RemoteEventNested_RemoteEventNested_63.Awake();
      // Node 73 is the last nested node. Each nested node has a matching Start, OnEnable,
      // OnDisable and Update call further down. A new nested node needs all five calls to follow
      // this component's lifecycle.
      this.logic_RemoteEventNested_RemoteEventNested_73.Awake();
      // The += operator adds one more delegate each time it runs. This block must therefore run
      // only once per instance, or every subscribed event would call its handler more than once.
      // Unity calls Awake once per instance, and the subscriptions are never removed in the code
      // shown.
      this.logic_RemoteEventNested_RemoteEventNested_60.RemoteEvent += new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_60);
      // The number on the node field always matches the number on its handler method in this
      // method, as with 63 here. The compiler accepts any handler with the right signature. A
      // mismatched suffix would still build, but it would send the event into another node's
      // handler.
      this.logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent += new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_63);
      this.logic_RemoteEventNested_RemoteEventNested_73.RemoteEvent += new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_73);
      // Each remove-unit node reports completion only through Out. A node whose Out is not wired
      // here would finish without passing control on to its graph handler.
      this.logic_uRemoveUnitAction_uRemoveUnitAction_141.Out += new System.EventHandler(this.uRemoveUnitAction_Out_141);
      // The remove-unit nodes run without gaps from 141 to 155, fifteen in all. A missing or
      // doubled line in this block shows up by counting.
      this.logic_uRemoveUnitAction_uRemoveUnitAction_142.Out += new System.EventHandler(this.uRemoveUnitAction_Out_142);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_143.Out += new System.EventHandler(this.uRemoveUnitAction_Out_143);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_144.Out += new System.EventHandler(this.uRemoveUnitAction_Out_144);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_145.Out += new System.EventHandler(this.uRemoveUnitAction_Out_145);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_146.Out += new System.EventHandler(this.uRemoveUnitAction_Out_146);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_147.Out += new System.EventHandler(this.uRemoveUnitAction_Out_147);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_148.Out += new System.EventHandler(this.uRemoveUnitAction_Out_148);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_149.Out += new System.EventHandler(this.uRemoveUnitAction_Out_149);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_150.Out += new System.EventHandler(this.uRemoveUnitAction_Out_150);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_151.Out += new System.EventHandler(this.uRemoveUnitAction_Out_151);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_152.Out += new System.EventHandler(this.uRemoveUnitAction_Out_152);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_153.Out += new System.EventHandler(this.uRemoveUnitAction_Out_153);
      this.logic_uRemoveUnitAction_uRemoveUnitAction_154.Out += new System.EventHandler(this.uRemoveUnitAction_Out_154);
      // Node 155 ends the remove-unit block. The spawn block below starts at 158, and no node
      // numbered 156 or 157 is subscribed in this method.
      this.logic_uRemoveUnitAction_uRemoveUnitAction_155.Out += new System.EventHandler(this.uRemoveUnitAction_Out_155);
      // Each spawn node has three outputs, all wired to their own handler. Out fires when the
      // spawn step itself is done. OnAllUnitsReady and OnAllUnitsKilled follow later, as the
      // spawned group changes state.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_158);
      // Out and OnAllUnitsReady are separate events with separate handlers. Nothing in this wiring
      // makes the Out handler of node 158 wait until its units are ready.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_158);
      // The three events of node 158 go to three methods that share its suffix. A change to one
      // outcome of this node is made in exactly one handler.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_158.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_158);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_159);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_159);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_159);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_160);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_160);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_160);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_161);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_161);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_161);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_162);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_162);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_162);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_163);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_163);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_163);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_164);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_164);
      // Spawn nodes 158 to 172 are consecutive: fifteen nodes with three subscriptions each, 45
      // lines in all. A block with fewer lines means some outcome of a node is not wired.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_164.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_164);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_165);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_165);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_165);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_166);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_166);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_166);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_167);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_167);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_167);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_168);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_168);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_168);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_169);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_169);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_169);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_170);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_170);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_170);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_171);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_171);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_171);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.Out += new System.EventHandler(this.uSpawnUnitInWorld2_Out_172);
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsReady += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsReady_172);
      // Node 172 closes the spawn block. All 45 spawn subscriptions must stay in Awake so that
      // each handler is added exactly once.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsKilled += new System.EventHandler(this.uSpawnUnitInWorld2_OnAllUnitsKilled_172);
      // Each move node has three outputs: Out, FinishedMove and FailedMove. A failed move is
      // routed to its own handler, so the graph can react even when units never reach their
      // target.
      this.logic_uMoveToAction6_uMoveToAction6_318.Out += new System.EventHandler(this.uMoveToAction6_Out_318);
      // The move-node suffixes are not evenly spaced. The steps are 318 to 320, then 328, then 332
      // and 338, so gaps range from 2 to 8. The list cannot be extended by adding a fixed step,
      // and must be checked against the node fields themselves.
      this.logic_uMoveToAction6_uMoveToAction6_318.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_318);
      // Every move node sends FailedMove to its own handler, so the reaction to a failure is
      // decided there and not by the node. Without this line, a failed move of node 318 would
      // cause no reaction in this class.
      this.logic_uMoveToAction6_uMoveToAction6_318.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_318);
      this.logic_uMoveToAction6_uMoveToAction6_320.Out += new System.EventHandler(this.uMoveToAction6_Out_320);
      this.logic_uMoveToAction6_uMoveToAction6_320.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_320);
      this.logic_uMoveToAction6_uMoveToAction6_320.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_320);
      this.logic_uMoveToAction6_uMoveToAction6_328.Out += new System.EventHandler(this.uMoveToAction6_Out_328);
      this.logic_uMoveToAction6_uMoveToAction6_328.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_328);
      this.logic_uMoveToAction6_uMoveToAction6_328.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_328);
      this.logic_uMoveToAction6_uMoveToAction6_332.Out += new System.EventHandler(this.uMoveToAction6_Out_332);
      this.logic_uMoveToAction6_uMoveToAction6_332.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_332);
      this.logic_uMoveToAction6_uMoveToAction6_332.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_332);
      this.logic_uMoveToAction6_uMoveToAction6_338.Out += new System.EventHandler(this.uMoveToAction6_Out_338);
      this.logic_uMoveToAction6_uMoveToAction6_338.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_338);
      this.logic_uMoveToAction6_uMoveToAction6_338.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_338);
      this.logic_uMoveToAction6_uMoveToAction6_343.Out += new System.EventHandler(this.uMoveToAction6_Out_343);
      this.logic_uMoveToAction6_uMoveToAction6_343.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_343);
      this.logic_uMoveToAction6_uMoveToAction6_343.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_343);
      this.logic_uMoveToAction6_uMoveToAction6_348.Out += new System.EventHandler(this.uMoveToAction6_Out_348);
      this.logic_uMoveToAction6_uMoveToAction6_348.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_348);
      this.logic_uMoveToAction6_uMoveToAction6_348.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_348);
      this.logic_uMoveToAction6_uMoveToAction6_353.Out += new System.EventHandler(this.uMoveToAction6_Out_353);
      this.logic_uMoveToAction6_uMoveToAction6_353.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_353);
      this.logic_uMoveToAction6_uMoveToAction6_353.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_353);
      this.logic_uMoveToAction6_uMoveToAction6_358.Out += new System.EventHandler(this.uMoveToAction6_Out_358);
      this.logic_uMoveToAction6_uMoveToAction6_358.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_358);
      this.logic_uMoveToAction6_uMoveToAction6_358.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_358);
      this.logic_uMoveToAction6_uMoveToAction6_363.Out += new System.EventHandler(this.uMoveToAction6_Out_363);
      this.logic_uMoveToAction6_uMoveToAction6_363.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_363);
      this.logic_uMoveToAction6_uMoveToAction6_363.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_363);
      this.logic_uMoveToAction6_uMoveToAction6_368.Out += new System.EventHandler(this.uMoveToAction6_Out_368);
      this.logic_uMoveToAction6_uMoveToAction6_368.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_368);
      this.logic_uMoveToAction6_uMoveToAction6_368.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_368);
      this.logic_uMoveToAction6_uMoveToAction6_373.Out += new System.EventHandler(this.uMoveToAction6_Out_373);
      this.logic_uMoveToAction6_uMoveToAction6_373.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_373);
      this.logic_uMoveToAction6_uMoveToAction6_373.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_373);
      this.logic_uMoveToAction6_uMoveToAction6_378.Out += new System.EventHandler(this.uMoveToAction6_Out_378);
      this.logic_uMoveToAction6_uMoveToAction6_378.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_378);
      this.logic_uMoveToAction6_uMoveToAction6_378.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_378);
      this.logic_uMoveToAction6_uMoveToAction6_383.Out += new System.EventHandler(this.uMoveToAction6_Out_383);
      this.logic_uMoveToAction6_uMoveToAction6_383.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_383);
      this.logic_uMoveToAction6_uMoveToAction6_383.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_383);
      this.logic_uMoveToAction6_uMoveToAction6_388.Out += new System.EventHandler(this.uMoveToAction6_Out_388);
      this.logic_uMoveToAction6_uMoveToAction6_388.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_388);
      this.logic_uMoveToAction6_uMoveToAction6_388.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_388);
      this.logic_uMoveToAction6_uMoveToAction6_393.Out += new System.EventHandler(this.uMoveToAction6_Out_393);
      this.logic_uMoveToAction6_uMoveToAction6_393.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_393);
      // After 393 the next move node is 397, a gap of 4 rather than the 5 used just before it.
      // Each group of three lines must name one node in all three subscriptions.
      this.logic_uMoveToAction6_uMoveToAction6_393.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_393);
      this.logic_uMoveToAction6_uMoveToAction6_397.Out += new System.EventHandler(this.uMoveToAction6_Out_397);
      this.logic_uMoveToAction6_uMoveToAction6_397.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_397);
      this.logic_uMoveToAction6_uMoveToAction6_397.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_397);
      this.logic_uMoveToAction6_uMoveToAction6_402.Out += new System.EventHandler(this.uMoveToAction6_Out_402);
      this.logic_uMoveToAction6_uMoveToAction6_402.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_402);
      this.logic_uMoveToAction6_uMoveToAction6_402.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_402);
      this.logic_uMoveToAction6_uMoveToAction6_406.Out += new System.EventHandler(this.uMoveToAction6_Out_406);
      this.logic_uMoveToAction6_uMoveToAction6_406.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_406);
      this.logic_uMoveToAction6_uMoveToAction6_406.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_406);
      this.logic_uMoveToAction6_uMoveToAction6_411.Out += new System.EventHandler(this.uMoveToAction6_Out_411);
      this.logic_uMoveToAction6_uMoveToAction6_411.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_411);
      this.logic_uMoveToAction6_uMoveToAction6_411.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_411);
      this.logic_uMoveToAction6_uMoveToAction6_415.Out += new System.EventHandler(this.uMoveToAction6_Out_415);
      this.logic_uMoveToAction6_uMoveToAction6_415.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_415);
      this.logic_uMoveToAction6_uMoveToAction6_415.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_415);
      this.logic_uMoveToAction6_uMoveToAction6_419.Out += new System.EventHandler(this.uMoveToAction6_Out_419);
      this.logic_uMoveToAction6_uMoveToAction6_419.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_419);
      this.logic_uMoveToAction6_uMoveToAction6_419.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_419);
      this.logic_uMoveToAction6_uMoveToAction6_424.Out += new System.EventHandler(this.uMoveToAction6_Out_424);
      this.logic_uMoveToAction6_uMoveToAction6_424.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_424);
      // Node 424 follows the same three-event pattern as every move node. Removing only its
      // FinishedMove line would leave Out and FailedMove wired but give a successful arrival no
      // handler.
      this.logic_uMoveToAction6_uMoveToAction6_424.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_424);
      this.logic_uMoveToAction6_uMoveToAction6_428.Out += new System.EventHandler(this.uMoveToAction6_Out_428);
      this.logic_uMoveToAction6_uMoveToAction6_428.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_428);
      this.logic_uMoveToAction6_uMoveToAction6_428.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_428);
      this.logic_uMoveToAction6_uMoveToAction6_433.Out += new System.EventHandler(this.uMoveToAction6_Out_433);
      this.logic_uMoveToAction6_uMoveToAction6_433.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_433);
      this.logic_uMoveToAction6_uMoveToAction6_433.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_433);
      this.logic_uMoveToAction6_uMoveToAction6_437.Out += new System.EventHandler(this.uMoveToAction6_Out_437);
      this.logic_uMoveToAction6_uMoveToAction6_437.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_437);
      this.logic_uMoveToAction6_uMoveToAction6_437.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_437);
      this.logic_uMoveToAction6_uMoveToAction6_441.Out += new System.EventHandler(this.uMoveToAction6_Out_441);
      this.logic_uMoveToAction6_uMoveToAction6_441.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_441);
      this.logic_uMoveToAction6_uMoveToAction6_441.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_441);
      this.logic_uMoveToAction6_uMoveToAction6_446.Out += new System.EventHandler(this.uMoveToAction6_Out_446);
      this.logic_uMoveToAction6_uMoveToAction6_446.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_446);
      this.logic_uMoveToAction6_uMoveToAction6_446.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_446);
      this.logic_uMoveToAction6_uMoveToAction6_450.Out += new System.EventHandler(this.uMoveToAction6_Out_450);
      this.logic_uMoveToAction6_uMoveToAction6_450.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_450);
      this.logic_uMoveToAction6_uMoveToAction6_450.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_450);
      this.logic_uMoveToAction6_uMoveToAction6_455.Out += new System.EventHandler(this.uMoveToAction6_Out_455);
      this.logic_uMoveToAction6_uMoveToAction6_455.FinishedMove += new System.EventHandler(this.uMoveToAction6_FinishedMove_455);
      // Node 455 is the thirtieth and last move node. Awake ends after 3 nested Awake calls and 3
      // + 15 + 45 + 90 = 153 subscriptions.
      this.logic_uMoveToAction6_uMoveToAction6_455.FailedMove += new System.EventHandler(this.uMoveToAction6_FailedMove_455);
   }
   /// <summary>
   /// Here SyncUnityHooks is called only from Start, so it runs once per instance.
   /// RegisterForUnityHooks has already run in the first OnEnable by then. Later re-enables call
   /// RegisterForUnityHooks again but never SyncUnityHooks.
   /// </summary>
   public void Start()
   {
      // Unity calls OnEnable before Start on the first activation. RegisterForUnityHooks in
      // OnEnable therefore runs before SyncUnityHooks here. Start runs only once, while OnEnable
      // runs again on every re-enable.
      SyncUnityHooks();
      // The flag is set both here and in OnEnable, so it reads true once either path has run.
      m_RegisteredForEvents = true;
      // The nested remote-event nodes start only after this component's own hooks are synced.
      this.logic_RemoteEventNested_RemoteEventNested_60.Start();
      this.logic_RemoteEventNested_RemoteEventNested_63.Start();
      // The three nested Start calls happen only here. After node 73 starts, the next listener
      // work is the SyncEventListeners call at the top of the first Update.
      this.logic_RemoteEventNested_RemoteEventNested_73.Start();
   }
   /// <summary>
   /// OnEnable calls RegisterForUnityHooks and OnDisable calls UnregisterEventListeners, once per
   /// enable and once per disable. A change to one of these methods needs a matching change to the
   /// other, or the pair falls out of balance over repeated enable and disable cycles.
   /// </summary>
   public void OnEnable()
   {
      // This runs on every enable, not only the first. The hooks are registered again each time
      // the component is re-enabled after OnDisable.
      RegisterForUnityHooks();
      // The flag stays true from here until the next OnDisable, which is the only place here that
      // sets it to false.
      m_RegisteredForEvents = true;
      // Nested nodes are enabled after this component's hooks are registered. This is the reverse
      // of the order used in OnDisable.
      this.logic_RemoteEventNested_RemoteEventNested_60.OnEnable();
      this.logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
      // Among the three nodes, the order 60, 63, 73 is the same in OnEnable and OnDisable. Only
      // the placement relative to this component's own hook calls differs.
      this.logic_RemoteEventNested_RemoteEventNested_73.OnEnable();
   }
   /// <summary>
   /// Unity also calls OnDisable when an enabled component is destroyed. On that path too, the
   /// nested nodes get their OnDisable and UnregisterEventListeners runs.
   /// </summary>
   public void OnDisable()
   {
      // Nested nodes are disabled before this component drops its own listeners. They shut down
      // while this component is still registered.
      this.logic_RemoteEventNested_RemoteEventNested_60.OnDisable();
      this.logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
      // All three nested nodes are disabled before UnregisterEventListeners runs. Anything they
      // raise while shutting down reaches this component before its listeners are removed.
      this.logic_RemoteEventNested_RemoteEventNested_73.OnDisable();
      // Listeners are removed on every disable. The flag is cleared afterwards so that it reads
      // false once unregistering has run.
      UnregisterEventListeners();
      // The flag is cleared only after the unregister call, so it still reads true while
      // UnregisterEventListeners is running.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update only between an OnEnable and the matching OnDisable. Given the assignments
   /// here, m_RegisteredForEvents reads true throughout every Update.
   /// </summary>
   public void Update()
   {
      // Listener syncing comes first, before any nested node runs its Update. Anything those nodes
      // or the delay relays raise later in the frame then sees the listener set already synced for
      // this frame.
      SyncEventListeners();
      // The nested remote-event nodes are updated in a fixed order: 60, then 63, then 73. Any
      // events they raise during this frame arrive in that order.
      this.logic_RemoteEventNested_RemoteEventNested_60.Update();
      this.logic_RemoteEventNested_RemoteEventNested_63.Update();
      // All three nested Updates finish before any delay flag is read. A handler run during them
      // that sets a flag therefore gets that flag's relay in the same frame.
      this.logic_RemoteEventNested_RemoteEventNested_73.Update();
      // Each driven-delay flag is polled once per frame, and its relay runs on every frame the
      // flag is true. Unity does not call Update on a disabled component or an inactive object, so
      // a pending delay makes no progress while this component is off. When several flags are
      // true, their relays run in the fixed order 113 through 121 within the same frame.
      if (logic_uDelayAction_DrivenDelay_113)
      {
         // If flags 113 and 121 are both true, Relay_DrivenDelay_113 runs first. The checks for
         // 114 through 120 follow, and Relay_DrivenDelay_121 runs last, all after node 73 has
         // updated.
         Relay_DrivenDelay_113();
      }
      // Each flag is read when its if runs, not from a value saved at the start of Update. So if
      // Relay_DrivenDelay_113 sets flag 114, relay 114 runs later in this same frame. A relay that
      // sets an earlier flag waits until the next frame.
      if (logic_uDelayAction_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
      if (logic_uDelayAction_DrivenDelay_115)
      {
         Relay_DrivenDelay_115();
      }
      if (logic_uDelayAction_DrivenDelay_116)
      {
         // When a flag stays true, its relay runs once every frame. Over 60 frames with flag 116
         // set, Relay_DrivenDelay_116 runs 60 times, and none of these checks limits how often
         // that happens.
         Relay_DrivenDelay_116();
      }
      if (logic_uDelayAction_DrivenDelay_117)
      {
         Relay_DrivenDelay_117();
      }
      if (logic_uDelayAction_DrivenDelay_118)
      {
         // Flag 118 is checked only after relays 113 through 117 have had their chance to run. Any
         // change those relays make to this flag already counts on this frame.
         Relay_DrivenDelay_118();
      }
      if (logic_uDelayAction_DrivenDelay_119)
      {
         Relay_DrivenDelay_119();
      }
      if (logic_uDelayAction_DrivenDelay_120)
      {
         Relay_DrivenDelay_120();
      }
      if (logic_uDelayAction_DrivenDelay_121)
      {
         // Flag 121 is checked last, so nothing in this Update runs after Relay_DrivenDelay_121. A
         // flag it sets is first seen on the next frame.
         Relay_DrivenDelay_121();
      }
   }
}
