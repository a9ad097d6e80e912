namespace SELRENEX.Unity.Game
{
    /// <summary>The platforms a localization key can be set for; DEFAULT is the key every platform shares.</summary>
    public enum PLATFORM_TYPES
    {
        DEFAULT,
    }
}
