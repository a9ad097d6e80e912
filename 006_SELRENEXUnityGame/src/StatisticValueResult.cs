namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One statistic of a player as the online service returns it: its name and value.
    /// </summary>
    public class StatisticValueResult
    {
        public string StatisticName;
        public int Value;
    }
}
