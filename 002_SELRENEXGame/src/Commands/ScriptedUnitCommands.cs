using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>Suspends the entities (they stop taking part in the simulation) or releases them; a scripted command of this machine.</summary>
    internal sealed class SetSuspendedComponentCommand : SimCommandBase
    {
        public SetSuspendedComponentCommand(CommanderID owner, Entity[] entities, bool isSuspended)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            IsSuspended = isSuspended;
        }

        public Entity[] Entities { get; private set; }
        public bool IsSuspended { get; private set; }

        protected override void WriteContent(BinaryStreamWriter writer)
        {
            throw new System.NotSupportedException("No wire format for " + GetType().Name);
        }
    }

    /// <summary>Takes units out of the game: destroyed (they die) or removed (they leave it without dying); a scripted command of this machine.</summary>
    internal sealed class RemoveUnitsCommand : SimCommandBase
    {
        public RemoveUnitsCommand(CommanderID owner, Entity[] entities, UnitRemoveReason reason)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            Reason = reason;
        }

        public Entity[] Entities { get; private set; }
        public UnitRemoveReason Reason { get; private set; }

        protected override void WriteContent(BinaryStreamWriter writer)
        {
            throw new System.NotSupportedException("No wire format for " + GetType().Name);
        }
    }
}
