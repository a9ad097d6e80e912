using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A resource point at the end of a simulated frame, as the frame records it (see SimStateFrame): its resource, the
    /// amount left in it and whether harvesting it is turned off.
    /// </summary>
    public sealed class ResourceState
    {
        public ResourceState(Resource resource)
        {
            ResourceType = resource.ResourceType;
            RemainingAmount = resource.RemainingAmount;
            Disabled = resource.Disabled;
        }

        public ResourceType ResourceType { get; private set; }

        public int RemainingAmount { get; private set; }

        public bool Disabled { get; private set; }

        public bool Depleted { get { return RemainingAmount <= 0; } }
    }
}
