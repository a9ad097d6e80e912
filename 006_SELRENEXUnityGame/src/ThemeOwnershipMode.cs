namespace SELRENEX.Unity.Game
{
    /// <summary>How long a theme modifier keeps control of the property it sets.</summary>
    public enum ThemeOwnershipMode
    {
        ControlOnce,
        ControlIndefinitely
    }
}
