using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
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

        /// <summary>Each live entity gets the Suspended component, or loses it: the simulation steps no suspended entity.</summary>
        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                if (Sim.IsEntityDead(entity)) continue;
                if (IsSuspended) entity.AddComponent(ComponentType.Suspended, new Suspended());
                else entity.RemoveComponent(ComponentType.Suspended);
            }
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

        /// <summary>Takes each unit still in the game out of it; a destroyed one dies instead (Sim.KillEntity).</summary>
        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                if (!entity.IsValid() || !sim.EntitySystem.ContainsEntity(entity)) continue;
                if (Reason == UnitRemoveReason.Destroy)
                {
                    Health health = entity.GetComponent<Health>(ComponentType.Health);
                    if (health != null) health.CurrentHealth = 0;
                    Sim.KillEntity(entity, Entity.None);
                }
                else Sim.DestroyEntity(entity);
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

    /// <summary>
    /// Turns the god mode flags on or off for the entities, or for all the owner's units when it names no entities; a
    /// scripted command of this machine.
    /// </summary>
    internal sealed class ToggleGodModeCommand : SimCommandBase
    {
        public ToggleGodModeCommand(CommanderID owner, Entity[] entities, GodModeType mode, bool enable)
            : base(owner)
        {
            Entities = entities;
            Mode = mode;
            Enable = enable;
        }

        /// <summary>Null for the whole commander.</summary>
        public Entity[] Entities { get; private set; }
        public GodModeType Mode { get; private set; }
        public bool Enable { get; private set; }

        internal override void Execute(Sim sim)
        {
            if (Entities == null)
            {
                Commander commander = sim.CommanderManager.GetCommanderFromID(Owner);
                if (commander != null) commander.GodMode = Toggle(commander.GodMode);
                return;
            }
            foreach (Entity entity in Entities)
            {
                Unit unit = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Unit>(ComponentType.Unit);
                if (unit != null) unit.GodMode = Toggle(unit.GodMode);
            }
        }

        private GodModeType Toggle(GodModeType current)
        {
            return Enable ? current | Mode : current & ~Mode;
        }
    }

    /// <summary>Turns fog of war off (or back on) for the owner; a scripted command of this machine.</summary>
    internal sealed class ToggleFogOfWarCommand : SimCommandBase
    {
        public ToggleFogOfWarCommand(CommanderID owner, bool disable)
            : base(owner)
        {
            Disable = disable;
        }

        public bool Disable { get; private set; }

        internal override void Execute(Sim sim)
        {
            Commander commander = sim.CommanderManager.GetCommanderFromID(Owner);
            if (commander != null) commander.FogOfWarDisabled = Disable;
        }
    }

    /// <summary>
    /// Takes the amount off each unit's health, as far as its god mode and its commander's let it: no damage while
    /// invulnerable or in an intel moment, never below one while immortal. A unit left with none dies
    /// (UnitDestroyedEvent) and leaves the game. A scripted command of this machine.
    /// </summary>
    internal sealed class DamageEntityCommand : SimCommandBase
    {
        public DamageEntityCommand(CommanderID owner, Entity[] entities, int amount)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            Amount = amount;
        }

        public Entity[] Entities { get; private set; }
        public int Amount { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                Damage(sim, entity, Amount, Entity.None);
            }
        }

        /// <summary>Takes the amount off the entity's health as this command does; a weapon of the killing entity hits the same way.</summary>
        internal static void Damage(Sim sim, Entity entity, int amount, Entity killingEntity)
        {
            Health health = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Health>(ComponentType.Health);
            if (health == null) return;
            Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
            GodModeType mode = GodModeType.Off;
            if (unit != null)
            {
                Commander commander = sim.CommanderManager.GetCommanderFromID(unit.CommanderID);
                mode = unit.GodMode | (commander != null ? commander.GodMode : GodModeType.Off);
            }
            if ((mode & (GodModeType.Invulnerable | GodModeType.IntelMoment)) != 0) return;
            int before = health.CurrentHealth;
            int remaining = before - amount;
            health.CurrentHealth = (mode & GodModeType.Immortal) != 0 ? System.Math.Max(1, remaining) : remaining;
            if (health.CurrentHealth != before)
            {
                Sim.PostEvent(new UnitHealthModifiedEvent(entity, health.CurrentHealth - before, health.CurrentHealthPercentage, null, null));
            }
            if (health.CurrentHealth == 0)
            {
                Sim.KillEntity(entity, killingEntity);
            }
        }
    }

    /// <summary>
    /// Launches the units docked in the carriers' hangars (only those of the given types, all when none are given),
    /// putting them at their carrier, and answers with a DeployUntrackedUnitsFeedbackEvent naming them; a scripted
    /// command of this machine.
    /// </summary>
    internal sealed class DeployUntrackedUnitsCommand : SimCommandBase
    {
        public DeployUntrackedUnitsCommand(CommanderID owner, Entity[] carriers, string[] unitTypes, bool deployInFormation)
            : base(owner)
        {
            Carriers = carriers ?? new Entity[0];
            UnitTypes = unitTypes ?? new string[0];
            DeployInFormation = deployInFormation;
        }

        public Entity[] Carriers { get; private set; }
        public string[] UnitTypes { get; private set; }
        public bool DeployInFormation { get; private set; }

        internal override void Execute(Sim sim)
        {
            List<Entity> deployed = new List<Entity>();
            bool ran = false;
            foreach (Entity carrier in Carriers)
            {
                UnitHangar hangar = Sim.IsEntityDead(carrier) ? null : carrier.GetComponent<UnitHangar>(ComponentType.UnitHangar);
                if (hangar == null) continue;
                ran = true;
                Position carrierPosition = carrier.GetComponent<Position>(ComponentType.Position);
                List<Entity> docked = new List<Entity>(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady));
                docked.AddRange(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedCooling));
                foreach (Entity unit in docked)
                {
                    if (UnitTypes.Length > 0 && System.Array.IndexOf(UnitTypes, unit.GetTypeName()) < 0) continue;
                    hangar.Undock(unit);
                    UnitHangar.PostBayDockingSteps(unit, carrier, false);
                    Sim.PostEvent(new DockingUnitOperationEvent(unit, carrier, HangarOperationTriggers.DockingUnitTrigger.UndockingUnitComplete));
                    if (carrierPosition != null)
                    {
                        Position position = unit.GetComponent<Position>(ComponentType.Position);
                        if (position == null) unit.AddComponent(ComponentType.Position, new Position(carrierPosition.Position2D));
                        else position.Position2D = carrierPosition.Position2D;
                    }
                    deployed.Add(unit);
                }
            }
            Sim.PostEvent(new DeployUntrackedUnitsFeedbackEvent(this, ran, deployed.ToArray()));
        }
    }

    /// <summary>Enables or disables the trigger volumes; a scripted command of this machine.</summary>
    internal sealed class ToggleTriggerVolumeCommand : SimCommandBase
    {
        public ToggleTriggerVolumeCommand(CommanderID owner, Entity[] volumes, bool enable)
            : base(owner)
        {
            Volumes = volumes ?? new Entity[0];
            Enable = enable;
        }

        public Entity[] Volumes { get; private set; }
        public bool Enable { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Volumes)
            {
                TriggerVolume volume = entity.IsValid() && sim.EntitySystem.ContainsEntity(entity) ? entity.GetComponent<TriggerVolume>(ComponentType.TriggerVolume) : null;
                if (volume != null) volume.Enabled = Enable;
            }
        }
    }

    /// <summary>Changes the amount of a resource that the entities store; a scripted command of this machine.</summary>
    internal sealed class ModifyResourceCommand : SimCommandBase
    {
        public ModifyResourceCommand(CommanderID owner, Entity[] entities, ResourceType resourceType, int amount, ResourceCommandAction action)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            ResourceType = resourceType;
            Amount = amount;
            Action = action;
        }

        public Entity[] Entities { get; private set; }
        public ResourceType ResourceType { get; private set; }
        public int Amount { get; private set; }
        public ResourceCommandAction Action { get; private set; }

        /// <summary>Adds the amount to each living entity's storage (an entity without storage gets none); ResourceType.Invalid changes nothing.</summary>
        internal override void Execute(Sim sim)
        {
            if (ResourceType == ResourceType.Invalid) return;
            foreach (Entity entity in Entities)
            {
                Storage storage = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Storage>(ComponentType.Storage);
                if (storage == null) continue;
                string resource = ResourceType.ToString();
                storage.SetCurrentAmount(resource, storage.GetCurrentAmount(resource) + Amount);
            }
        }
    }

    /// <summary>Hands the units over to another commander; a scripted command of this machine.</summary>
    internal sealed class TransferUnitCommand : SimCommandBase
    {
        public TransferUnitCommand(CommanderID owner, Entity[] entities, CommanderID newOwner)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            NewOwner = newOwner;
        }

        public Entity[] Entities { get; private set; }
        public CommanderID NewOwner { get; private set; }

        /// <summary>Each living unit belongs to the new owner from now on, if the game knows that commander.</summary>
        internal override void Execute(Sim sim)
        {
            if (sim.CommanderManager.GetCommanderFromID(NewOwner) == null) return;
            foreach (Entity entity in Entities)
            {
                Unit unit = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Unit>(ComponentType.Unit);
                if (unit != null) unit.CommanderID = NewOwner;
            }
        }
    }

    /// <summary>
    /// Lets harvesters gather from the resource points again, or stops them; whether a point's geometry shows is the
    /// presentation's. A scripted command of this machine.
    /// </summary>
    internal sealed class ToggleResourceCommand : SimCommandBase
    {
        public ToggleResourceCommand(CommanderID owner, Entity[] resources, bool harvestingEnabled, bool geometryEnabled)
            : base(owner)
        {
            Resources = resources ?? new Entity[0];
            HarvestingEnabled = harvestingEnabled;
            GeometryEnabled = geometryEnabled;
        }

        public Entity[] Resources { get; private set; }
        public bool HarvestingEnabled { get; private set; }
        public bool GeometryEnabled { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Resources)
            {
                Resource resource = entity.IsValid() && sim.EntitySystem.ContainsEntity(entity) ? entity.GetComponent<Resource>(ComponentType.Resource) : null;
                if (resource != null) resource.Disabled = !HarvestingEnabled;
            }
        }
    }

    /// <summary>Lets the owner research the named items that were locked to it; a scripted command of this machine.</summary>
    internal sealed class UnlockResearchCommand : SimCommandBase
    {
        public UnlockResearchCommand(CommanderID owner, string[] researchItems)
            : base(owner)
        {
            ResearchItems = researchItems ?? new string[0];
        }

        public string[] ResearchItems { get; private set; }

        internal override void Execute(Sim sim)
        {
            Commander commander = sim.CommanderManager.GetCommanderFromID(Owner);
            if (commander == null) return;
            foreach (string item in ResearchItems)
            {
                commander.LockedTech.Remove(item);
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

        /// <summary>
        /// Each live unit gets an entity type of its own the first time (a copy of its commander's, see
        /// Sim.GetCommanderEntityType), whose unit and movement attributes take the set's unit buffs or lose them
        /// (BuffChangedEvent).
        /// </summary>
        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                if (Sim.IsEntityDead(entity)) continue;
                EntityTypeAttributes commanderType = sim.GetCommanderEntityType(entity.GetTypeName(), Sim.GetEntityCommanderID(entity));
                if (commanderType == null) continue;
                if (entity.GetEntityType() == commanderType || entity.GetEntityType() == sim.EntityTypes.GetEntityType(entity.GetTypeName()))
                {
                    EntityTypeAttributes own = new EntityTypeAttributes(commanderType);
                    Sim.WrapBuffed(own);
                    ((EntitySystem)sim.EntitySystem).SetEntityType(entity, own);
                }
                Sim.BuffType(entity.GetEntityType(), BuffSet, Add);
                ModifyEntityTypeBuffCommand.ApplyBuffs(entity, BuffSet, Add);
            }
        }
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

        /// <summary>
        /// The target commander's copy of each matching type (Sim.GetCommanderEntityType) takes the set's unit buffs or
        /// loses them; the commander's live units of those types read that copy from then on (BuffChangedEvent).
        /// </summary>
        internal override void Execute(Sim sim)
        {
            List<string> names = new List<string>();
            foreach (string name in sim.EntityTypes.GetAllEntityTypeNames())
            {
                bool nameMatches = UseAsPrefix ? name.StartsWith(UnitType, System.StringComparison.OrdinalIgnoreCase) : string.Equals(name, UnitType, System.StringComparison.OrdinalIgnoreCase);
                UnitAttributes unit = sim.EntityTypes.GetEntityType(name).Get<UnitAttributes>();
                if (unit == null) continue;
                bool classMatches = UnitClass == UnitClass.None || (FlagOperator == FlagOperator.And ? (unit.Class & UnitClass) == UnitClass : (unit.Class & UnitClass) != 0);
                if (nameMatches && classMatches) names.Add(name);
            }
            foreach (string name in names)
            {
                EntityTypeAttributes commanderType = sim.GetCommanderEntityType(name, Target);
                Sim.BuffType(commanderType, BuffSet, Add);
                foreach (Entity entity in new List<Entity>(sim.EntitySystem))
                {
                    if (Sim.GetEntityCommanderID(entity) != Target || !string.Equals(entity.GetTypeName(), name, System.StringComparison.OrdinalIgnoreCase)) continue;
                    if (entity.GetEntityType() == sim.EntityTypes.GetEntityType(name)) ((EntitySystem)sim.EntitySystem).SetEntityType(entity, commanderType);
                    ApplyBuffs(entity, BuffSet, Add);
                }
            }
        }

        /// <summary>
        /// Points the entity's unit at its type's unit attributes and its drive at its type's dynamics, as the set's
        /// buffs leave them (Sim.BuffType), and tells the change (BuffChangedEvent).
        /// </summary>
        internal static void ApplyBuffs(Entity entity, AttributeBuffSet buffSet, bool add)
        {
            BuffedUnitMovementAttributes movement = entity.GetTypeAttributes<BuffedUnitMovementAttributes>();
            Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
            if (unit != null) unit.Attributes = entity.GetTypeAttributes<UnitAttributes>();
            Maneuvering maneuvering = entity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
            if (maneuvering != null && movement != null) maneuvering.SetDynamics(movement.Dynamics);
            Sim.PostEvent(new BuffChangedEvent(entity, add ? BuffChangedEvent.BuffChangeType.Added : BuffChangedEvent.BuffChangeType.Removed, buffSet, null));
        }
    }
}
