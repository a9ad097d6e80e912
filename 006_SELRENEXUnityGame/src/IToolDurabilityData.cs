/*
 * Durability settings of one tool: its ToolType and a drain multiplier.
 */
namespace SELRENEX.Unity.Game
{
    public interface IToolDurabilityData : IBaseData
    {
        ToolType ToolType { get; }
        float DrainMultiplier { get; }
    }
}
