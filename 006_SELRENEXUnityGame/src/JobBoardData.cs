namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's job board: how many times it has been refreshed.
    /// </summary>
    public class JobBoardData
    {
        public int TotalRefreshes;
    }
}
