namespace SELRENEX.Game.Commands
{
    /// <summary>How a command changes a unit's list of abilities.</summary>
    public enum ModifyAbilityListAction
    {
        Add,
        Remove,
        Attach,
        Replace,
        Exclude,
        NoCost,
        DEMOTE,
        ADD = Add,
        AbilityRemove = Remove,
    }
}
