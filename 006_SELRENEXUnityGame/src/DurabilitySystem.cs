namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A tool's durability as its handlers see it: the component that holds it, and in mConfig the
    /// state values (DSV) of the handler that drives it. The world's instance keeps the profile's
    /// copy of the tools' durability, repairs the tools and takes the repair's price from the player.
    /// </summary>
    public class DurabilitySystem : global::Unity.Entities.ComponentSystem
    {
        public class Config
        {
            public IDurabilityStateValues DSV;
        }

        public readonly Config mConfig = new Config();
        public DurabilityComponent mDurability;

        public DurabilityComponent GetDurability()
        {
            return mDurability;
        }

        /// <summary>
        /// Hands each tool's durability to the current profile, which keeps one per tool type (the
        /// tools the player holds, as the screens read them).
        /// </summary>
        public override void OnUpdate()
        {
            PlayerProfile profile = PlayerProfileService.Instance?.CurrentProfile;
            if (profile == null)
            {
                return;
            }

            using (var tools = GetEntityQuery(global::Unity.Entities.ComponentType.ReadOnly<DurabilityComponent>()).ToEntityArray(global::Unity.Collections.Allocator.Temp))
            {
                foreach (global::Unity.Entities.Entity tool in tools)
                {
                    profile.UpdateStoredDurability(EntityManager.GetComponentData<DurabilityComponent>(tool));
                }
            }
        }

        /// <summary>Brings the tool's durability back to its maximum.</summary>
        public void RepairItem(global::Unity.Entities.Entity tool)
        {
            if (!EntityManager.TryGetComponentData(tool, out DurabilityComponent durability))
            {
                return;
            }

            durability.PreviousDurability = durability.CurrentDurability;
            durability.CurrentDurability = durability.MaxDurability;
            EntityManager.SetComponentData(tool, durability);
        }

        /// <summary>Takes the amount of the currency (by index) from the player's balance when the player is the local one.</summary>
        public void DecrementCurrency(global::Unity.Entities.Entity player, int currencyIndex, int amount)
        {
            CurrencyService currencyService = Services.RequestSingleton<CurrencyService>();
            if (currencyService != null && currencyService.Player == player)
            {
                currencyService.DecrementPlayerCurrency(currencyIndex, amount, TransactionType.ToolRepaired);
            }
        }
    }

    /// <summary>The state a durability handler keeps for its tool.</summary>
    public interface IDurabilityStateValues
    {
        ToolType ToolType { get; }
        /// <summary>The demolition charges in play; -1 when none is.</summary>
        int DemoChargesInUse { get; set; }
        float CurrentPlayerVelocity { get; set; }
        Occlusion.AbilityLib.Downed.DownReason DropReason { get; set; }
    }
}
