using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A resource point at the end of a simulated frame, as the frame records it (see SimStateFrame): its resource, the
    /// amount left in it of the amount it started with, whether harvesting it is turned off, how the local player saw
    /// it and, for a wreck, its sections.
    /// </summary>
    public sealed class ResourceState
    {
        public ResourceState(Resource resource)
        {
            ResourceType = resource.ResourceType;
            RemainingAmount = resource.RemainingAmount;
            Disabled = resource.Disabled;
            MaxAmount = resource.MaxAmount;
        }

        public ResourceType ResourceType { get; private set; }

        public int RemainingAmount { get; private set; }

        public bool Disabled { get; private set; }

        public bool Depleted { get { return RemainingAmount <= 0; } }

        public int MaxAmount { get; private set; }

        /// <summary>The resource's entity and the name of its type.</summary>
        public SELRENEX.Core.ComponentModel.Entity EntityID { get; set; }
        public string TypeID { get; set; }

        /// <summary>How the local player saw the resource in the frame.</summary>
        public DetectionState Visibility { get; set; }

        /// <summary>A wreck's sections as they stood in the frame; null for a resource that is no wreck.</summary>
        public WreckSection[] WreckSections { get; set; }
    }
}
