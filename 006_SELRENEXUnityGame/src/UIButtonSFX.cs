namespace SELRENEX.Unity.Game
{
    /// <summary>The sounds a menu button plays when it is used.</summary>
    public enum UIButtonSFX
    {
        CANCEL
    }
}
