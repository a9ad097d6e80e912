/*
 * Builds formations of test tanks and checks them as the simulation runs them: a formation takes
 * over its members' move goal, travels to the goal and sets each member in its own slot. Each tick
 * updates the formation's goals, resolves formation paths, updates and moves the formation, then
 * updates every member's goals and maneuvers and copies its position back. Slot pairing is tested
 * on its own, and so is the clean-up when only one member is left alive.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class FormationTests
    {
        private readonly TestWorld mWorld = new TestWorld();

        /// <summary>
        /// Global formation settings have to be in place before any formation entity is made, so
        /// the constructor installs them for every test.
        /// </summary>
        public FormationTests()
        {
            mWorld.Sim.Settings.GlobalFormationAttributes = new TestFormationSettings();
        }

        /// <summary>
        /// Makes a wheeled tank with full health and a goals collection, standing still at (x, y)
        /// and facing LocalForward; its maneuvers ask for two columns.
        /// </summary>
        private Entity AddTank(int x, int y)
        {
            var type = new SELRENEX.Core.Data.EntityTypeAttributes("Tank");
            var dynamics = new TestDynamics();
            var maneuvers = new TestManeuvers { ColumnCount = 2 };
            type.Add(new TestMovement { Dynamics = dynamics, Maneuvers = maneuvers });
            Entity entity = mWorld.Entities.CreateEntity("Tank", type);
            Vector2r position = new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(y));
            entity.AddComponent(ComponentType.Position, new Position(position));
            entity.AddComponent(ComponentType.Health, new Health(100));
            EntityGoalsCollection.Create(entity);
            entity.AddComponent(ComponentType.Maneuvering, new Maneuvering(entity, new UnitDynamicState(position, Vector2r.Zero,
                Orientation2.LocalForward, Vector2r.Zero, Fixed64.Zero, dynamics, maneuvers)));
            return entity;
        }

        /// <summary>One sim tick as the simulation runs it: formation goals and paths, the formation's move, then each member.</summary>
        private static void Tick(Entity formationEntity, List<Entity> members)
        {
            // UpdateFormation can destroy the formation entity, so the entity is checked before
            // use and again before it is moved.
            if (formationEntity.IsValid())
            {
                Formation formation = formationEntity.GetComponent<Formation>(ComponentTypes.kFormation);
                formationEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection).Update(formation);
                ManeuverUpdater.ResolveFormationPaths();
                FormationProcessor.UpdateFormation(formationEntity);
                if (formationEntity.IsValid())
                {
                    FormationProcessor.MoveFormation(formationEntity);
                }
            }
            // Members are updated after the formation, in list order, each from its own goals and
            // then its maneuvers.
            foreach (Entity member in members)
            {
                Maneuvering maneuvering = member.GetComponent<Maneuvering>(ComponentType.Maneuvering);
                EntityGoalsCollection goals = member.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
                // A member with no goals collection still gets its maneuvers updated.
                if (goals != null)
                {
                    goals.Update(maneuvering);
                }
                ManeuverUpdater.Update(maneuvering);
                member.GetComponent<Position>(ComponentType.Position).Position2D = maneuvering.DynamicState.Position;
            }
        }

        [Fact]
        public void FormationMovesToItsGoalAndItsMembersKeepTheirSlots()
        {
            // The four tanks are scattered around the origin, so forming up needs real moves into
            // the slots.
            var members = new List<Entity> { AddTank(0, 0), AddTank(8, 2), AddTank(-6, 4), AddTank(3, -7) };
            Vector2r destination = new Vector2r(Fixed64.Zero, Fixed64.FromInt(150));
            // Only the first tank gets the goal; creating the formation moves it to the formation
            // entity, as the asserts below check.
            EntityGoalsCollection.AddGoal(members[0], new MoveToGoal(destination, Orientation2.LocalForward));

            Entity formationEntity = Formation.CreateFormationEntity(members, FormationPatternType.Rectangular, true);
            Formation formation = formationEntity.GetComponent<Formation>(ComponentTypes.kFormation);
            EntityGoalsCollection formationGoals = formationEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);
            Assert.Equal(GoalType.MoveTo, formationGoals.CurrentGoal.GoalType);
            Assert.All(members, m => Assert.Equal(GoalType.Formation,
                m.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection).CurrentGoal.GoalType));

            int ticks = 0;
            // The formation's goal clears when it arrives, and 800 ticks bounds the wait.
            for (; ticks < 800 && formationGoals.CurrentGoal != null; ++ticks)
            {
                Tick(formationEntity, members);
            }
            Assert.True(formationGoals.CurrentGoal == null, "the formation's move did not end after " + ticks + " ticks, at " + formation.Position);
            // Another 200 ticks let the members finish closing on their slots after the formation
            // itself has stopped.
            for (int i = 0; i < 200; ++i)
            {
                Tick(formationEntity, members);
            }

            // Two columns of two, 6 apart, the formation at the destination.
            var slots = new List<Vector2r>();
            foreach (Entity member in members)
            {
                Vector2r slot = formation.CurrentPositionForEntity(member);
                Vector2r at = member.GetComponent<Maneuvering>(ComponentType.Maneuvering).DynamicState.Position;
                // Each member must be within 3 of its slot, and each slot within 10 of the
                // destination.
                Assert.True((slot - at).Length < Fixed64.FromInt(3), "a member stands at " + at + ", its slot is " + slot);
                Assert.True((slot - destination).Length < Fixed64.FromInt(10), "slot " + slot + " far from the destination");
                foreach (Vector2r other in slots)
                {
                    // Half a unit of tolerance means that slots 6 apart must be at least 5.5
                    // apart.
                    Assert.True((slot - other).Length >= Fixed64.FromInt(6) - Fixed64.Half, "slots " + slot + " and " + other + " overlap");
                }
                slots.Add(slot);
            }
        }

        [Fact]
        public void SlotPairingSwapsCrossingMovesForShorterOnes()
        {
            // The starts and the ends use the same two columns, x = 0 and x = 1, with y values 0
            // and 5 swapped between them.
            var from = new List<Vector2r> { new Vector2r(Fixed64.Zero, Fixed64.Zero), new Vector2r(Fixed64.One, Fixed64.FromInt(5)) };
            var to = new List<Vector2r> { new Vector2r(Fixed64.Zero, Fixed64.FromInt(5)), new Vector2r(Fixed64.One, Fixed64.Zero) };
            var pairing = new List<int>();

            FormationProcessor.FindBestPositionPairing(from, to, pairing);

            // Matching by sorted order would send each member 5 across the other's way; the swap
            // sends each 1 sideways.
            Assert.Equal(new[] { 1, 0 }, pairing);
        }

        [Fact]
        public void FormationLeftWithOneMemberHandsItTheGoalAndIsDestroyed()
        {
            // Two tanks, so that losing one leaves a single member.
            var members = new List<Entity> { AddTank(0, 0), AddTank(8, 0) };
            Vector2r destination = new Vector2r(Fixed64.Zero, Fixed64.FromInt(100));
            EntityGoalsCollection.AddGoal(members[0], new MoveToGoal(destination, Orientation2.LocalForward));
            Entity formationEntity = Formation.CreateFormationEntity(members, FormationPatternType.Rectangular, true);
            Formation formation = formationEntity.GetComponent<Formation>(ComponentTypes.kFormation);

            // Zero health marks the second tank dead.
            members[1].GetComponent<Health>(ComponentType.Health).CurrentHealth = 0;
            // One update drops the dead tank and, with only one member left, releases the
            // survivor: the formation keeps no members, the survivor leaves it, and the survivor
            // gets back a MoveTo to the same destination.
            FormationProcessor.UpdateFormation(formationEntity);

            Maneuvering survivor = members[0].GetComponent<Maneuvering>(ComponentType.Maneuvering);
            EntityGoalBase goal = members[0].GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection).CurrentGoal;
            Assert.Equal(0, formation.MemberCount);
            Assert.Null(survivor.CurrentFormation);
            Assert.Equal(GoalType.MoveTo, goal.GoalType);
            Assert.Equal(destination, goal.TargetPosition);

            // The formation entity goes away only on the next update, so the clean-up takes two
            // calls.
            FormationProcessor.UpdateFormation(formationEntity);
            Assert.False(formationEntity.IsValid());
        }

        /// <summary>
        /// Movement attributes for a wheeled tank; only dynamics and maneuvers are set, and every
        /// other attribute is null.
        /// </summary>
        private sealed class TestMovement : UnitMovementAttributes
        {
            public UnitDriveType DriveType { get { return UnitDriveType.Wheeled; } }
            public UnitDynamicsAttributes Dynamics { get; set; }
            public UnitDynamicsRandomizationParameters RandomDynamicsVariance { get { return null; } }
            public UnitManeuverAttributes Maneuvers { get; set; }
            public HoverDynamicsAttributes Hover { get { return null; } }
            public UnitCombatBehavior Combat { get { return null; } }
            public UnitAvoidanceAttributes Avoidance { get { return null; } }
            public ReversePolarityAttributes ReversePolarity { get { return null; } }
        }

        /// <summary>
        /// Nav mesh settings for formations: keep one unit from obstacles with no distance error
        /// allowed, be blocked by ground units, write and read nothing, and be equal only to
        /// itself.
        /// </summary>
        private sealed class TestNavMesh : NavMeshAttributes
        {
            public Fixed64 DistanceFromObstacles { get { return Fixed64.One; } }
            public Fixed64 DistanceErrorPercentageTolerance { get { return Fixed64.Zero; } }
            public UnitClass BlockedBy { get { return UnitClass.Ground; } }
            public string UniqueTypeName { get { return "NavMesh"; } }
            public void Write(BinaryStreamWriter writer) { }
            public void Read(BinaryStreamReader reader) { }
            public bool Equals(NavMeshAttributes other) { return ReferenceEquals(this, other); }
        }

        /// <summary>
        /// Fixed values for the formation code to read: all six pattern slots filled, an empty
        /// formation priority list, and speed-penalty values of 20, a quarter and a half.
        /// </summary>
        internal sealed class TestFormationSettings : GlobalFormationAttributes
        {
            public NavMeshAttributes FormationDefaultNavMesh { get; } = new TestNavMesh();
            public Fixed64 MaximumSpeedPenaltyDistance { get { return Fixed64.FromInt(20); } }
            public Fixed64 MinMaxSpeedPenaltyPercentage { get { return Fixed64.FromRational(1, 4); } }
            public Fixed64 MaxDistanceVSAverageDistanceWeightPercentage { get { return Fixed64.Half; } }
            public Fixed64 InitialFormupAheadDistance { get { return Fixed64.FromInt(5); } }
            public string[] FormationPriority { get { return new string[0]; } }
            public Fixed64 AttackLeadSpeedThrottlePercentage { get { return Fixed64.Half; } }
            public Fixed64 AttackNonLeadSpeedThrottlePercentage { get { return Fixed64.One; } }
            public FormationPatternType FormationPattern1 { get { return FormationPatternType.Rectangular; } }
            public FormationPatternType FormationPattern2 { get { return FormationPatternType.Triangle; } }
            public FormationPatternType FormationPattern3 { get { return FormationPatternType.Delta; } }
            public FormationPatternType FormationPattern4 { get { return FormationPatternType.Broad; } }
            public FormationPatternType FormationPattern5 { get { return FormationPatternType.Box; } }
            public FormationPatternType FormationPattern6 { get { return FormationPatternType.ReverseDelta; } }
        }
    }
}
