/*
 * Turns the entity types' JSON into lists of attribute objects. Read has LitJson map the text onto
 * an array of EntityTypeData, each holding one optional field per attribute kind. It then uses
 * reflection to add every non-null field to an EntityTypeAttributes named after the entry. The
 * data classes below are property bags implementing the attribute interfaces. Their array
 * properties start empty and some nested sections start as new objects, so members the JSON leaves
 * out read as empty or default rather than null. Fixed64 values come in through importers that
 * Read registers before mapping.
 */
using System.Collections.Generic;
using System.Reflection;
using LitJson;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// One entity type of the entity types' data file (a JSON array of these): its name and the attributes it has,
    /// null where it has none. Members of the attributes that the file does not name keep their defaults.
    /// </summary>
    public sealed class EntityTypeData
    {
        /// <summary>
        /// Name labels the EntityTypeAttributes and is the one field Read does not add as an
        /// attribute.
        /// </summary>
        public string Name;
        /// <summary>
        /// This and each field below stay null unless the JSON entry has a member of that name;
        /// Read adds only the non-null ones.
        /// </summary>
        public UnitData Unit;
        public UnitMovementData Movement;
        public WeaponData Weapon;
        public WreckData Wreck;
        public HarvesterData Harvester;
        public ResearchItemData ResearchItem;
        public CommanderData Commander;
        public GameModeSettingsData GameModeSettings;
        public GlobalFormationData GlobalFormation;
        public AbilityData Ability;
        public ResourceData Resource;
        public UnitHangarData UnitHangar;

        /// <summary>The entity types of the data file, each holding the attributes that it names.</summary>
        public static List<EntityTypeAttributes> Read(string json)
        {
            // Registered before mapping, on every call, so Fixed64 members can be filled from JSON
            // integers; the importers live in JsonMapper's static state and so also apply to later
            // mapping.
            JsonMapper.RegisterImporter<int, Fixed64>(Fixed64.FromInt);
            // JSON reals arrive as double and are narrowed to float before conversion: 2.5 becomes
            // Fixed64.FromConstFloat(2.5f), and 3 goes through the importer above as
            // Fixed64.FromInt(3).
            JsonMapper.RegisterImporter<double, Fixed64>(value => Fixed64.FromConstFloat((float)value));
            List<EntityTypeAttributes> entityTypes = new List<EntityTypeAttributes>();
            // Each array element yields one entry, in file order; an empty JSON array gives an
            // empty list.
            foreach (EntityTypeData data in JsonMapper.ToObject<EntityTypeData[]>(json))
            {
                EntityTypeAttributes entityType = new EntityTypeAttributes(data.Name);
                // Only public fields are visited, so every attribute slot declared as a field
                // above is picked up without being named here.
                foreach (FieldInfo field in typeof(EntityTypeData).GetFields())
                {
                    // Name is skipped so the string is not added as an attribute. Example: an
                    // entry with Name, Unit and Weapon gives one EntityTypeAttributes holding the
                    // UnitData and the WeaponData; the other ten fields are null and skipped.
                    object attributes = field.Name != "Name" ? field.GetValue(data) : null;
                    if (attributes != null) entityType.Add(attributes);
                }
                entityTypes.Add(entityType);
            }
            return entityTypes;
        }
    }

    /// <summary>The data of a unit type, as the entity types' data file holds it.</summary>
    public sealed class UnitData : UnitAttributes
    {
        /// <summary>
        /// LitJson fills these by public property name; the Fixed64 ones go through Read's
        /// importers, from either a JSON integer or a real.
        /// </summary>
        public string Name { get; set; }
        public int Resource1Cost { get; set; }
        public int Resource2Cost { get; set; }
        public UnitClass Class { get; set; }
        public NavMeshAttributes NavMeshAttributes { get; set; }
        public int MaxHealth { get; set; }
        public int Armour { get; set; }
        public int PopCapCost { get; set; }
        public int ExperienceValue { get; set; }
        public Fixed64 ProductionTime { get; set; }
        public Fixed64 AggroRange { get; set; }
        public Fixed64 LeashRange { get; set; }
        public Fixed64 AlertRange { get; set; }
        public Fixed64 RepairPickupRange { get; set; }
        public UnitPositionReaggroConditions UnitPositionReaggroConditions { get; set; }
        public LeashPositionReaggroConditions LeashPositionReaggroConditions { get; set; }
        public int LeadPriority { get; set; }
        public bool Selectable { get; set; }
        public bool Controllable { get; set; }
        public bool Targetable { get; set; }
        public bool NonAutoTargetable { get; set; }
        public bool RetireTargetable { get; set; }
        public bool HackedReturnTargetable { get; set; }
        public HackableProperties HackableProperties { get; set; }
        public bool ExcludeFromUnitStats { get; set; }
        public bool BlocksLOF { get; set; }
        public Fixed64 WorldHeightOffset { get; set; }
        public bool DoNotPersist { get; set; }
        public bool LevelBound { get; set; }
        public bool StartsInHangar { get; set; }
        public Fixed64 SensorRadius { get; set; }
        public Fixed64 ContactRadius { get; set; }
        public int NumProductionQueues { get; set; }
        public int ProductionQueueDepth { get; set; }
        public bool ShowProductionQueues { get; set; }
        public bool NoTextNotifications { get; set; }
        public int FireRateDisplay { get; set; }
        /// <summary>
        /// Starts empty so that a unit with no loadout in the file still has a non-null array.
        /// </summary>
        public WeaponBindingData[] WeaponLoadout { get; set; } = new WeaponBindingData[0];
        public Fixed64 PriorityAsTarget { get; set; }
        public ThreatData ThreatData { get; set; }
        /// <summary>
        /// Both threat lists start as empty arrays; the setters accept any sequence the mapper
        /// produces.
        /// </summary>
        public IEnumerable<ThreatCounter> ThreatCounters { get; set; } = new ThreatCounter[0];
        public IEnumerable<ThreatCounter> ThreatCounteredBys { get; set; } = new ThreatCounter[0];
        /// <summary>
        /// The interface wants WeaponBinding[]; array covariance returns the WeaponBindingData[]
        /// itself, with no copy, so storing a different WeaponBinding type through the interface
        /// array throws ArrayTypeMismatchException.
        /// </summary>
        WeaponBinding[] UnitAttributes.WeaponLoadout { get { return WeaponLoadout; } }
    }

    /// <summary>The data of a weapon, as the entity types' data file holds it.</summary>
    public sealed class WeaponData : WeaponAttributes
    {
        public string Name { get; set; }
        public bool ExcludeFromAutoTargetAcquisition { get; set; }
        public bool ExcludeFromAutoFire { get; set; }
        public bool ExcludeFromHeightAdvantage { get; set; }
        public DamageType DamageType { get; set; }
        public bool IsTracer { get; set; }
        public Fixed64 TracerSpeed { get; set; }
        public Fixed64 TracerLength { get; set; }
        public Fixed64 BaseDamagePerRound { get; set; }
        public Fixed64 BaseWreckDamagePerRound { get; set; }
        public float FiringRecoil { get; set; }
        public int WindUpTimeMS { get; set; }
        public int RateOfFire { get; set; }
        public int NumberOfBursts { get; set; }
        public int DamagePacketsPerShot { get; set; }
        public int BurstPeriodMinTimeMS { get; set; }
        public int BurstPeriodMaxTimeMS { get; set; }
        public int CooldownTimeMS { get; set; }
        public int WindDownTimeMS { get; set; }
        public int ReloadTimeMS { get; set; }
        public bool LineOfSightRequired { get; set; }
        public TargetAimingType LeadsTarget { get; set; }
        public bool KillSkipsUnitDeathSequence { get; set; }
        public RevealTrigger RevealTriggers { get; set; }
        public UnitStatusAttackingTrigger UnitStatusAttackingTriggers { get; set; }
        public WeaponTargetStyle TargetStyle { get; set; }
        /// <summary>
        /// Modifiers, Ranges, StatusEffectsSets and EntityTypesToSpawnOnImpact all start empty, so
        /// an entry that omits them reads as having no items.
        /// </summary>
        public WeaponModifierInfo[] Modifiers { get; set; } = new WeaponModifierInfo[0];
        public AOEFalloffType AreaOfEffectFalloffType { get; set; }
        public Fixed64 AreaOfEffectRadius { get; set; }
        public bool ExcludeWeaponOwnerFromAreaOfEffect { get; set; }
        public Fixed64 FriendlyFireDamageScalar { get; set; }
        /// <summary>
        /// Turret and TargetPriorizationAttributes have no initializer and stay null when the entry
        /// omits them.
        /// </summary>
        public TurretAttributes Turret { get; set; }
        public RangeBasedWeaponData[] Ranges { get; set; } = new RangeBasedWeaponData[0];
        public string ProjectileEntityTypeToSpawn { get; set; }
        public AbilityTargetAlignment StatusEffectsTargetAlignment { get; set; }
        public UnitClass StatusEffectsExcludeTargetType { get; set; }
        public int ActiveStatusEffectsIndex { get; set; }
        public StatusEffectsSetAttributes[] StatusEffectsSets { get; set; } = new StatusEffectsSetAttributes[0];
        public EntityTypeToSpawnAttributes[] EntityTypesToSpawnOnImpact { get; set; } = new EntityTypeToSpawnAttributes[0];
        public TargetPriorizationAttributes TargetPriorizationAttributes { get; set; }
        /// <summary>
        /// Hands out the RangeBasedWeaponData[] as the interface's element type through array
        /// covariance, the same array and not a copy.
        /// </summary>
        RangeBasedWeaponAttributes[] WeaponAttributes.Ranges { get { return Ranges; } }
    }

    /// <summary>The data of a wreck, as the entity types' data file holds it.</summary>
    public sealed class WreckData : WreckAttributes
    {
        public string WreckArtifactType { get; set; }
        public int WreckArtifactSpawnPositionOffsetX { get; set; }
        public int WreckArtifactSpawnPositionOffsetY { get; set; }
        public string ExplosionWeaponTypeID { get; set; }
        /// <summary>
        /// Starts empty so that a wreck with no sections listed still iterates safely.
        /// </summary>
        public WreckSectionAttributes[] WreckSections { get; set; } = new WreckSectionAttributes[0];
    }

    /// <summary>The data of a harvester, as the entity types' data file holds it.</summary>
    public sealed class HarvesterData : HarvesterAttributes
    {
        public Fixed64 SalvageDistance { get; set; }
        public Fixed64 MaxDropOffRange { get; set; }
        public Fixed64 ClosestResourceControllerHysteresisDistance { get; set; }
        public bool AutoReturnToDepositOnArtifactPickup { get; set; }
        /// <summary>
        /// Starts empty, as the arrays above do, when the entry lists no cycles.
        /// </summary>
        public SalvageCycle[] SalvageCycles { get; set; } = new SalvageCycle[0];
    }

    /// <summary>The data of a research item, as the entity types' data file holds it.</summary>
    public sealed class ResearchItemData : ResearchItemAttributes
    {
        public string Name { get; set; }
        public int Resource1Cost { get; set; }
        public int Resource2Cost { get; set; }
        public ResearchType TypeOfResearch { get; set; }
        public string IconSpriteName { get; set; }
        public string LocalizedResearchTitleStringID { get; set; }
        public string LocalizedShortDescriptionStringID { get; set; }
        public string LocalizedLongDescriptionStringID { get; set; }
        public Fixed64 ResearchTime { get; set; }
        /// <summary>
        /// Dependencies and the other arrays of this class start empty, so an item with none needs
        /// no member in the file.
        /// </summary>
        public string[] Dependencies { get; set; } = new string[0];
        public string ResearchCompleteVO { get; set; }
        public string ResearchVOCode { get; set; }
        public UnitTypeBuff[] UnitTypeBuffs { get; set; } = new UnitTypeBuff[0];
        public CommandAttributesBase[] CommandsToRun { get; set; } = new CommandAttributesBase[0];
    }

    /// <summary>The data of a commander, as the entity types' data file holds it.</summary>
    public sealed class CommanderData : CommanderAttributes
    {
        public string Name { get; set; }
        public string NameLocID { get; set; }
        public int StartingPopCap { get; set; }
        public int MaximumPopCap { get; set; }
        public int StartingPopCapEasyDifficulty { get; set; }
        public int MaximumPopCapEasyDifficulty { get; set; }
        public int StartingPopCapHardDifficulty { get; set; }
        public int MaximumPopCapHardDifficulty { get; set; }
        public Fixed64 RefundPercentage { get; set; }
        public Fixed64 Resource1RetirePercentage { get; set; }
        public Fixed64 Resource2RetirePercentage { get; set; }
        /// <summary>
        /// Read here as a plain int, not as the simulation's TeamID struct.
        /// </summary>
        public int TeamID { get; set; }
        public int TeamColorIndex { get; set; }
        public FactionAttributes Faction { get; set; }
        public bool HackedTransferCommander { get; set; }
        public bool BeginDeployed { get; set; }
        public bool WaitForDeployCommand { get; set; }
        public bool UseAggroAlert { get; set; }
        public bool MaintainAggroThroughFOW { get; set; }
        /// <summary>
        /// All array members of the commander start empty, so an entry lists only the ones it uses.
        /// </summary>
        public SpawnFormation[] OverriddenSpawnFormations { get; set; } = new SpawnFormation[0];
        public UnitTypeBuff[] StartingBuffs { get; set; } = new UnitTypeBuff[0];
        public string[] StartingGrantedAbilities { get; set; } = new string[0];
        public int NumStartingArtifacts { get; set; }
        public int StartingResource1 { get; set; }
        public int StartingResource2 { get; set; }
        public StartingUnit[] StartingUnits { get; set; } = new StartingUnit[0];
        public string[] StartingTech { get; set; } = new string[0];
        public string[] LockedTech { get; set; } = new string[0];
        public string[] StoryArtifacts { get; set; } = new string[0];
        public string[] StartingArtifactsPool { get; set; } = new string[0];
        public AIArchetypeAttributes[] AIArchetypes { get; set; } = new AIArchetypeAttributes[0];
    }

    /// <summary>The data of a game mode, as the entity types' data file holds it.</summary>
    public sealed class GameModeSettingsData : GameModeSettingsAttributes
    {
        /// <summary>
        /// None of these sections has an initializer; each is null when the game-mode entry omits
        /// it.
        /// </summary>
        public GameModeSettings DefaultSettings { get; set; }
        public RetrievalAttributes Retrieval { get; set; }
        public CarrierAnnihilationAttributes CarrierAnnihilation { get; set; }
        public AnnihilationAttributes Annihilation { get; set; }
    }

    /// <summary>The data of how a unit type moves, as the entity types' data file holds it.</summary>
    public sealed class UnitMovementData : UnitMovementAttributes
    {
        /// <summary>
        /// DriveType appears both here and in UnitDynamicsData; the two are filled separately from
        /// their own JSON members.
        /// </summary>
        public UnitDriveType DriveType { get; set; }
        /// <summary>
        /// Dynamics and Maneuvers start as new objects, so a movement entry without them still has
        /// non-null sections with default values; the other sections here have no initializer and
        /// stay null when omitted.
        /// </summary>
        public UnitDynamicsData Dynamics { get; set; } = new UnitDynamicsData();
        public UnitDynamicsRandomizationParameters RandomDynamicsVariance { get; set; }
        public UnitManeuverData Maneuvers { get; set; } = new UnitManeuverData();
        public HoverDynamicsAttributes Hover { get; set; }
        public UnitCombatBehavior Combat { get; set; }
        public UnitAvoidanceAttributes Avoidance { get; set; }
        public ReversePolarityAttributes ReversePolarity { get; set; }
        /// <summary>
        /// The explicit interface members hand the data objects out under their attribute
        /// interfaces.
        /// </summary>
        UnitDynamicsAttributes UnitMovementAttributes.Dynamics { get { return Dynamics; } }
        UnitManeuverAttributes UnitMovementAttributes.Maneuvers { get { return Maneuvers; } }
    }

    /// <summary>The data of a unit type's dynamics, as the entity types' data file holds it.</summary>
    public sealed class UnitDynamicsData : UnitDynamicsAttributes
    {
        public UnitDriveType DriveType { get; set; }
        public Fixed64 Length { get; set; }
        public Fixed64 Width { get; set; }
        public Fixed64 MaxSpeed { get; set; }
        public Fixed64 ReverseFactor { get; set; }
        public Fixed64 AccelerationTime { get; set; }
        public Fixed64 BrakingTime { get; set; }
        public Fixed64 MaxSpeedTurnRadius { get; set; }
        public Fixed64 MaxEaseIntoTurnTime { get; set; }
        public Fixed64 DriftType { get; set; }
        public Fixed64 ReverseDriftMultiplier { get; set; }
        public Fixed64 DriftOvershootFactor { get; set; }
        public Fixed64 FishTailingTimeIntervals { get; set; }
        public Fixed64 FishTailControlRecover { get; set; }
        public Fixed64 MinDriftSlipSpeed { get; set; }
        public Fixed64 MaxDriftRecoverTime { get; set; }
        public Fixed64 MinCruiseSpeed { get; set; }
        public Fixed64 DeathDriftTime { get; set; }
        public bool PermanentlyImmobile { get; set; }
        /// <summary>
        /// Both wavelet lists start empty when the entry gives none.
        /// </summary>
        public WaveletAttributes[] CruiseSpeedVariation { get; set; } = new WaveletAttributes[0];
        public WaveletAttributes[] CruiseDirectionVariation { get; set; } = new WaveletAttributes[0];
    }

    /// <summary>The data of a unit type's maneuvers, as the entity types' data file holds it.</summary>
    public sealed class UnitManeuverData : UnitManeuverAttributes
    {
        public Fixed64 ObstacleAvoidanceDistance { get; set; }
        public Fixed64 FormationSectionGapAhead { get; set; }
        public Fixed64 FormationSpacingDistance { get; set; }
        public int FormationWeight { get; set; }
        public int ColumnCount { get; set; }
        public Fixed64 ArrivalDistance { get; set; }
        public Fixed64 DockingArrivalDistance { get; set; }
        public TurnStyle FastDirectTurn { get; set; }
        public TurnStyle FastAwayTurn { get; set; }
        public TurnStyle SlowDirectTurn { get; set; }
        public TurnStyle SlowAwayTurn { get; set; }
        public DriftRecoverStyle[] DriftRecoverOptions { get; set; } = new DriftRecoverStyle[0];
        public bool CanDoFastTurns { get; set; }
        public bool CanDoSlowTurns { get; set; }
        public bool CanStop { get; set; }
        public bool CanReverse { get; set; }
        public bool CanGetOutOfDrift { get; set; }
        public bool MustReachMinSpeedBeforeTurn { get; set; }
        /// <summary>
        /// PeelOut, RearFacingArrive, ThreePointTurn and JTurn start as objects, so each maneuver's
        /// settings exist with defaults when the file omits them; RearFacingArrive and
        /// ThreePointTurn are separate ReverseOptionData instances and never share state.
        /// </summary>
        public PeelOutData PeelOut { get; set; } = new PeelOutData();
        public ReverseOptionData RearFacingArrive { get; set; } = new ReverseOptionData();
        public ReverseOptionData ThreePointTurn { get; set; } = new ReverseOptionData();
        public JTurnData JTurn { get; set; } = new JTurnData();
        /// <summary>
        /// Each of these returns the matching data object under its attribute interface.
        /// </summary>
        PeelOutAttributes UnitManeuverAttributes.PeelOut { get { return PeelOut; } }
        ReverseOptionAttributes UnitManeuverAttributes.RearFacingArrive { get { return RearFacingArrive; } }
        ReverseOptionAttributes UnitManeuverAttributes.ThreePointTurn { get { return ThreePointTurn; } }
        JTurnAttributes UnitManeuverAttributes.JTurn { get { return JTurn; } }
    }

    /// <summary>The data of the formations, as the entity types' data file holds it.</summary>
    public sealed class GlobalFormationData : GlobalFormationAttributes
    {
        public NavMeshAttributes FormationDefaultNavMesh { get; set; }
        public Fixed64 MaximumSpeedPenaltyDistance { get; set; }
        public Fixed64 MinMaxSpeedPenaltyPercentage { get; set; }
        public Fixed64 MaxDistanceVSAverageDistanceWeightPercentage { get; set; }
        public Fixed64 InitialFormupAheadDistance { get; set; }
        /// <summary>
        /// Starts empty when the entry names no formation priority.
        /// </summary>
        public string[] FormationPriority { get; set; } = new string[0];
        public Fixed64 AttackLeadSpeedThrottlePercentage { get; set; }
        public Fixed64 AttackNonLeadSpeedThrottlePercentage { get; set; }
        /// <summary>
        /// The six pattern slots are separate properties rather than an array, so each is filled
        /// from its own JSON member.
        /// </summary>
        public FormationPatternType FormationPattern1 { get; set; }
        public FormationPatternType FormationPattern2 { get; set; }
        public FormationPatternType FormationPattern3 { get; set; }
        public FormationPatternType FormationPattern4 { get; set; }
        public FormationPatternType FormationPattern5 { get; set; }
        public FormationPatternType FormationPattern6 { get; set; }
    }

    /// <summary>The data of an ability, as the entity types' data file holds it.</summary>
    public sealed class AbilityData : AbilityAttributes
    {
        public string Name { get; set; }
        public int Resource1Cost { get; set; }
        public int Resource2Cost { get; set; }
        public string AbilityType { get; set; }
        /// <summary>
        /// ProduceUnit, UseWeapon and ChainCasting have no initializer and stay null when the
        /// ability entry omits them.
        /// </summary>
        public ProduceUnitAttributes ProduceUnit { get; set; }
        public UseWeaponAttributes UseWeapon { get; set; }
        public ChainCastingAttributes ChainCasting { get; set; }
        public Fixed64 Cooldown { get; set; }
        public AbilityTargetingType TargetingType { get; set; }
    }

    /// <summary>The data of a resource (a wreck's, for the unit type that leaves one), as the entity types' data file holds it.</summary>
    public sealed class ResourceData : ResourceAttributes
    {
        public ResourceType ResourceType { get; set; }
        public int StartingAmount { get; set; }
        public int MaxHarvesters { get; set; }
    }

    /// <summary>The data of a hangar, as the entity types' data file holds it.</summary>
    public sealed class UnitHangarData : UnitHangarAttributes
    {
        /// <summary>
        /// All four trigger and bay arrays start empty, so a hangar entry lists only what it has.
        /// </summary>
        public HangarBay[] HangarBays { get; set; } = new HangarBay[0];
        public UnitDockingTrigger[] UnitDockingTriggers { get; set; } = new UnitDockingTrigger[0];
        public HangarDockingTrigger[] HangarDockingTriggers { get; set; } = new HangarDockingTrigger[0];
        public HangarDockingBoneResetTrigger[] BoneResetTriggers { get; set; } = new HangarDockingBoneResetTrigger[0];
        public Fixed64 AlignmentTime { get; set; }
        public Fixed64 ApproachTime { get; set; }
    }

    /// <summary>Who directs a commander, as the session makes it from its settings.</summary>
    public sealed class CommanderDirectorData : CommanderDirectorAttributes
    {
        /// <summary>
        /// Not a field of EntityTypeData, so Read never produces one of these.
        /// </summary>
        public NetworkPlayerID PlayerID { get; set; }
        public PlayerType PlayerType { get; set; }
    }

    /// <summary>The data of a peel-out maneuver, as the entity types' data file holds it.</summary>
    public sealed class PeelOutData : PeelOutAttributes
    {
        public bool UsePeelOut { get; set; }
        /// <summary>
        /// The region starts as a new object, so an omitted region still has default values.
        /// </summary>
        public ManeuverRegionData PeelOutRegion { get; set; } = new ManeuverRegionData();
        public bool DoOppositeTurn { get; set; }
        public Fixed64 InitialForwardAccelerationPercentage { get; set; }
        public Fixed64 RadiusProportionalGrowthConstant { get; set; }
        public Fixed64 InitialTurnRadiusAsMaxTurnRadiusPercentage { get; set; }
        public Fixed64 MaxTurnRatePercentage { get; set; }
        /// <summary>
        /// Returns the region under its attribute interface.
        /// </summary>
        ManeuverRegionAttributes PeelOutAttributes.PeelOutRegion { get { return PeelOutRegion; } }
    }

    /// <summary>The data of a reversing maneuver, as the entity types' data file holds it.</summary>
    public sealed class ReverseOptionData : ReverseOptionAttributes
    {
        public bool Use { get; set; }
        public bool AllowUseWhenMovingForward { get; set; }
        public bool MustReachMinSpeedBeforeTurn { get; set; }
        /// <summary>
        /// Starts as a new object, so each reverse option has a region even when the file omits it.
        /// </summary>
        public ManeuverRegionData Region { get; set; } = new ManeuverRegionData();
        ManeuverRegionAttributes ReverseOptionAttributes.Region { get { return Region; } }
    }

    /// <summary>The data of a J-turn, as the entity types' data file holds it.</summary>
    public sealed class JTurnData : JTurnAttributes
    {
        public TurnStyle TurnStyle { get; set; }
        /// <summary>
        /// Starts as a new object, for the same reason as the regions above.
        /// </summary>
        public ManeuverRegionData JTurnRegion { get; set; } = new ManeuverRegionData();
        ManeuverRegionAttributes JTurnAttributes.JTurnRegion { get { return JTurnRegion; } }
    }

    /// <summary>The data of a maneuver region, as the entity types' data file holds it.</summary>
    public sealed class ManeuverRegionData : ManeuverRegionAttributes
    {
        public RegionDirection Direction { get; set; }
        public Fixed64 HalfAngle { get; set; }
        public Fixed64 MinRange { get; set; }
        public Fixed64 MaxRange { get; set; }
    }

    /// <summary>The data of a weapon of a unit's loadout, as the entity types' data file holds it.</summary>
    public sealed class WeaponBindingData : WeaponBinding
    {
        /// <summary>
        /// Starts as a new WeaponData, so a binding that gives only WeaponID still has a weapon
        /// object with defaults.
        /// </summary>
        public WeaponData Weapon { get; set; } = new WeaponData();
        public string WeaponID { get; set; }
        public int TurretIndex { get; set; }
        public string AmmoID { get; set; }
        public int WeaponBindingIndex { get; set; }
        /// <summary>
        /// Returns the weapon data under its attribute interface.
        /// </summary>
        WeaponAttributes WeaponBinding.Weapon { get { return Weapon; } }
    }

    /// <summary>The data of a weapon's range band, as the entity types' data file holds it.</summary>
    public sealed class RangeBasedWeaponData : RangeBasedWeaponAttributes
    {
        public WeaponRange Range { get; set; }
        public Fixed64 Accuracy { get; set; }
        public Fixed64 Distance { get; set; }
        public Fixed64 MinDistance { get; set; }
    }
}
