namespace SELRENEX.Unity.Game
{
    /// <summary>The main menu's state: the menu graph's node that it is.</summary>
    public static class MainMenuStateController
    {
        public const string kMainMenuState = "MainMenu";
    }
}
