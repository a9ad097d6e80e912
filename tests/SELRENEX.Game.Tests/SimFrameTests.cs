/*
 * Plays real frames: the command router is updated first, then Sim.RunFrame runs with the buffered
 * commands. The constructor registers a "Tank" type with a weapon, sensors, movement and a wreck,
 * and builds the router and its buffer. Run advances a shared frame counter, so every helper call
 * continues where the last one stopped. Spawn, Order, At and Where give the tests units, router
 * orders and positions for the move, attack, formation, buff, checksum and save checks.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    /// <summary>Orders given through the command router, carried out frame by frame by Sim.RunFrame.</summary>
    public class SimFrameTests
    {
        private readonly TestWorld mWorld = new TestWorld();
        private readonly Commander mPlayer;
        private readonly Commander mEnemy;
        private readonly CommandRouter mRouter;
        private readonly SimCommandBuffer mBuffer;
        /// <summary>
        /// Next frame number to run. It starts at 0 and only Run advances it, so frames stay
        /// consecutive across every call in a test.
        /// </summary>
        private uint mFrame;

        public SimFrameTests()
        {
            // Only the player is set up as human. mEnemy is the other commander, used for refused
            // orders and for unbuffed comparisons.
            mPlayer = mWorld.AddCommander(1, 1, PlayerType.Human, 41);
            mEnemy = mWorld.AddCommander(2, 2);
            mWorld.Sim.Settings.GlobalFormationAttributes = new FormationTests.TestFormationSettings();
            var tank = new EntityTypeAttributes("Tank");
            var band = Attributes.Make<RangeBasedWeaponAttributes>(new Dictionary<string, object> { { "Distance", Fixed64.FromInt(30) } });
            // Weapon range is 30, damage is 50 per round and the cooldown is 500 ms. The attack
            // test checks the stopping distance against that range.
            var gun = Attributes.Make<WeaponAttributes>(new Dictionary<string, object> { { "Ranges", new[] { band } }, { "BaseDamagePerRound", Fixed64.FromInt(50) }, { "CooldownTimeMS", 500 } });
            var binding = Attributes.Make<WeaponBinding>(new Dictionary<string, object> { { "Weapon", gun }, { "WeaponID", "Gun" } });
            tank.Add(Attributes.Make<UnitAttributes>(new Dictionary<string, object> { { "MaxHealth", 140 }, { "SensorRadius", Fixed64.FromInt(50) }, { "WeaponLoadout", new[] { binding } } }));
            tank.Add(Attributes.Make<UnitMovementAttributes>(new Dictionary<string, object> { { "Dynamics", new TestDynamics() }, { "Maneuvers", new TestManeuvers() } }));
            tank.Add(Attributes.Make<WreckAttributes>(new Dictionary<string, object>()));
            mWorld.Sim.EntityTypes.Add(tank);
            // The router and the buffer it fills are built together. Run reads the buffer for each
            // frame's commands.
            mRouter = CommandRouterTests.LocalRouter(mWorld, out mBuffer);
        }

        /// <summary>Runs the frames as the program steps them: the router, then the simulation with the frame's commands (and the given ones first).</summary>
        private SimStateFrame Run(int frames, params SimCommandBase[] commands)
        {
            SimStateFrame frame = null;
            for (int i = 0; i < frames; ++i, ++mFrame)
            {
                SimFrameNumber number = new SimFrameNumber(mFrame);
                // The router is updated before the frame runs, so commands it releases for this
                // frame are already in the buffer when it is read.
                mRouter.Update(number);
                // The given commands go into the first frame only, ahead of the buffered ones. The
                // frames after it get only what the router buffered.
                frame = mWorld.Sim.RunFrame(number, (i == 0 ? commands : new SimCommandBase[0]).Concat(mBuffer.GetCommandsForFrame(number)).ToList());
            }
            return frame;
        }

        private Entity[] Spawn(Commander owner, params int[] xs)
        {
            // Entity.None means no hangar, so each tank appears at its own (x, 0). One command per
            // x, all in a single frame.
            Run(1, xs.Select(x => (SimCommandBase)new SpawnUnitsCommand(owner.ID, new[] { "Tank" }, null, Entity.None, At(x, 0), Orientation2.LocalForward)).ToArray());
            // The new entities come from the feedback events, in the order they were posted. This
            // also takes those events off the sim.
            return mWorld.Sim.TakePostedEvents().OfType<UnitSpawnCommandFeedbackEvent>().SelectMany(e => e.TargetEntityIDs).ToArray();
        }

        private void Order(GoalType goal, Entity[] units, Vector2r position, params Entity[] targets)
        {
            // The order goes through the router, so it reaches the simulation only in a later
            // frame, via the buffer.
            Assert.True(mRouter.ScheduleCommand(new UnitGoalCommand(mPlayer.ID, goal, units, targets, position, null)));
        }

        private static Vector2r At(int x, int y) { return new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(y)); }

        private static Vector2r Where(Entity unit) { return unit.GetComponent<Position>(ComponentType.Position).Position2D; }

        [Fact]
        public void MoveOrderBringsTheUnitsToThePointAndASuspendedUnitWaits()
        {
            Entity[] units = Spawn(mPlayer, 0, 10, 20);
            // units[2] is suspended in the same frame as an enemy MoveTo. That order is refused
            // because the units belong to the player.
            Run(9, new SetSuspendedComponentCommand(mPlayer.ID, new[] { units[2] }, true), new UnitGoalCommand(mEnemy.ID, GoalType.MoveTo, units, null, At(5, -120), null));
            Assert.Equal(At(0, 0), Where(units[0])); // another commander's order is refused
            Order(GoalType.MoveTo, units, At(5, 120));
            Run(160);

            // The first two units end within 4 of the target. They need not land on the exact
            // point.
            Assert.All(units.Take(2), u => Assert.True((Where(u) - At(5, 120)).Length < Fixed64.FromInt(4), "a unit stopped at " + Where(u)));
            Assert.Equal(At(20, 0), Where(units[2]));
            // Clearing the suspension lets the unit take up its pending move within 8 frames.
            Run(1, new SetSuspendedComponentCommand(mPlayer.ID, new[] { units[2] }, false));
            Run(8);
            Assert.NotEqual(At(20, 0), Where(units[2]));
        }

        [Fact]
        public void AttackOrderKillsTheTargetWhichLeavesItsWreck()
        {
            Entity attacker = Spawn(mPlayer, 0)[0];
            Entity target = Spawn(mEnemy, 80)[0];
            Order(GoalType.Attack, new[] { attacker }, Vector2r.Zero, target);
            // The loop stops at the frame the target gets a Death component, or after 120 frames.
            for (int frames = 0; frames < 120 && !target.HasComponent(ComponentType.Death); ++frames) Run(1);

            // It dies, its killer recorded, and leaves the game after the on-death delay of 500 ms (four frames).
            Assert.Equal(attacker, target.GetComponent<Death>(ComponentType.Death).KilledByEntity);
            // Three frames after death the entity still exists; the fourth removes it. This pins
            // the delay to exactly four frames.
            Run(3);
            Assert.True(target.IsValid());
            Run(1);
            Assert.False(target.IsValid());
            Assert.Contains(mWorld.Sim.TakePostedEvents().OfType<UnitDestroyedEvent>(), e => e.DestroyedEntity == target && e.KillingEntity == attacker);
            // The Tank type's wreck attributes give exactly one wreck, at the target's place.
            Entity wreck = mWorld.Entities.Single(e => e.HasComponent(ComponentType.Wreck));
            Assert.Equal(At(80, 0), Where(wreck));
            // It stopped about its weapon's range of 30 away rather than running over the target.
            Fixed64 distance = (Where(attacker) - At(80, 0)).Length;
            Assert.True(distance > Fixed64.FromInt(20) && distance < Fixed64.FromInt(40), "the attacker stopped at " + Where(attacker));
        }

        [Fact]
        public void FormationOrderGathersTheUnitsAndTheFormationArrives()
        {
            Entity[] units = Spawn(mPlayer, 0, 8, -8, 16, -16);
            // The scripted formation move goes through the router like a player order.
            Assert.True(mRouter.ScheduleCommand(SimCommandFactory.CreateScriptedFormationMoveToCommand(mPlayer.ID, units, At(0, 150), false, false, FormationPatternType.Rectangular)));
            // Ten frames are enough for the formation entity to exist, so its goal collection can
            // be watched.
            Run(10);
            Entity formation = mWorld.Entities.Single(e => e.HasComponent(ComponentType.Formation));
            EntityGoalsCollection goals = formation.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            // The loop waits up to 800 frames for the formation's goal to clear. The 200 frames
            // after it let the members settle into place.
            for (int frames = 0; frames < 800 && goals.CurrentGoal != null; ++frames) Run(1);
            Run(200);

            Assert.All(units, u => Assert.True((Where(u) - At(0, 150)).Length < Fixed64.FromInt(15), "a member stands at " + Where(u)));
            Assert.Null(goals.CurrentGoal);

            // An attack-move of the units with a pattern gathers them in a formation too.
            Assert.True(mRouter.ScheduleCommand(SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(mPlayer.ID, units, At(0, 0), false, false, FormationPatternType.Rectangular)));
            Run(10);
            // The attack-move makes a second formation entity, distinct from the first.
            Assert.Contains(mWorld.Entities, e => e.HasComponent(ComponentType.Formation) && e != formation);
        }

        [Fact]
        public void SpeedBuffOnACommandersUnitTypeMovesItsUnitsFartherUntilItIsRemovedAndOnAUnitMovesItAlone()
        {
            Entity mine = Spawn(mPlayer, 0)[0];
            Entity theirs = Spawn(mEnemy, 50)[0];
            // The set doubles max speed and sensor radius. For sensor radius that is 50 plus 100
            // percent of 50, which gives 100.
            var buffSet = new UnitBuffs { new AttributeBuff(BuffedUnitMovementAttributes.kMaxSpeed, AttributeBuffMode.AddPercent, 100), new AttributeBuff(BuffedUnitAttributes.kSensorRadius, AttributeBuffMode.AddPercent, 100) };
            // The type buff applies only to the player's Tanks. Both units get the same northward
            // move order in the same frame, so any gap comes from the buff.
            Run(1, new ModifyEntityTypeBuffCommand(mPlayer.ID, mPlayer.ID, "Tank", false, UnitClass.None, FlagOperator.Or, buffSet, true),
                new UnitGoalCommand(mPlayer.ID, GoalType.MoveTo, new[] { mine }, null, At(0, 1000), null),
                new UnitGoalCommand(mEnemy.ID, GoalType.MoveTo, new[] { theirs }, null, At(50, 1000), null));
            Run(60);
            Assert.True(Where(mine).Y > Where(theirs).Y + Fixed64.FromInt(20), "buffed " + Where(mine) + ", not buffed " + Where(theirs));
            Assert.Equal(100, Fixed64.IntValue(mine.GetTypeAttributes<UnitAttributes>().SensorRadius));
            // The enemy's Tank attributes keep 50, so a type buff is kept per commander.
            Assert.Equal(Fixed64.FromInt(50), theirs.GetTypeAttributes<UnitAttributes>().SensorRadius);

            Run(1, new ModifyEntityTypeBuffCommand(mPlayer.ID, mPlayer.ID, "Tank", false, UnitClass.None, FlagOperator.Or, buffSet, false));
            // The 60 frames let the unbuffed speed take hold before the 16 frames that are
            // measured. After that, both units cover the same distance within 0.01.
            Run(60);
            Vector2r mineFrom = Where(mine), theirsFrom = Where(theirs);
            Run(16);
            Assert.True(Fixed64.Abs((Where(mine) - mineFrom).Length - (Where(theirs) - theirsFrom).Length) < Fixed64.FromRational(1, 100));
            Assert.Equal(Fixed64.FromInt(50), mine.GetTypeAttributes<UnitAttributes>().SensorRadius);

            // The same buff on the other unit alone.
            Run(1, new ModifyEntityBuffCommand(mEnemy.ID, new[] { theirs }, buffSet, true));
            mineFrom = Where(mine);
            theirsFrom = Where(theirs);
            Run(60);
            Assert.True((Where(theirs) - theirsFrom).Length > (Where(mine) - mineFrom).Length + Fixed64.FromInt(20));
        }

        private sealed class UnitBuffs : List<AttributeBuff>, AttributeBuffSet
        {
            /// <summary>
            /// Buffs are returned only for the Unit category. The per-weapon lookup ignores the
            /// weapon ID and returns the same unit buffs.
            /// </summary>
            public IEnumerable<AttributeBuff> GetBuffs(Buff.Category category) { return category == Buff.Category.Unit ? this : new List<AttributeBuff>(); }
            public IEnumerable<AttributeBuff> GetBuffs(Buff.Category category, string weaponID) { return GetBuffs(category); }
        }

        [Fact]
        public void ChecksumFollowsTheUnitsPlaceAndHealth()
        {
            Entity unit = Spawn(mPlayer, 0)[0];
            Checksum first = Run(1).Checksum;
            // An idle frame leaves the checksum unchanged. Damage or a move changes it, so it
            // depends on health and position.
            Assert.Equal(first, Run(1).Checksum);
            Assert.NotEqual(first, Run(1, new DamageEntityCommand(mPlayer.ID, new[] { unit }, 10)).Checksum);
            Assert.NotEqual(first, Run(1, new TeleportEntityCommand(mPlayer.ID, new[] { unit }, At(3, 0), Orientation2.LocalForward, Fixed64.Zero)).Checksum);
        }

        [Fact]
        public void SaveKeepsTheGameAtItsFrameWithItsHeaderAndCommanders()
        {
            mWorld.Sim.Settings.GameMode.GameSessionSettings.GameMode = GameMode.SP_Skirmish;
            mWorld.Sim.Settings.GameMode.GameSessionSettings.TeamSetting = TeamSetting.FFA;
            Entity unit = Spawn(mPlayer, 0)[0];
            // The spawn ran in frame 0, so the save runs in frame 1.
            Run(1, new SaveGameCommand(mPlayer.ID, new SaveFileHeader { SaveName = "slot" }, new PresentationSaveState()));
            // The frame after the save damages the unit by 100 and gives it to the enemy. The
            // saved state must not reflect either change.
            Run(1, new DamageEntityCommand(mPlayer.ID, new[] { unit }, 100), new TransferUnitCommand(mPlayer.ID, new[] { unit }, mEnemy.ID));

            SaveFileHeader header = mWorld.Sim.LastSaveHeader;
            Assert.Equal(GameMode.SP_Skirmish, header.GameSessionSettings.GameMode);
            Assert.Equal(TeamSetting.FFA, header.GameSessionSettings.TeamSetting);
            // The names are sorted so the check does not depend on the order of the commanders.
            Assert.Equal(new[] { "c1", "c2" }, header.CommanderDescs.Select(d => d.Name).OrderBy(n => n));
            // One tick had passed when the save ran in frame 1, so the mission time is a single
            // tick period.
            Assert.Equal(SimController.kSimTickPeriodS, header.SecondsInMission);
            SkirmishSaveState save = mWorld.Sim.LastSaveState;
            Assert.Equal(2, save.CommanderManager.Commanders.Length);
            Assert.Equal(1u, save.SimControllerState.Scheduler.CurrentFrameNumber);
            // The save keeps 140 health and the player as owner. The live unit is down to 40,
            // which is 140 minus 100.
            Assert.Equal(140, ((HealthSaveState)save.EntitySystem.ComponentStates[ComponentType.Health].Values[unit.ID]).CurrentHealth);
            Assert.Equal(mPlayer.ID, ((UnitSaveState)save.EntitySystem.ComponentStates[ComponentType.Unit].Values[unit.ID]).CommanderID);
            Assert.Equal(40, unit.GetComponent<Health>(ComponentType.Health).CurrentHealth);
        }
    }
}
