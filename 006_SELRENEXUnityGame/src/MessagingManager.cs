namespace SELRENEX.Unity.Game
{
    /// <summary>The loaded save game's header as the services read it: its version and the campaign it plays.</summary>
    public class MessagingManager
    {
        public class SaveGameData
        {
            public int saveVersion;
            public int currentCampaignID;
        }

        public static MessagingManager Instance { get; } = new MessagingManager();

        public SaveGameData SaveGame { get; set; }
    }
}
