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
