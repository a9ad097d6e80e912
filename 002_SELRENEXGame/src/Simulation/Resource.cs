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

        [SELRENEX.Core.Data.StateData("ResourceType")]
        public ResourceType ResourceType { get; private set; }

        [SELRENEX.Core.Data.StateData("RemainingAmount")]
        public int RemainingAmount { get; set; }

        public bool Depleted
        {
            get { return RemainingAmount <= 0; }
        }

        /// <summary>
        /// A disabled deposit can't be harvested.
        /// </summary>
        [SELRENEX.Core.Data.StateData("Disabled")]
        public bool Disabled { get; set; }

        /// <summary>The amount the deposit started with.</summary>
        public int MaxAmount { get; private set; }
    }
}
