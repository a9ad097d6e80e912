namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Broad grouping of ways in which a unit's weapon targets a unit or individual part of a unit.
    /// </summary>
    public enum WeaponTargetStyle
    {
        //Each shot targets a subsection of the unit via getting parts and selecting closest part within shell delta to fire.
        RandomSpray = 0,

        //Target the point behind the closest surface point along the trajectory and attack all parts along the way until 
        //through a part or ground collision (only one part or ground collision per run)
        TurretImpactRun = 1,

        //Ignore target and engage ground if no enemies within radius TO target
        Flak = 3,
    }
}
