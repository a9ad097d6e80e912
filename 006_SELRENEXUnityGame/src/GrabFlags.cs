namespace SELRENEX.Unity.Game
{
    /// <summary>What the grab is doing with the grapple; None once the grapple's action ends.</summary>
    [System.Flags]
    public enum GrabFlags
    {
        None = 0
    }
}
