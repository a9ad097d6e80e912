using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a resource deposit that harvesters gather from until it is depleted.
    /// </summary>
    public sealed class Resource
    {
        public Resource(ResourceType resourceType, int amount)
        {
            ResourceType = resourceType;
            RemainingAmount = amount;
            MaxAmount = amount;
        }

        public ResourceType ResourceType { get; private set; }

        public int RemainingAmount { get; set; }

        public bool Depleted
        {
            get { return RemainingAmount <= 0; }
        }

        /// <summary>
        /// A disabled deposit can't be harvested.
        /// </summary>
        public bool Disabled { get; set; }

        /// <summary>The amount the deposit started with.</summary>
        public int MaxAmount { get; private set; }
    }
}
