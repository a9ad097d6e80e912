/*
 * Holds only public fields with no logic or validation, so every value is whatever the code
 * filling it writes. A new instance starts with zeros, false flags and a null Identifier.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The saved state of one player ability: its timers, charges and flags.
    /// </summary>
    public class AbilityDesc
    {
        public string Identifier;
        public bool TiedToIndividualShip;
        public float TimeRequestedThisRun;
        public float ActiveTime;
        public float PassiveTime;
        public float PassiveDelayTime;
        public float CooldownTime;
        public float CooldownTimeFromCaster;
        public int nRemainingUses;
        public bool bActive;
        public int SpareCharges;
        public bool bPassiveOn;
        public bool bAbilitiesOffCooldown;
        public bool bAbilityCooldownTimerStarted;
        public bool bAbilityTimerStarted;
        public int AbilityExtensions;
        public float AbilityActiveDuration;
        public float AbilityCooldownTimeElapsed;
        public float AbilityCooldownDuration;
    }
}
