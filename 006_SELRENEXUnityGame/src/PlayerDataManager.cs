namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the local player's data for the screens that read or note things in it.
    /// </summary>
    public static class PlayerDataManager
    {
        public static PlayerData PlayerData { get; set; } = new PlayerData();
    }
}
