using System;
using System.Linq;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Members take implicit values in declaration order from zero, so a default GameMode is
    /// Replay; inserting a member shifts the values of all later members.
    /// </summary>
    public enum GameMode
    {
        Replay,
        SinglePlayer,
        Multiplayer,
        AISkirmish,
        SP_Campaign = SinglePlayer,
        Campaign = SinglePlayer,
        MP_Live = Multiplayer,
        SP_Skirmish = AISkirmish,
        /// <summary>Several players together against the computer.</summary>
        MULTIPLAYER_COOP = 4,
        SINGLE_PLAYER = SinglePlayer,
        MULTIPLAYER_VERSUS = Multiplayer,
        REPLAY = Replay,
        DevMode = 5,
    }

    /// <summary>
    /// None is zero, so an unset Difficulty reads as None rather than Easy.
    /// </summary>
    public enum Difficulty
    {
        None,
        Easy,
        Medium,
        Hard
    }

    /// <summary>
    /// Implicit values from zero make NonHackable the default for an unset field.
    /// </summary>
    public enum HackableProperties
    {
        NonHackable,
        Hackable,
        InstantHackable,
    }

    public enum DamageType
    {
        Damage, // Health bar decreases.
        Heal    // Health bar increases.
    }

    /// <summary>
    /// A bit flag set, so one mask can cover several relationships. For example, Ally | Enemy is 6.
    /// </summary>
    [Flags]
    public enum CommanderRelationshipFlags
    {
        /// <summary>
        /// Zero matches no relationship, and testing a value against None with HasFlag is always
        /// true.
        /// </summary>
        None = 0,
        Self = 1 << 0,
        Ally = 1 << 1,
        Enemy = 1 << 2,
        Neutral = 1 << 3
    }

    /// <summary>
    /// Bit flags, so one value can hold several requirements at once.
    /// </summary>
    [Flags]
    public enum TargetableRequirements
    {
        None = 0,
        Targetable = 1 << 0,
        NonAutoTargetable = 1 << 1,
        RetireTargetable = 1 << 2,
        HackedReturnTargetable = 1 << 3,
    }

    /// <summary>
    /// The different stats on a weapon type.
    /// These are used to assign a weapon a score that determines how effective
    /// it is against a given Unit Class.
    /// </summary>
    public enum FireRateCategory
    {
        /// <summary>
        /// The weapon cannot fire and have no effectiveness
        /// </summary>
        None,
        /// <summary>
        /// The weapon shoots extremely rarely and has very low effectiveness
        /// </summary>
        VeryLow,
        /// <summary>
        /// The weapon shoots rarely and has low effectiveness
        /// </summary>
        Low,
        /// <summary>
        /// The weapon shoots somewhat often and has average effectiveness
        /// </summary>
        Medium,
        /// <summary>
        /// The weapon shoots frequently and has high effectiveness
        /// </summary>
        High,
        /// <summary>
        /// The weapon shoots very frequently and has very high effectiveness
        /// </summary>
        VeryHigh,
    }

    /// <summary>
    /// The first member is zero, so an unset timer counts down.
    /// </summary>
    public enum TimerDirection
    {
        Countdown,
        Countup,
        Down = Countdown,
        Up = Countup,
    }

    /// <summary>
    /// None is the default, so a finished timer takes no action unless Despawn is set.
    /// </summary>
    public enum OnTimerCompleteAction
    {
        None,
        Despawn,
        /// <summary>The timer removes its own component from the entity.</summary>
        RemoveComponent,
        DestroyEntity = Despawn,
    }

    public enum HangarDoorState
    {
        Closed,
        FullyOpen,
        Opening,
        Closing,
    }

    /// <summary>
    /// Values follow declaration order, and the trailing comments mark which members are lasting
    /// states and which are single moments.
    /// </summary>
    public enum DockingPhase
    {
        PrepForUndocking,     // state
        PostUndocking,        // state
        
        PrepForDocking,       // state
        PostDocking,          // state

        Alignment,            // interval between start of post docking and when a drone fully turns towards the bay
        Approach,             // interval during approach of hangar between start and TouchDown
        TouchDown,            // The exact frame when the drone's hover has touched down inside the bay

        Release,              // The instant where the drone is still on the hangar but releases control back to the unit (corvette & fighter only)
        ReleaseComplete,      // The state where the drone has completely lifted off (corvette & fighter only)
        UnDockLiftComplete,   // After hover has finished lifting out of the bay (mostly for corvettes)
        Reset,                // instant to reset robotics.  Updates exactly once (ok if to take a frame.  robotics don't auto-forget anyway)
        Begin,                // instant a unit starts to dock: it and its bay play their docking animations
        BeginEnterNotReady,   // instant a unit starts to leave its bay before the bay is ready for it
        BeginExitRelease,     // instant a leaving unit starts to release from its bay (coupling FX and lift)
        ReleaseBoneReset,     // instant the bay's guide bone is reset after the unit has left
    }

    public enum SessionChangeReason
    {
        NewGame,
        LoadGame,
        Transition,
        ExitGame,
        MissionStart,
        MissedTransition,
        SaveLoaded,
    }

    /// <summary>
    /// The four systems are told apart only by these members; PowerSystemAttributes and
    /// FindAttributesWithPowerSystemType key on them.
    /// </summary>
    public enum PowerSystemType
    {
        PowerSystem1,
        PowerSystem2,
        PowerSystem3,
        PowerSystem4,

        // The names the AI gives the four systems.
        Offsense = PowerSystem1,
        Movement = PowerSystem2,
        Shield = PowerSystem3,
        Health = PowerSystem4,
    }

    public enum ProjectileOutroType
    {
        /// <summary>
        /// Distance from spawn
        /// </summary>
        DistanceFromSpawn,

        /// <summary>
        /// Distance to target
        /// </summary>
        DistanceToTarget,

        /// <summary>
        /// Time
        /// </summary>
        Time,
    }
    
    /// <summary>
    /// FormationPattern1 to FormationPattern6 in the global formation settings select from these
    /// members.
    /// </summary>
    public enum FormationPatternType
    {
        Rectangular,
        Game = Rectangular,
        FormationPhalanx = Rectangular,
        Triangle,
        DeltaRanks,
        Dock,
        Circular,
        Delta,
        Broad,
        Box,
        FormationBoxFill = Box,
        ReverseDelta,
        /// <summary>No formation: each unit goes its own path.</summary>
        None,
        /// <summary>The units keep the formation they are in.</summary>
        MaintainFormation,
        /// <summary>The units one behind another along the facing (a file).</summary>
        Column,
        /// <summary>A box turned 45 degrees: the first unit at the front point.</summary>
        Diamond,
        /// <summary>One rank abreast, the Broad pattern (a line of fire when it faces a target).</summary>
        Line = Broad,
        LineOfFire = Broad,
        /// <summary>The patterns under the names that mission graphs use.</summary>
        Standard = Rectangular,
        Wedge = Delta,
        DeltaWingFormation = Delta,
        Finger = Delta,
        Wall = Broad,
        Disc = Circular,
        Sphere = Circular,
        Huddle = Circular,
        FacePath = Column,
    }

    public enum StatusEffectLifetime
    {
        /// <summary>
        /// Use a StatusEffectDurationCounter to remove base on finite span of time in the actual gamestate clock.
        /// This timer pauses as appropriate in replay seeking (freeze during fast forward, scrub etc).
        /// </summary>
        Finite,

        /// <summary>
        /// Remains in effect until manually removed either by a check method on the StatusEffect itself or an external call to StatusEffectManager.RemoveStatusEffect
        /// </summary>
        Indefinite, 

        /// <summary>
        /// Used for permanent effects that two StatusEffects may wish to conpertually combine.  eg hacking and/or
        /// immobilized.  If one status needs to lift without using the other it has to be a unique status effect.
        /// </summary>
        Permanent,
    }

    /// <summary>
    /// Bit flags. OnArrival is 1, the same bit as 1 &lt;&lt; 0, so any combination such as
    /// OnArrival | OnReloadEnd (129) stays unambiguous.
    /// </summary>
    [Flags]
    public enum RevealTrigger
    {
        None = 0,
        OnArrival = 1,
        OnWindUpStart = 1 << 1,
        OnBurstStart = 1 << 2,
        OnBurstEnd = 1 << 3,
        OnFireRoundHit = 1 << 4,
        OnFireRoundMiss = 1 << 5,
        OnReloadStart = 1 << 6,
        OnReloadEnd = 1 << 7,
    }

    /// <summary>
    /// Off is zero, and Immortal | Invulnerable gives 3, a value both flags can share.
    /// </summary>
    [Flags]
    public enum GodModeType
    {
        Off,
        None = Off,

        /// <summary>
        /// Doesn't die.  Shield takes full damage.  Shields do not regenerate
        /// </summary>
        Immortal = 1,

        /// <summary>
        /// Doesn't die.  Shield takes no damage from targeting systems.  Shields recharge
        /// </summary>
        Invulnerable = 1 << 1,

        /// <summary>
        /// Neither dies nor takes damage.
        /// </summary>
        Indestructible = Immortal | Invulnerable,

        /// <summary>
        /// The protection of an intel moment: the units take no damage while it lasts.
        /// </summary>
        IntelMoment = 1 << 2,

        /// <summary>
        /// The commander sees the whole map, as if fog of war were off.
        /// </summary>
        FogToggle = 1 << 3,

        /// <summary>
        /// What an intel sequence turns on at its start; its finish turns each part off.
        /// </summary>
        Full = IntelMoment | FogToggle,

        /// <summary>The flags under the names that mission graphs use.</summary>
        NORMAL = Off,
        INVULNERABLE = Invulnerable,
        AttackGodMode = Immortal,
        allUnits = Indestructible,
    }

    public enum ProjectileType
    {
        Guided,
        Ballistic,
        Bomb,
    }

    public enum TargetAimingType
    {
        DirectAtTarget,
        LeadTarget
    }

    public enum GroundAutoTargetAlignmentType
    {
        None,
        CenterOfTarget,
        EdgeOfTargetShape
    }

    public enum ResourcingState
    {
        Idle,
        Searching,
        Salvaging,
        ReturnToDeposit,
        InTransitToDeposit
    }

    public enum ResourceType
    {
        Resource1,
        Resource2,
        Resource3,
        R1 = Resource1,
        R2 = Resource2,
        R3 = Resource3,
        Money = Resource1,
        CU = Resource1,
        RU = Resource2,
        /// <summary>No resource: nothing stores it, so a change to it changes nothing.</summary>
        Invalid = -1,
        /// <summary>A wreck: salvaged section by section, each giving the resources of its spawnables.</summary>
        Wreck = 3,
        /// <summary>The three resources under the names the unit view's salvage effects use.</summary>
        Metal = Resource1,
        Gas = Resource2,
        Organic = Resource3,
    }

    public enum PlayerType
    {
        AI,         // Check AIPlayerType for Specific AI Personality
        Human,      // Whether local or network
    }

    /// <summary>
    /// Each small enum starts from zero, so an unset field takes its first member: None, Fast,
    /// BrakesOn, None and Front.
    /// </summary>
    public enum TurnStyle { None, Controlled, Drift, NONE = None, TRACTION = Controlled, STANDARD = Controlled, DRIFT = Drift }
    public enum HoverTurnHeuristic { Fast, Short }
    public enum DriftRecoverStyle { BrakesOn, Neutral, AccelerateOut, Brake = BrakesOn, Accelerate = AccelerateOut }
    public enum LeashPositionReaggroConditions { None, TargetWithinLeashRange, TargetWithinLeashPlusWeaponRange, AnyPosition = None, WithinLeashRange = TargetWithinLeashRange, SumOfLeashAndWeaponRanges = TargetWithinLeashPlusWeaponRange }
    public enum RegionDirection { Front, Back, Lateral }
    /// <summary>
    /// Bit flags, so a paired member such as IsIdle | IsNotIdle (3) can be stored even though no
    /// unit can be both.
    /// </summary>
    [Flags] public enum ManeuveringRequirements
    {
        None = 0,
        IsIdle = 1 << 0,
        IsNotIdle = 1 << 1,
        Immobile = 1 << 2,
        NotImmobile = 1 << 3
    }
    /// <summary>
    /// Bit flags, so any mix of the three skip reasons can be set at once.
    /// </summary>
    [Flags] public enum SkipCastOnArrivalConditions
    {
        None = 0,
        OnCooldown = 1 << 0,
        InsufficientResource1 = 1 << 1,
        InsufficientResource2 = 1 << 2
    }

    public enum SalvageTargetType
    {
        Resource,
        Collectible,
    }

    /// <summary>
    /// Replace is zero, so an unset stacking behaviour replaces the existing effect.
    /// </summary>
    public enum StackingBehaviour
    {
        Replace,
        Ignore,
        Combine,
    }

    /// <summary>
    /// Hidden is zero; MinimumStateAfterDetection uses this enum as a floor.
    /// </summary>
    public enum DetectionState
    {
        Hidden,
        Contacted,
        Sensed,
        /// <summary>The states under the names the scripts use: a sensed unit is visible, a contacted one detected.</summary>
        Visible = Sensed,
        Detected = Contacted,
        Certain = Sensed,
        /// <summary>The names the unit view uses: hidden is undetected, sensed is visible on sensors.</summary>
        Undetected = Hidden,
        VisibleOnSensors = Sensed
    }

    public enum ModifierType
    {
        None,
        Immobilize,
        DisableAbilities,
        DisableAllWeapons,
        EnableWeapon,
        SwapWeapons,
        DisableResourceController,
        Hack,
        HealthOverTime,
    }

    public enum ExitCondition
    {
        TimeElapsed,
        CarrierHealthPercentage,
        OpponentCarrierHealthPercentage,
        OpponentNumberUnitsSeen,
        OpponentMajorityUnit,
    }

    /// <summary>
    /// Or is zero, so an unset operator combines flags with Or.
    /// </summary>
    public enum FlagOperator
    {
        Or,
        And,
    }
}
