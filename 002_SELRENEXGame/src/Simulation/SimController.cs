using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Runs the simulation in fixed ticks of kSimTickPeriodS seconds (eight a second).
    /// </summary>
    public static class SimController
    {
        public static readonly Fixed64 kSimTickPeriodS = Fixed64.FromRational(1, 8);

        /// <summary>The tick period in whole milliseconds, for the countdowns kept in milliseconds.</summary>
        public static readonly int kSimTickPeriodMS = Fixed64.IntValue(kSimTickPeriodS * Fixed64.FromInt(1000));

        /// <summary>The commander of the local player; CommanderID.None while no simulation runs.</summary>
        public static CommanderID LocalPlayerCommanderID
        {
            get { return Sim.Instance != null ? Sim.Instance.CommanderManager.LocalCommanderID : CommanderID.None; }
        }

        /// <summary>The first computer-directed commander of another team than the local player's; CommanderID.None if there is none.</summary>
        public static CommanderID EnemyCPUCommander
        {
            get
            {
                if (Sim.Instance == null) return CommanderID.None;
                Commander local = Sim.Instance.CommanderManager.GetCommanderFromID(LocalPlayerCommanderID);
                foreach (Commander commander in Sim.Instance.CommanderManager.Commanders)
                {
                    if (commander.Director != null && commander.Director.PlayerType == PlayerType.AI && (local == null || commander.TeamID != local.TeamID))
                    {
                        return commander.ID;
                    }
                }
                return CommanderID.None;
            }
        }

        /// <summary>The unit's position, orientation and motion in the running simulation; false when it is not there or does not move.</summary>
        public static bool TryGetUnitDynamicState(SELRENEX.Core.ComponentModel.Entity entity, out UnitDynamicState state)
        {
            state = default(UnitDynamicState);
            if (!entity.IsValid() || Sim.Instance == null || !Sim.Instance.EntitySystem.ContainsEntity(entity)) return false;
            Maneuvering maneuvering = entity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
            if (maneuvering == null) return false;
            state = maneuvering.DynamicState;
            return true;
        }
    }
}
