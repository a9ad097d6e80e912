namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A tool's durability as its handlers see it: the component that holds it, and in mConfig the
    /// state values (DSV) of the handler that drives it.
    /// </summary>
    public class DurabilitySystem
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
