namespace SELRENEX.Unity.Game
{
    /// <summary>The game's content tables that the screens look rewards up in.</summary>
    public class ContentDatabase
    {
        public static readonly ContentDatabase Instance = new ContentDatabase();

        /// <summary>The rewards of objectives and their icons.</summary>
        public readonly ObjectiveRewardDatabase Objective = new ObjectiveRewardDatabase();

        /// <summary>The campaigns, by ID.</summary>
        public readonly CampaignDatabase Campaign = new CampaignDatabase();
    }
}
