namespace SELRENEX.Game.Data
{
    /// <summary>
    /// WeaponID names a weapon; ClearGoalsOnUse also drops pending movement.
    /// </summary>
    public interface UseWeaponAttributes
    {
        /// <summary>
        ///  Which weapon should be attempted?
        /// </summary>
        string WeaponID { get; }

        /// <summary>
        /// Indicates that any current command, including movement, should be cancelled
        /// </summary>
        bool ClearGoalsOnUse { get; }
    }
}
