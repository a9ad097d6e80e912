namespace SELRENEX.Unity.Game
{
    /// <summary>How far the resources of a respawn request are loaded.</summary>
    public enum ResourceLoadFlag
    {
        ResourceUnloaded,
        ResourceLoading,
        ResourcedLoaded,
    }
}
