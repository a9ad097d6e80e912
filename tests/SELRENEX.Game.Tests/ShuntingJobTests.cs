/*
 * Checks the AI shunting job's power allocation. A carrier with four power systems faces a far
 * stronger enemy, and the job should charge only offense. OffenseLevelAgainstStrongThreat builds a
 * fresh world with AddCarrier, runs the job once and returns the offense target level. The tests
 * compare that level at two heat thresholds and check that the job ends once its carrier is gone.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.AI;
using SELRENEX.Game.AI.Jobs;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class ShuntingJobTests
    {
        /// <summary>
        /// A fixed shunt description. Only HeatThreshold can be set; all pools and attribute
        /// lookups return null or empty.
        /// </summary>
        private sealed class ShuntData : PowerShuntAttributes
        {
            public string Name { get { return "shunt"; } }
            public Fixed64 PowerLevelChargeTimeSeconds { get { return Fixed64.One; } }
            public Fixed64 PowerLevelDrainTimeSeconds { get { return Fixed64.One; } }
            public int HeatThreshold { get; set; } = 100;
            public int CooldownRate { get { return 1; } }
            public int OverheatDamage { get { return 0; } }
            public int NearOverheatWarningMargin { get { return 2; } }
            public int OverheatReminderPeriod { get { return 0; } }
            public PowerSystemAttributes[] PowerSystems { get { return new PowerSystemAttributes[0]; } }
            public InventoryAttributes ReservePowerPool { get { return null; } }
            public InventoryAttributes OverheatingPool { get { return null; } }
            public InventoryAttributes HeatSystem { get { return null; } }
            public PowerSystemAttributes FindAttributesWithPowerSystemType(PowerSystemType powerSystemType) { return null; }
            public PowerShuntViewAttributes View { get { return null; } }
        }

        /// <summary>
        /// A carrier next to a much stronger enemy; returns the offense level the shunting job
        /// sets and checks the other systems stay unpowered.
        /// </summary>
        private static int OffenseLevelAgainstStrongThreat(int heatThreshold, out TestWorld world, out Entity carrier, out ShuntingJob job)
        {
            world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Commander enemy = world.AddCommander(2, 2);
            PowerShunt shunt = AddCarrier(world, ai, heatThreshold, out carrier);
            // The enemy unit has 30000 health against the carrier's 1000, which makes it the
            // strong threat.
            world.AddUnit(enemy, 100, 0, 30000);

            AICommander commander = new AICommander(ai.ID, new AISettings(), world.Schedule);
            job = new ShuntingJob(commander, new AIJobAttributes());
            // A single update of the job has to be enough to set the target levels checked below.
            job.UpdateJob();

            PowerSystem offense = shunt.PowerSystems[PowerSystemType.Offsense];
            // The offense system is charging toward its target level, while the other three
            // systems stay at level 0.
            Assert.Equal(ChargingState.Charging, offense.PowerLevels[offense.CurrentTargetPowerLevelIndex].CurrentChargingState);
            Assert.Equal(0, shunt.PowerSystems[PowerSystemType.Shield].CurrentTargetPowerLevelIndex);
            Assert.Equal(0, shunt.PowerSystems[PowerSystemType.Movement].CurrentTargetPowerLevelIndex);
            Assert.Equal(0, shunt.PowerSystems[PowerSystemType.Health].CurrentTargetPowerLevelIndex);
            return offense.CurrentTargetPowerLevelIndex;
        }

        private static PowerShunt AddCarrier(TestWorld world, Commander ai, int heatThreshold, out Entity carrier)
        {
            // The carrier is registered in the AI commander's Carriers, which is where the job can
            // find it. The storage gives it R1 and R2 amounts.
            carrier = world.AddUnit(ai, 0, 0, 1000, "Carrier");
            ai.Carriers.Add(carrier);
            Storage storage = new Storage();
            storage.SetCurrentAmount(ResourceType.R1.ToString(), 4000);
            storage.SetCurrentAmount(ResourceType.R2.ToString(), 100);
            carrier.AddComponent(ComponentType.Storage, storage);
            PowerShunt shunt = new PowerShunt(new ShuntData { HeatThreshold = heatThreshold }, 20);
            // Every one of the four systems is built the same way. The offense level is then set
            // by the threat alone, not by a difference in how the systems are configured.
            foreach (PowerSystemType type in new[] { PowerSystemType.Offsense, PowerSystemType.Movement, PowerSystemType.Shield, PowerSystemType.Health })
            {
                shunt.AddPowerSystem(new PowerSystem(type, 5, 4));
            }
            carrier.AddComponent(ComponentType.PowerShunt, shunt);
            return shunt;
        }

        [Fact]
        public void ShuntsPowerToOffenseAgainstAStrongThreatNearTheCarrier()
        {
            TestWorld world;
            Entity carrier;
            ShuntingJob job;
            // 20 reserve units over 5 levels give 4 per system; the strongest desire scales to
            // that, less what fixed-point division loses.
            Assert.InRange(OffenseLevelAgainstStrongThreat(100, out world, out carrier, out job), 3, 4);
        }

        [Fact]
        public void NearOverheatTheStrongestSystemGetsTwoLevelsLessAndAJobWithoutCarrierEnds()
        {
            TestWorld world;
            Entity carrier;
            ShuntingJob job;
            // The two runs differ only in HeatThreshold, 100 and 1, so the drop of exactly two
            // levels comes from the heat threshold. The second call replaces world, carrier and
            // job with its own.
            int normalLevel = OffenseLevelAgainstStrongThreat(100, out world, out carrier, out job);
            int nearOverheatLevel = OffenseLevelAgainstStrongThreat(1, out world, out carrier, out job);
            Assert.Equal(normalLevel - 2, nearOverheatLevel);

            // Once its carrier is destroyed, the next update ends the job as Succeeded, not
            // failed.
            world.Entities.DestroyEntity(carrier);
            job.UpdateJob();
            Assert.Equal(AIJobState.Succeeded, job.State);
        }
    }
}
