using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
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
    }
}
