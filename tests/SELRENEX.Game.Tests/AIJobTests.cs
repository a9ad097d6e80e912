/*
 * Checks AI jobs run by an AICommander. Commands go out through world.Schedule and are collected
 * in world.Issued, so each case can check the single UnitGoalCommand a job sends. A job moves from
 * Pending to InProgress once it starts, and to Succeeded or Failed from later updates. The
 * commander removes finished jobs, while UpdateJob and StartJob let a case drive one job directly.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.AI;
using SELRENEX.Game.AI.Jobs;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class AIJobTests
    {
        [Fact]
        public void AttackJobOrdersItsSquadToAttackTheTargetsAndSucceedsWhenTheyAreGone()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Commander enemy = world.AddCommander(2, 2);
            Entity attacker = world.AddUnit(ai, 0, 0);
            Entity target = world.AddUnit(enemy, 50, 0);

            // The AI commander acts for the ai commander's id and sends its commands into
            // world.Schedule, which is where world.Issued picks them up.
            AICommander commander = new AICommander(ai.ID, new AISettings(), world.Schedule);
            AttackJob job = new AttackJob(commander, new AIJobAttributes());
            job.AddSquad(new AISquad(commander, new[] { attacker }));
            job.SetTargets(new[] { target });
            commander.AddJob(job);

            // The first Update starts the job, which sends one Attack goal naming the squad's
            // units and the targets.
            commander.Update();

            UnitGoalCommand command = Assert.IsType<UnitGoalCommand>(Assert.Single(world.Issued));
            Assert.Equal(GoalType.Attack, command.GoalType);
            Assert.Equal(new[] { attacker }, command.Entities);
            Assert.Equal(new[] { target }, command.TargetEntities);
            Assert.Equal(AIJobState.InProgress, job.State);

            // With the target destroyed, the next Update marks the job Succeeded, and the
            // commander drops it from its list.
            world.Entities.DestroyEntity(target);
            commander.Update();
            Assert.Equal(AIJobState.Succeeded, job.State);
            Assert.Empty(commander.Jobs);
        }

        [Fact]
        public void AttackJobFailsWhenItsSquadIsWipedOut()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Entity attacker = world.AddUnit(ai, 0, 0);
            AICommander commander = new AICommander(ai.ID, new AISettings(), world.Schedule);
            AttackJob job = new AttackJob(commander, new AIJobAttributes());
            job.AddSquad(new AISquad(commander, new[] { attacker }));
            // A target location instead of target entities turns the goal into AttackMove toward
            // that point.
            job.SetTargetLocation(new Vector2r(Fixed64.FromInt(10), Fixed64.FromInt(20)));
            commander.AddJob(job);
            commander.Update();

            UnitGoalCommand command = Assert.IsType<UnitGoalCommand>(Assert.Single(world.Issued));
            Assert.Equal(GoalType.AttackMove, command.GoalType);
            Assert.Equal(Fixed64.FromInt(20), command.TargetPosition.Y);

            // Zero health counts as a lost unit, and UpdateJob marks the job Failed without going
            // through the commander.
            attacker.GetComponent<Health>(ComponentType.Health).CurrentHealth = 0;
            job.UpdateJob();
            Assert.Equal(AIJobState.Failed, job.State);
        }

        [Fact]
        public void GuardJobWaitsForItsSourceUnitsJobThenGuardsTheLocation()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Entity guard = world.AddUnit(ai, 0, 0);
            AICommander commander = new AICommander(ai.ID, new AISettings(), world.Schedule);
            AttackJob source = new AttackJob(commander, new AIJobAttributes());
            GuardJob job = new GuardJob(commander, new AIJobAttributes());
            job.AddSquad(new AISquad(commander, new[] { guard }));
            // The guard job depends on the source job: while the source has not started, StartJob
            // returns false and sends nothing.
            job.SetSourceUnitsJob(source);
            job.SetTargetLocation(Vector2r.Zero);

            Assert.False(job.StartJob());
            Assert.Empty(world.Issued);

            // Starting the source job sends its own command, so Issued is cleared before the guard
            // job starts.
            source.AddSquad(new AISquad(commander, new[] { guard }));
            source.SetTargetLocation(Vector2r.Zero);
            Assert.True(source.StartJob());
            world.Issued.Clear();

            // Once the source job is running, the guard job starts and sends a Guard goal.
            Assert.True(job.StartJob());
            UnitGoalCommand command = Assert.IsType<UnitGoalCommand>(Assert.Single(world.Issued));
            Assert.Equal(GoalType.Guard, command.GoalType);
        }

        [Fact]
        public void JobWithUnitRequirementsWaitsUntilTheSquadHoldsThem()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            AICommander commander = new AICommander(ai.ID, new AISettings(), world.Schedule);
            // The job needs at least 2 Frigate units, and the squad starts with only one.
            AIJobAttributes attributes = new AIJobAttributes { UnitRequirements = new[] { new AIJobUnitAttributes { SourceUnit = "Frigate", MinUnits = 2 } } };
            AttackJob job = new AttackJob(commander, attributes);
            AISquad squad = new AISquad(commander, new[] { world.AddUnit(ai, 0, 0, type: "Frigate") });
            job.AddSquad(squad);
            job.SetTargetLocation(Vector2r.Zero);

            commander.AddJob(job);
            commander.Update();
            // With one Frigate the job stays Pending and sends nothing.
            Assert.Equal(AIJobState.Pending, job.State);

            // Adding a second Frigate straight into the squad's list is enough for the next Update
            // to start the job.
            squad.Entities.Add(world.AddUnit(ai, 1, 0, type: "Frigate"));
            commander.Update();
            Assert.Equal(AIJobState.InProgress, job.State);
        }

        [Fact]
        public void SortieJobLaunchesTheReadyInterceptorsAndBombersEveryRespawnPeriod()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Entity carrier = world.AddUnit(ai, 0, 0, 1000, "Carrier");
            ai.Carriers.Add(carrier);
            UnitHangar hangar = new UnitHangar();
            // Only the interceptor is ready; the bomber is still cooling down.
            hangar.Dock(world.AddUnit(ai, 0, 0, type: "FactionInterceptor"), UnitHangar.HangarOccupancyState.OccupiedReady);
            hangar.Dock(world.AddUnit(ai, 0, 0, type: "FactionBomber"), UnitHangar.HangarOccupancyState.OccupiedCooling);
            carrier.AddComponent(ComponentType.UnitHangar, hangar);

            AISettings settings = new AISettings();
            AICommander commander = new AICommander(ai.ID, settings, world.Schedule);
            // RespawnSeconds is 1, and the first seven UpdateJob calls send nothing; the launch
            // comes on the eighth call.
            SortieJob job = new SortieJob(commander, new AIJobAttributes { RespawnSeconds = 1 });
            job.SetTargetLocation(new Vector2r(Fixed64.FromInt(300), Fixed64.Zero));

            for (int tick = 0; tick < 7; ++tick) job.UpdateJob();
            Assert.Empty(world.Issued);

            job.UpdateJob();
            UnitGoalCommand launch = Assert.IsType<UnitGoalCommand>(Assert.Single(world.Issued));
            // The launch uses the interceptor-launch ability named in AISettings, is ordered on
            // the carrier and not on the docked unit, and aims at the job's target point.
            Assert.Equal(settings.CommandInterceptorLaunch, launch.AbilityTypeName);
            Assert.Equal(new[] { carrier }, launch.Entities);
            Assert.Equal(Fixed64.FromInt(300), launch.TargetPosition.X);

            // Losing the carrier fails the sortie on the next UpdateJob.
            world.Entities.DestroyEntity(carrier);
            job.UpdateJob();
            Assert.Equal(AIJobState.Failed, job.State);
        }
    }
}
