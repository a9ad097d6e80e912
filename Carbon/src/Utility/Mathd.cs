using System;

namespace Carbon.Utility
{
    /// <summary>Double-precision helpers of the game's effects.</summary>
    public static class Mathd
    {
        /// <summary>The sine of a count of whole turns: sin(2 pi x), one period per unit of x.</summary>
        public static double Sin2(double turns)
        {
            return Math.Sin(2.0 * Math.PI * turns);
        }
    }
}
