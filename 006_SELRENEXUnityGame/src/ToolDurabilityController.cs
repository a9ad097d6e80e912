namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The durability of the player's tools: the calculator of the buffs on the current tool, and
    /// whether the controller follows the frame updates (then every buff change is recalculated).
    /// </summary>
    public class ToolDurabilityController
    {
        public static readonly ToolDurabilityController SingletonInstance = new ToolDurabilityController();

        public readonly DurabilityCalculator mCurrentDurabilityCalculator = new DurabilityCalculator();

        public bool IsSubscribedToUpdate { get; set; }
    }
}
