namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Represents each Game UI trigger that exists.
    /// </summary>
    public enum UIAudioTriggers
    {
        /// <summary>
        /// Events that play an interface sound; spans menus and in-game unit commands.
        /// </summary>
        OnScreenChange,
        OnMenuOpen,
        OnMenuClose,
        OnSelection,
        OnMoveValid,
        OnMoveOutOfBounds,
        OnMoveObstacle,
        OnAttack,
        OnTargeted,
        OnAbilityToggled
    }
}
