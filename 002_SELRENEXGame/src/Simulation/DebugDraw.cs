namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The surface that unit debug information is drawn on (see UnitDebugInfo). The simulation only
    /// hands it on; no drawing call is made on it yet.
    /// </summary>
    internal sealed class DebugDraw
    {
    }
}
