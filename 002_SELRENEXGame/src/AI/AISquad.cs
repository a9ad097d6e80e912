using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.AI
{
    /// <summary>
    /// A group of an AI commander's units that take orders together. A job gives the squad its
    /// targets, then a squad command, which the squad issues as one command for all its units.
    /// </summary>
    internal class AISquad
    {
        private readonly AICommander mAICommander;
        private readonly List<Entity> mEntities = new List<Entity>();
        private readonly List<Entity> mTargets = new List<Entity>();
        private Vector2r mTargetLocation = new Vector2r(Fixed64.PositiveInfinity, Fixed64.PositiveInfinity);

        public AISquad(AICommander aiCommander, IEnumerable<Entity> entities)
        {
            mAICommander = aiCommander;
            mEntities.AddRange(entities);
        }

        public List<Entity> Entities
        {
            get { return mEntities; }
        }

        /// <summary>
        /// The squad's units that are still alive.
        /// </summary>
        public int EntityCount
        {
            get
            {
                int count = 0;
                foreach (Entity entity in mEntities)
                {
                    if (!Sim.IsEntityDead(entity))
                    {
                        ++count;
                    }
                }
                return count;
            }
        }

        public void AddTargets(IEnumerable<Entity> targets)
        {
            foreach (Entity target in targets)
            {
                if (!mTargets.Contains(target))
                {
                    mTargets.Add(target);
                }
            }
        }

        public void AddTargetLocation(Vector2r location)
        {
            mTargetLocation = location;
        }

        /// <summary>
        /// Orders the squad's living units: attack or guard the targets, attack-move to or guard the
        /// location.
        /// </summary>
        public void DoSquadCommand(SquadCommand command)
        {
            List<Entity> units = new List<Entity>();
            foreach (Entity entity in mEntities)
            {
                if (!Sim.IsEntityDead(entity))
                {
                    units.Add(entity);
                }
            }
            if (units.Count == 0)
            {
                return;
            }

            bool onTargets = command == SquadCommand.AttackEntities || command == SquadCommand.GuardEntities;
            GoalType goalType;
            switch (command)
            {
                case SquadCommand.AttackEntities:
                    goalType = GoalType.Attack;
                    break;
                case SquadCommand.AttackLocation:
                    goalType = GoalType.AttackMove;
                    break;
                default:
                    goalType = GoalType.Guard;
                    break;
            }

            mAICommander.IssueCommand(new UnitGoalCommand(mAICommander.MyCommanderID, goalType, units.ToArray(),
                onTargets ? mTargets.ToArray() : null, onTargets ? Vector2r.Zero : mTargetLocation, null));
        }
    }
}
