using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Spreads an attack to allies: units of allied commanders within the alerting unit's alert
    /// range whose current goal can be alerted (a guard) attack the same target. A unit in a
    /// formation is alerted through its formation's goal.
    /// </summary>
    internal static class AlertableGoalHelper
    {
        /// <summary>
        /// Only commanders whose data turns the aggro alert on alert their allies.
        /// </summary>
        public static bool CommanderShouldUseAggroAlertRange(CommanderID commanderID)
        {
            Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(commanderID);
            return commander != null && commander.CommanderAttributes != null && commander.CommanderAttributes.UseAggroAlert;
        }

        public static void AlertNearbyAllies(Entity alertingEntity, Entity targetEntity)
        {
            AlertNearbyAllies(alertingEntity, targetEntity, Entity.None);
        }

        public static void AlertNearbyAllies(Formation formation, Entity targetEntity)
        {
            foreach (Entity member in new List<Entity>(formation.Members))
            {
                AlertNearbyAllies(member, targetEntity, formation.FormationEntity);
            }
        }

        private static void AlertNearbyAllies(Entity alertingEntity, Entity targetEntity, Entity alertingFormation)
        {
            CommanderID commanderID = Sim.GetEntityCommanderID(alertingEntity);
            UnitAttributes attributes = alertingEntity.GetTypeAttributes<UnitAttributes>();
            Position position = alertingEntity.GetComponent<Position>(ComponentType.Position);
            if (attributes == null || position == null || !CommanderShouldUseAggroAlertRange(commanderID))
            {
                return;
            }

            List<Entity> nearby = TransientLists.GetList<Entity>();
            Sim.Instance.Map.SpatialHash.FindEntitiesInCircle(position.Position2D, attributes.AlertRange, nearby);
            foreach (Entity ally in nearby)
            {
                if (ally == alertingEntity || Sim.IsEntityDead(ally) || !Sim.Instance.CommanderManager.AreAllies(commanderID, Sim.GetEntityCommanderID(ally)))
                {
                    continue;
                }
                Entity goalOwner = ally;
                Maneuvering maneuvering = ally.GetComponent<Maneuvering>(ComponentType.Maneuvering);
                if (maneuvering != null && maneuvering.CurrentFormation != null)
                {
                    goalOwner = maneuvering.CurrentFormation.FormationEntity;
                }
                if (goalOwner == alertingFormation)
                {
                    continue;
                }
                EntityGoalsCollection goals = goalOwner.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
                IAlertableGoal goal = goals != null ? goals.CurrentGoal as IAlertableGoal : null;
                if (goal != null && !goal.AlreadyAlerted)
                {
                    goal.Alert(goalOwner, targetEntity);
                }
            }
            TransientLists.ReturnList(nearby);
        }
    }

    /// <summary>
    /// Log channels of the simulation's error reports.
    /// </summary>
    internal static class SimErrors
    {
        /// <summary>Data that the simulation cannot act on (an unknown mode or state).</summary>
        public const Log.Channel DataACI = Log.Channel.Sim;
    }
}
