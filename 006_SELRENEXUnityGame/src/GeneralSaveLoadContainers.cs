namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The save key under which the player's food choice is written and read (SerializedPlayerFoodChoiceDataV1,
    /// FoodChoiceDataReaderWriterV1).
    /// </summary>
    public static class PlayerFoodChoiceGeneralSaveLoadContainer
    {
        public const string kKey = "PlayerFoodChoiceData";
    }

    /// <summary>
    /// The save key under which the Hab's saved posters are written and read (SerializedHabDataV1,
    /// HabDataReaderWriterV1).
    /// </summary>
    public static class PlayerHabGeneralSaveLoadContainer
    {
        public const string kKey = "PlayerHabData";
    }
}
