using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// The base of the scripted commands that change a state that each unit keeps: carries the change out on each
    /// named entity that is still a living unit.
    /// </summary>
    internal abstract class ScriptedUnitStateCommand : SimCommandBase
    {
        protected ScriptedUnitStateCommand(CommanderID owner, Entity[] entities)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
        }

        public Entity[] Entities { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                Unit unit = Sim.IsEntityDead(entity) ? null : entity.GetComponent<Unit>(ComponentType.Unit);
                if (unit != null) Apply(entity, unit);
            }
        }

        protected abstract void Apply(Entity entity, Unit unit);
    }

    /// <summary>Makes the units immobile or lets them move again; a scripted command of this machine.</summary>
    internal sealed class SetImmobileComponentCommand : ScriptedUnitStateCommand
    {
        public SetImmobileComponentCommand(CommanderID owner, Entity[] entities, bool isImmobile)
            : base(owner, entities)
        {
            IsImmobile = isImmobile;
        }

        public bool IsImmobile { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.Immobile = IsImmobile;
        }
    }

    /// <summary>Turns the randomization of the units' movement on or off, as the options say; a scripted command of this machine.</summary>
    internal sealed class ToggleUnitDynamicsRandomizationCommand : ScriptedUnitStateCommand
    {
        public ToggleUnitDynamicsRandomizationCommand(CommanderID owner, Entity[] entities, DynamicRandomizationToggleOptions options)
            : base(owner, entities)
        {
            Options = options;
        }

        public DynamicRandomizationToggleOptions Options { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.DynamicsRandomization = Options;
        }
    }

    /// <summary>Sets the range within which the units' sensors give the detection state; a scripted command of this machine.</summary>
    internal sealed class ModifySensorRangeCommand : ScriptedUnitStateCommand
    {
        public ModifySensorRangeCommand(CommanderID owner, Entity[] entities, DetectionState detectionState, int range)
            : base(owner, entities)
        {
            DetectionState = detectionState;
            Range = range;
        }

        public DetectionState DetectionState { get; private set; }
        public int Range { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.SensorRanges[DetectionState] = Range;
        }
    }

    /// <summary>Sets the entity the units deliver their resources to (Entity.None clears it); a scripted command of this machine.</summary>
    internal sealed class SetTargetResourceControllerCommand : ScriptedUnitStateCommand
    {
        public SetTargetResourceControllerCommand(CommanderID owner, Entity[] entities, Entity target)
            : base(owner, entities)
        {
            Target = target;
        }

        public Entity Target { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.TargetResourceController = Target;
        }
    }

    /// <summary>Takes the units out of the detection scheme (or back in) and keeps them always visible or not; a scripted command of this machine.</summary>
    internal sealed class SetEntityVisibilityCommand : ScriptedUnitStateCommand
    {
        public SetEntityVisibilityCommand(CommanderID owner, Entity[] entities, DetectionActionType detectionAction, bool alwaysVisible)
            : base(owner, entities)
        {
            DetectionAction = detectionAction;
            AlwaysVisible = alwaysVisible;
        }

        public DetectionActionType DetectionAction { get; private set; }
        public bool AlwaysVisible { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.DetectionAction = DetectionAction;
            unit.AlwaysVisible = AlwaysVisible;
        }
    }

    /// <summary>Switches the units to the nav mesh (null for their data's own); a scripted command of this machine.</summary>
    internal sealed class UnitSwitchNavMeshCommand : ScriptedUnitStateCommand
    {
        public UnitSwitchNavMeshCommand(CommanderID owner, Entity[] entities, NavMeshAttributes navMesh)
            : base(owner, entities)
        {
            NavMesh = navMesh;
        }

        public NavMeshAttributes NavMesh { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            unit.NavMeshOverride = NavMesh;
        }
    }

    /// <summary>
    /// Gives the attackers the targets: NewSet replaces their targets, Add adds behind them, Subtract takes them off;
    /// a scripted command of this machine.
    /// </summary>
    internal sealed class AssignTargetCommand : ScriptedUnitStateCommand
    {
        public AssignTargetCommand(CommanderID owner, Entity[] attackers, Entity[] targets, SelectedUnitManager.AddMode addMode, bool bypassFogOfWar)
            : base(owner, attackers)
        {
            Targets = targets ?? new Entity[0];
            AddMode = addMode;
            BypassFogOfWar = bypassFogOfWar;
        }

        public Entity[] Targets { get; private set; }
        public SelectedUnitManager.AddMode AddMode { get; private set; }
        public bool BypassFogOfWar { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            SELRENEX.Game.Simulation.Targets.AddTargets(entity, Targets, AddMode, TargetCreator.Player);
        }
    }

    /// <summary>
    /// Puts the units in a formation of the pattern: the formation that already holds them changes its pattern,
    /// else a new one is made of them. A scripted command of this machine.
    /// </summary>
    internal sealed class SetFormationPatternCommand : SimCommandBase
    {
        public SetFormationPatternCommand(CommanderID owner, Entity[] entities, FormationPatternType pattern)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            Pattern = pattern;
        }

        public Entity[] Entities { get; private set; }
        public FormationPatternType Pattern { get; private set; }

        internal override void Execute(Sim sim)
        {
            List<Entity> formations = FormationsHolding(sim, Entities);
            if (formations.Count > 0)
            {
                foreach (Entity formationEntity in formations)
                {
                    formationEntity.GetComponent<Formation>(ComponentTypes.kFormation).SetFormationPattern(Pattern);
                }
                return;
            }
            List<Entity> members = new List<Entity>();
            foreach (Entity entity in Entities)
            {
                if (!Sim.IsEntityDead(entity)) members.Add(entity);
            }
            if (members.Count > 0) Formation.CreateFormationEntity(members, Pattern, true);
        }

        /// <summary>The formation entities that hold any of the entities.</summary>
        internal static List<Entity> FormationsHolding(Sim sim, Entity[] entities)
        {
            List<Entity> formations = new List<Entity>();
            foreach (Entity candidate in sim.EntitySystem)
            {
                Formation formation = candidate.GetComponent<Formation>(ComponentTypes.kFormation);
                if (formation == null) continue;
                foreach (Entity member in formation.Members)
                {
                    if (System.Array.IndexOf(entities, member) >= 0)
                    {
                        formations.Add(candidate);
                        break;
                    }
                }
            }
            return formations;
        }
    }

    /// <summary>Dissolves the formations that hold any of the units, each unit going on alone; a scripted command of this machine.</summary>
    internal sealed class FormationDissolveCommand : SimCommandBase
    {
        public FormationDissolveCommand(CommanderID owner, Entity[] entities)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
        }

        public Entity[] Entities { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity formationEntity in SetFormationPatternCommand.FormationsHolding(sim, Entities))
            {
                Sim.DestroyEntity(formationEntity);
            }
        }
    }

    /// <summary>
    /// Awards the commander a wreck artifact that needs the given seconds of analysis, which the simulation counts
    /// down each tick; unless silent, tells that it was found (the commander's first) and that its analysis started.
    /// A scripted command of this machine.
    /// </summary>
    internal sealed class AwardArtifactCommand : SimCommandBase
    {
        public AwardArtifactCommand(CommanderID owner, string artifactType, Fixed64 analysisTime, bool silent)
            : base(owner)
        {
            ArtifactType = artifactType;
            AnalysisTime = analysisTime;
            Silent = silent;
        }

        public string ArtifactType { get; private set; }
        public Fixed64 AnalysisTime { get; private set; }
        public bool Silent { get; private set; }

        internal override void Execute(Sim sim)
        {
            Commander commander = sim.CommanderManager.GetCommanderFromID(Owner);
            if (commander == null) return;
            bool first = commander.Artifacts.Count == 0;
            commander.Artifacts.Add(new ArtifactAnalysis(ArtifactType, AnalysisTime));
            if (Silent) return;
            if (first) Sim.PostEvent(new WreckArtifactAnalysisEvent(WreckArtifactAnalysisEvent.Action.FirstArtifactFound, Owner, ArtifactType, -1));
            Sim.PostEvent(new WreckArtifactAnalysisEvent(WreckArtifactAnalysisEvent.Action.StartArtifactAnalysis, Owner, ArtifactType, -1));
        }
    }
}

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Adds the delta (taken off when negative) to the entity's inventory of the ID, kept within its capacity; an
    /// entity with storage but no such inventory gets one without a limit. A scripted command of this machine.
    /// </summary>
    internal sealed class ModifyInventoryCommand : SimCommandBase
    {
        public ModifyInventoryCommand(CommanderID owner, Entity entity, string inventoryID, int delta)
            : base(owner)
        {
            Entity = entity;
            InventoryID = inventoryID;
            Delta = delta;
        }

        public Entity Entity { get; private set; }
        public string InventoryID { get; private set; }
        public int Delta { get; private set; }

        internal override void Execute(Sim sim)
        {
            Storage storage = Sim.IsEntityDead(Entity) ? null : Entity.GetComponent<Storage>(ComponentType.Storage);
            if (storage == null || string.IsNullOrEmpty(InventoryID)) return;
            Inventory inventory;
            if (!storage.Inventories.TryGetValue(InventoryID, out inventory))
            {
                inventory = new Inventory(0, true, 0);
                storage.Inventories.Add(InventoryID, inventory);
            }
            inventory.SetCurrentAmount(inventory.CurrentAmount + Delta);
        }
    }

    /// <summary>
    /// Sets, adds to or takes from the reserve power pool of each entity's power shunt, kept within its capacity, and
    /// answers whether any entity had one (ModifyReservePowerPoolFeedbackEvent). A scripted command of this machine.
    /// </summary>
    internal sealed class ModifyReservePowerPoolCommand : SimCommandBase
    {
        public ModifyReservePowerPoolCommand(CommanderID owner, Entity[] entities, ModifyReservePowerPoolAction action, int value)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            Action = action;
            Value = value;
        }

        public Entity[] Entities { get; private set; }
        public ModifyReservePowerPoolAction Action { get; private set; }
        public int Value { get; private set; }

        internal override void Execute(Sim sim)
        {
            bool ran = false;
            foreach (Entity entity in Entities)
            {
                PowerShunt shunt = Sim.IsEntityDead(entity) ? null : entity.GetComponent<PowerShunt>(ComponentType.PowerShunt);
                if (shunt == null) continue;
                ran = true;
                Inventory pool = shunt.ReservePowerPool;
                switch (Action)
                {
                    case ModifyReservePowerPoolAction.SetCurrentAmount: pool.SetCurrentAmount(Value); break;
                    case ModifyReservePowerPoolAction.AddCurrentAmount: pool.SetCurrentAmount(pool.CurrentAmount + Value); break;
                    case ModifyReservePowerPoolAction.SubtractCurrentAmount: pool.SetCurrentAmount(pool.CurrentAmount - Value); break;
                }
            }
            Sim.PostEvent(new ModifyReservePowerPoolFeedbackEvent(this, ran));
        }
    }
}

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Shunts power in the given system of each entity's power shunt as the action says (a level, levels added or taken,
    /// none, the most, online or offline); the shunt tells each change (PowerShuntEvent). A scripted command of this
    /// machine.
    /// </summary>
    internal sealed class ModifyPowerSystemCommand : SimCommandBase
    {
        public ModifyPowerSystemCommand(CommanderID owner, Entity[] entities, PowerSystemType powerSystemType, ModifyPowerSystemAction action, int value, bool instantCharge)
            : base(owner)
        {
            Entities = entities ?? new Entity[0];
            PowerSystemType = powerSystemType;
            Action = action;
            Value = value;
            InstantCharge = instantCharge;
        }

        public Entity[] Entities { get; private set; }
        public PowerSystemType PowerSystemType { get; private set; }
        public ModifyPowerSystemAction Action { get; private set; }
        public int Value { get; private set; }
        public bool InstantCharge { get; private set; }

        internal override void Execute(Sim sim)
        {
            foreach (Entity entity in Entities)
            {
                PowerShunt shunt = Sim.IsEntityDead(entity) ? null : entity.GetComponent<PowerShunt>(ComponentType.PowerShunt);
                PowerSystem system;
                if (shunt == null || !shunt.PowerSystems.TryGetValue(PowerSystemType, out system)) continue;
                int current = system.CurrentTargetPowerLevelIndex;
                int target;
                switch (Action)
                {
                    case ModifyPowerSystemAction.Set:
                    case ModifyPowerSystemAction.SetPowerLevel: target = Value; break;
                    case ModifyPowerSystemAction.Add:
                    case ModifyPowerSystemAction.AddPowerLevels: target = current + Value; break;
                    case ModifyPowerSystemAction.Increment: target = current + 1; break;
                    case ModifyPowerSystemAction.SubtractPowerLevels: target = current - Value; break;
                    case ModifyPowerSystemAction.SetPowerLevelToZero:
                    case ModifyPowerSystemAction.SetOffline: target = 0; break;
                    case ModifyPowerSystemAction.SetPowerLevelToMax: target = system.MaxPowerLevelIndex; break;
                    case ModifyPowerSystemAction.SetOnline: target = current > 0 ? current : 1; break;
                    default: target = current; break;
                }
                PowerShuntProcessor.SetCurrentPowerLevelInEffect(entity, shunt, system, target, true);
            }
        }
    }
}

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Orders the units to use the ability: once it passes the simulation's checks (the units have it, it is not cooling
    /// down, the commander can pay), each unit takes the ability's goal (producing its unit, firing its weapon at the
    /// targets or position) as the add mode says, or, for an ability of neither kind, uses it at once and cools down.
    /// Deactivate takes the units off their goals. Answers with AbilityDeploymentEvent. A scripted command of this
    /// machine.
    /// </summary>
    internal sealed class UseAbilityCommand : SimCommandBase
    {
        public UseAbilityCommand(CommanderID owner, string abilityTypeName, AbilityAction action, Entity[] sourceEntities, Entity[] targetEntities,
            Vector2r targetPosition, AbilityTargetingType targetingType, SelectedUnitManager.AddMode addMode, bool ignoreFOW)
            : base(owner)
        {
            AbilityTypeName = abilityTypeName;
            Action = action;
            SourceEntities = sourceEntities ?? new Entity[0];
            TargetEntities = targetEntities ?? new Entity[0];
            TargetPosition = targetPosition;
            TargetingType = targetingType;
            AddMode = addMode;
            IgnoreFOW = ignoreFOW;
        }

        public string AbilityTypeName { get; private set; }
        public AbilityAction Action { get; private set; }
        public Entity[] SourceEntities { get; private set; }
        public Entity[] TargetEntities { get; private set; }
        public Vector2r TargetPosition { get; private set; }
        public AbilityTargetingType TargetingType { get; private set; }
        public SelectedUnitManager.AddMode AddMode { get; private set; }
        public bool IgnoreFOW { get; private set; }

        internal override void Execute(Sim sim)
        {
            AbilityAttributes attributes = Sim.GetEntityTypeAttributes<AbilityAttributes>(AbilityTypeName);
            AbilityActivationRequest request = new AbilityActivationRequest(Owner, AbilityTypeName, attributes != null ? attributes.AbilityType : null, Action,
                TargetingType, new List<Entity>(SourceEntities), new List<Entity>(TargetEntities), TargetPosition, AddMode, IgnoreFOW, AbilityValidationFeedbackType.Silent);
            bool passed = Action == AbilityAction.Deactivate || AbilityHelper.ValidateAbilityAgainstSim(ref request);
            if (passed)
            {
                foreach (Entity source in SourceEntities)
                {
                    if (Sim.IsEntityDead(source)) continue;
                    if (Action == AbilityAction.Deactivate)
                    {
                        EntityGoalsCollection.ClearGoals(source);
                        continue;
                    }
                    Ability ability = source.GetAbilityInstanceForUnit(AbilityTypeName);
                    if (ability.AbilityAttributes.ProduceUnit != null)
                    {
                        EntityGoalsCollection.AddGoal(source, new ProduceUnitAbilityGoal(TargetingType, TargetPosition, ability.AbilityAttributes, Owner), AddMode);
                    }
                    else if (ability.AbilityAttributes.UseWeapon != null)
                    {
                        EntityGoalsCollection.AddGoal(source, new UseWeaponAbilityGoal(TargetingType, TargetPosition, TargetEntities, ability.AbilityAttributes, Owner, IgnoreFOW), AddMode);
                    }
                    else
                    {
                        AbilityHelper.QueueChainCastingAndStartCooldown(source, AbilityTypeName, TargetingType, new List<Entity>(TargetEntities), TargetPosition, Orientation2.LocalForward, IgnoreFOW);
                    }
                }
            }
            Sim.PostEvent(new AbilityDeploymentEvent(Owner, AbilityTypeName, SourceEntities, TargetEntities, TargetPosition,
                passed ? AbilityDeploymentActionResult.Confirmed : AbilityDeploymentActionResult.Denied, request.Result));
        }
    }

    /// <summary>
    /// Gives the abilities to units or takes them away: the units named (Specific), or all the commander's units of the
    /// unit types named. A scripted command of this machine.
    /// </summary>
    internal sealed class ModifyAbilityListCommand : SimCommandBase
    {
        public ModifyAbilityListCommand(CommanderID owner, string[] abilityNames, ModifyAbilityListAction action, ModifyAbilityListTargetType targetType, string[] unitTypes, Entity[] entities)
            : base(owner)
        {
            AbilityNames = abilityNames ?? new string[0];
            Action = action;
            TargetType = targetType;
            UnitTypes = unitTypes ?? new string[0];
            Entities = entities ?? new Entity[0];
        }

        public string[] AbilityNames { get; private set; }
        public ModifyAbilityListAction Action { get; private set; }
        public ModifyAbilityListTargetType TargetType { get; private set; }
        public string[] UnitTypes { get; private set; }
        public Entity[] Entities { get; private set; }

        internal override void Execute(Sim sim)
        {
            if (TargetType == ModifyAbilityListTargetType.Specific)
            {
                foreach (Entity entity in Entities)
                {
                    if (!Sim.IsEntityDead(entity)) Modify(entity);
                }
                return;
            }
            foreach (Entity entity in sim.EntitySystem)
            {
                Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
                if (unit != null && unit.CommanderID == Owner && System.Array.IndexOf(UnitTypes, entity.GetTypeName()) >= 0 && !Sim.IsEntityDead(entity))
                {
                    Modify(entity);
                }
            }
        }

        private void Modify(Entity entity)
        {
            Abilities abilities = entity.GetComponent<Abilities>(ComponentType.Abilities);
            foreach (string name in AbilityNames)
            {
                if (Action == ModifyAbilityListAction.Remove)
                {
                    if (abilities != null) abilities.ByName.Remove(name);
                    continue;
                }
                AbilityAttributes attributes = Sim.GetEntityTypeAttributes<AbilityAttributes>(name);
                if (attributes == null) continue;
                if (abilities == null)
                {
                    abilities = new Abilities();
                    entity.AddComponent(ComponentType.Abilities, abilities);
                }
                if (!abilities.ByName.ContainsKey(name)) abilities.Add(new Ability(attributes));
            }
        }
    }
}

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Has the units follow the first living lead unit, keeping the gap; unless additive, they drop their other orders.
    /// A scripted command of this machine.
    /// </summary>
    internal sealed class FollowLeadUnitCommand : ScriptedUnitStateCommand
    {
        public FollowLeadUnitCommand(CommanderID owner, Entity[] followingUnits, Entity[] leadUnits, Fixed64 gap, bool additive)
            : base(owner, followingUnits)
        {
            LeadUnits = leadUnits ?? new Entity[0];
            Gap = gap;
            Additive = additive;
        }

        public Entity[] LeadUnits { get; private set; }
        public Fixed64 Gap { get; private set; }
        public bool Additive { get; private set; }

        protected override void Apply(Entity entity, Unit unit)
        {
            foreach (Entity lead in LeadUnits)
            {
                if (Sim.IsEntityDead(lead) || lead == entity) continue;
                if (!Additive) EntityGoalsCollection.ClearGoals(entity);
                unit.FollowedUnit = lead;
                unit.FollowGap = Gap;
                return;
            }
        }
    }
}

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Sends the air units on a sortie (AirSortie) that the simulation runs from this frame on; a unit already on another
    /// sortie leaves that one. A scripted command of this machine.
    /// </summary>
    internal sealed class ModifyAirSortieCommand : SimCommandBase
    {
        private readonly AirSortie mSortie;

        public ModifyAirSortieCommand(CommanderID owner, AirSortie sortie)
            : base(owner)
        {
            mSortie = sortie;
        }

        internal override void Execute(Sim sim)
        {
            for (int i = mSortie.Units.Count - 1; i >= 0; --i)
            {
                if (Sim.IsEntityDead(mSortie.Units[i])) mSortie.Units.RemoveAt(i);
            }
            foreach (AirSortie other in sim.AirSorties)
            {
                foreach (Entity unit in mSortie.Units) other.Units.Remove(unit);
            }
            mSortie.Start();
            sim.AirSorties.Add(mSortie);
        }
    }
}
