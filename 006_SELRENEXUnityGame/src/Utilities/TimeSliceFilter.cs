namespace SELRENEX.Unity.Game.Utilities
{
    /// <summary>
    /// How often a type of system updates: once every numTicks frames (0 or 1 is every frame).
    /// </summary>
    public class TimeSliceFilter
    {
        public int numTicks;
    }
}
