using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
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

        /// <summary>Takes each unit still in the game out of it; a destroyed one dies first (UnitDestroyedEvent).</summary>
        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                if (!entity.IsValid() || !sim.EntitySystem.ContainsEntity(entity)) continue;
                if (Reason == UnitRemoveReason.Destroy)
                {
                    Health health = entity.GetComponent<Health>(ComponentType.Health);
                    if (health != null) health.CurrentHealth = 0;
                    Sim.PostEvent(new UnitDestroyedEvent(entity, Entity.None));
                }
                Sim.DestroyEntity(entity);
            }
        }
    }

    /// <summary>Tags the entities with the names to add and takes off the names to remove; a scripted command of this machine.</summary>
    internal sealed class ChangeEntityTagsCommand : SimCommandBase
    {
        public ChangeEntityTagsCommand(CommanderID owner, Entity[] entities, string[] tagsToAdd, string[] tagsToRemove)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            TagsToAdd = tagsToAdd ?? new string[0];
            TagsToRemove = tagsToRemove ?? new string[0];
        }

        public Entity[] Entities { get; private set; }
        public string[] TagsToAdd { get; private set; }
        public string[] TagsToRemove { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                if (!entity.IsValid() || !sim.EntitySystem.ContainsEntity(entity)) continue;
                Tags tags = entity.GetComponent<Tags>(ComponentType.Tags);
                if (tags == null)
                {
                    tags = new Tags(null);
                    entity.AddComponent(ComponentType.Tags, tags);
                }
                tags.Add(TagsToAdd);
                tags.Remove(TagsToRemove);
            }
        }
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
