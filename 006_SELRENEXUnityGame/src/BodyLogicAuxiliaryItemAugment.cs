namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The auxiliary items that the player places in the world.
    /// </summary>
    public static class BodyLogicAuxiliaryItemAugment
    {
        public enum PlaceableItemType
        {
            NONE,
            DEMO_CHARGE,
            TETHER
        }
    }
}
