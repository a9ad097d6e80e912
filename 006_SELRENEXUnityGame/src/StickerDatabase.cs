namespace SELRENEX.Unity.Game
{
    /// <summary>Which sticker the active profile has placed on each sticker slot.</summary>
    public class StickerDatabase
    {
        public StickerAsset GetSelectedStickerForSlot(StickerSlotAsset slot)
        {
            PlayerProfile profile = PlayerProfileService.Instance?.mProfile;
            return profile != null && slot != null && profile.StickerPlacements.TryGetValue(slot, out StickerAsset sticker) ? sticker : null;
        }
    }
}
