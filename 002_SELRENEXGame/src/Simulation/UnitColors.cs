namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The colours a commander's units are painted in, as packed RGBA values.
    /// </summary>
    public struct UnitColors
    {
        public uint Primary;
        public uint Secondary;
    }
}
