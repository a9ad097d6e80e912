using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Orders units to take up a goal (move, attack, guard, use an ability) towards target entities
    /// or a position. The units must belong to the owner. On the wire, entities go by reference.
    /// </summary>
    internal sealed class UnitGoalCommand : SimCommandBase
    {
        public UnitGoalCommand(CommanderID owner, GoalType goalType, Entity[] entities, Entity[] targetEntities, Vector2r targetPosition, string abilityTypeName)
            : base(owner)
        {
            GoalType = goalType;
            Entities = entities ?? new Entity[0];
            TargetEntities = targetEntities ?? new Entity[0];
            TargetPosition = targetPosition;
            AbilityTypeName = abilityTypeName;
        }

        public GoalType GoalType { get; private set; }
        public Entity[] Entities { get; private set; }
        public Entity[] TargetEntities { get; private set; }
        public Vector2r TargetPosition { get; private set; }
        public string AbilityTypeName { get; private set; }

        /// <summary>False replaces the units' current orders; true queues the goal after them.</summary>
        public bool Additive { get; internal set; }

        /// <summary>The way the units face at the goal's end; null leaves it to their path.</summary>
        public Orientation2? TargetOrientation { get; internal set; }

        /// <summary>The pattern of the formation that a formation goal gathers the units in.</summary>
        public FormationPatternType FormationPattern { get; internal set; }

        /// <summary>
        /// Each of the owner's live units takes the goal, replacing its orders or queued behind them (Additive): a move,
        /// an attack on the targets, an attack-move or guard (a guard at the position or of the target), a hold, a
        /// retire into the target, the ability's goal; a formation goal, and an attack-move of several units with a
        /// pattern, gather the units in a formation of the pattern that moves to the position. Idle takes the units off
        /// their goals.
        /// </summary>
        internal override void Execute(Sim sim)
        {
            List<Entity> units = new List<Entity>();
            foreach (Entity entity in Entities)
            {
                if (!Sim.IsEntityDead(entity) && Sim.GetEntityCommanderID(entity) == Owner) units.Add(entity);
            }
            SelectedUnitManager.AddMode mode = Additive ? SelectedUnitManager.AddMode.Add : SelectedUnitManager.AddMode.NewSet;
            Orientation2 orientation = TargetOrientation ?? Orientation2.LocalForward;
            Entity target = TargetEntities.Length > 0 ? TargetEntities[0] : Entity.None;
            if (GoalType == GoalType.UseWeaponAbility || GoalType == GoalType.ProduceUnitAbility)
            {
                new UseAbilityCommand(Owner, AbilityTypeName, AbilityAction.Activate, units.ToArray(), TargetEntities, TargetPosition,
                    target.IsValid() ? AbilityTargetingType.UnitPreferEnemy : AbilityTargetingType.Position, mode, false).Execute(sim);
                return;
            }
            foreach (Entity unit in units)
            {
                EntityGoalBase goal = null;
                switch (GoalType)
                {
                    case GoalType.MoveTo:
                    case GoalType.Formation:
                        goal = new MoveToGoal(TargetPosition, orientation);
                        break;
                    case GoalType.Attack:
                        goal = new AttackGoal(TargetEntities, Additive);
                        break;
                    case GoalType.AttackMove:
                        goal = new GuardGoal(TargetPosition, true);
                        break;
                    case GoalType.Guard:
                        goal = target.IsValid() ? new GuardGoal(target) : new GuardGoal(TargetPosition, true);
                        break;
                    case GoalType.Hold:
                        goal = new HoldGoal(AbilityTypeName);
                        break;
                    case GoalType.Retire:
                        goal = new RetireGoal(target, AbilityTypeName);
                        break;
                    case GoalType.Idle:
                        EntityGoalsCollection.ClearGoals(unit);
                        break;
                    default:
                        Log.Warn(Log.Channel.Gameplay, "No goal of type {0} for {1}", GoalType, unit.ToFriendlyString());
                        break;
                }
                if (goal != null) EntityGoalsCollection.AddGoal(unit, goal, mode);
            }
            if ((GoalType == GoalType.Formation && units.Count > 0) || (GoalType == GoalType.AttackMove && FormationPattern != FormationPatternType.None && units.Count > 1))
            {
                Formation.CreateFormationEntity(units, FormationPattern, true);
            }
        }

        protected override void WriteContent(BinaryStreamWriter writer)
        {
            writer.Write((int)GoalType);
            WriteEntities(writer, Entities);
            WriteEntities(writer, TargetEntities);
            writer.WriteVector2r(TargetPosition);
            writer.Write(AbilityTypeName ?? string.Empty);
            writer.Write(Additive);
            writer.Write(TargetOrientation.HasValue);
            writer.WriteVector2r(TargetOrientation.HasValue ? TargetOrientation.Value.Forward : Vector2r.Zero);
            writer.Write((int)FormationPattern);
        }

        internal static UnitGoalCommand ReadContent(CommanderID owner, BinaryStreamReader reader)
        {
            GoalType goalType = (GoalType)reader.ReadInt32();
            Entity[] entities = ReadEntities(reader);
            Entity[] targets = ReadEntities(reader);
            Vector2r position = reader.ReadVector2r();
            string ability = reader.ReadString();
            UnitGoalCommand command = new UnitGoalCommand(owner, goalType, entities, targets, position, ability.Length == 0 ? null : ability);
            command.Additive = reader.ReadBoolean();
            bool oriented = reader.ReadBoolean();
            Vector2r forward = reader.ReadVector2r();
            if (oriented) command.TargetOrientation = Orientation2.FromDirection(forward);
            command.FormationPattern = (FormationPatternType)reader.ReadInt32();
            return command;
        }

        internal static void WriteEntities(BinaryStreamWriter writer, Entity[] entities)
        {
            writer.Write(entities.Length);
            foreach (Entity entity in entities)
            {
                writer.Write(entity.ToReference());
            }
        }

        /// <summary>
        /// Each reference is looked up in the running simulation; one that is gone reads as
        /// Entity.None.
        /// </summary>
        internal static Entity[] ReadEntities(BinaryStreamReader reader)
        {
            Entity[] entities = new Entity[reader.ReadInt32()];
            for (int i = 0; i < entities.Length; ++i)
            {
                int reference = reader.ReadInt32();
                entities[i] = Entity.None;
                foreach (Entity entity in Sim.Instance.EntitySystem)
                {
                    if (entity.ToReference() == reference)
                    {
                        entities[i] = entity;
                        break;
                    }
                }
            }
            return entities;
        }
    }
}
