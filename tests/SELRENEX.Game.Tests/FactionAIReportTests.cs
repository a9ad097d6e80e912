/*
 * Checks how the economy report counts harvesters per resource kind. Each resource report scans
 * the whole harvester list and counts only those whose deposit is of its kind, still holds some
 * amount and is not disabled.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class FactionAIReportTests
    {
        [Fact]
        public void ResourceReportCountsHarvestersOnLiveDepositsOfItsKind()
        {
            TestWorld world = new TestWorld();
            Commander ai = world.AddCommander(1, 1);
            Entity r1 = world.Entities.CreateEntity("r1");
            r1.AddComponent(ComponentType.Resource, new Resource(ResourceType.R1, 500));
            Entity depleted = world.Entities.CreateEntity("depleted");
            depleted.AddComponent(ComponentType.Resource, new Resource(ResourceType.R1, 0));
            Entity disabled = world.Entities.CreateEntity("disabled");
            disabled.AddComponent(ComponentType.Resource, new Resource(ResourceType.R1, 500) { Disabled = true });
            Entity r2 = world.Entities.CreateEntity("r2");
            r2.AddComponent(ComponentType.Resource, new Resource(ResourceType.R2, 500));

            List<HarvesterState> harvesters = new List<HarvesterState>();
            // r1 appears twice, so two harvesters share one live deposit, and Entity.None gives
            // one harvester no deposit at all.
            foreach (Entity deposit in new[] { r1, r1, depleted, disabled, r2, Entity.None })
            {
                Entity harvester = world.AddUnit(ai, 0, 0, type: "Harvester");
                harvester.AddComponent(ComponentType.Harvester, new Harvester());
                harvesters.Add(new HarvesterState(harvester) { Resource = deposit });
            }

            EconomyReport economy = new EconomyReport();
            // Every report gets the same full list and filters it by its own kind.
            foreach (ResourceReport report in economy.ResourceReports.Values)
            {
                report.UpdateReportCounts(harvesters);
            }

            // Of the four R1 assignments, the ones on the depleted and the disabled deposits are
            // left out, leaving the two on r1.
            Assert.Equal(2, economy.ResourceReports[ResourceType.R1].CurrentResourcers);
            Assert.Equal(1, economy.ResourceReports[ResourceType.R2].CurrentResourcers);
            Assert.Equal(0, economy.ResourceReports[ResourceType.R3].CurrentResourcers);
            Assert.NotNull(harvesters[0].Harvester);

            // Counting again with an empty list gives zero, so each update replaces the count
            // rather than adding to it.
            economy.ResourceReports[ResourceType.R1].UpdateReportCounts(new List<HarvesterState>());
            Assert.Equal(0, economy.ResourceReports[ResourceType.R1].CurrentResourcers);
        }
    }
}
