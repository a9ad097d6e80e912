/*
 * Names weapon firing events, from wind-up through bursts, hits, reloads and wind-down, numbered
 * from 0 (None) upward in declaration order.
 */
namespace SELRENEX.Game.Data
{
    public enum WeaponFireTrigger
    {
        None,
        WindUpStart,
        BurstStart,
        BurstEnd,
        FireRoundHit,
        FireRoundMiss,
        HullHit,
        ExitHit,
        GroundHit,
        ReloadStart,
        ReloadEnd,
        EnteringIdle,
        ActiveStart,
        WindDownStart,
        WindDownEnd,
        FirstRoundFired,
        Fire,
        SalvoFire,
        Pause
    }
}
