namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Settings shared by the cutter's modes: a cut's granularity runs from 0 (a point cut) to the maximum (a full
    /// line cut).
    /// </summary>
    public static class CutterModeSettings
    {
        public const int CutDuctDuctGranularityMax = 2;
    }
}
