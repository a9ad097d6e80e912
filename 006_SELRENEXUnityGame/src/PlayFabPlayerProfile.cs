namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A player profile kept with the online service, which knows whether the career's tutorial
    /// is done.
    /// </summary>
    public class PlayFabPlayerProfile : PlayerProfile
    {
        public bool CareerModeTutorialCompleted { get; set; }
    }
}
