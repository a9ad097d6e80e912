namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where the player (the shifter) starts when a level loads.
    /// </summary>
    public class ShifterDestinationLocation
    {
        public static readonly ShifterDestinationLocation mHab = new ShifterDestinationLocation("Hab");

        public readonly string mName;

        public ShifterDestinationLocation(string name)
        {
            mName = name;
        }
    }
}
