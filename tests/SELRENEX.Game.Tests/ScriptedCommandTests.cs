/*
 * Runs script-style commands through Sim.RunFrame and checks their effects on entities, the posted
 * events and the returned SimStateFrame. The first class covers scheduled spawns, spawns at a
 * destroyed hangar, destroy and teleport, and damage under god-mode flags. The second class checks
 * the events that power-shunt changes and AI jobs post. Each test reads the events it expects with
 * TakePostedEvents after the frames it runs.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.AI;
using SELRENEX.Game.AI.Jobs;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    /// <summary>The scripts' commands, scheduled for the next frame, carried out when the simulation runs it.</summary>
    public class ScriptedCommandTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with an
        /// empty world.
        /// </summary>
        private readonly TestWorld mWorld = new TestWorld();

        [Fact]
        public void ScheduledSpawnRunsOnItsFrameAndTheUnitExistsForItsOwnerTaggedAndRecordedInTheFrame()
        {
            Commander owner = mWorld.AddCommander(2, 1);
            var frigate = new SELRENEX.Core.Data.EntityTypeAttributes("Frigate");
            // MaxHealth 80 and PopCapCost 3 come back later as the frame's hitpoints and the
            // owner's pop-cap usage.
            frigate.Add(Attributes.Make<UnitAttributes>(new Dictionary<string, object> { { "MaxHealth", 80 }, { "PopCapCost", 3 } }));
            mWorld.Sim.EntityTypes.Add(frigate);
            SimStateFrame last = new SimStateFrame(new SimFrameNumber(4), new Checksum());
            // The scheduler takes the last frame from this lambda. With frame 4 as the last frame,
            // the command is held for frame 5, as the two RunFrame calls below show.
            SimCommandScheduler scheduler = new SimCommandScheduler(() => last);
            Vector2r at = new Vector2r(Fixed64.FromInt(7), Fixed64.FromInt(9));
            // Only Frigate is registered, so "Unknown" tests an unregistered type name.
            // Assert.Single below shows it produces no unit.
            SimCommandBase spawn = SimCommandFactory.CreateSpawnUnitsCommand(owner.ID, new[] { "Frigate", "Unknown" }, new[] { "Escort" }, at, Orientation2.LocalForward);

            Assert.True(scheduler.ScheduleCommand(spawn));
            mWorld.Sim.RunFrame(new SimFrameNumber(4), scheduler.GetCommandsForFrame(new SimFrameNumber(4)));
            // The commands fetched for frame 4 do not include the spawn, so that frame leaves the
            // world empty.
            Assert.Empty(mWorld.Entities.Cast<Entity>());
            SimStateFrame frame = mWorld.Sim.RunFrame(new SimFrameNumber(5), scheduler.GetCommandsForFrame(new SimFrameNumber(5)));

            Entity unit = Assert.Single(mWorld.Entities.Cast<Entity>());
            Assert.Equal(owner.ID, Sim.GetEntityCommanderID(unit));
            Assert.Equal(at, unit.GetComponent<Position>().Position2D);
            Assert.Equal(new[] { "Escort" }, unit.GetComponent<Tags>().Values);
            // The spawn reports back with one feedback event. It holds the same command instance
            // and the spawned entities.
            UnitSpawnCommandFeedbackEvent feedback = Assert.IsType<UnitSpawnCommandFeedbackEvent>(Assert.Single(mWorld.Sim.TakePostedEvents()));
            Assert.Same(spawn, feedback.Command);
            Assert.Equal(new[] { unit }, feedback.TargetEntityIDs);
            Assert.Equal(owner.ID, frame.FindEntityCommanderID(unit));
            // The returned frame records the unit's state: 80 hitpoints from MaxHealth. Pop-cap
            // usage is 3, one Frigate's cost, so the unknown type added nothing.
            Assert.Equal(80, frame.FindObject<UnitState>(unit).Hitpoints);
            Assert.Equal(3, frame.FindCommanderState(owner.ID).CurrentPopCapUsage);
        }

        [Fact]
        public void SpawnAtAHangarThatIsGoneSpawnsNothingAndSaysSo()
        {
            Commander owner = mWorld.AddCommander(2, 1);
            Entity hangar = mWorld.AddUnit(owner, 0, 0);
            var frigate = new SELRENEX.Core.Data.EntityTypeAttributes("Frigate");
            frigate.Add(Attributes.Make<UnitAttributes>(new Dictionary<string, object> { { "MaxHealth", 80 } }));
            mWorld.Sim.EntityTypes.Add(frigate);
            // The hangar is destroyed before the frame runs, so the spawn command below names an
            // entity that no longer exists.
            Sim.DestroyEntity(hangar);

            mWorld.Sim.RunFrame(new SimFrameNumber(1), new[] { SimCommandFactory.CreateSpawnUnitsCommand(owner.ID, new[] { "Frigate" }, null, hangar, Vector2r.Zero) });

            Assert.Empty(mWorld.Entities.Cast<Entity>());
            // Even when nothing is spawned, a feedback event is still posted, with WasRun false.
            Assert.False(Assert.IsType<UnitSpawnCommandFeedbackEvent>(Assert.Single(mWorld.Sim.TakePostedEvents())).WasRun);
        }

        [Fact]
        public void FrameKeepsTheCommandersStoredResourcesAsTheyWereAndDestroyedUnitsLeaveTheGame()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Entity carrier = mWorld.AddUnit(owner, 0, 0);
            Entity escort = mWorld.AddUnit(owner, 3, 3);
            // The carrier is registered with the commander and holds the storage, so the frame can
            // find this commander's carrier and resources.
            owner.Carriers.Add(carrier);
            Storage storage = new Storage();
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 300);
            carrier.AddComponent(ComponentType.Storage, storage);

            // Both commands run in the same frame: the escort is destroyed and the carrier is
            // teleported to (20, 0).
            SimStateFrame frame = mWorld.Sim.RunFrame(new SimFrameNumber(1), new[]
            {
                SimCommandFactory.CreateDestroyUnitsCommand(owner.ID, new[] { escort }),
                SimCommandFactory.CreateTeleportEntityCommand(owner.ID, new[] { carrier }, new Vector2r(Fixed64.FromInt(20), Fixed64.Zero), Orientation2.LocalForward, Fixed64.Zero)
            });
            // Emptying the live storage after the frame lets the next checks show the frame kept
            // the amount of 300 from when it ran.
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 0);

            CommanderState state = frame.FindCommanderState(owner.ID);
            Assert.Equal(carrier, state.Carrier);
            Assert.Equal(300, state.Storage.GetCurrentAmount(ResourceType.Resource1.ToString()));
            // An unknown commander ID gives null rather than an empty state.
            Assert.Null(frame.FindCommanderState(new CommanderID(9)));
            Assert.Equal(escort, Assert.IsType<UnitDestroyedEvent>(Assert.Single(mWorld.Sim.TakePostedEvents())).DestroyedEntity);
            Assert.Equal(Fixed64.FromInt(20), carrier.GetComponent<Position>().Position2D.X);
            // The destroyed unit leaves the game after its on-death delay.
            for (uint number = 2; number <= 4; ++number) frame = mWorld.Sim.RunFrame(new SimFrameNumber(number), new SimCommandBase[0]);
            Assert.False(mWorld.Entities.ContainsEntity(escort));
            Assert.Equal(CommanderID.None, frame.FindEntityCommanderID(escort));
        }

        [Fact]
        public void DamageSparesWhatGodModeGuardsAndKillsTheRestReportingTheLoss()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Entity guarded = mWorld.AddUnit(owner, 0, 0, health: 50);
            Entity immortal = mWorld.AddUnit(owner, 1, 0, health: 50);
            Entity plain = mWorld.AddUnit(owner, 2, 0, health: 50);
            Entity[] all = { guarded, immortal, plain };

            // The toggle comes before the damage in the list. Full god mode is therefore already
            // on when the 20 damage lands, and all three units stay at 50.
            mWorld.Sim.RunFrame(new SimFrameNumber(1), new[]
            {
                SimCommandFactory.CreateToggleGodModeCommand(owner.ID, GodModeType.Full, true),
                SimCommandFactory.CreateDamageEntityCommand(owner.ID, all, 20)
            });
            Assert.All(all, unit => Assert.Equal(50, unit.GetComponent<Health>().CurrentHealth));

            // Turning off IntelMoment leaves FogToggle as the owner's only mode, as the next
            // assertion checks. The unit-level Indestructible and Immortal flags are set before
            // the 60 damage in the same frame.
            mWorld.Sim.RunFrame(new SimFrameNumber(2), new[]
            {
                SimCommandFactory.CreateToggleGodModeCommand(owner.ID, GodModeType.IntelMoment, false),
                SimCommandFactory.CreateToggleGodModeCommand(owner.ID, new[] { guarded }, GodModeType.Indestructible, true),
                SimCommandFactory.CreateToggleGodModeCommand(owner.ID, new[] { immortal }, GodModeType.Immortal, true),
                SimCommandFactory.CreateDamageEntityCommand(owner.ID, all, 60)
            });

            Assert.Equal(GodModeType.FogToggle, owner.GodMode);
            Assert.Equal(50, guarded.GetComponent<Health>().CurrentHealth);
            // Immortal takes 60 but keeps 1 hitpoint, so its event reports -49. Indestructible
            // takes no damage and posts no event. The plain unit loses its full 50 and gets a
            // Death component.
            Assert.Equal(1, immortal.GetComponent<Health>().CurrentHealth);
            Assert.True(plain.HasComponent(ComponentType.Death));
            List<EventBase> events = mWorld.Sim.TakePostedEvents();
            UnitHealthModifiedEvent hurt = Assert.IsType<UnitHealthModifiedEvent>(events[0]);
            Assert.Equal(immortal, hurt.TargetEntity);
            Assert.Equal(-49, hurt.TargetHealthDelta);
            // The events come in order: the immortal unit's change, the plain unit's -50, then its
            // destruction.
            Assert.Equal(-50, Assert.IsType<UnitHealthModifiedEvent>(events[1]).TargetHealthDelta);
            Assert.Equal(plain, Assert.IsType<UnitDestroyedEvent>(events[2]).DestroyedEntity);
        }
    }
}

namespace SELRENEX.Game.Tests
{
    /// <summary>The simulation's events that the scripts' event nodes listen to.</summary>
    public class SimEventTests
    {
        private readonly TestWorld mWorld = new TestWorld();

        [Fact]
        public void ShuntingASignalledSystemReportsWhatTheChangeDidAndAnUnsignalledOneStaysQuiet()
        {
            Entity carrier = mWorld.AddUnit(mWorld.AddCommander(1, 1), 0, 0);
            PowerSystemAttributes weapons = Attributes.Make<PowerSystemAttributes>(new Dictionary<string, object> { { "PowerSystemType", PowerSystemType.PowerSystem2 } });
            PowerShunt shunt = new PowerShunt(Attributes.Make<PowerShuntAttributes>(new Dictionary<string, object> { { "PowerSystems", new[] { weapons } } }), 20);
            PowerSystem system = new PowerSystem(PowerSystemType.PowerSystem2, 5, 4);
            shunt.AddPowerSystem(system);

            // With the final argument false, no event is posted.
            PowerShuntProcessor.SetCurrentPowerLevelInEffect(carrier, shunt, system, 2, false);
            Assert.Empty(mWorld.Sim.TakePostedEvents());
            // A level of 9 is asked for, but the event below reports index 4. The level in effect
            // is capped at the system's top index, and reaching that top posts MaxPowerReached.
            PowerShuntProcessor.SetCurrentPowerLevelInEffect(carrier, shunt, system, 9, true);
            PowerShuntProcessor.SetCurrentPowerLevelInEffect(carrier, shunt, system, 0, true);

            PowerShuntEvent[] events = mWorld.Sim.TakePostedEvents().Cast<PowerShuntEvent>().ToArray();
            Assert.Equal(new[] { PowerShuntEvent.EventType.MaxPowerReached, PowerShuntEvent.EventType.WentOffline }, events.Select(e => e.Action));
            Assert.Equal(4, events[0].CurrentPowerLevelInEffectIndex);
            // The event carries the shunt's own attributes for this system type, the same instance
            // and not a copy.
            Assert.Same(weapons, events[0].PowerSystemAttributes);
            Assert.Equal(carrier, events[1].Entity);
        }

        [Fact]
        public void AnAIJobTellsWhenItStartsAndHowItEnds()
        {
            Commander ai = mWorld.AddCommander(1, 1);
            Entity attacker = mWorld.AddUnit(ai, 0, 0);
            Entity target = mWorld.AddUnit(mWorld.AddCommander(2, 2), 50, 0);
            // One commander with one attack job: a single squad and a single target.
            AICommander commander = new AICommander(ai.ID, new AISettings(), mWorld.Schedule);
            AttackJob job = new AttackJob(commander, new AIJobAttributes { Name = "Raid" });
            job.AddSquad(new AISquad(commander, new[] { attacker }));
            job.SetTargets(new[] { target });
            commander.AddJob(job);

            // The first update starts the job. Destroying the target before the second update lets
            // the job finish with Complete.
            commander.Update();
            mWorld.Entities.DestroyEntity(target);
            commander.Update();

            AIJobEvent[] events = mWorld.Sim.TakePostedEvents().Cast<AIJobEvent>().ToArray();
            Assert.Equal(new[] { JobAction.Started, JobAction.Complete }, events.Select(e => e.JobAction));
            // Job is the job's type name, JobName comes from the job attributes, and CommanderID
            // is the AI's. Both events carry all three.
            Assert.All(events, e => Assert.Equal("AttackJob/Raid/" + ai.ID, e.Job + "/" + e.JobName + "/" + e.CommanderID));
        }
    }
}
