/*
 * One experience level: the experience it requires, its buff set and a tooltip text ID.
 */
namespace SELRENEX.Game.Data
{
    public interface ExperienceLevelAttributes
    {
        string BuffTooltipLocID { get; }
        int RequiredExperience { get; }

        AttributeBuffSet Buff { get; }
    }
}
