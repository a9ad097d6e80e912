/*
 * Checks how a guard goal moves a guard between holding its post, fighting and returning. The goal
 * is read through the maneuvering state after each goals update: FollowPath toward the post while
 * idle or returning, and Combat while chasing a target. Pulling the guard past its leash must send
 * it home. Under the WithinWeaponRange reaggro condition, an unarmed guard must not take up the
 * fight again.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class GuardGoalTests
    {
        /// <summary>
        /// This is a fresh world per test, since xUnit makes a new instance for each one.
        /// </summary>
        private readonly TestWorld mWorld = new TestWorld();

        /// <summary>A guard of this owner at the origin, with aggro range 20, leash range 30 and these reaggro conditions.</summary>
        private Entity Guard(Commander owner, UnitPositionReaggroConditions reaggro, out Maneuvering maneuvering)
        {
            var guardType = new SELRENEX.Core.Data.EntityTypeAttributes("Guard");
            // The aggro, leash and reaggro settings are set by name through a string-keyed map.
            guardType.Add(Attributes.Make<UnitAttributes>(new Dictionary<string, object> { { "AggroRange", Fixed64.FromInt(20) }, { "LeashRange", Fixed64.FromInt(30) },
                { "UnitPositionReaggroConditions", reaggro } }));
            Entity guard = mWorld.Entities.CreateEntity("Guard", guardType);
            guard.AddComponent(ComponentType.Unit, new Unit(guard, owner.ID, null));
            guard.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            maneuvering = new Maneuvering(guard, new UnitDynamicState(Vector2r.Zero, Vector2r.Zero, Orientation2.LocalForward, Vector2r.Zero,
                Fixed64.Zero, new TestDynamics(), new TestManeuvers()));
            guard.AddComponent(ComponentType.Maneuvering, maneuvering);
            return guard;
        }

        [Fact]
        public void GuardAttacksATargetInAggroRangeAndReturnsWhenPulledPastItsLeash()
        {
            Commander mine = mWorld.AddCommander(1, 1);
            Commander theirs = mWorld.AddCommander(2, 2);
            Entity guard = Guard(mine, UnitPositionReaggroConditions.None, out Maneuvering maneuvering);
            // The enemy stands 10 away, inside the aggro range of 20.
            Entity enemy = mWorld.AddUnit(theirs, 10, 0);

            // The post is the origin, and the goals collection that the next line fetches exists
            // once the goal has been added.
            EntityGoalsCollection.AddGoal(guard, new GuardGoal(Vector2r.Zero, true));
            EntityGoalsCollection goals = guard.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            goals.Update(maneuvering);
            // With no target yet, the guard holds its post by following a path.
            Assert.Equal(Maneuvering.ManeuverMode.FollowPath, maneuvering.GoalManeuverMode);

            // The target is set as if chosen by the CPU and replaces any earlier set, so the next
            // update switches to Combat against it.
            Targets.AddTarget(guard, enemy, SelectedUnitManager.AddMode.NewSet, TargetCreator.CPU);
            goals.Update(maneuvering);
            Assert.Equal(Maneuvering.ManeuverMode.Combat, maneuvering.GoalManeuverMode);
            Assert.Equal(enemy, maneuvering.ManeuverTargetEntity);

            // Chasing has pulled the guard 40 from its post, past the leash of 30.
            maneuvering.KinematicPushByOffset(new Vector2r(Fixed64.FromInt(40), Fixed64.Zero));
            // At 40 from the post, 10 past the leash, the guard turns back to the origin, and the
            // guard goal stays InProgress rather than ending.
            goals.Update(maneuvering);
            Assert.Equal(Maneuvering.ManeuverMode.FollowPath, maneuvering.GoalManeuverMode);
            Assert.Equal(Vector2r.Zero, maneuvering.CurrentDestination);
            Assert.Equal(GoalState.InProgress, goals.CurrentGoal.GoalState);
        }

        [Fact]
        public void UnarmedGuardWhoseReaggroNeedsItsWeaponRangeKeepsReturningInsideItsLeash()
        {
            Commander mine = mWorld.AddCommander(1, 1);
            Commander theirs = mWorld.AddCommander(2, 2);
            // Same setup as the first test, but the guard may only take up a fight again within
            // weapon range.
            Entity guard = Guard(mine, UnitPositionReaggroConditions.WithinWeaponRange, out Maneuvering maneuvering);
            Entity enemy = mWorld.AddUnit(theirs, 10, 0);

            EntityGoalsCollection.AddGoal(guard, new GuardGoal(Vector2r.Zero, true));
            EntityGoalsCollection goals = guard.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            goals.Update(maneuvering);
            Targets.AddTarget(guard, enemy, SelectedUnitManager.AddMode.NewSet, TargetCreator.CPU);
            goals.Update(maneuvering);
            maneuvering.KinematicPushByOffset(new Vector2r(Fixed64.FromInt(40), Fixed64.Zero));
            // These steps repeat the first test up to the return past the leash.
            goals.Update(maneuvering);

            // Back inside its leash with the enemy still its target: it has no weapon to measure a range with.
            maneuvering.KinematicPushByOffset(new Vector2r(Fixed64.FromInt(-35), Fixed64.Zero));
            // At x = 5 the guard is inside the leash of 30, and the enemy at x = 10 is 5 away,
            // well inside aggro range, yet the guard keeps heading home to the origin.
            Targets.AddTarget(guard, enemy, SelectedUnitManager.AddMode.NewSet, TargetCreator.CPU);
            goals.Update(maneuvering);
            Assert.Equal(Maneuvering.ManeuverMode.FollowPath, maneuvering.GoalManeuverMode);
            Assert.Equal(Vector2r.Zero, maneuvering.CurrentDestination);
        }
    }
}
