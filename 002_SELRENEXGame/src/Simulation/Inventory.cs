namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A pool of units of something (power, heat) with a capacity.
    /// </summary>
    public sealed class Inventory
    {
        public Inventory(int capacity)
        {
            Capacity = capacity;
        }

        public int Capacity { get; private set; }
    }
}
