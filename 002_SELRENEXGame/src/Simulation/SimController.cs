using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Runs the simulation in fixed ticks of kSimTickPeriodS seconds (eight a second).
    /// </summary>
    internal static class SimController
    {
        public static readonly Fixed64 kSimTickPeriodS = Fixed64.FromRational(1, 8);
    }
}
