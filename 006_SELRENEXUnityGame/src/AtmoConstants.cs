namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Constants of the ship's atmosphere.
    /// </summary>
    public static class AtmoConstants
    {
        /// <summary>A full room's pressure, in the units of AirPressure.</summary>
        public const float FullPressure = 1f;

        /// <summary>The pressure difference that one meter of distance across an opening stands for.</summary>
        public static float GetPressurePerMeter() => FullPressure;
    }
}
