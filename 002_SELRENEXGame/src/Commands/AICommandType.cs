namespace SELRENEX.Game.Commands
{
    /// <summary>The orders that scripts give to a computer commander's units.</summary>
    public enum AICommandType
    {
        Move,
        AttackMove,
        Attack,
        DefendNode,
        SecureNode,
        AbandonEntity,
    }
}
