namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the game's difficulty adapts to, as its readers reach it: the active player profile.
    /// </summary>
    public class DynamicDifficultyService
    {
        public static readonly DynamicDifficultyService Instance = new DynamicDifficultyService();

        public PlayerProfile mProfile => PlayerProfileService.Instance?.mProfile;
    }
}
