namespace SELRENEX.Unity.Game
{
    /// <summary>The curve an animation moves along between its ends.</summary>
    public enum Easing
    {
        Linear,
        EaseInOut
    }
}
