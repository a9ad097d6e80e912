using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A player or AI in the simulation: its id, team, director data and carriers. The first living
    /// carrier is the commander's Carrier.
    /// </summary>
    public class Commander
    {
        private readonly List<Entity> mCarriers = new List<Entity>();

        public Commander(CommanderID id, TeamID teamID, string name, CommanderDirectorAttributes director)
        {
            ID = id;
            TeamID = teamID;
            Name = name;
            Director = director;
            CurrentCommanderMode = CommanderMode.ToBeDefeated;
        }

        public CommanderID ID { get; private set; }
        public TeamID TeamID { get; private set; }
        public string Name { get; private set; }
        public CommanderDirectorAttributes Director { get; private set; }
        public CommanderMode CurrentCommanderMode { get; set; }
        public bool HasSurrendered { get; set; }

        /// <summary>
        /// The god mode that scripts gave all the commander's units (GodModeType flags); Off by default.
        /// </summary>
        public GodModeType GodMode { get; set; }

        /// <summary>
        /// True while scripts have turned fog of war off for the commander.
        /// </summary>
        public bool FogOfWarDisabled { get; set; }

        /// <summary>
        /// The research items that the commander may not research until scripts unlock them (saved as LockedTech).
        /// </summary>
        public HashSet<string> LockedTech { get; } = new HashSet<string>();

        /// <summary>
        /// The wreck artifacts awarded to the commander, each with the seconds of analysis it still needs (zero once analysed).
        /// </summary>
        public List<ArtifactAnalysis> Artifacts { get; } = new List<ArtifactAnalysis>();

        /// <summary>
        /// The commander's rules (alerts, refunds ...), from the commander's data.
        /// </summary>
        public CommanderAttributes CommanderAttributes { get; set; }

        /// <summary>
        /// The commander's resources: those its carrier stores, null without a carrier.
        /// </summary>
        public Storage Storage
        {
            get
            {
                Entity carrier = Carrier;
                return carrier.IsValid() ? carrier.GetComponent<Storage>(ComponentType.Storage) : null;
            }
        }

        public List<Entity> Carriers
        {
            get { return mCarriers; }
        }

        public Entity Carrier
        {
            get
            {
                foreach (Entity carrier in mCarriers)
                {
                    if (!Sim.IsEntityDead(carrier))
                    {
                        return carrier;
                    }
                }
                return mCarriers.Count > 0 ? mCarriers[0] : Entity.None;
            }
        }

        /// <summary>
        /// The most units' pop cost the commander may field (its attributes' starting cap; 0 without attributes).
        /// </summary>
        public int PopCap => CommanderAttributes != null ? CommanderAttributes.StartingPopCap : 0;
    }
}
