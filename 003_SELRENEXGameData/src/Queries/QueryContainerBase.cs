namespace SELRENEX.Game.Data.Queries
{
    /// <summary>Container of the query lists a command or zone uses to pick destinations and targets.</summary>
    public interface QueryContainerBase
    {
    }
}
