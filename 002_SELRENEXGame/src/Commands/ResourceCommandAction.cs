namespace SELRENEX.Game.Commands
{
    /// <summary>How a command changes a commander's resources.</summary>
    public enum ResourceCommandAction
    {
        Add,
    }
}
