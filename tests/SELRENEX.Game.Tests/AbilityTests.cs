/*
 * Checks ability goals that run through a unit's EntityGoalsCollection. Each case builds a
 * commander whose carrier Storage pays resource costs, an Ability made from attribute
 * dictionaries, and a Maneuvering component with test dynamics, then calls Update on the goals
 * collection a fixed number of times. The production cases check the result unit, the payments and
 * the cooldown; the weapon case checks firing, payment and the primary-weapon swap during the
 * shot.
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
    public class AbilityTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test case, so every case starts from a fresh
        /// TestWorld.
        /// </summary>
        private readonly TestWorld mWorld = new TestWorld();

        [Fact]
        public void ProduceUnitAbilityMakesOneUnitPaysForItAndCoolsDown()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Entity carrier = mWorld.AddUnit(owner, 0, 0);
            // Resources are held in a Storage on a carrier listed in owner.Carriers; payments come
            // out of it, starting from 500 of Resource1 and 100 of Resource2.
            var storage = new Storage();
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 500);
            storage.SetCurrentAmount(ResourceType.Resource2.ToString(), 100);
            carrier.AddComponent(ComponentType.Storage, storage);
            owner.Carriers.Add(carrier);

            var scoutType = new SELRENEX.Core.Data.EntityTypeAttributes("Scout");
            // The Scout type costs 200 and 50 and is added to the simulation's EntityTypes, so the
            // ability can find it by name.
            scoutType.Add(Attributes.Make<UnitAttributes>(new Dictionary<string, object> { { "Resource1Cost", 200 }, { "Resource2Cost", 50 }, { "MaxHealth", 30 } }));
            mWorld.Sim.EntityTypes.Add(scoutType);
            var produce = Attributes.Make<ProduceUnitAttributes>(new Dictionary<string, object> { { "UnitTypeToProduce", "Scout" } });
            var chain = Attributes.Make<ChainCastingAttributes>(new Dictionary<string, object> { { "QueuedAbility", "" } });
            // The ability itself costs another 100 of Resource1 and sets a cooldown of 10.
            var ability = Attributes.Make<AbilityAttributes>(new Dictionary<string, object> {
                { "Name", "BuildScout" }, { "ProduceUnit", produce }, { "ChainCasting", chain }, { "Resource1Cost", 100 }, { "Cooldown", Fixed64.FromInt(10) } });

            Entity producer = mWorld.AddUnit(owner, 5, 5, type: "Factory");
            var abilities = new Abilities();
            abilities.Add(new Ability(ability));
            producer.AddComponent(ComponentType.Abilities, abilities);
            producer.AddComponent(ComponentType.Production, new Production());
            // The producer stands at (5, 5), with zero velocity and facing LocalForward.
            var maneuvering = new Maneuvering(producer, new UnitDynamicState(new Vector2r(Fixed64.FromInt(5), Fixed64.FromInt(5)), Vector2r.Zero,
                Orientation2.LocalForward, Vector2r.Zero, Fixed64.Zero, new TestDynamics(), new TestManeuvers()));
            producer.AddComponent(ComponentType.Maneuvering, maneuvering);

            var goal = new ProduceUnitAbilityGoal(AbilityTargetingType.SelfCast, new Vector2r(Fixed64.FromInt(5), Fixed64.FromInt(9)), ability, owner.ID);
            // AddGoal is static and attaches the goal to the producer; the goals collection is
            // then fetched as a component.
            EntityGoalsCollection.AddGoal(producer, goal);
            EntityGoalsCollection goals = producer.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);

            // After one Update the goal is still InProgress; the unit is made and the goal
            // Succeeds by the third Update.
            goals.Update(maneuvering);
            Assert.Equal(GoalState.InProgress, goal.GoalState);
            goals.Update(maneuvering);
            goals.Update(maneuvering);

            Assert.Equal(GoalState.Succeeded, goal.GoalState);
            Entity scout = producer.GetComponent<Production>(ComponentType.Production).LastProducedEntity;
            Assert.True(scout.IsValid());
            Assert.Equal("Scout", scout.GetTypeName());
            Assert.Equal(owner.ID, Sim.GetEntityCommanderID(scout));
            // Ability 100 + scout 200 of resource 1, scout 50 of resource 2.
            Assert.Equal(200, storage.GetCurrentAmount(ResourceType.Resource1.ToString()));
            // Resource2 falls from 100 to 50, and Resource1 from 500 to 200 after paying 100 +
            // 200.
            Assert.Equal(50, storage.GetCurrentAmount(ResourceType.Resource2.ToString()));
            Assert.True(producer.GetAbilityInstanceForUnit("BuildScout").IsOnCooldown);
        }

        [Fact]
        public void ProduceUnitAbilityWaitsForResourcesButFailsWithoutTheAbility()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Entity carrier = mWorld.AddUnit(owner, 0, 0);
            // The storage stays empty, so nothing can be paid for.
            var storage = new Storage();
            carrier.AddComponent(ComponentType.Storage, storage);
            owner.Carriers.Add(carrier);
            var produce = Attributes.Make<ProduceUnitAttributes>(new Dictionary<string, object> { { "UnitTypeToProduce", "Scout" } });
            var ability = Attributes.Make<AbilityAttributes>(new Dictionary<string, object> { { "Name", "BuildScout" }, { "ProduceUnit", produce }, { "Resource1Cost", 100 } });

            Entity producer = mWorld.AddUnit(owner, 5, 5, type: "Factory");
            var abilities = new Abilities();
            abilities.Add(new Ability(ability));
            producer.AddComponent(ComponentType.Abilities, abilities);
            producer.AddComponent(ComponentType.Production, new Production());
            var maneuvering = new Maneuvering(producer, new UnitDynamicState(new Vector2r(Fixed64.FromInt(5), Fixed64.FromInt(5)), Vector2r.Zero,
                Orientation2.LocalForward, Vector2r.Zero, Fixed64.Zero, new TestDynamics(), new TestManeuvers()));
            producer.AddComponent(ComponentType.Maneuvering, maneuvering);
            var goal = new ProduceUnitAbilityGoal(AbilityTargetingType.SelfCast, Vector2r.Zero, ability, owner.ID);
            EntityGoalsCollection.AddGoal(producer, goal);
            EntityGoalsCollection goals = producer.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);

            for (int tick = 0; tick < 3; ++tick)
            {
                goals.Update(maneuvering);
            }
            // Without resources the goal waits InProgress instead of failing, and nothing is
            // taken: the amount stays 0.
            Assert.Equal(GoalState.InProgress, goal.GoalState);
            Assert.Equal(0, storage.GetCurrentAmount(ResourceType.Resource1.ToString()));

            // Removing the ability from the unit's list makes the next Update fail the goal.
            abilities.ByName.Clear();
            goals.Update(maneuvering);
            Assert.Equal(GoalState.Failed, goal.GoalState);
        }

        [Fact]
        public void UseWeaponAbilityFiresItsWeaponAtTheTargetPaysAndRestoresThePrimaryWeapon()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Commander enemy = mWorld.AddCommander(2, 2);
            Entity carrier = mWorld.AddUnit(owner, 0, 0);
            var storage = new Storage();
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 300);
            carrier.AddComponent(ComponentType.Storage, storage);
            owner.Carriers.Add(carrier);

            // Both weapons fire between 5 and 50, so the target at distance 20 is within range.
            var band = Attributes.Make<RangeBasedWeaponAttributes>(new Dictionary<string, object> { { "Distance", Fixed64.FromInt(50) }, { "MinDistance", Fixed64.FromInt(5) } });
            var cannon = Attributes.Make<WeaponAttributes>(new Dictionary<string, object> { { "Ranges", new[] { band } } });
            var gun = Attributes.Make<WeaponAttributes>(new Dictionary<string, object> { { "Ranges", new[] { band } } });
            // WeaponID "Cannon" names the second weapon binding, which the ability will fire.
            var useWeapon = Attributes.Make<UseWeaponAttributes>(new Dictionary<string, object> { { "WeaponID", "Cannon" } });
            var ability = Attributes.Make<AbilityAttributes>(new Dictionary<string, object> {
                { "Name", "Barrage" }, { "UseWeapon", useWeapon }, { "Resource1Cost", 100 }, { "Cooldown", Fixed64.FromInt(10) } });

            Entity shooter = mWorld.AddUnit(owner, 0, 0);
            Entity target = mWorld.AddUnit(enemy, 20, 0);
            var abilities = new Abilities();
            abilities.Add(new Ability(ability));
            shooter.AddComponent(ComponentType.Abilities, abilities);
            var primary = new WeaponFireOperation(shooter, Attributes.Make<WeaponBinding>(new Dictionary<string, object> { { "Weapon", gun }, { "WeaponID", "Gun" } }));
            // Marks the gun as the primary weapon, so the check after the ability can show the
            // primary role was handed back.
            primary.IsPrimaryWeapon = true;
            var abilityWeapon = new WeaponFireOperation(shooter, Attributes.Make<WeaponBinding>(new Dictionary<string, object> { { "Weapon", cannon }, { "WeaponID", "Cannon" } }));
            var armed = new Armed();
            armed.Weapons.Add(primary);
            armed.Weapons.Add(abilityWeapon);
            shooter.AddComponent(ComponentType.Armed, armed);
            // The weapon list is registered both inside Armed and as the WeaponFireOperation
            // component.
            shooter.AddComponent(ComponentType.WeaponFireOperation, armed.Weapons);
            var maneuvering = new Maneuvering(shooter, new UnitDynamicState(Vector2r.Zero, Vector2r.Zero,
                Orientation2.LocalForward, Vector2r.Zero, Fixed64.Zero, new TestDynamics(), new TestManeuvers()));
            shooter.AddComponent(ComponentType.Maneuvering, maneuvering);

            var fired = new List<Entity>();
            // Runs on each trigger; on an actual shot it records the target and checks that the
            // ability's cannon is the primary weapon at that moment.
            shooter.GetComponent<Unit>(ComponentType.Unit).OnUnitFiredWeapon += (unit, weapon, trigger) =>
            {
                if (trigger == WeaponFireTrigger.Fire)
                {
                    fired.Add(weapon.CurrentTarget);
                    Assert.Same(abilityWeapon, WeaponHelper.GetPrimaryWeaponOnEntity(shooter));
                }
            };

            var goal = new UseWeaponAbilityGoal(AbilityTargetingType.UnitPreferEnemy, Vector2r.Zero, new[] { target }, ability, owner.ID, false);
            EntityGoalsCollection.AddGoal(shooter, goal);
            EntityGoalsCollection goals = shooter.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            // Two Updates are enough for the shot and for the goal to finish.
            goals.Update(maneuvering);
            goals.Update(maneuvering);

            Assert.Equal(GoalState.Succeeded, goal.GoalState);
            Assert.Equal(new[] { target }, fired);
            // Only the ability's cost is charged: 300 − 100 = 200.
            Assert.Equal(200, storage.GetCurrentAmount(ResourceType.Resource1.ToString()));
            Assert.True(shooter.GetAbilityInstanceForUnit("Barrage").IsOnCooldown);
            // Afterwards the gun is primary again, and the cannon no longer requests to be
            // enabled.
            Assert.Same(primary, WeaponHelper.GetPrimaryWeaponOnEntity(shooter));
            Assert.False(abilityWeapon.RequestEnabled);
        }
    }
}
