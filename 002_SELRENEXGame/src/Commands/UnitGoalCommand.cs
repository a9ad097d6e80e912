using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Utility;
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

        protected override void WriteContent(BinaryStreamWriter writer)
        {
            writer.Write((int)GoalType);
            WriteEntities(writer, Entities);
            WriteEntities(writer, TargetEntities);
            writer.WriteVector2r(TargetPosition);
            writer.Write(AbilityTypeName ?? string.Empty);
        }

        internal static UnitGoalCommand ReadContent(CommanderID owner, BinaryStreamReader reader)
        {
            GoalType goalType = (GoalType)reader.ReadInt32();
            Entity[] entities = ReadEntities(reader);
            Entity[] targets = ReadEntities(reader);
            Vector2r position = reader.ReadVector2r();
            string ability = reader.ReadString();
            return new UnitGoalCommand(owner, goalType, entities, targets, position, ability.Length == 0 ? null : ability);
        }

        private static void WriteEntities(BinaryStreamWriter writer, Entity[] entities)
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
        private static Entity[] ReadEntities(BinaryStreamReader reader)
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
