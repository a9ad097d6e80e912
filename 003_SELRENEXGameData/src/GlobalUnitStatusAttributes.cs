/*
 * Millisecond durations of the attacking and under-attack timers, each with
 * CommanderRelationshipFlags that can combine several relationships.
 */
namespace SELRENEX.Game.Data
{
    public interface GlobalUnitStatusAttributes
    {
        int AttackingTimerDurationMS { get; }
        int UnderAttackTimerDurationMS { get; }

        CommanderRelationshipFlags AttackingCommanderAlignment { get; }
        CommanderRelationshipFlags UnderAttackCommanderAlignment { get; } 

    }
}
