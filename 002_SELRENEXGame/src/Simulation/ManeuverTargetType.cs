namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Whether a unit drives to a fixed point or after something that moves.
    /// </summary>
    internal enum ManeuverTargetType
    {
        Stationary,
        Moving
    }
}
