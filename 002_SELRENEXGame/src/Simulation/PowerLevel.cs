namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One level of a power system, charging while it is wanted and draining when it is not.
    /// </summary>
    public sealed class PowerLevel
    {
        public ChargingState CurrentChargingState { get; set; }
    }
}
