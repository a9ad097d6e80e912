namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The order follows one firing cycle: wind-up, bursts of rounds, reload, wind-down.
    /// </summary>
    public enum WeaponFiringState
    {
        Idle,
        WaitingForWeaponStart, // waiting for next weapon
        WindUpStart, // wind up is the initial "charging" of a weapon
        WindingUp,
        BurstStart,
        FireRoundHit,
        FireRoundMiss,
        WaitingForNextRound,
        WaitingForNextBurst,
        WaitingForBurstEnd,
        BurstEnd,
        ReloadStart,
        Reloading,
        ReloadEnd,
        WindDownStart, // wind down is the losing of "charging"
        WindingDown,
        WindDownEnd
    }
}
