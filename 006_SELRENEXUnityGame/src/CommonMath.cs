namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Small math helpers of the HUD.
    /// </summary>
    public static class CommonMath
    {
        /// <summary>x to the power y, e.g. Pow(2, -3) = 0.125.</summary>
        public static float Pow(float x, float y)
        {
            return (float)System.Math.Pow(x, y);
        }
    }
}
