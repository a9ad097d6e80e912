namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tells the game whether the visiting ship shows up after this level, and whether the ship
    /// pad is to be set out for it.
    /// </summary>
    public class PolarisVisitRequest
    {
        public bool mPolarisWillShowUp;
        public bool mWillShipPad;
    }
}
