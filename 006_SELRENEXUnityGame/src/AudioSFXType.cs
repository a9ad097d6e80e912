namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of sound a bound sound request plays (BoundSFXEntry).</summary>
    public enum AudioSFXType
    {
        Default = 0,
    }
}
