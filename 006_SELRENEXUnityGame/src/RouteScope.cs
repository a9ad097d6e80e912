namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How long a routed listener stays: for the loaded scene only, or until it is removed.
    /// </summary>
    public enum RouteScope
    {
        Global,
        SceneOnly
    }
}
