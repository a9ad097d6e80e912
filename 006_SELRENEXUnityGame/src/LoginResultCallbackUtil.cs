namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What sign-in and link results are tagged with.
    /// </summary>
    public static class LoginResultCallbackUtil
    {
        /// <summary>The kind of account that a result is for.</summary>
        public enum TypeTags
        {
            SELRENEX,
            PSN,
            STEAM,
            XBOX
        }
    }
}
