namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names of the scenes that systems check the active scene against.
    /// </summary>
    public static class Scenes
    {
        public static class Kitchen
        {
            public const string Scene = "Kitchen";
        }
    }
}
