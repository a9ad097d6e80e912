using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Spawns units of the given types for the owner, tagged with the given tags: at a position on the map facing an
    /// orientation, or at a hangar entity, offset from it. A scripted command of this machine; the simulation answers
    /// it with a UnitSpawnCommandFeedbackEvent naming the units it spawned.
    /// </summary>
    public sealed class SpawnUnitsCommand : SimCommandBase
    {
        internal SpawnUnitsCommand(CommanderID owner, string[] unitTypes, string[] tags, Entity hangarEntity, Vector2r position, Orientation2 orientation)
            : base(owner)
        {
            UnitTypes = unitTypes ?? new string[0];
            Tags = tags ?? new string[0];
            HangarEntity = hangarEntity;
            Position = position;
            Orientation = orientation;
        }

        public string[] UnitTypes { get; private set; }
        public string[] Tags { get; private set; }
        /// <summary>The hangar the units spawn at, Position being the offset from it; Entity.None spawns them in the world at Position.</summary>
        public Entity HangarEntity { get; private set; }
        public Vector2r Position { get; private set; }
        public Orientation2 Orientation { get; private set; }

        /// <summary>
        /// Creates one unit per type that the simulation knows, at Position or at the hangar offset by Position, with
        /// the type's health and weapons, ready to take goals (see Sim.CreateUnit), and answers with the units spawned
        /// (none when the hangar is gone or no type is known).
        /// </summary>
        internal override void Execute(Sim sim)
        {
            List<Entity> spawned = new List<Entity>();
            Vector2r position = Position;
            bool placed = true;
            if (HangarEntity != Entity.None)
            {
                Position hangarPosition = Sim.IsEntityDead(HangarEntity) ? null : HangarEntity.GetComponent<Position>(ComponentType.Position);
                placed = hangarPosition != null;
                if (placed) position = hangarPosition.Position2D + Position;
            }
            foreach (string unitType in placed ? UnitTypes : new string[0])
            {
                Entity entity = sim.CreateUnit(unitType, Owner, position, Orientation);
                if (!entity.IsValid())
                {
                    Log.Warn(Log.Channel.Gameplay, "Cannot spawn unknown unit type {0}", unitType);
                    continue;
                }
                entity.AddComponent(ComponentType.Tags, new Tags(Tags));
                spawned.Add(entity);
            }
            Sim.PostEvent(new UnitSpawnCommandFeedbackEvent(this, spawned.Count > 0, spawned.ToArray()));
        }
    }
}
