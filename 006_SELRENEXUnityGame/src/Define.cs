namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Paths the game loads its assets from.
    /// </summary>
    public static class Define
    {
        /// <summary>The folder that addressable resource paths start with.</summary>
        public const string kResourceFolder = "Assets/Resources/";
    }
}
