namespace SELRENEX.Unity.Game
{
    /// <summary>Which objects are inside which areas of interest.</summary>
    public class AreaOfInterestManager
    {
        public static AreaOfInterestManager Instance { get; } = new AreaOfInterestManager();

        public AreaOfInterestData AreaOfInterestData { get; } = new AreaOfInterestData();
    }
}
