namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's online accounts.
    /// </summary>
    public static class AccountManager
    {
        public static class AccountConfigUtil
        {
            /// <summary>The sign-in that a result asks for next; NONE when it asks for none.</summary>
            public enum LoginTag
            {
                NONE
            }
        }
    }
}
