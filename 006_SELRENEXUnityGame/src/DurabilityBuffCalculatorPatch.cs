namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the current tool's durability calculator up to date with its buffs; its instance in
    /// Container owns the durability handlers' event registrations.
    /// </summary>
    public class DurabilityBuffCalculatorPatch : ISimpleDispatcherListener
    {
        public static void UpdateCalculator()
        {
            ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.Recalculate();
        }
    }
}
