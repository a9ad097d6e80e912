namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised when the stickers of the profile (placements or counts) have changed.
    /// </summary>
    public class PlayerProfileStickerUpdatedEvent
    {
        public PlayerProfile mProfile;

        public PlayerProfileStickerUpdatedEvent(PlayerProfile profile)
        {
            mProfile = profile;
        }
    }
}
