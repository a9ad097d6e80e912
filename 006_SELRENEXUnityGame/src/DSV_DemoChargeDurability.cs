namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The durability state of the detonator: how many demolition charges are in use.
    /// </summary>
    public class DSV_DemoChargeDurability : ToolDurabilityBuffableData
    {
        public int mDemoChargesInUse;
    }
}
