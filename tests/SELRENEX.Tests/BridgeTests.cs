/*
 * Checks how the scripting nodes and uScriptManager.Instance share state that graphs rely on.
 * Saved flags last only for one session, and an execution lock lets one holder through at a time.
 * Entity lists are filtered against the live entity system, the Attacked graph polls health from
 * ShipbreakersMain.CurrentSimFrame, and uCombineEntities rebuilds its output on every call. The
 * tests share the singleton and the engine loop, so the class joins the "Engine" collection, which
 * stops xUnit from running them in parallel with other members of that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.StandIn;
using SELRENEX.Unity.Game.Scripting;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>What the nodes keep in and ask of the scripting bridge.</summary>
    [Collection("Engine")]
    public class BridgeTests
    {
        [Fact]
        public void ScriptFlagAddedByOneNodeIsSeenByTheCheckUntilTheSessionEnds()
        {
            // Flags are stored per session, so one is started before the add node writes anything.
            uScriptManager.Instance.StartSession();
            uAddSavedScriptFlag add = new uAddSavedScriptFlag();
            // Out gets a no-op handler; only the check node's outputs are observed.
            add.Out += (s, e) => { };
            uCheckSavedScriptFlag check = new uCheckSavedScriptFlag();
            string seen = null;
            // seen records whichever output fired last, so each In call must fire exactly one of
            // HasFlag or DoesntHaveFlag.
            check.HasFlag += (s, e) => seen = "has";
            check.DoesntHaveFlag += (s, e) => seen = "hasnt";

            add.In("BridgeBuilt");
            check.In("BridgeBuilt");
            Assert.Equal("has", seen);
            // Flags match by name, so a name that was never added answers "hasnt".
            check.In("OtherFlag");
            Assert.Equal("hasnt", seen);

            // Ending the session drops the stored flags, so the name found earlier now reads as
            // missing.
            uScriptManager.Instance.EndSession();
            check.In("BridgeBuilt");
            Assert.Equal("hasnt", seen);
        }

        [Fact]
        public void ExecutionLockLetsOneGraphThroughAtATime()
        {
            // Both nodes compete for one lock. Run returns true while a node is still waiting for
            // it and false once nothing is pending.
            uExecutionLock first = new uExecutionLock();
            uExecutionLock second = new uExecutionLock();
            int firstLocked = 0, secondLocked = 0, firstUnlocked = 0;
            first.Locked += (s, e) => firstLocked++;
            first.Unlocked += (s, e) => firstUnlocked++;
            second.Locked += (s, e) => secondLocked++;

            // The lock is free, so first takes it at once and its Run has nothing to wait for.
            first.TryLocking();
            Assert.False(first.Run());
            // second queues behind first. Its Run keeps returning true, and Locked does not fire
            // while first holds the lock.
            second.TryLocking();
            Assert.True(second.Run());
            Assert.True(second.Run());
            Assert.Equal(0, secondLocked);

            // Unlock fires first's Unlocked once. The next Run on second hands the lock over and
            // fires second's Locked, which brings secondLocked to 1.
            first.Unlock();
            Assert.False(first.Run());
            Assert.False(second.Run());
            Assert.Equal(1, firstLocked);
            Assert.Equal(1, firstUnlocked);
            Assert.Equal(1, secondLocked);

            // Releases second's hold so the shared lock is free for later tests; this last Run
            // result is not checked.
            second.Unlock();
            second.Run();
        }

        [Fact]
        public void BridgeAnswersFromTheRunningSimulationWhichUnitsStillExistAndWhoOwnsThem()
        {
            EntitySystem entities = new EntitySystem("bridge");
            entities.Setup(16, ComponentType.Count);
            // The Sim is built but not kept. The bridge is expected to answer from this
            // simulation's entities.
            new Sim(entities, new CommanderManager());
            Entity removed = entities.CreateEntity("Removed");
            removed.AddComponent(ComponentType.Unit, new Unit(removed, new CommanderID(2), null));
            Entity carrier = entities.CreateEntity("Carrier");
            carrier.AddComponent(ComponentType.Unit, new Unit(carrier, new CommanderID(3), null));
            // removed is destroyed after receiving a Unit, so it must count as invalid even though
            // it once had an owner.
            entities.DestroyEntity(removed);

            // The input holds Entity.None, the destroyed entity and the live one, in that order;
            // only carrier may pass the filter.
            Entity[] valid = uScriptManager.Instance.ReturnOnlyValidEntities(new[] { Entity.None, removed, carrier });

            Assert.Equal(new[] { carrier }, valid);
            // The owner lookup skips the destroyed entity and reports carrier's commander 3. With
            // no valid entity in the list it gives CommanderID.None.
            Assert.Equal(new CommanderID(3), uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(new[] { removed, carrier }));
            Assert.Equal(CommanderID.None, uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(new[] { removed }));
        }

        /// <summary>
        /// Builds a frame with one UnitState keyed by the unit's entity ID; the second UnitState
        /// argument is 200 in every frame built here.
        /// </summary>
        static SimStateFrame FrameWithHealth(uint number, Entity unit, int hitpoints)
        {
            SimStateFrame frame = new SimStateFrame(new SimFrameNumber(number), new Checksum());
            frame.AddObject(unit.ID, new UnitState(hitpoints, 200));
            return frame;
        }

        [Fact]
        public void AttackedGraphReadsHealthThroughTheBridgeAndFiresOnceWhenItDrops()
        {
            // Clears objects left by earlier tests so only this graph receives frames.
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("attacked");
            entities.Setup(16, ComponentType.Count);
            Entity carrier = entities.CreateEntity("Carrier");
            // The graph reads health through this static frame, so replacing the frame is how the
            // test changes the unit's health.
            ShipbreakersMain.CurrentSimFrame = FrameWithHealth(1, carrier, 200);
            GameObject host = new GameObject("Graph");
            Attacked graph = (Attacked)EngineLoop.Create(typeof(Attacked), host);
            int decreased = 0;
            graph.HealthDecreased += (sender, args) => decreased++;

            // Starts watching carrier. Fifteen 0.1 s frames give 1.5 s of polling, and at an
            // unchanged 200 nothing fires.
            graph.In(false, new[] { carrier });
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(0, decreased);

            // Health falls from 200 to 150 in a new frame, so HealthDecreased must fire once
            // within the next 1.5 s.
            ShipbreakersMain.CurrentSimFrame = FrameWithHealth(2, carrier, 150);
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(1, decreased);

            // A further drop to 100 must not fire again; only the first decrease is reported.
            ShipbreakersMain.CurrentSimFrame = FrameWithHealth(3, carrier, 100);
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(1, decreased);
            // Clears the shared static frame and the engine loop for later tests; these lines are
            // skipped if an assert above fails.
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        [Fact]
        public void CombineNodeMergesListsInOrderWithoutDuplicatesOrInvalidEntitiesCallAfterCall()
        {
            EntitySystem entities = new EntitySystem("combine");
            entities.Setup(16, ComponentType.Count);
            Entity a = entities.CreateEntity("A"), b = entities.CreateEntity("B"), c = entities.CreateEntity("C");
            uCombineEntities combine = new uCombineEntities();
            IEnumerable<Entity> result;

            // b appears in both lists and Entity.None in the second. The output keeps first-seen
            // order a, b, c and drops the invalid entity.
            combine.In(new IEnumerable<Entity>[] { new[] { a, b }, new[] { b, Entity.None, c } }, out result);
            Assert.Equal(new[] { a, b, c }, result.ToArray());

            // A second call with only c returns just c, so nothing carries over from the previous
            // call.
            combine.In(new IEnumerable<Entity>[] { new[] { c } }, out result);
            Assert.Equal(new[] { c }, result.ToArray());
        }
    }
}
