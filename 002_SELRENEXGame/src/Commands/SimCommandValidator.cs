using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Decides whether a command may be scheduled: its owner must be a commander of the game, and
    /// a unit order must name at least one unit, each alive and owned by that commander.
    /// </summary>
    public class SimCommandValidator
    {
        public bool ValidateCommand(SimCommandBase command, SimStateFrame mostRecentFrame)
        {
            if (command == null || Sim.Instance == null || Sim.Instance.CommanderManager.GetCommanderFromID(command.Owner) == null)
            {
                return false;
            }

            UnitGoalCommand unitCommand = command as UnitGoalCommand;
            if (unitCommand != null)
            {
                if (unitCommand.Entities.Length == 0)
                {
                    return false;
                }
                foreach (Entity entity in unitCommand.Entities)
                {
                    if (Sim.IsEntityDead(entity) || Sim.GetEntityCommanderID(entity) != command.Owner)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
