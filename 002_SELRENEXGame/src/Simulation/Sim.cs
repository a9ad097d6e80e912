using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The running simulation: its entity store, its commanders and the events its frame posted.
    /// The simulation that was made last is the current one (Instance).
    /// </summary>
    public sealed class Sim
    {
        private readonly List<EventBase> mPostedEvents = new List<EventBase>();
        private ulong mRandomState = 0x2545F4914F6CDD1DUL;

        public Sim(IEntitySystem entitySystem, CommanderManager commanderManager)
            : this(entitySystem, commanderManager, new SimSettings(new SimGameMode(new GameSessionSettings())))
        {
        }

        public Sim(IEntitySystem entitySystem, CommanderManager commanderManager, SimSettings settings)
        {
            EntitySystem = entitySystem;
            CommanderManager = commanderManager;
            Settings = settings;
            Map = new SimMap(entitySystem);
            EntityTypes = new EntityTypeCollection();
            Instance = this;
        }

        public static Sim Instance { get; private set; }

        public IEntitySystem EntitySystem { get; private set; }

        /// <summary>The header and state of the last game saved (see SaveGameCommand); the header's SaveName is null before the first save.</summary>
        public SELRENEX.Game.SaveLoad.SaveFileHeader LastSaveHeader { get; internal set; }
        internal SELRENEX.Game.SaveLoad.SkirmishSaveState LastSaveState { get; set; }

        public CommanderManager CommanderManager { get; private set; }

        /// <summary>The frame being run or last run (RunFrame).</summary>
        internal SimFrameNumber CurrentFrame { get; private set; }

        public SimSettings Settings { get; private set; }

        public SimMap Map { get; private set; }

        /// <summary>
        /// The air sorties under way, run each frame until their units have all left them.
        /// </summary>
        public List<AirSortie> AirSorties { get; } = new List<AirSortie>();

        /// <summary>
        /// The entity types of the game, by name.
        /// </summary>
        public EntityTypeCollection EntityTypes { get; private set; }

        /// <summary>
        /// The attributes of type T of the named entity type, or null.
        /// </summary>
        public static T GetEntityTypeAttributes<T>(string typeName) where T : class
        {
            EntityTypeAttributes entityType = Instance.EntityTypes.GetEntityType(typeName);
            return entityType == null ? null : entityType.Get<T>();
        }

        /// <summary>
        /// The attributes of type T of the named entity type as the commander's buffs leave them (see
        /// GetCommanderEntityType), or null.
        /// </summary>
        public static T GetBuffedEntityTypeAttributes<T>(string typeName, CommanderID commanderID) where T : class
        {
            EntityTypeAttributes entityType = Instance.GetCommanderEntityType(typeName, commanderID);
            return entityType == null ? null : entityType.Get<T>();
        }

        /// <summary>
        /// The commander's own copy of the named entity type, its units' type: its unit and movement attributes take the
        /// buffs that are added to the commander's units of that type (see BuffType). Null for an unknown type.
        /// </summary>
        internal EntityTypeAttributes GetCommanderEntityType(string typeName, CommanderID commanderID)
        {
            EntityTypeAttributes entityType = typeName == null ? null : EntityTypes.GetCommanderSpecificEntityType(typeName, commanderID.ID);
            if (entityType != null && !(entityType.Get<UnitAttributes>() is BuffedUnitAttributes) && !(entityType.Get<UnitMovementAttributes>() is BuffedUnitMovementAttributes))
            {
                WrapBuffed(entityType);
            }
            return entityType;
        }

        /// <summary>
        /// The type's unit and movement attributes (those it has) are replaced by buffed ones over them, which take the
        /// buffs of BuffType from then on.
        /// </summary>
        internal static void WrapBuffed(EntityTypeAttributes entityType)
        {
            UnitAttributes unit = entityType.Get<UnitAttributes>();
            UnitMovementAttributes movement = entityType.Get<UnitMovementAttributes>();
            if (unit != null) entityType.Replace(unit, new BuffedUnitAttributes(unit));
            if (movement != null) entityType.Replace(movement, new BuffedUnitMovementAttributes(movement));
        }

        /// <summary>Adds the set's unit buffs to the type's buffed unit and movement attributes (see WrapBuffed), or takes them off.</summary>
        internal static void BuffType(EntityTypeAttributes entityType, AttributeBuffSet buffSet, bool add)
        {
            IEnumerable<AttributeBuff> buffs = buffSet.GetBuffs(Buff.Category.Unit);
            BuffedUnitAttributes unit = entityType.Get<BuffedUnitAttributes>();
            BuffedUnitMovementAttributes movement = entityType.Get<BuffedUnitMovementAttributes>();
            if (unit != null && add) unit.AddBuffs(buffs);
            else if (unit != null) unit.RemoveBuffs(buffs);
            if (movement != null && add) movement.AddBuffs(buffs);
            else if (movement != null) movement.RemoveBuffs(buffs);
        }

        /// <summary>
        /// True when the entity's commander keeps attacking targets that pass into the fog of war.
        /// </summary>
        public static bool EntityShouldMaintainAggroThroughFOW(Entity entity)
        {
            Commander commander = Instance.CommanderManager.GetCommanderFromID(GetEntityCommanderID(entity));
            return commander != null && commander.CommanderAttributes != null && commander.CommanderAttributes.MaintainAggroThroughFOW;
        }

        /// <summary>
        /// True while the entity sits docked in a hangar.
        /// </summary>
        public static bool IsEntityDocked(Entity entity)
        {
            foreach (Entity holder in Instance.EntitySystem)
            {
                UnitHangar hangar = holder.GetComponent<UnitHangar>(ComponentType.UnitHangar);
                if (hangar != null && (Contains(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedCooling), entity)
                    || Contains(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady), entity)))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool Contains(IEnumerable<Entity> entities, Entity entity)
        {
            foreach (Entity candidate in entities)
            {
                if (candidate == entity)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An entity that belongs to no commander, such as a formation.
        /// </summary>
        public static Entity CreateCommanderlessEntity(string debugLabel)
        {
            return Instance.EntitySystem.CreateEntity(debugLabel);
        }

        /// <summary>
        /// True for an entity that is not valid, no longer in the store, or whose health is spent.
        /// </summary>
        public static bool IsEntityDead(Entity entity)
        {
            if (!entity.IsValid() || Instance == null || !Instance.EntitySystem.ContainsEntity(entity))
            {
                return true;
            }

            Health health = entity.GetComponent<Health>(ComponentType.Health);
            return (health != null && health.CurrentHealth <= 0) || entity.HasComponent(ComponentType.Death);
        }

        /// <summary>
        /// The commander that owns the entity, or CommanderID.None for one that is not a unit.
        /// </summary>
        public static CommanderID GetEntityCommanderID(Entity entity)
        {
            if (!entity.IsValid())
            {
                return CommanderID.None;
            }
            Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
            return unit != null ? unit.CommanderID : CommanderID.None;
        }

        /// <summary>
        /// A unit of the named type for the commander, of the commander's own copy of the type (see
        /// GetCommanderEntityType), at the position facing the orientation, with the type's health and weapons (the
        /// first its primary), ready to take goals and, when its type moves, to drive. Entity.None for a type without
        /// unit attributes.
        /// </summary>
        internal Entity CreateUnit(string unitType, CommanderID owner, Vector2r position, Orientation2 orientation)
        {
            EntityTypeAttributes entityType = GetCommanderEntityType(unitType, owner);
            UnitAttributes attributes = entityType == null ? null : entityType.Get<UnitAttributes>();
            if (attributes == null)
            {
                return Entity.None;
            }
            Entity entity = ((EntitySystem)EntitySystem).CreateEntity(unitType, entityType);
            entity.AddComponent(ComponentType.Unit, new Unit(entity, owner, attributes));
            entity.AddComponent(ComponentType.Position, new Position(position));
            entity.AddComponent(ComponentType.Health, new Health(attributes.MaxHealth));
            UnitMovementAttributes movement = entityType.Get<UnitMovementAttributes>();
            if (movement != null && movement.Dynamics != null)
            {
                entity.AddComponent(ComponentType.Maneuvering, new Maneuvering(entity, new UnitDynamicState(position, Vector2r.Zero, orientation,
                    Vector2r.Zero, Fixed64.Zero, movement.Dynamics, movement.Maneuvers)));
            }
            if (attributes.WeaponLoadout != null && attributes.WeaponLoadout.Length > 0)
            {
                Armed armed = new Armed();
                foreach (WeaponBinding binding in attributes.WeaponLoadout)
                {
                    armed.Weapons.Add(new WeaponFireOperation(entity, binding));
                }
                armed.Weapons[0].IsPrimaryWeapon = true;
                entity.AddComponent(ComponentType.Armed, armed);
                entity.AddComponent(ComponentType.WeaponFireOperation, armed.Weapons);
            }
            EntityGoalsCollection.Create(entity);
            return entity;
        }

        /// <summary>
        /// The entity dies (UnitDestroyedEvent): it takes the Death component, which records its killer and waits out the
        /// on-death delay before the entity leaves the game (see StepDeath); an entity already dying is left alone.
        /// </summary>
        internal static void KillEntity(Entity entity, Entity killingEntity)
        {
            if (entity.HasComponent(ComponentType.Death)) return;
            PostEvent(new SELRENEX.Game.Events.UnitDestroyedEvent(entity, killingEntity));
            entity.AddComponent(ComponentType.Death, Death.Create(killingEntity, GetEntityCommanderID(killingEntity), UnitRemoveReason.Destroy, false));
        }

        /// <summary>
        /// The dying entity's on-death delay counts down a tick; once it is over, the entity leaves the game, and a unit
        /// whose type has WreckAttributes leaves its wreck where it stood: a resource entity of its type, with the type's
        /// resource amount and wreck sections.
        /// </summary>
        private static void StepDeath(Entity entity, Death death)
        {
            death.OnDeathRemainingDelayMS -= SimController.kSimTickPeriodMS;
            if (death.WaitingForOnDeathActivity) return;
            WreckAttributes wreckAttributes = entity.GetTypeAttributes<WreckAttributes>();
            Position position = entity.GetComponent<Position>(ComponentType.Position);
            if (wreckAttributes != null && position != null)
            {
                Entity wreck = ((EntitySystem)Instance.EntitySystem).CreateEntity(entity.GetTypeName(), entity.GetEntityType());
                ResourceAttributes resource = entity.GetTypeAttributes<ResourceAttributes>();
                wreck.AddComponent(ComponentType.Position, new Position(position.Position2D));
                wreck.AddComponent(ComponentType.Resource, resource != null ? new Resource(resource.ResourceType, resource.StartingAmount) : new Resource(default(ResourceType), 0));
                wreck.AddComponent(ComponentType.Wreck, new Wreck(wreckAttributes));
            }
            DestroyEntity(entity);
        }

        public static void DestroyEntity(Entity entity)
        {
            if (Instance != null && Instance.EntitySystem.ContainsEntity(entity))
            {
                Instance.EntitySystem.DestroyEntity(entity);
            }
        }

        /// <summary>
        /// A value between min and max from the simulation's own random sequence, which every
        /// player's simulation draws alike.
        /// </summary>
        public static Fixed64 RandRange(Fixed64 min, Fixed64 max)
        {
            Sim sim = Instance;
            sim.mRandomState ^= sim.mRandomState << 13;
            sim.mRandomState ^= sim.mRandomState >> 7;
            sim.mRandomState ^= sim.mRandomState << 17;
            Fixed64 fraction = Fixed64.FromRational((long)(sim.mRandomState >> 48), 1L << 16);
            return min + (max - min) * fraction;
        }

        /// <summary>
        /// Queues an event of this frame for the listeners outside the simulation.
        /// </summary>
        public static void PostEvent(EventBase evt)
        {
            if (Instance != null)
            {
                Instance.mPostedEvents.Add(evt);
            }
        }

        /// <summary>
        /// Runs the frame: carries out its commands in the order they were scheduled, steps the entities a tick (see
        /// StepEntities), then records the state the frame ends with (the air sorties under way run a tick; each hangar's slots, resource point's amount left, storage's inventories and power shunt's levels; the trigger volumes tell who entered and left them, the artifacts under analysis count down a tick, a unit whose visibility to the local player changed tells it): each unit's health and owner, and each commander's carriers, stored resources and pop cap.
        /// The frame's checksum adds the timers and each unit's reference, place and health.
        /// </summary>
        public SimStateFrame RunFrame(SimFrameNumber frameNumber, IEnumerable<SELRENEX.Game.Commands.SimCommandBase> commands)
        {
            CurrentFrame = frameNumber;
            foreach (SELRENEX.Game.Commands.SimCommandBase command in commands)
            {
                command.Execute(this);
            }
            Checksum checksum = new Checksum();
            StepEntities(checksum);
            foreach (AirSortie sortie in AirSorties.ToArray())
            {
                sortie.Update(this);
                if (sortie.Over)
                {
                    AirSorties.Remove(sortie);
                }
            }
            foreach (Commander commander in CommanderManager.Commanders)
            {
                foreach (ArtifactAnalysis artifact in commander.Artifacts)
                {
                    if (artifact.Analysed) continue;
                    artifact.RemainingSeconds -= SimController.kSimTickPeriodS;
                    if (artifact.Analysed)
                    {
                        PostEvent(new SELRENEX.Game.Events.WreckArtifactAnalysisEvent(SELRENEX.Game.Events.WreckArtifactAnalysisEvent.Action.CompletedArtifactAnalysis, commander.ID, artifact.ArtifactType, -1));
                    }
                }
            }
            foreach (Entity entity in EntitySystem)
            {
                TriggerVolume volume = entity.GetComponent<TriggerVolume>(ComponentType.TriggerVolume);
                if (volume != null)
                {
                    volume.Update(entity, EntitySystem);
                }
            }

            SimStateFrame frame = new SimStateFrame(frameNumber, checksum);
            Commander local = CommanderManager.GetCommanderFromID(CommanderManager.LocalCommanderID);
            List<Entity> sensors = LocalSensors(local);
            foreach (Entity entity in EntitySystem)
            {
                UnitHangar hangar = entity.GetComponent<UnitHangar>(ComponentType.UnitHangar);
                if (hangar != null)
                {
                    frame.AddObject(entity.ID, new UnitHangarState(hangar));
                }
                Storage storage = entity.GetComponent<Storage>(ComponentType.Storage);
                if (storage != null && storage.Inventories.Count > 0)
                {
                    frame.AddObject(entity.ID, new StorageState(storage));
                }
                Resource resource = entity.GetComponent<Resource>(ComponentType.Resource);
                if (resource != null)
                {
                    frame.AddObject(entity.ID, NewResourceState(entity, resource, local, sensors));
                }
                PowerShunt shunt = entity.GetComponent<PowerShunt>(ComponentType.PowerShunt);
                if (shunt != null)
                {
                    frame.AddObject(entity.ID, new PowerShuntState(shunt));
                }
            }
            Dictionary<CommanderID, int> popCapUsage = new Dictionary<CommanderID, int>();
            foreach (Entity entity in EntitySystem)
            {
                Unit unit = entity.GetComponent<Unit>(ComponentType.Unit);
                if (unit == null)
                {
                    continue;
                }
                Health health = entity.GetComponent<Health>(ComponentType.Health);
                int maxHitpoints = health != null ? health.MaxHealth : unit.Attributes != null ? unit.Attributes.MaxHealth : 0;
                UnitState state = new UnitState(health != null ? health.CurrentHealth : maxHitpoints, maxHitpoints);
                state.OwnerCommander = unit.CommanderID;
                state.EntityID = entity;
                state.TypeID = entity.GetTypeName();
                Maneuvering maneuvering = entity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
                if (maneuvering != null) state.StartOfFrameDynamicState = maneuvering.DynamicState;
                state.IsDocked = IsEntityDocked(entity);
                Targets targets = entity.GetComponent<Targets>(ComponentType.Targets);
                state.TargetSetEntityIDs = targets != null ? new List<Entity>(targets.TargetSet).ToArray() : new Entity[0];
                DetectionState visibility = LocalVisibility(entity, unit, local, sensors);
                if (unit.Visibility.HasValue && visibility != unit.Visibility.Value)
                {
                    PostEvent(new SELRENEX.Game.Events.VisibilityChangedEvent(entity, unit.Visibility.Value, visibility));
                }
                unit.Visibility = visibility;
                state.Visibility = visibility;
                state.IsSuspended = entity.HasComponent(ComponentType.Suspended);
                frame.AddObject(entity.ID, state);
                Position position = entity.GetComponent<Position>(ComponentType.Position);
                checksum.Add(entity.ToReference());
                checksum.Add(position != null ? position.Position2D.GetHashCode() : 0);
                checksum.Add(state.Hitpoints);
                if (unit.Attributes != null && !IsEntityDead(entity))
                {
                    int usage;
                    popCapUsage.TryGetValue(unit.CommanderID, out usage);
                    popCapUsage[unit.CommanderID] = usage + unit.Attributes.PopCapCost;
                }
            }
            foreach (Commander commander in CommanderManager.Commanders)
            {
                int usage;
                popCapUsage.TryGetValue(commander.ID, out usage);
                Storage storage = commander.Storage;
                int popCap = commander.CommanderAttributes != null ? commander.CommanderAttributes.StartingPopCap : 0;
                frame.AddCommanderState(new CommanderState(commander.ID, commander.Carriers.ToArray(), commander.Carrier,
                    storage != null ? storage.Snapshot() : null, popCap, usage));
            }
            return frame;
        }

        /// <summary>
        /// Steps the entities a tick, in a fixed order: the dying entities' on-death delay (StepDeath); the timers (which
        /// add to the checksum); each formation's goal, path and move; each unit that is not suspended, its goal and the
        /// place it drives to; when units drive, who must avoid whom on the way there; then each such unit's drive (around
        /// the obstacle it avoids, if any); the push apart of overlapping units; each unit's place; then the weapons of
        /// armed units.
        /// </summary>
        private void StepEntities(Checksum checksum)
        {
            List<Entity> entities = new List<Entity>(EntitySystem);
            foreach (Entity entity in entities)
            {
                Death death = entity.GetComponent<Death>(ComponentType.Death);
                if (death != null) StepDeath(entity, death);
            }
            entities = new List<Entity>(EntitySystem);
            foreach (Entity entity in entities)
            {
                if (entity.HasComponent(ComponentType.Timer)) TimerProcessor.ProcessTimers(entity, checksum);
            }
            foreach (Entity entity in entities)
            {
                Formation formation = entity.IsValid() ? entity.GetComponent<Formation>(ComponentType.Formation) : null;
                if (formation == null) continue;
                entity.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection).Update(formation);
                ManeuverUpdater.ResolveFormationPaths();
                FormationProcessor.UpdateFormation(entity);
                if (entity.IsValid()) FormationProcessor.MoveFormation(entity);
            }
            List<Maneuvering> moving = new List<Maneuvering>();
            foreach (Entity entity in entities)
            {
                Maneuvering maneuvering = IsEntityDead(entity) || entity.HasComponent(ComponentType.Suspended) ? null : entity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
                if (maneuvering != null) moving.Add(maneuvering);
            }
            foreach (Maneuvering maneuvering in moving)
            {
                EntityGoalsCollection goals = maneuvering.OwnerEntity.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
                if (goals != null) goals.Update(maneuvering);
                maneuvering.UpdateDestination();
                maneuvering.BehaviorOutput.DriveToPosition = maneuvering.CurrentDestination;
            }
            if (moving.Count > 0) AvoidanceProcessor.SetAvoidanceState();
            foreach (Maneuvering maneuvering in moving)
            {
                if (maneuvering.OwnerEntity.HasComponent(ComponentType.Avoidance)) AvoidanceProcessor.UpdateAvoidance(maneuvering.OwnerEntity);
                else ManeuverUpdater.Update(maneuvering);
            }
            foreach (Maneuvering maneuvering in moving)
            {
                if (maneuvering.OwnerEntity.HasComponent(ComponentType.ReversePolarity)) ReversePolarityProcessor.AccumulateReversePolarity(maneuvering.OwnerEntity);
            }
            foreach (Maneuvering maneuvering in moving)
            {
                if (maneuvering.OwnerEntity.HasComponent(ComponentType.ReversePolarity)) ReversePolarityProcessor.ApplyReversePolarity(maneuvering.OwnerEntity);
                Position position = maneuvering.OwnerEntity.GetComponent<Position>(ComponentType.Position);
                if (position != null) position.Position2D = maneuvering.DynamicState.Position;
            }
            foreach (Entity entity in entities)
            {
                if (!IsEntityDead(entity) && entity.HasComponent(ComponentType.Armed) && !entity.HasComponent(ComponentType.Suspended)) WeaponsProcessor.FireWeapons(entity);
            }
        }

        /// <summary>
        /// How the local player sees the unit: its own team's units, those that scripts keep always visible and all
        /// while the local player's fog of war is off are visible; another's unit is visible within the sensor range of
        /// one of the local team's units (the range that scripts set for Visible, else the unit type's sensor radius),
        /// detected within the range set for Detected, else hidden.
        /// </summary>
        private DetectionState LocalVisibility(Entity entity, Unit unit, Commander local, List<Entity> sensors)
        {
            Commander owner = CommanderManager.GetCommanderFromID(unit.CommanderID);
            if (local == null || unit.AlwaysVisible || local.FogOfWarDisabled || (owner != null && owner.TeamID == local.TeamID))
            {
                return DetectionState.Visible;
            }
            return SensedVisibility(entity, sensors);
        }

        /// <summary>
        /// The local team's live units that have a place: those that sense for the local player this frame; none
        /// without a local player or with its fog of war off, when nothing reads them.
        /// </summary>
        private List<Entity> LocalSensors(Commander local)
        {
            List<Entity> sensors = new List<Entity>();
            if (local == null || local.FogOfWarDisabled) return sensors;
            foreach (Entity sensorEntity in EntitySystem)
            {
                Unit sensor = sensorEntity.GetComponent<Unit>(ComponentType.Unit);
                Commander sensorOwner = sensor != null ? CommanderManager.GetCommanderFromID(sensor.CommanderID) : null;
                if (sensorOwner != null && sensorOwner.TeamID == local.TeamID
                    && sensorEntity.GetComponent<Position>(ComponentType.Position) != null && !IsEntityDead(sensorEntity))
                {
                    sensors.Add(sensorEntity);
                }
            }
            return sensors;
        }

        /// <summary>
        /// How the local team's sensors sense the entity where it stands (see LocalVisibility); hidden when it has no place.
        /// </summary>
        private DetectionState SensedVisibility(Entity entity, List<Entity> sensors)
        {
            Position position = entity.GetComponent<Position>(ComponentType.Position);
            if (position == null)
            {
                return DetectionState.Hidden;
            }
            DetectionState best = DetectionState.Hidden;
            foreach (Entity sensorEntity in sensors)
            {
                Unit sensor = sensorEntity.GetComponent<Unit>(ComponentType.Unit);
                Position sensorPosition = sensorEntity.GetComponent<Position>(ComponentType.Position);
                Fixed64 distance = Vector2r.Distance(position.Position2D, sensorPosition.Position2D);
                int range;
                Fixed64 visibleRange = sensor.SensorRanges.TryGetValue(DetectionState.Visible, out range) ? Fixed64.FromInt(range)
                    : sensor.Attributes != null ? sensor.Attributes.SensorRadius : Fixed64.Zero;
                if (distance <= visibleRange)
                {
                    return DetectionState.Visible;
                }
                if (sensor.SensorRanges.TryGetValue(DetectionState.Detected, out range) && distance <= Fixed64.FromInt(range))
                {
                    best = DetectionState.Detected;
                }
            }
            return best;
        }

        /// <summary>
        /// The resource's record for the frame: its entity and type, how the local player sees it (all resources while
        /// the local player's fog of war is off, else as its team's units sense it) and a copy of a wreck's sections.
        /// </summary>
        private ResourceState NewResourceState(Entity entity, Resource resource, Commander local, List<Entity> sensors)
        {
            ResourceState state = new ResourceState(resource);
            state.EntityID = entity;
            state.TypeID = entity.GetTypeName();
            state.Visibility = local == null || local.FogOfWarDisabled ? DetectionState.Visible : SensedVisibility(entity, sensors);
            Wreck wreck = entity.GetComponent<Wreck>(ComponentType.Wreck);
            if (wreck != null)
            {
                state.WreckSections = System.Array.ConvertAll(wreck.Sections, section => new WreckSection(section));
            }
            return state;
        }

        /// <summary>
        /// Hands over the events posted so far and forgets them.
        /// </summary>
        public List<EventBase> TakePostedEvents()
        {
            List<EventBase> events = new List<EventBase>(mPostedEvents);
            mPostedEvents.Clear();
            return events;
        }
    }
}
