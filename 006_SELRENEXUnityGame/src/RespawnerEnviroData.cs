namespace SELRENEX.Unity.Game
{
    /// <summary>The environment data of a respawner: the navigation container it travels with.</summary>
    public class RespawnerEnviroData
    {
        public NavigationReference mContainerNavigationReference;
    }
}
