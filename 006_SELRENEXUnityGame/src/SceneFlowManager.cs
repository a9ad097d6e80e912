namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where the game's scene flow stands: while the main menu loads (SceneLoader tearing the game down
    /// into the front end), the world's volumes take no more objects.
    /// </summary>
    public class SceneFlowManager
    {
        public static SceneFlowManager Instance { get; } = new SceneFlowManager();

        public bool mLoadingMainMenu;
    }
}
