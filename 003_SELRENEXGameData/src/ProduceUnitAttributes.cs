/*
 * Names a unit type to produce and whether production bypasses the queue.
 */
namespace SELRENEX.Game.Data 
{
    public interface ProduceUnitAttributes
    {
        string UnitTypeToProduce { get; }
        bool BypassQueue { get; }
    }
}
