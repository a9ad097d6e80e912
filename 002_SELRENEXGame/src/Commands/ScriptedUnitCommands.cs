using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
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
    }

    /// <summary>Adds a buff set to the entities or takes it off; a scripted command of this machine.</summary>
    internal sealed class ModifyEntityBuffCommand : SimCommandBase
    {
        public ModifyEntityBuffCommand(CommanderID owner, Entity[] entities, AttributeBuffSet buffSet, bool add)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            BuffSet = buffSet;
            Add = add;
        }

        public Entity[] Entities { get; private set; }
        public AttributeBuffSet BuffSet { get; private set; }
        public bool Add { get; private set; }
    }

    /// <summary>
    /// Adds a buff set to the unit types of a commander or takes it off: the types named by UnitType (exactly, or
    /// as a prefix) whose class matches UnitClass under FlagOperator; a scripted command of this machine.
    /// </summary>
    internal sealed class ModifyEntityTypeBuffCommand : SimCommandBase
    {
        public ModifyEntityTypeBuffCommand(CommanderID owner, CommanderID target, string unitType, bool useAsPrefix, UnitClass unitClass, FlagOperator flagOperator, AttributeBuffSet buffSet, bool add)
            : base(owner)
        {
            Target = target;
            UnitType = unitType ?? string.Empty;
            UseAsPrefix = useAsPrefix;
            UnitClass = unitClass;
            FlagOperator = flagOperator;
            BuffSet = buffSet;
            Add = add;
        }

        public CommanderID Target { get; private set; }
        public string UnitType { get; private set; }
        public bool UseAsPrefix { get; private set; }
        public UnitClass UnitClass { get; private set; }
        public FlagOperator FlagOperator { get; private set; }
        public AttributeBuffSet BuffSet { get; private set; }
        public bool Add { get; private set; }
    }
}
