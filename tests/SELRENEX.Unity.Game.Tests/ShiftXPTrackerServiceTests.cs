using Carbon.Core.Events;
using Carbon.Core.Services;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShiftXPTrackerServiceTests
    {
        /// <summary>
        /// While it is set up, the shift's XP service turns processed salvage into salvage XP plus a capped
        /// bonus, and a kept reward tier into a flat tier reward; torn down, it hears nothing more.
        /// </summary>
        [Fact]
        public void ShiftXPServiceRewardsSalvageAndKeptTiersUntilTornDown()
        {
            var context = new ServiceContext();
            context.Add<IEventSystem>(Services.Events);
            var service = new ShiftXPTrackerService();
            context.Add(service);

            var info = new SalvageableSystem.ProcessedSalvageableInfo { m_ItemValue = 5000f };
            Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(Entity.Null, info, 10f, "Crate", null, false, default, default));
            // 5000 credits give 5000 salvage XP, and 50 pending MP a bonus of 12.
            Assert.Equal(5000, service.mXpTracker.mXPRewards["[xpReward][hidden]salvageable"]);
            Assert.Equal(12, service.mXpTracker.mXPRewards["[xpReward][hidden]dlc"]);

            var tier = RewardTierStateChangedEvent.Get();
            tier.State = TierIndicatorController.TierState.ReachedPreviously;
            Services.Events.RaiseEvent(tier);
            Assert.Equal(1000, service.mXpTracker.mXPRewards["[xpReward][hidden]tier"]);
            Assert.Equal(6012f, service.mXpTracker.PendingXP);

            ((ISetUp)service).TearDown();
            Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(Entity.Null, info, 10f, "Crate", null, false, default, default));
            Assert.Equal(6012f, service.mXpTracker.PendingXP);
        }
    }
}
