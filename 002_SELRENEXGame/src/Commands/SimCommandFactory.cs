using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Builds the commands that scripts give to the simulation: orders that put units on a goal towards a position
    /// or a target.
    /// </summary>
    public static class SimCommandFactory
    {
        /// <summary>Moves the units to the position, each on its own path.</summary>
        public static SimCommandBase CreateScriptedGroupMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted)
        {
            return new UnitGoalCommand(owner, GoalType.MoveTo, entities, null, position, null);
        }

        /// <summary>Moves the units to the position, engaging the enemies they meet on the way.</summary>
        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Vector2r position, bool additive, bool scripted)
        {
            return new UnitGoalCommand(owner, GoalType.AttackMove, entities, null, position, null);
        }

        /// <summary>Sends the units against the target.</summary>
        public static SimCommandBase CreateScriptedGroupAttackMoveToCommand(CommanderID owner, Entity[] entities, Entity target, bool additive, bool scripted)
        {
            return new UnitGoalCommand(owner, GoalType.Attack, entities, new Entity[] { target }, Vector2r.Zero, null);
        }
    }
}
