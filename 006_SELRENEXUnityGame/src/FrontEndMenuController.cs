using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The front end's menus: the difficulty picked, starting a new game and leaving for a level.</summary>
    public class FrontEndMenuController
    {
        public const string kStartNewGameEvent = "StartNewGame";

        public static FrontEndMenuController Instance { get; } = new FrontEndMenuController();

        public bool mSceneTransitionPrepared;

        public DifficultyModeAsset GetSelectedDifficultyMode() => DifficultyModeManager.Instance.GetCurrentDifficultyModeAsset();

        /// <summary>Readies the front end to leave for a level: the profiles are saved first.</summary>
        public void PrepSceneTransition()
        {
            PlayerProfileManager.Instance.SaveAllProfilesToDisk();
            mSceneTransitionPrepared = true;
        }

        /// <summary>Tells the menu graph to start a new game.</summary>
        public void StartNewGameLevelClicked()
        {
            GameEventMessage.SendEvent(kStartNewGameEvent);
        }
    }
}
