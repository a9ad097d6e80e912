using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the outline of an entity on the map (a carrier's hull, a wreck), as a capsule.
    /// </summary>
    internal sealed class Shape
    {
        public Shape(Capsule2 capsule)
        {
            Capsule = capsule;
        }

        public Capsule2 Capsule { get; set; }
    }
}
