/*
 * Builds a teleport on one machine, writes it to a stream with WriteContent and rebuilds it with
 * ReadContent before Execute runs on the simulation. The stream carries the entities, the
 * position, the orientation as its forward vector, and the speed factor.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Puts units at a position at once, facing an orientation and moving at a fraction (0 to 1) of their top
    /// speed; a scripted command of this machine.
    /// </summary>
    internal sealed class TeleportEntityCommand : SimCommandBase
    {
        public TeleportEntityCommand(CommanderID owner, Entity[] entities, Vector2r position, Orientation2 orientation, Fixed64 initialSpeedFactor)
            : base(owner)
        {
            // A null array becomes empty, so Execute and WriteContent never see null.
            Entities = entities ?? new Entity[0];
            Position = position;
            Orientation = orientation;
            InitialSpeedFactor = initialSpeedFactor;
        }

        public Entity[] Entities { get; private set; }
        public Vector2r Position { get; private set; }
        public Orientation2 Orientation { get; private set; }
        public Fixed64 InitialSpeedFactor { get; private set; }

        /// <summary>Puts each living unit at the position.</summary>
        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                // Dead entities and entities without a Position component are skipped silently.
                Position position = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Position>(ComponentType.Position);
                if (position != null) position.Position2D = Position;
            }
        }

        protected override void WriteContent(BinaryStreamWriter writer)
        {
            UnitGoalCommand.WriteEntities(writer, Entities);
            writer.WriteVector2r(Position);
            // The orientation travels as its forward vector, and ReadContent rebuilds it with
            // Orientation2.FromDirection.
            writer.WriteVector2r(Orientation.Forward);
            writer.Write(InitialSpeedFactor);
        }

        internal static TeleportEntityCommand ReadContent(CommanderID owner, BinaryStreamReader reader)
        {
            // Reads in exactly the order WriteContent writes: entities, position, forward vector,
            // then speed factor. Changing one side alone misreads every later field.
            Entity[] entities = UnitGoalCommand.ReadEntities(reader);
            Vector2r position = reader.ReadVector2r();
            Orientation2 orientation = Orientation2.FromDirection(reader.ReadVector2r());
            return new TeleportEntityCommand(owner, entities, position, orientation, reader.ReadFixed64());
        }
    }
}
