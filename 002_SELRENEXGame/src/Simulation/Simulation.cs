/*
 * Collects the simulation's shared enums, interfaces and delegates: goal types and states, ability
 * validation, docking, movement, commander relations and victory conditions. It also holds the
 * contracts for commander management, map queries, modifiers, weapon triggers and combat
 * behaviors. Many enums give one value several names; an alias takes its target's number, and the
 * next member without an initializer counts on from it. Several enums are [Flags] sets whose
 * members are separate bits meant to be combined with |.
 */
using System;

namespace SELRENEX.Game.Simulation
{
    // Values listed MUST match -- please add new commands at the END
    public enum AIHintType 
    {
        /// <summary>
        /// Implicit values run from CoverLocation 0 to DecayTime 6 in declaration order, so
        /// inserting a member anywhere but the end shifts every later number.
        /// </summary>
        CoverLocation,
        ScoutLocation,
        SpawnPoint,
        ChokePoint,
        Dunes,
        FiringLanes,
        DecayTime
    }

    /// <summary>
    /// Self carries Activate's value 1, so the two compare equal and a switch cannot list both as
    /// cases; a plain member appended after Self would take 2, the value of Deactivate.
    /// </summary>
    public enum AbilityAction
    {
        None,
        Activate,
        Deactivate,
        /// <summary>The units use the ability themselves: activate it.</summary>
        Self = Activate,
    }
	
    public enum AbilityValidationFeedbackType
    {
        ProvideFeedback, //normal behavior - display a visual and/or audio response
        Silent,          //for handling preview -- show the targeting cursor, but don't show a negative response indicator
    }
	
    /// <summary>
    /// Each result is its own bit, so several outcomes fit in one value; for example OnCooldown |
    /// InsufficientResource1 is 16 + 128 = 144. None is 0 and Passed starts at 2, so test a result
    /// with (result &amp; flag) != 0 rather than with ==.
    /// </summary>
    [Flags]
    public enum AbilityValidationResult
    {
        None = 0,
        Passed = 2,
        Error = 4,
        NotResearched = 8,
        OnCooldown = 16,
        QueueFull = 32,
        HangarFull = 64,
        InsufficientResource1 = 128,
        InsufficientResource2 = 256,
        PopCapReached = 512,
        NoLaunchedUnits = 1024,
        NoDockedUnits = 2048,
        TargetingFailed = 4096,
    }

    public enum AggroType
    {
        Aggro,
        Leash,
        Weapon,
        LeashPlusWeapon
    };

    public enum AttackGoalMode
    {
        Moving,
        Attacking,
        Rallying
    }

    public enum ChargingState
    {
        Idle,
        Charging,
        Draining
    }

    internal enum CombatMode
    {
        UserInitiated,
        SelfInitiated
    }

    /// <summary>
    /// None is 0, so an unset relationship reads as None; GetRelationship on
    /// ICommanderInteractionProvider returns these values.
    /// </summary>
    public enum CommanderRelationship
    {
        None,
        Self,
        Ally,
        Neutral,
        Enemy
    }

    internal enum DetectionStateLifetime
    {
        Finite,
        Infinite
    }

    /// <summary>
    /// TryDockAtEntityAndFallbackToPosition is 3, the union of DockAtEntity 1 and DespawnAtLocation
    /// 2, so a bit test for either single destination also matches it. No member is 0.
    /// </summary>
    [Flags]
    public enum DockingDestinationType
    {
        DockAtEntity = 1,
        DespawnAtLocation = 2,
        TryDockAtEntityAndFallbackToPosition = 3,
        /// <summary>The destinations under the names the air sortie node uses: its carrier, or a despawn point.</summary>
        Carrier = DockAtEntity,
        Despawn = DespawnAtLocation,
    }

    public enum Dockstate
    {
        None,
        Approved,
        Waiting,
        Approaching,
        Done
    }

    internal enum DriverAction
    {
        Brake,
        Accelerate,
        Reverse,
        DriftRecover,
        TurnToPosition,
        Align,
        ParallelParking
    }

    /// <summary>
    /// EnableAllRandomization is 0, the absence of every disable bit, so
    /// HasFlag(EnableAllRandomization) is true for any value; DisableAllRandomization is 1 | 2 = 3.
    /// </summary>
    [Flags]
    public enum DynamicRandomizationToggleOptions
    {
        EnableAllRandomization = 0,
        DisableRandomizedAttributes = 1 << 0,
        DisablePathVariation = 1 << 1,

        DisableAllRandomization = DisableRandomizedAttributes | DisablePathVariation,
    }

    /// <summary>
    /// Explicit layout gives two views of the same bytes: RankCount at offset 0 with MemberGap at
    /// offset 4, or RelativeOffset also starting at offset 0. Writing RelativeOffset overwrites
    /// RankCount and as much of MemberGap as its size covers, so readers must know which view was
    /// written.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct  FormationData
    {
        [System.Runtime.InteropServices.FieldOffset (0)]
        public int RankCount;
        [System.Runtime.InteropServices.FieldOffset (4)]
        public SELRENEX.Core.Utility.FixedPoint.Fixed64 MemberGap;

        [System.Runtime.InteropServices.FieldOffset (0)]
        public SELRENEX.Core.Utility.Vector2r RelativeOffset;
    }

    public enum GameOverReason
    {
        Victory,
        Defeat,
        Dropped,
        Stalemate,
    }

    /// <summary>
    /// Members without an initializer count on from the member above them, aliases included, giving
    /// Pending 0, InProgress 1, Succeeded 2, Failed 3 and Removed 4. Achieved is declared last but
    /// equals Succeeded, so a plain member appended after it would take 3, the value of Failed.
    /// </summary>
    public enum GoalState
    {
        Pending,
        New = Pending,
        NotYetStarted = Pending,
        NotStarted = Pending,
        InProgress,
        Succeeded,
        Completed = Succeeded,
        Complete = Succeeded,
        Failed,
        Removed,
        Stopped = Removed,
        Reset = Removed,
        Aborted = Removed,
        Achieved = Succeeded
    }

    /// <summary>
    /// Each member without an initializer takes the previous member's value plus one, aliases
    /// included: Idle 0, MoveTo 1, AttackMove 2, UseWeaponAbility 3, up to Formation 11, which its
    /// four aliases share. SelfDestruct then follows at 12, through Retire at 16.
    /// UseWeaponAbilityGoalData saves a field of this type.
    /// </summary>
    public enum GoalType
    {
        Idle,
        MoveTo,
        Move = MoveTo,
        AttackMove,
        AttackMoveTo = AttackMove,
        UseWeaponAbility,
        ProduceUnitAbility,
        SalvageResource,
        Attack,
        DepositResources,
        Dock,
        Guard,
        Follow,
        Formation,
        MoveAndEndInFormation = Formation,
        FormationMoving = Formation,
        AgentFormDisperse = Formation,
        MoveAsFormation = Formation,
        SelfDestruct,
        Repair,
        SalvageCollectible,
        Hold,
        Retire
    }

    public enum GoalsAction
    {
        GoalAdded,
        GoalsCleared,
    }

    public enum GuardGoalMode
    {
        Target,
        Position
    }

    public enum GuardGoalState
    {
        Guarding,
        GuardingReturn,
        Attacking,
        Rallying
    }

    /// <summary>
    /// Exposes the same FromAbilityTypeName that UseWeaponAbilityGoalData saves.
    /// </summary>
    internal interface IActivatableFromAbilityGoal
    {
        string FromAbilityTypeName { get;}
    }

    internal interface IAlertableGoal
    {
        void Alert(SELRENEX.Core.ComponentModel.Entity alertedEntity, SELRENEX.Core.ComponentModel.Entity targetEntity);
        bool AlreadyAlerted { get; }
    }

    public interface ICarrierTrigger
    {
        void RaiseBomberBay();
        void LowerBomberBay();
    }

    internal interface ICombatBehavior
    {
        void Initialize(CombatBehaviorInput input);
        ManeuverBehaviorOutput Update(CombatBehaviorInput input);
        SELRENEX.Game.Data.CombatApproachType CombatApproachType { get;}
    }

    /// <summary>
    /// Select, control and attack checks come in two forms: one taking both commanders, and a Local
    /// form taking only the target commander.
    /// </summary>
    public interface ICommanderInteractionProvider
    {
        bool AllowAll { get; }
        bool CommanderCanSelect(CommanderID selectingCommander, CommanderID targetCommander);
        bool CommanderCanControl(CommanderID controllingCommander, CommanderID targetCommander);
        bool CommanderCanAttack(CommanderID attackingCommander, CommanderID targetCommander);
        bool LocalCommanderCanSelect(CommanderID targetCommander);
        bool LocalCommanderCanControl(CommanderID targetCommander);
        bool LocalCommanderCanAttack(CommanderID targetCommander);
        CommanderRelationship GetRelationship(CommanderID a, CommanderID b);
        void Shutdown();
    }

    /// <summary>
    /// Commanders can be looked up by CommanderID, by network player ID or by team; the team lookup
    /// returns a collection of IDs rather than commanders.
    /// </summary>
    public interface ICommanderManager
    {
        CommanderID LocalCommanderID { get; }
        int CommanderCount { get; }
        /// <summary>
        /// The type is resolved from the global namespace, outside the SELRENEX namespaces.
        /// </summary>
        global::DictionaryExtensions.KeyIterator<CommanderID, Commander> CommanderIDs { get; }
        Commander GetCommanderFromID(CommanderID id);
        System.Collections.Generic.ICollection<CommanderID> GetCommandersWithTeamID(TeamID teamID);
        SELRENEX.Game.Data.CommanderDirectorAttributes GetCommanderDirectorFromID(CommanderID id);
        Commander GetCommanderFromNetworkPlayerID (SELRENEX.Core.Network.NetworkPlayerID playerID);
        SELRENEX.Game.Data.TechTreeAttributes GetCommanderTechTree (CommanderID id);
    }

    internal interface IDirectionalGoal
    {
        bool UseDestinationOrientation { get;}
        SELRENEX.Core.Utility.Orientation2 DestinationOrientation { get;}
    }

    /// <summary>
    /// The second MapPositionValid overload also reports why a position failed through an
    /// InvalidMapPositionReason. LineOfFireClear and GetPositionOfHighestValueBetweenPoints
    /// likewise return an extra position or height through out parameters.
    /// </summary>
    public interface IMapQuerier
    {
        SELRENEX.Core.Utility.Vector2r Min { get; }
        SELRENEX.Core.Utility.Vector2r Max { get; }
        bool MapPositionValid(SELRENEX.Core.Utility.Vector2r position, SELRENEX.Game.Data.UnitClass targetLayer);
        bool MapPositionValid(SELRENEX.Core.Utility.Vector2r position, SELRENEX.Game.Data.UnitClass targetLayer, out InvalidMapPositionReason reason);
        bool LineOfFireClear(SELRENEX.Core.Utility.Vector2r from, SELRENEX.Core.Utility.Vector2r to, SELRENEX.Core.ComponentModel.Entity fromEntity, SELRENEX.Core.ComponentModel.Entity targetEntity, out SELRENEX.Core.Utility.Vector2r positionOfBlockage);
        SELRENEX.Core.Utility.Vector2r GetPositionOfHighestValueBetweenPoints(SELRENEX.Core.Utility.Vector2r from, SELRENEX.Core.Utility.Vector2r to, out SELRENEX.Core.Utility.FixedPoint.Fixed64 worldHeight);
    }

    /// <summary>
    /// OnApply receives both source and target entity, OnRemove only the target; both take the
    /// modifier attributes by ref, so an implementation can change the caller's copy.
    /// </summary>
    internal interface IModifier
    {
        void OnApply(SELRENEX.Core.ComponentModel.Entity sourceEntity, SELRENEX.Core.ComponentModel.Entity targetEntity, ref SELRENEX.Game.Data.ModifierAttributes modifierAttributes);
        void OnRemove(SELRENEX.Core.ComponentModel.Entity targetEntity, ref SELRENEX.Game.Data.ModifierAttributes modifierAttributes);
    }

    internal interface IWeaponTrigger
    {
        void PrepareWeapon (WeaponFireOperation weaponFireOperation);
        void TriggerWeapon(SELRENEX.Core.ComponentModel.Entity attackingEntity, WeaponFireOperation weaponFireOperation, SELRENEX.Game.Data.WeaponFireTrigger triggerID);
    }

    /// <summary>
    /// All is -1, every bit set, so it contains CanSelect 1, CanControl 2, CanAttack 4 and any bit
    /// added later; for example (All &amp; CanAttack) == CanAttack.
    /// </summary>
    [Flags]
    public enum Interactions
    {
        None       = 0,
        CanSelect  = 1 << 0,
        CanControl = 1 << 1,
        CanAttack  = 1 << 2,
        All        = -1,
    }

    /// <summary>
    /// None is last with value 3, not 0, so a default-initialized reason reads as OutOfBounds.
    /// </summary>
    public enum InvalidMapPositionReason
    {
        OutOfBounds,
        InsideObstacle,
        Unspecified,
        None
    }

    /// <summary>
    /// Members are the bits 1, 2, 4 and 8 with no member for 0, so a default value names none of
    /// them; Granted | Unhidden, for example, is 5.
    /// </summary>
    [Flags]
    public enum ModifiedAbilityAvailabilityType
    {
        Granted =  1 << 0,
        Removed =  1 << 1,
        Unhidden = 1 << 2,
        Hidden =   1 << 3,
    }

    /// <summary>
    /// TRACTION_REVERSE, not STOPPED, is 0 and so is the default; Drifting aliases TRACTION_DRIFT
    /// at 4, so a plain member appended after it would take 5, the value of HOVER_SLOW.
    /// </summary>
    public enum MovementState
    {
        TRACTION_REVERSE,
        STOPPED,
        TRACTION_SLOW,
        TRACTION_FAST,
        TRACTION_DRIFT,
        HOVER_STOPPED,
        HOVER_SLOW,
        HOVER_FAST,
        Drifting = TRACTION_DRIFT
    }

    public enum SceneEntityType
    {
        Base,
        TriggerCircle,
        Unit,
        ResourcePoint,
        Relic,
        ExtractionZone,
        AIHint
    }

    // IMPORTANT: There are AI attributes that are tied to SearchPositionType, do not change the numbers without updating those numbers
    internal enum SearchPositionType
    {
        /// <summary>
        /// Values are LastTargetEntity 0, ClosestResourceController 1 and CurrentPosition 2.
        /// </summary>
        LastTargetEntity,
        ClosestResourceController,
        CurrentPosition
    }

    public enum TargetCreator
    {
        CPU,
        Player
    }

    /// <summary>
    /// Handler signature for a destroyed unit: the unit, whether its death sequence is skipped, and
    /// the killing commander and entity.
    /// </summary>
    internal delegate void UnitHandlerDestroyed(Unit dyingUnit, bool skipDeathSequence, CommanderID killingCommander, SELRENEX.Core.ComponentModel.Entity killingEntity);
    internal delegate void UnitHandlerFiredWeapon(Unit weaponOwner, WeaponFireOperation weapon, SELRENEX.Game.Data.WeaponFireTrigger weaponTrigger);
    internal delegate void UnitHandlerRemoved(Unit dyingUnit);

    internal enum TargetingPolicy
    {
        UpdateTargetsOnTimer,
        SeekingNewTargets,
        NotTargetingForATick,
    }

    /// <summary>
    /// Invalid is 0, so an unset team setting reads as Invalid.
    /// </summary>
    public enum TeamSetting
    {
        Invalid,
        Team,
        FFA,
    }

    /// <summary>
    /// Only four distinct values exist: Despawn 0, UnitDock 1, Destroy 2 and Timeout 3. Every alias
    /// takes one of them, so a switch can have at most four cases. BSSRemove is last and equals
    /// Despawn, so a plain member appended after it would take 1, the value of UnitDock.
    /// </summary>
    public enum UnitRemoveReason
    {
        Despawn,
        UnitDock,
        Destroy,
        /// <summary>The unit's time ran out (an air sortie that loitered its time).</summary>
        Timeout,
        /// <summary>The reasons under the names that nodes and mission graphs use.</summary>
        DespawnMarker = Despawn,
        Destroyed = Destroy,
        Killed = Destroy,
        Critical = Destroy,
        Scripted = Despawn,
        Unspecific = Despawn,
        RULE = Despawn,
        BSSRemove = Despawn
    }

    /// <summary>
    /// A unit that is both attacking and under attack carries Attacking | UnderAttack = 3.
    /// </summary>
    [Flags]
    public enum UnitStatus
    {
        None = 0,
        Attacking = 1,
        UnderAttack = 2,
    }

    internal delegate void UnitUndockedHandler(Unit undockedUnit, int bayId);

    internal enum UntrackedUnitSpawnMode
    {
        Cache,
        Deploy,
    }

    // IMPORTANT: Do not change the numbering scheme for this, it is depended on by code external to the Sim in order to control the game
    [Flags]
    public enum VictoryConditions
    {
        /// <summary>
        /// None is the bit 1, not 0, so it combines with other conditions like any flag, and a
        /// value of 0 matches no member; Annihilation | Retrieval, for example, is 4 + 8 = 12.
        /// </summary>
        None = 1 << 0,
        CarrierAnnihilation = 1 << 1,
        Annihilation = 1 << 2,
        Retrieval = 1 << 3,
    }
}
