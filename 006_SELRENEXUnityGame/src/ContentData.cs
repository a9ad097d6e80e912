namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's content data; the player's is the active profile.
    /// </summary>
    public class ContentData
    {
        public PlayerProfile mPlayer => PlayerProfileService.Instance?.mProfile;

        public readonly ContentController mController = new ContentController();

        /// <summary>The player of the game's data (the active profile).</summary>
        public PlayerProfile Player => mPlayer;
    }
}
