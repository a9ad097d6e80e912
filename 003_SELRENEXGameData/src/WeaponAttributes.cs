using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Per-weapon tuning. Time fields ending in MS are milliseconds. BaseDamagePerRound is applied
    /// once per damage packet, so 10 damage with 3 packets deals 30 per shot. NumberOfBursts of 0
    /// means infinite bursts.
    /// </summary>
    public interface WeaponAttributes : INamed
    {
        //This weapon should not be selected when deciding the "best" weapon to use against an enemy.
        bool ExcludeFromAutoTargetAcquisition { get; }

        //Prevents auto-fire on a specific weapon even with bindings in Auto-Fire mode. Example: A "Pursue and Attack" 
        //command to a unit with a long range cannon should not fire the weapon with a pre-scripted path.
        bool ExcludeFromAutoFire { get; }

        //Setting to true means the weapon will not receive 25% accuracy bonus and 25% range extension from favorable 
        //elevation of target relative to attacker.
        bool ExcludeFromHeightAdvantage { get; }

        //For purposes of applying weapon damage to enemy components, we'll want to specifically identify the type
        //of weapon response we need to have. For many weapons this will be full damage, whereas others may be a 
        //percentage of that.
        DamageType DamageType { get; }

        /// <summary>
        /// Marks whether the tracer fields below are used.
        /// </summary>
        bool IsTracer { get; }

        //Forward velocity in world units of the weapon's tracers.
        Fixed64 TracerSpeed { get; }

        //how long the tracers appear in world units.
        Fixed64 TracerLength { get; }

        //The amount of damage per damage packet. Because weapons can be configured to fire multiple projectiles per shot,
        //this damage will get applied multiple times when the weapon is used.
        Fixed64 BaseDamagePerRound { get; }

        //This is the damage value that gets applied, on a per round basis, to a unit in its 'wreck' state if 
        //the weapon can do so.
        Fixed64 BaseWreckDamagePerRound { get; }

        //How far/fast the weapon kicks/rocks with each burst from StopFiring to Full Barrel Retract limit (1 is no recoil) E.G.: 1.5f is 50 Percent more than default recoil ammount
        float FiringRecoil { get; }

        /// <summary>
        /// Delay in milliseconds before the first burst.
        /// </summary>
        int WindUpTimeMS { get; }

        /// <summary>
        /// Shot rate of the weapon, also referenced by FireRateDisplay.
        /// </summary>
        int RateOfFire { get; }

        //The total number of bursts the weapon will fire For Burst Weapons.  Only applicable for Weapons when configured 
        //to run in Burst Mode E.G. staccato, burst, etc.   If this value is set to 0 it will default to an 
        //infinite number of bursts.  The weapon will not busy itself post windup until it has completed all 
        //bursts.  BurstPeriodMinTimeMS, BurstPeriodMaxTimeMS and CooldownTimeMS will be respected, whereas
        //WindDown and Reload time are ignored
        int NumberOfBursts { get; }

        /// <summary>
        /// Number of times BaseDamagePerRound is applied per shot.
        /// </summary>
        int DamagePacketsPerShot { get; }

        /// <summary>
        /// Lower bound of the burst length in milliseconds; expected to be no greater than the max.
        /// </summary>
        int BurstPeriodMinTimeMS { get; }

        /// <summary>
        /// Upper bound of the burst length in milliseconds.
        /// </summary>
        int BurstPeriodMaxTimeMS { get; }

        //If more rounds need to be fired after a burst is completed, how long to wait before firing another round to prevent burning out the barrel.
        int CooldownTimeMS { get; }

        /// <summary>
        /// Skipped when NumberOfBursts drives the weapon.
        /// </summary>
        int WindDownTimeMS { get; }

        /// <summary>
        /// Skipped when NumberOfBursts drives the weapon.
        /// </summary>
        int ReloadTimeMS { get; }

        //Requires a clear line-of-sight between attacker and target for attack to apply damage. 
        //If false, the weapon will do the 'LOSBlockedInteraction'. If true, this interaction only
        //happens after the weapon func has returned without checking LOS (a very expensive check)
        //and LOS fails
        bool LineOfSightRequired { get; }

        /// <summary>
        /// Aiming style used against moving targets.
        /// </summary>
        TargetAimingType LeadsTarget { get; }

        /// <summary>
        /// When true, a kill by this weapon bypasses the unit's death sequence.
        /// </summary>
        bool KillSkipsUnitDeathSequence { get; }

        //When a unit uses this weapon, should it be revealed to its owner's enemies? 
        //How long should it remain revealed?
        RevealTrigger RevealTriggers { get; }

        /// <summary>
        /// Flags; several triggers may combine.
        /// </summary>
        UnitStatusAttackingTrigger UnitStatusAttackingTriggers { get; }

        /// <summary>
        /// Note that value 2 is unassigned in WeaponTargetStyle.
        /// </summary>
        WeaponTargetStyle TargetStyle { get; }

        //Weapon modifiers
        WeaponModifierInfo[] Modifiers { get; }

        //How the weapon's area of effect works against the various target types
        AOEFalloffType AreaOfEffectFalloffType { get; }

        //How big the radius is and how quickly it falls off. Units outside the area of effect are not damaged.
        Fixed64 AreaOfEffectRadius { get; }

        //If false, units are damaged if they are standing between the weapon owner and the shell's target.
        //If true, units standing between the weapon owner and the shell's target take 0 damage.
        bool ExcludeWeaponOwnerFromAreaOfEffect { get; }

        //Factor to multiple all damage done to friendly targets by area-of-effect weapons
        Fixed64 FriendlyFireDamageScalar { get; }

        //A set of turret attributes that enables limited directional movement for this weapon, which can pass through
        //key frames which indicate when the weapon can fire (if enabled).
        TurretAttributes Turret { get; }

        //Range-specific damage and accuracy modifiers, which differentiate how well the weapon performs at narrow
        //versus wide distances from its target.
        RangeBasedWeaponAttributes[] Ranges { get; }

        //The projectiles created by achieving combat lock shoot pooled projectiles, which do not interact with 
        //collision systems and do a damage check when they hit a position.
        string ProjectileEntityTypeToSpawn { get; }

        //What kinds of targets are eligible to have their status effects modifications applied.
        AbilityTargetAlignment StatusEffectsTargetAlignment { get; }

        //Allows for a single exception to StatusEffectsTargetAlignment.
        UnitClass StatusEffectsExcludeTargetType { get; }

        //Index of status effects sets to use when this weapon fires. Note that spawned projectiles may also use status effects.
        int ActiveStatusEffectsIndex { get; }

        /// <summary>
        /// ActiveStatusEffectsIndex selects from this array, so the index must stay within its
        /// bounds.
        /// </summary>
        StatusEffectsSetAttributes[] StatusEffectsSets { get; }

        //Other entities to spawn on impact. This enables projectiles that spawn other projectiles.
        EntityTypeToSpawnAttributes[] EntityTypesToSpawnOnImpact { get; }

        //Target Prioritization Feature Set
        TargetPriorizationAttributes TargetPriorizationAttributes { get; }
    }
}
