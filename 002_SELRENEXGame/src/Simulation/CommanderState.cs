using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A commander's state at the end of a simulated frame, as the frame records it (see SimStateFrame): its
    /// carriers, the resources its carrier stores, its pop cap and how much of it its units use.
    /// </summary>
    public sealed class CommanderState
    {
        public CommanderState(CommanderID id, Entity[] carriers, Entity carrier, Storage storage, int popCap, int currentPopCapUsage)
        {
            ID = id;
            Carriers = carriers ?? new Entity[0];
            Carrier = carrier;
            Storage = storage ?? new Storage();
            PopCap = popCap;
            CurrentPopCapUsage = currentPopCapUsage;
        }

        public CommanderID ID { get; private set; }

        /// <summary>All the commander's carriers, living or not.</summary>
        public Entity[] Carriers { get; private set; }

        /// <summary>The first living carrier (else the first), Entity.None without carriers.</summary>
        public Entity Carrier { get; private set; }

        /// <summary>The resources the carrier stored; empty without a carrier.</summary>
        public Storage Storage { get; private set; }

        public int PopCap { get; private set; }

        /// <summary>The pop cap cost of the commander's living units together.</summary>
        public int CurrentPopCapUsage { get; private set; }
    }
}
