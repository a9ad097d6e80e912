namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player keeps over a restart: the unlocks that a restart does not take back.
    /// </summary>
    public class RestartProvider
    {
        public class RestartData
        {
            /// <summary>Whether the removable grip for the demolition charges is unlocked.</summary>
            public bool mRemovableGripUnlocked;
        }

        public RestartData mData = new RestartData();
    }
}
