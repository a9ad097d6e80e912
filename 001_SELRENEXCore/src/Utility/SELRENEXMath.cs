namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// Constants for the game's own math, in double precision.
    /// </summary>
    public static class SELRENEXMath
    {
        /// <summary>Multiply degrees by this to get radians.</summary>
        public const double Deg2Rad = System.Math.PI / 180.0;
    }
}
