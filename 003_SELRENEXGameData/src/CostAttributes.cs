/*
 * Two integer costs, one for each of the first two resources.
 */
namespace SELRENEX.Game.Data
{
    public interface CostAttributes
    {
        int Resource1Cost { get; }
        int Resource2Cost { get; }
    }
}
